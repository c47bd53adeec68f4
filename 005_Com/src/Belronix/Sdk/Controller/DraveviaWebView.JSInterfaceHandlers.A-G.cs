/*
 * Bridges calls made on the Java JSInterface object into the managed JSInterface methods of the
 * same name. Each Java method has three parts: a static delegate slot, a getter that fills the
 * slot on first use, and a static n_ method whose parameters match the JNI native callback. The n_
 * method finds the managed wrapper for the Java object, converts the Java string argument to a
 * .NET string and calls the instance method. The class also supplies its Java class reference, the
 * threshold overrides, and the handle constructor the runtime uses to wrap an existing Java
 * object.
 */
using System;
using Android.Runtime;
using Android.Webkit;

namespace Com.Belronix.Sdk.Controller
{
    public partial class DraveviaWebView : WebView, IDownloadListener, Precache.DownloadManager.IOnPreCacheCompletion
    {
        [Register("com/belronix/sdk/controller/DraveviaWebView$JSInterface", DoNotGenerateAcw = true)]
        public partial class JSInterface : Java.Lang.Object
        {
            /// <summary>
            /// Cached delegate for adClicked. It is null until the handler getter first runs; after
            /// that the getter returns this same delegate every time. The name suffix encodes the
            /// JNI parameter list, here a single java.lang.String.
            /// </summary>
            private static Delegate cb_adClicked_Ljava_lang_String_;
            /// <summary>
            /// JNI method ID slot for adClicked. Like any static IntPtr, it starts as IntPtr.Zero.
            /// </summary>
            private static IntPtr id_adClicked_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate lazily. JNINativeWrapper.CreateDelegate wraps n_AdClicked so
            /// that the runtime's exception handling surrounds the call across the JNI boundary.
            /// The null check has no lock, so two threads arriving first may each create a
            /// delegate. The last write wins, and both delegates forward to the same static method.
            /// </summary>
            private static Delegate GetAdClicked_Ljava_lang_String_Handler()
            {
                // The cast to Action<IntPtr, IntPtr, IntPtr> fixes the delegate shape: the JNIEnv
                // pointer, the Java this reference and the string reference.
                if (cb_adClicked_Ljava_lang_String_ == null)
                    cb_adClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AdClicked_Ljava_lang_String_);
                return cb_adClicked_Ljava_lang_String_;
            }

            /// <summary>
            /// The three IntPtr parameters arrive in the order of the native callback: environment,
            /// Java JSInterface object, then the Java string. This matches the void method
            /// signature (Ljava/lang/String;)V.
            /// </summary>
            private static void n_AdClicked_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer is used because both references belong to the current JNI call
                // frame. The managed side only borrows them and must not release them. GetObject
                // returns the managed peer bound to that Java object.
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string. A Java null reaches this line as
                // IntPtr.Zero, and nothing here checks for it before it is passed on.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                // Forwards to the managed instance method, which holds the actual behaviour.
                // Nothing goes back to Java because the callback returns void.
                __this.AdClicked(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same three-part pattern as adClicked, here for adCredited: a cached delegate, a lazy
            /// getter, and an n_ method that converts one string.
            /// </summary>
            private static Delegate cb_adCredited_Ljava_lang_String_;
            private static IntPtr id_adCredited_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetAdCredited_Ljava_lang_String_Handler()
            {
                if (cb_adCredited_Ljava_lang_String_ == null)
                    cb_adCredited_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AdCredited_Ljava_lang_String_);
                return cb_adCredited_Ljava_lang_String_;
            }

            private static void n_AdCredited_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AdCredited(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// adUnitsReady follows the same pattern with one string argument.
            /// </summary>
            private static Delegate cb_adUnitsReady_Ljava_lang_String_;
            private static IntPtr id_adUnitsReady_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetAdUnitsReady_Ljava_lang_String_Handler()
            {
                if (cb_adUnitsReady_Ljava_lang_String_ == null)
                    cb_adUnitsReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AdUnitsReady_Ljava_lang_String_);
                return cb_adUnitsReady_Ljava_lang_String_;
            }

