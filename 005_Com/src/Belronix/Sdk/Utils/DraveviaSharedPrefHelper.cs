/*
 * Wraps the Java class com/belronix/sdk/utils/DraveviaSharedPrefHelper for .NET over JNI, and lets
 * Java call back into managed overrides of its members. Instance properties and methods cache a
 * JNI method ID on first use. They then call the Java method virtually when the object is exactly
 * this type, or nonvirtually on this class when it is a managed subclass. Calls from Java run
 * through a static handler getter, which lazily builds a marshaling delegate, and an n_ function,
 * which wraps the raw JNI handles and forwards to the managed member of the same name. The class
 * reference, method IDs and delegates are static fields shared by every instance; the class
 * reference must be resolved before any method ID lookup.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Belronix.Sdk.Utils
{
    [Register("com/belronix/sdk/utils/DraveviaSharedPrefHelper", DoNotGenerateAcw = true)]
    public partial class DraveviaSharedPrefHelper : Java.Lang.Object
    {
        /// <summary>
        /// Cached reference to the Java class. It starts as IntPtr.Zero, and JNIEnv.FindClass fills
        /// it through its ref argument the first time class_ref is read. Later reads reuse it
        /// instead of searching for the class again.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each cb_ field holds the delegate handed to the Java runtime for one member Java can
        /// call. It stays null until its Get...Handler method first runs, and after that the same
        /// delegate is returned. Holding it in a static field keeps it reachable for as long as
        /// Java may call it.
        /// </summary>
        private static Delegate cb_getBackButtonState;
        /// <summary>
        /// Each id_ field caches the JNI method ID of one Java method, and IntPtr.Zero means it has
        /// not been looked up yet. A method ID stays valid while its class is loaded, so one lookup
        /// serves every instance.
        /// </summary>
        private static IntPtr id_getBackButtonState;
        private static Delegate cb_getConnectionRetries;
        private static IntPtr id_getConnectionRetries;
        private static Delegate cb_getCurrentSDKVersion;
        private static Delegate cb_setCurrentSDKVersion_Ljava_lang_String_;
        private static IntPtr id_getCurrentSDKVersion;
        private static IntPtr id_setCurrentSDKVersion_Ljava_lang_String_;
        private static Delegate cb_getReportAppStarted;
        private static Delegate cb_setReportAppStarted_Z;
        private static IntPtr id_getReportAppStarted;
        private static IntPtr id_setReportAppStarted_Z;
        private static Delegate cb_getSDKDownloadUrl;
        private static IntPtr id_getSDKDownloadUrl;
        private static Delegate cb_getSearchKeys;
        private static IntPtr id_getSearchKeys;
        private static Delegate cb_getSessions;
        private static IntPtr id_getSessions;
        /// <summary>
        /// Holds the ID of a static Java method, so it is filled with GetStaticMethodID rather than
        /// GetMethodID.
        /// </summary>
        private static IntPtr id_getDraveviaPrefHelper;
        private static Delegate cb_addSession_Lcom_belronix_sdk_data_SSASession_;
        private static IntPtr id_addSession_Lcom_belronix_sdk_data_SSASession_;
        private static Delegate cb_deleteSessions;
        private static IntPtr id_deleteSessions;
        private static Delegate cb_getApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        private static IntPtr id_getApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        private static Delegate cb_getCampaignLastUpdate_Ljava_lang_String_;
        private static IntPtr id_getCampaignLastUpdate_Ljava_lang_String_;
        private static IntPtr id_getDraveviaPrefHelper_Landroid_content_Context_;
        private static Delegate cb_getUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        private static IntPtr id_getUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        private static Delegate cb_getUniqueId_Ljava_lang_String_;
        private static IntPtr id_getUniqueId_Ljava_lang_String_;
        private static Delegate cb_getUserData_Ljava_lang_String_;
        private static IntPtr id_getUserData_Ljava_lang_String_;
        private static Delegate cb_setApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        private static IntPtr id_setApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        private static Delegate cb_setBackButtonState_Ljava_lang_String_;
        private static IntPtr id_setBackButtonState_Ljava_lang_String_;
        private static Delegate cb_setCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_;
        private static IntPtr id_setCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The delegate stored here takes three Java strings and returns bool, matching the three
        /// Ljava_lang_String_ parts of the name.
        /// </summary>
        private static Delegate cb_setLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static IntPtr id_setLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_setSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_;
        private static IntPtr id_setSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_;
        private static Delegate cb_setSearchKeys_Ljava_lang_String_;
        private static IntPtr id_setSearchKeys_Ljava_lang_String_;
        private static Delegate cb_setShouldRegisterSessions_Z;
        private static IntPtr id_setShouldRegisterSessions_Z;
        private static Delegate cb_setUniqueId_Ljava_lang_String_Ljava_lang_String_;
        private static IntPtr id_setUniqueId_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_setUserData_Ljava_lang_String_Ljava_lang_String_;
        private static IntPtr id_setUserData_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_setUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        private static IntPtr id_setUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_;

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. javaReference is that
        /// object's JNI handle, and transfer says whether this wrapper takes over the reference or
        /// leaves it with the caller.
        /// </summary>
        protected DraveviaSharedPrefHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Every method ID lookup and the static call below go through this property, so the class
        /// is resolved once, before any member is used.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/belronix/sdk/utils/DraveviaSharedPrefHelper", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base Java.Lang.Object which Java class marks the boundary between this wrapper
        /// and any managed subclass. The nonvirtual calls below are made against this class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Every instance member compares this with GetType(). If the two are equal, the object is
        /// exactly this wrapper type; any other result means a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(DraveviaSharedPrefHelper); }
        }

        /// <summary>
        /// A Register attribute names this handler getter as its third argument, here on the
        /// BackButtonState getter. The getter returns the delegate Java invokes when Java code
        /// calls getBackButtonState on an object whose managed class overrides it.
        /// JNINativeWrapper.CreateDelegate wraps n_GetBackButtonState with the runtime's exception
        /// handling for calls arriving from Java.
        /// </summary>
        private static Delegate GetGetBackButtonStateHandler()
        {
            // The delegate is built on the first request only, and every later request returns the
            // cached one.
            if (cb_getBackButtonState == null)
                cb_getBackButtonState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBackButtonState);
            return cb_getBackButtonState;
        }

        /// <summary>
        /// Entry point from Java, where jnienv and native__this are raw JNI pointers. The instance
        /// is wrapped with DoNotTransfer because that local reference belongs to the calling Java
        /// frame and must not be freed here.
        /// </summary>
        private static IntPtr n_GetBackButtonState(IntPtr jnienv, IntPtr native__this)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed enum wrapper back into a local JNI reference that the Java
            // caller receives as the return value.
            return JNIEnv.ToLocalJniHandle(__this.BackButtonState);
        }

        /// <summary>
        /// Reads the state as a Java enum object. The $ in the descriptor marks BackButtonState as
        /// a nested class of SSAEnums.
        /// </summary>
        public virtual Com.Belronix.Sdk.Data.SSAEnums.BackButtonState BackButtonState
        {
            [Register("getBackButtonState", "()Lcom/belronix/sdk/data/SSAEnums$BackButtonState;", "GetGetBackButtonStateHandler")]
            get
            {
                // The ID is looked up on the first read only; later reads go straight to the call.
                if (id_getBackButtonState == IntPtr.Zero)
                    id_getBackButtonState = JNIEnv.GetMethodID(class_ref, "getBackButtonState", "()Lcom/belronix/sdk/data/SSAEnums$BackButtonState;");
                // For the exact type, a normal virtual JNI call lets Java pick the implementation.
                // TransferLocalRef makes the returned wrapper the owner of the local reference the
                // call produced, so that reference is released.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSAEnums.BackButtonState>(JNIEnv.CallObjectMethod(Handle, id_getBackButtonState), JniHandleOwnership.TransferLocalRef);
                // For a managed subclass, this class's Java implementation is called nonvirtually.
                // A virtual call would reach the subclass's Java side, which calls back into the
                // managed override; if that override called base, the two would recurse without
                // end. This branch looks the method ID up on every call instead of using the
                // cached field.
                return Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSAEnums.BackButtonState>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBackButtonState", "()Lcom/belronix/sdk/data/SSAEnums$BackButtonState;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetConnectionRetriesHandler()
        {
            if (cb_getConnectionRetries == null)
                cb_getConnectionRetries = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectionRetries);
            return cb_getConnectionRetries;
        }

        /// <summary>
        /// Same entry pattern as n_GetBackButtonState, but the managed result is a string and has
        /// to become a Java object.
        /// </summary>
        private static IntPtr n_GetConnectionRetries(IntPtr jnienv, IntPtr native__this)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string local reference from the managed result, and
            // returning it hands that reference to the Java caller.
            return JNIEnv.NewString(__this.ConnectionRetries);
        }

        /// <summary>
        /// Typed as string because the Java descriptor ()Ljava/lang/String; declares a String
        /// return.
        /// </summary>
        public virtual string ConnectionRetries
        {
            [Register("getConnectionRetries", "()Ljava/lang/String;", "GetGetConnectionRetriesHandler")]
            get
            {
                if (id_getConnectionRetries == IntPtr.Zero)
                    id_getConnectionRetries = JNIEnv.GetMethodID(class_ref, "getConnectionRetries", "()Ljava/lang/String;");
                // GetString converts the returned Java string to a managed string and, under
                // TransferLocalRef, releases the local reference.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getConnectionRetries), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectionRetries", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetCurrentSDKVersionHandler()
        {
            if (cb_getCurrentSDKVersion == null)
                cb_getCurrentSDKVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentSDKVersion);
            return cb_getCurrentSDKVersion;
        }

        private static IntPtr n_GetCurrentSDKVersion(IntPtr jnienv, IntPtr native__this)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CurrentSDKVersion);
        }

        /// <summary>
        /// This handler uses Action rather than Func because setCurrentSDKVersion returns void,
        /// shown as V in its descriptor.
        /// </summary>
        private static Delegate GetSetCurrentSDKVersion_Ljava_lang_String_Handler()
        {
            if (cb_setCurrentSDKVersion_Ljava_lang_String_ == null)
                cb_setCurrentSDKVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCurrentSDKVersion_Ljava_lang_String_);
            return cb_setCurrentSDKVersion_Ljava_lang_String_;
        }

        private static void n_SetCurrentSDKVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string is converted with DoNotTransfer, so the caller keeps
            // ownership of its local reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs the managed setter, which may be an override in a
            // subclass.
            __this.CurrentSDKVersion = p0;
        }

        /// <summary>
        /// This is the only property in the class with both a getter and a setter that take string
        /// values across JNI.
        /// </summary>
        public virtual string CurrentSDKVersion
        {
            [Register("getCurrentSDKVersion", "()Ljava/lang/String;", "GetGetCurrentSDKVersionHandler")]
            get
            {
                if (id_getCurrentSDKVersion == IntPtr.Zero)
                    id_getCurrentSDKVersion = JNIEnv.GetMethodID(class_ref, "getCurrentSDKVersion", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getCurrentSDKVersion), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCurrentSDKVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCurrentSDKVersion", "(Ljava/lang/String;)V", "GetSetCurrentSDKVersion_Ljava_lang_String_Handler")]
            set {
                if (id_setCurrentSDKVersion_Ljava_lang_String_ == IntPtr.Zero)
                    id_setCurrentSDKVersion_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCurrentSDKVersion", "(Ljava/lang/String;)V");
                // The managed value becomes a new Java string local reference, and this setter is
                // responsible for releasing it.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    // The same exact-type or subclass split as the getters: a virtual call with
                    // the cached ID, or a nonvirtual call with a fresh lookup.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setCurrentSDKVersion_Ljava_lang_String_, new JValue(native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCurrentSDKVersion", "(Ljava/lang/String;)V"), new JValue(native_value));
                } finally {
                    // Runs in finally so the reference is released whether the call returns or
                    // throws. Without it, repeated sets in one long native frame would keep
                    // filling the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetReportAppStartedHandler()
        {
            if (cb_getReportAppStarted == null)
                cb_getReportAppStarted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetReportAppStarted);
            return cb_getReportAppStarted;
        }

        private static bool n_GetReportAppStarted(IntPtr jnienv, IntPtr native__this)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Booleans cross JNI directly, so the result is returned with no wrapping or reference
            // handling.
            return __this.ReportAppStarted;
        }

        private static Delegate GetSetReportAppStarted_ZHandler()
        {
            if (cb_setReportAppStarted_Z == null)
                cb_setReportAppStarted_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetReportAppStarted_Z);
            return cb_setReportAppStarted_Z;
        }

        private static void n_SetReportAppStarted_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the Java boolean straight into the managed setter.
            __this.ReportAppStarted = p0;
        }

        /// <summary>
        /// Backed by getReportAppStarted with descriptor ()Z and setReportAppStarted with (Z)V,
        /// where Z is the JNI code for boolean.
        /// </summary>
        public virtual bool ReportAppStarted
        {
            [Register("getReportAppStarted", "()Z", "GetGetReportAppStartedHandler")]
            get
            {
                if (id_getReportAppStarted == IntPtr.Zero)
                    id_getReportAppStarted = JNIEnv.GetMethodID(class_ref, "getReportAppStarted", "()Z");
                // CallBooleanMethod returns a bool directly, so there is no local reference to
                // take over.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getReportAppStarted);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getReportAppStarted", "()Z"));
            }
            [Register("setReportAppStarted", "(Z)V", "GetSetReportAppStarted_ZHandler")]
            set {
                if (id_setReportAppStarted_Z == IntPtr.Zero)
                    id_setReportAppStarted_Z = JNIEnv.GetMethodID(class_ref, "setReportAppStarted", "(Z)V");
                try {
                    // The bool goes straight into a JValue, so unlike the string setter, no Java
                    // reference is created here.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setReportAppStarted_Z, new JValue(value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReportAppStarted", "(Z)V"), new JValue(value));
                } finally {
                }
            }
        }

        private static Delegate GetGetSDKDownloadUrlHandler()
        {
            if (cb_getSDKDownloadUrl == null)
                cb_getSDKDownloadUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSDKDownloadUrl);
            return cb_getSDKDownloadUrl;
        }

        private static IntPtr n_GetSDKDownloadUrl(IntPtr jnienv, IntPtr native__this)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with the other string getters, the managed string becomes a new Java local
            // reference owned by the caller.
            return JNIEnv.NewString(__this.SDKDownloadUrl);
        }

        /// <summary>
        /// Read-only: only the get path is registered, so Java can call getSDKDownloadUrl on an
        /// override but has no setter to reach.
        /// </summary>
        public virtual string SDKDownloadUrl
        {
            [Register("getSDKDownloadUrl", "()Ljava/lang/String;", "GetGetSDKDownloadUrlHandler")]
            get
            {
                if (id_getSDKDownloadUrl == IntPtr.Zero)
                    id_getSDKDownloadUrl = JNIEnv.GetMethodID(class_ref, "getSDKDownloadUrl", "()Ljava/lang/String;");
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSDKDownloadUrl), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSDKDownloadUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetSearchKeysHandler()
        {
            if (cb_getSearchKeys == null)
                cb_getSearchKeys = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSearchKeys);
            return cb_getSearchKeys;
        }

        private static IntPtr n_GetSearchKeys(IntPtr jnienv, IntPtr native__this)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.ToLocalJniHandle turns the managed IList from the property into a
            // java.util.List local reference for the Java caller.
            return JavaList<string>.ToLocalJniHandle(__this.SearchKeys);
        }

        public virtual IList<string> SearchKeys
        {
            [Register("getSearchKeys", "()Ljava/util/List;", "GetGetSearchKeysHandler")]
            get
            {
                if (id_getSearchKeys == IntPtr.Zero)
                    id_getSearchKeys = JNIEnv.GetMethodID(class_ref, "getSearchKeys", "()Ljava/util/List;");
                // FromJniHandle wraps the returned java.util.List as an IList<string>, and
                // TransferLocalRef gives that wrapper ownership of the local reference.
                if (GetType() == ThresholdType)
                    return JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getSearchKeys), JniHandleOwnership.TransferLocalRef);
                return JavaList<string>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSearchKeys", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetSessionsHandler()
        {
            if (cb_getSessions == null)
                cb_getSessions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSessions);
            return cb_getSessions;
        }

        private static IntPtr n_GetSessions(IntPtr jnienv, IntPtr native__this)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Sessions is already a Java-backed JSONArray wrapper, so ToLocalJniHandle only has to
            // produce a local reference to it.
            return JNIEnv.ToLocalJniHandle(__this.Sessions);
        }

        /// <summary>
        /// Wraps the org.json.JSONArray returned by getSessions. AddSession and DeleteSessions
        /// below are the writing side of the same sessions data.
        /// </summary>
        public virtual Org.Json.JSONArray Sessions
        {
            [Register("getSessions", "()Lorg/json/JSONArray;", "GetGetSessionsHandler")]
            get
            {
                if (id_getSessions == IntPtr.Zero)
                    id_getSessions = JNIEnv.GetMethodID(class_ref, "getSessions", "()Lorg/json/JSONArray;");
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Org.Json.JSONArray>(JNIEnv.CallObjectMethod(Handle, id_getSessions), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<Org.Json.JSONArray>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSessions", "()Lorg/json/JSONArray;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static accessor with no instance, so there is no ThresholdType check and no nonvirtual
        /// branch. Every read calls the Java static method and wraps what it returns.
        /// </summary>
        public static DraveviaSharedPrefHelper DraveviaPrefHelper
        {
            [Register("getDraveviaPrefHelper", "()Lcom/belronix/sdk/utils/DraveviaSharedPrefHelper;", "GetGetDraveviaPrefHelperHandler")]
            get
            {
                // A static method needs GetStaticMethodID; GetMethodID only resolves instance
                // methods.
                if (id_getDraveviaPrefHelper == IntPtr.Zero)
                    id_getDraveviaPrefHelper = JNIEnv.GetStaticMethodID(class_ref, "getDraveviaPrefHelper", "()Lcom/belronix/sdk/utils/DraveviaSharedPrefHelper;");
                // CallStaticObjectMethod is called on the class reference rather than on an object
                // handle, and TransferLocalRef lets GetObject take ownership of the returned
                // reference.
                return Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(JNIEnv.CallStaticObjectMethod(class_ref, id_getDraveviaPrefHelper), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetAddSession_Lcom_belronix_sdk_data_SSASession_Handler()
        {
            if (cb_addSession_Lcom_belronix_sdk_data_SSASession_ == null)
                cb_addSession_Lcom_belronix_sdk_data_SSASession_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddSession_Lcom_belronix_sdk_data_SSASession_);
            return cb_addSession_Lcom_belronix_sdk_data_SSASession_;
        }

        private static void n_AddSession_Lcom_belronix_sdk_data_SSASession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The session argument is wrapped as an SSASession with DoNotTransfer, because the
            // wrapper must not release a reference the Java caller still holds.
            Com.Belronix.Sdk.Data.SSASession p0 = Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSASession>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed AddSession, which may be a subclass override.
            __this.AddSession(p0);
        }

        private static Delegate GetDeleteSessionsHandler()
        {
            if (cb_deleteSessions == null)
                cb_deleteSessions = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_DeleteSessions);
            return cb_deleteSessions;
        }

        private static void n_DeleteSessions(IntPtr jnienv, IntPtr native__this)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteSessions();
        }

        /// <summary>
        /// Uses the same split as the property getters: the cached ID and a virtual call for this
        /// exact type, or a per-call lookup and a nonvirtual call for subclasses. With no arguments
        /// and no result, no references are created or freed.
        /// </summary>
        [Register("deleteSessions", "()V", "GetDeleteSessionsHandler")]
        public virtual void DeleteSessions()
        {
            if (id_deleteSessions == IntPtr.Zero)
                id_deleteSessions = JNIEnv.GetMethodID(class_ref, "deleteSessions", "()V");
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_deleteSessions);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deleteSessions", "()V"));
        }

        private static Delegate GetGetApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_Handler()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr> is jnienv, this, the ProductType argument
            // handle and the returned string handle.
            if (cb_getApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_ == null)
                cb_getApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_);
            return cb_getApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        }

        private static IntPtr n_GetApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ProductType enum object is wrapped without taking the caller's reference.
            Com.Belronix.Sdk.Data.SSAEnums.ProductType p0 = Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSAEnums.ProductType>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Converts the managed key string into a new Java string local reference, which is
            // returned to Java.
            IntPtr __ret = JNIEnv.NewString(__this.GetApplicationKey(p0));
            return __ret;
        }

        private static Delegate GetGetCampaignLastUpdate_Ljava_lang_String_Handler()
        {
            if (cb_getCampaignLastUpdate_Ljava_lang_String_ == null)
                cb_getCampaignLastUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetCampaignLastUpdate_Ljava_lang_String_);
            return cb_getCampaignLastUpdate_Ljava_lang_String_;
        }

        private static IntPtr n_GetCampaignLastUpdate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The single String argument is converted to managed form before being forwarded to
            // GetCampaignLastUpdate.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.GetCampaignLastUpdate(p0));
            return __ret;
        }

        /// <summary>
        /// Java has two methods named getUniqueId, one taking a ProductType and one taking a
        /// String. The descriptor part of each field and function name keeps their delegates and
        /// IDs apart.
        /// </summary>
        private static Delegate GetGetUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_Handler()
        {
            if (cb_getUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_ == null)
                cb_getUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_);
            return cb_getUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        }

        private static IntPtr n_GetUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Belronix.Sdk.Data.SSAEnums.ProductType p0 = Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSAEnums.ProductType>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the ProductType overload of GetUniqueId; the function below calls the string
            // overload.
            IntPtr __ret = JNIEnv.NewString(__this.GetUniqueId(p0));
            return __ret;
        }

        private static Delegate GetGetUniqueId_Ljava_lang_String_Handler()
        {
            if (cb_getUniqueId_Ljava_lang_String_ == null)
                cb_getUniqueId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUniqueId_Ljava_lang_String_);
            return cb_getUniqueId_Ljava_lang_String_;
        }

        private static IntPtr n_GetUniqueId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the string overload of GetUniqueId and returns its result as a new Java
            // string.
            IntPtr __ret = JNIEnv.NewString(__this.GetUniqueId(p0));
            return __ret;
        }

        private static Delegate GetGetUserData_Ljava_lang_String_Handler()
        {
            if (cb_getUserData_Ljava_lang_String_ == null)
                cb_getUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetUserData_Ljava_lang_String_);
            return cb_getUserData_Ljava_lang_String_;
        }

        private static IntPtr n_GetUserData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The key arrives as a Java string and the stored value goes back as a new Java
            // string; both conversions happen here.
            IntPtr __ret = JNIEnv.NewString(__this.GetUserData(p0));
            return __ret;
        }

        private static Delegate GetSetApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_Handler()
        {
            if (cb_setApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_ == null)
                cb_setApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_);
            return cb_setApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        }

        private static void n_SetApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Arguments are converted in declaration order: p0 is a managed string and p1 a
            // ProductType wrapper, and neither takes over the caller's reference.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Belronix.Sdk.Data.SSAEnums.ProductType p1 = Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSAEnums.ProductType>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetApplicationKey(p0, p1);
        }

        private static Delegate GetSetBackButtonState_Ljava_lang_String_Handler()
        {
            if (cb_setBackButtonState_Ljava_lang_String_ == null)
                cb_setBackButtonState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBackButtonState_Ljava_lang_String_);
            return cb_setBackButtonState_Ljava_lang_String_;
        }

        private static void n_SetBackButtonState_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Here the Java side passes the back button state as a String, while the
            // BackButtonState getter returns an SSAEnums enum object. This code does not convert
            // between the two.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBackButtonState(p0);
        }

        private static Delegate GetSetCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_);
            return cb_setCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_SetCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Both strings are converted with DoNotTransfer, and then SetCampaignLastUpdate
            // receives them in the same order Java passed them.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetCampaignLastUpdate(p0, p1);
        }

        private static Delegate GetSetLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool> means jnienv, this, three string
            // handles and a boolean result, which is five handle parts in all.
            if (cb_setLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_SetLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_setLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        private static bool n_SetLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Runs the managed SetLatestCompeltionsTime with p0, p1 and p2 in the order Java
            // passed them, and returns its bool to Java unchanged.
            bool __ret = __this.SetLatestCompeltionsTime(p0, p1, p2);
            return __ret;
        }

        private static Delegate GetSetSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_Handler()
        {
            if (cb_setSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_ == null)
                cb_setSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_);
            return cb_setSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_;
        }

        private static void n_SetSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The SSABCParameters object is wrapped without transfer, so the Java caller keeps its
            // reference.
            Com.Belronix.Sdk.Data.SSABCParameters p0 = Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSABCParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetSSABCParameters(p0);
        }

        private static Delegate GetSetSearchKeys_Ljava_lang_String_Handler()
        {
            if (cb_setSearchKeys_Ljava_lang_String_ == null)
                cb_setSearchKeys_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSearchKeys_Ljava_lang_String_);
            return cb_setSearchKeys_Ljava_lang_String_;
        }

        private static void n_SetSearchKeys_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // SetSearchKeys takes a single string, unlike the IList<string> the SearchKeys getter
            // returns.
            __this.SetSearchKeys(p0);
        }

        private static Delegate GetSetShouldRegisterSessions_ZHandler()
        {
            if (cb_setShouldRegisterSessions_Z == null)
                cb_setShouldRegisterSessions_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShouldRegisterSessions_Z);
            return cb_setShouldRegisterSessions_Z;
        }

        private static void n_SetShouldRegisterSessions_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java boolean is passed straight through; boolean arguments need no conversion.
            __this.SetShouldRegisterSessions(p0);
        }

        private static Delegate GetSetUniqueId_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Unlike the void setters, this one is a Func ending in bool, so Java receives a
            // result from setUniqueId.
            if (cb_setUniqueId_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setUniqueId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_SetUniqueId_Ljava_lang_String_Ljava_lang_String_);
            return cb_setUniqueId_Ljava_lang_String_Ljava_lang_String_;
        }

        private static bool n_SetUniqueId_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetUniqueId with both converted strings, and its bool becomes the
            // Java boolean return value.
            bool __ret = __this.SetUniqueId(p0, p1);
            return __ret;
        }

        private static Delegate GetSetUserData_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setUserData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setUserData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_SetUserData_Ljava_lang_String_Ljava_lang_String_);
            return cb_setUserData_Ljava_lang_String_Ljava_lang_String_;
        }

        private static bool n_SetUserData_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Returns the managed SetUserData result to Java as a boolean.
            bool __ret = __this.SetUserData(p0, p1);
            return __ret;
        }

        private static Delegate GetSetUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_Handler()
        {
            if (cb_setUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_ == null)
                cb_setUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_);
            return cb_setUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_;
        }

        private static void n_SetUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DraveviaSharedPrefHelper __this = Java.Lang.Object.GetObject<DraveviaSharedPrefHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // As with SetApplicationKey, the string comes first and the ProductType second, each
            // wrapped without taking over the caller's reference.
            Com.Belronix.Sdk.Data.SSAEnums.ProductType p1 = Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSAEnums.ProductType>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed SetUserID, which returns nothing, so this entry point
            // returns void to Java.
            __this.SetUserID(p0, p1);
        }
    }
}