            private static void n_AdUnitsReady_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AdUnitsReady(p0);
            }
#pragma warning restore 0169

            private static Delegate cb_alert_Ljava_lang_String_;
            private static IntPtr id_alert_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetAlert_Ljava_lang_String_Handler()
            {
                if (cb_alert_Ljava_lang_String_ == null)
                    cb_alert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Alert_Ljava_lang_String_);
                return cb_alert_Ljava_lang_String_;
            }

            /// <summary>
            /// The Java parameter is named message here. It is still converted and passed exactly
            /// like the single string of the other methods.
            /// </summary>
            private static void n_Alert_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
                __this.Alert(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// changeInterstitialState takes two parameters, a boolean and then a string. The Z
            /// before Ljava_lang_String_ in the name shows this.
            /// </summary>
            private static Delegate cb_changeInterstitialState_ZLjava_lang_String_;
            private static IntPtr id_changeInterstitialState_ZLjava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// The delegate type has four parameters, Action&lt;IntPtr, IntPtr, bool, IntPtr&gt;,
            /// because the boolean sits between the Java this reference and the string reference.
            /// </summary>
            private static Delegate GetChangeInterstitialState_ZLjava_lang_String_Handler()
            {
                if (cb_changeInterstitialState_ZLjava_lang_String_ == null)
                    cb_changeInterstitialState_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_ChangeInterstitialState_ZLjava_lang_String_);
                return cb_changeInterstitialState_ZLjava_lang_String_;
            }

            /// <summary>
            /// The JNI boolean arrives already marshalled as bool, so only the second argument
            /// needs JNIEnv.GetString. The argument order is kept when calling
            /// ChangeInterstitialState.
            /// </summary>
            private static void n_ChangeInterstitialState_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.ChangeInterstitialState(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// checkInstalledApps uses the one-string pattern unchanged.
            /// </summary>
            private static Delegate cb_checkInstalledApps_Ljava_lang_String_;
            private static IntPtr id_checkInstalledApps_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetCheckInstalledApps_Ljava_lang_String_Handler()
            {
                if (cb_checkInstalledApps_Ljava_lang_String_ == null)
                    cb_checkInstalledApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CheckInstalledApps_Ljava_lang_String_);
                return cb_checkInstalledApps_Ljava_lang_String_;
            }

            private static void n_CheckInstalledApps_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.CheckInstalledApps(p0);
            }
#pragma warning restore 0169

            private static Delegate cb_createCalendarEvent_Ljava_lang_String_;
            private static IntPtr id_createCalendarEvent_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetCreateCalendarEvent_Ljava_lang_String_Handler()
            {
                if (cb_createCalendarEvent_Ljava_lang_String_ == null)
                    cb_createCalendarEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CreateCalendarEvent_Ljava_lang_String_);
                return cb_createCalendarEvent_Ljava_lang_String_;
            }

            /// <summary>
            /// The Java parameter is named data. The managed CreateCalendarEvent receives it as its
            /// single string argument, with no parsing at this layer.
            /// </summary>
            private static void n_CreateCalendarEvent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
                __this.CreateCalendarEvent(p0);
            }
#pragma warning restore 0169

            private static Delegate cb_deleteFile_Ljava_lang_String_;
            private static IntPtr id_deleteFile_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetDeleteFile_Ljava_lang_String_Handler()
            {
                if (cb_deleteFile_Ljava_lang_String_ == null)
                    cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DeleteFile_Ljava_lang_String_);
                return cb_deleteFile_Ljava_lang_String_;
            }

            /// <summary>
            /// For deleteFile the Java argument is named url, and for deleteFolder it is named
            /// folderPath. Both pass through the one-string pattern without any change to the text.
            /// </summary>
            private static void n_DeleteFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_url)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
                __this.DeleteFile(p0);
            }
#pragma warning restore 0169

            private static Delegate cb_deleteFolder_Ljava_lang_String_;
            private static IntPtr id_deleteFolder_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetDeleteFolder_Ljava_lang_String_Handler()
            {
                if (cb_deleteFolder_Ljava_lang_String_ == null)
                    cb_deleteFolder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DeleteFolder_Ljava_lang_String_);
                return cb_deleteFolder_Ljava_lang_String_;
            }

            private static void n_DeleteFolder_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_folderPath)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_folderPath, JniHandleOwnership.DoNotTransfer);
                __this.DeleteFolder(p0);
            }
#pragma warning restore 0169

            private static Delegate cb_displayWebView_Ljava_lang_String_;
            private static IntPtr id_displayWebView_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetDisplayWebView_Ljava_lang_String_Handler()
            {
                if (cb_displayWebView_Ljava_lang_String_ == null)
                    cb_displayWebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DisplayWebView_Ljava_lang_String_);
                return cb_displayWebView_Ljava_lang_String_;
            }

            /// <summary>
            /// The Java argument is named controller_config. It is handed to DisplayWebView as a
            /// plain string, and nothing here interprets its content.
            /// </summary>
            private static void n_DisplayWebView_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_controller_config)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_controller_config, JniHandleOwnership.DoNotTransfer);
                __this.DisplayWebView(p0);
            }
#pragma warning restore 0169

            private static Delegate cb_getApplicationInfo_Ljava_lang_String_;
            private static IntPtr id_getApplicationInfo_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetGetApplicationInfo_Ljava_lang_String_Handler()
            {
                if (cb_getApplicationInfo_Ljava_lang_String_ == null)
                    cb_getApplicationInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_GetApplicationInfo_Ljava_lang_String_);
                return cb_getApplicationInfo_Ljava_lang_String_;
            }

            /// <summary>
            /// getApplicationInfo names its argument args. As with every callback here, the n_
            /// method returns void, so nothing from GetApplicationInfo is returned to Java through
            /// this path.
            /// </summary>
            private static void n_GetApplicationInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_args)
            {
                var __this = global::Java.Lang.Object.GetObject<DraveviaWebView.JSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_args, JniHandleOwnership.DoNotTransfer);
                __this.GetApplicationInfo(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// JNI method ID slot for a constructor whose signature takes a DraveviaWebView and an
            /// android.content.Context. It starts as IntPtr.Zero.
            /// </summary>
            private static IntPtr id_ctor_Lcom_belronix_sdk_controller_DraveviaWebView_Landroid_content_Context_;
            /// <summary>
            /// Holds the Java class reference that JNIEnv.FindClass stores on the first read of
            /// class_ref. Later reads reuse it, so the lookup by name happens once.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Every read goes through FindClass with the cached handle, so the cost after the
            /// first read is only a check of java_class_handle.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    // The name uses $ because JSInterface is nested inside DraveviaWebView on
                    // the Java side. It must match the Register attribute on this class.
                    return JNIEnv.FindClass("com/belronix/sdk/controller/DraveviaWebView$JSInterface", ref java_class_handle);
                }
            }
            /// <summary>
            /// Generated call paths compare the runtime type with ThresholdType. They use that to
            /// choose between a virtual call and a non-virtual call against ThresholdClass. Both
            /// overrides must name this nested class, not the outer DraveviaWebView.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(DraveviaWebView.JSInterface); }
            }

            /// <summary>
            /// Constructor the runtime uses when a Java JSInterface object needs a managed wrapper.
            /// The transfer argument tells the base class how to treat ownership of javaReference.
            /// It is protected, so only subclasses and the runtime reach it.
            /// </summary>
            protected JSInterface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Method ID slots for the remaining Java methods, one per name. Each follows the
            /// id_&lt;javaName&gt;_&lt;signature&gt; form with a single String parameter, and like
            /// the other id_ fields each starts as IntPtr.Zero.
            /// </summary>
            private static IntPtr id_getCachedFilesMap_Ljava_lang_String_;
            private static IntPtr id_getDeviceStatus_Ljava_lang_String_;
            private static IntPtr id_getOrientation_Ljava_lang_String_;
            private static IntPtr id_getUDIA_Ljava_lang_String_;
            private static IntPtr id_getUserData_Ljava_lang_String_;
            private static IntPtr id_getUserUniqueId_Ljava_lang_String_;
            private static IntPtr id_initController_Ljava_lang_String_;
            private static IntPtr id_interstitialAvailability_Ljava_lang_String_;
            /// <summary>
            /// Success and fail callbacks for the same operation each have their own slot. For
            /// example, onGetApplicationInfoSuccess and onGetApplicationInfoFail cache separate
            /// IDs.
            /// </summary>
            private static IntPtr id_onAdWindowsClosed_Ljava_lang_String_;
            private static IntPtr id_onGenericFunctionFail_Ljava_lang_String_;
            private static IntPtr id_onGenericFunctionSuccess_Ljava_lang_String_;
            private static IntPtr id_onGetApplicationInfoFail_Ljava_lang_String_;
            private static IntPtr id_onGetApplicationInfoSuccess_Ljava_lang_String_;
            private static IntPtr id_onGetCachedFilesMapFail_Ljava_lang_String_;
            private static IntPtr id_onGetCachedFilesMapSuccess_Ljava_lang_String_;
            private static IntPtr id_onGetDeviceStatusFail_Ljava_lang_String_;
            private static IntPtr id_onGetDeviceStatusSuccess_Ljava_lang_String_;
            private static IntPtr id_onGetUDIAFail_Ljava_lang_String_;
            private static IntPtr id_onGetUDIASuccess_Ljava_lang_String_;
            private static IntPtr id_onGetUserCreditsFail_Ljava_lang_String_;
            private static IntPtr id_onGetUserUniqueIdFail_Ljava_lang_String_;
            private static IntPtr id_onGetUserUniqueIdSuccess_Ljava_lang_String_;
            private static IntPtr id_onInitBrandConnectFail_Ljava_lang_String_;
            private static IntPtr id_onInitBrandConnectSuccess_Ljava_lang_String_;
            private static IntPtr id_onInitInterstitialFail_Ljava_lang_String_;
            private static IntPtr id_onInitInterstitialSuccess_Ljava_lang_String_;
            private static IntPtr id_onOfferWallGeneric_Ljava_lang_String_;
            private static IntPtr id_onRewardedVideoGeneric_Ljava_lang_String_;
            private static IntPtr id_onShowBrandConnectFail_Ljava_lang_String_;
            private static IntPtr id_onShowBrandConnectSuccess_Ljava_lang_String_;
            private static IntPtr id_onShowInterstitialFail_Ljava_lang_String_;
            private static IntPtr id_onShowInterstitialSuccess_Ljava_lang_String_;
            private static IntPtr id_onShowOfferWallFail_Ljava_lang_String_;
            private static IntPtr id_onShowOfferWallSuccess_Ljava_lang_String_;
            private static IntPtr id_onUDIAFail_Ljava_lang_String_;
            private static IntPtr id_onUDIASuccess_Ljava_lang_String_;
            private static IntPtr id_onVideoStatusChanged_Ljava_lang_String_;
            private static IntPtr id_openUrl_Ljava_lang_String_;
            private static IntPtr id_removeCloseEventHandler_Ljava_lang_String_;
            private static IntPtr id_saveFile_Ljava_lang_String_;
            private static IntPtr id_setBackButtonState_Ljava_lang_String_;
            private static IntPtr id_setForceClose_Ljava_lang_String_;
            private static IntPtr id_setOrientation_Ljava_lang_String_;
            private static IntPtr id_setStoreSearchKeys_Ljava_lang_String_;
            private static IntPtr id_setUserData_Ljava_lang_String_;
            private static IntPtr id_setUserUniqueId_Ljava_lang_String_;
            private static IntPtr id_setWebviewBackgroundColor_Ljava_lang_String_;
            private static IntPtr id_toggleUDIA_Ljava_lang_String_;
        }
    }
}
