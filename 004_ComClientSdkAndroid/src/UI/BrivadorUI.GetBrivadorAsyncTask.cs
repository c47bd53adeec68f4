/*
 * Wraps a Java AsyncTask nested in BrivadorUI so that C# can call its doInBackground and
 * onPostExecute, and so that a managed subclass can override them. Calls from C# go out through
 * JNI method ids that are looked up once and then cached. Calls from Java come in through static
 * n_ callbacks, which the runtime reaches through the Handler getters named in each Register
 * attribute. In both directions, arguments are converted between JNI handles and managed wrappers,
 * and array contents are copied across around the call. The Threshold properties decide, on every
 * call, whether to make a virtual or a nonvirtual JNI call.
 */
using System;
using Android.App;
using Android.Content;

namespace Com.Client.Sdk.Android.UI
{
    public partial class BrivadorUI
    {
        [global::Android.Runtime.Register("com/client/sdk/android/ui/BrivadorUI$GetBrivadorAsyncTask", DoNotGenerateAcw = true)]
        public partial class GetBrivadorAsyncTask : global::Android.OS.AsyncTask
        {
            /// <summary>
            /// Cache for the Java class reference; class_ref fills it on first access, and every
            /// later access reuses it.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Each cb_ field holds the delegate built by its Handler getter. Keeping it in a
            /// static field keeps it reachable for as long as native code may call through it.
            /// </summary>
            static Delegate cb_doInBackground_arrayLjava_lang_Object_;
            /// <summary>
            /// IntPtr.Zero means this method id has not been resolved yet; the first call to the
            /// matching managed method resolves it, and later calls reuse it.
            /// </summary>
            static IntPtr id_doInBackground_arrayLjava_lang_Object_;
            static Delegate cb_doInBackground_arrayLjava_lang_Void_;
            static IntPtr id_doInBackground_arrayLjava_lang_Void_;
            /// <summary>
            /// onPostExecute uses the same lazy pattern. Its id is resolved against class_ref, so
            /// it always names the method as declared on this Java class.
            /// </summary>
            static Delegate cb_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_;
            static IntPtr id_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_;

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java object handle. transfer
            /// decides whether the wrapper takes ownership of javaReference or only borrows it.
            /// </summary>
            protected GetBrivadorAsyncTask(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            internal static IntPtr class_ref
            {
                // FindClass writes the class it finds into java_class_handle through the ref
                // argument, so only the first access does the name lookup. The '$' marks a nested
                // Java class.
                get { return global::Android.Runtime.JNIEnv.FindClass("com/client/sdk/android/ui/BrivadorUI$GetBrivadorAsyncTask", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Every bound method compares this with GetType(). If they are equal, the object is
            /// exactly this wrapper type. Any other result means a managed subclass, and the call
            /// then takes the nonvirtual path.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(BrivadorUI.GetBrivadorAsyncTask); }
            }

            /// <summary>
            /// The runtime reaches this getter by the name given in the Register attribute when it
            /// links a managed override to Java. It builds the delegate on the first request and
            /// returns the cached one afterwards.
            /// </summary>
            static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler()
            {
                if (cb_doInBackground_arrayLjava_lang_Object_ == null)
                    cb_doInBackground_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DoInBackground_arrayLjava_lang_Object_);
                return cb_doInBackground_arrayLjava_lang_Object_;
            }

            /// <summary>
            /// Entry point from Java for doInBackground(Object[]). The handles are local references
            /// owned by the JNI call frame, hence DoNotTransfer. The result goes back as a new
            /// local handle, which the JVM takes over.
            /// </summary>
            static IntPtr n_DoInBackground_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                BrivadorUI.GetBrivadorAsyncTask __this = global::Java.Lang.Object.GetObject<BrivadorUI.GetBrivadorAsyncTask>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // GetArray produces a managed array holding the Java elements. If the managed
                // override changes elements, the CopyArray call below writes them into native_p0
                // so that the Java caller sees the changes.
                global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
                // A virtual managed call, so an override in a managed subclass is the one that
                // runs.
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DoInBackground(p0));
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object>(p0, native_p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI.GetBrivadorAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
            [global::Android.Runtime.Register("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
            protected override unsafe global::Java.Lang.Object DoInBackground(params global::Java.Lang.Object[] p0)
            {
                if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
                    id_doInBackground_arrayLjava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
                // NewArray builds a Java array from the managed params array, which is then passed
                // to Java as a single object argument.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    // One JValue slot per Java parameter. The buffer lives on the stack and is
                    // valid only for the duration of this call.
                    global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                    __args[0] = new global::Android.Runtime.JValue(native_p0);
                    // For the exact type, a normal virtual JNI call is made. For a managed
                    // subclass, a virtual call could reach the subclass's Java override, which
                    // forwards back into managed code and into this method again. The nonvirtual
                    // call runs the implementation declared on ThresholdClass instead, and its id
                    // is looked up on every call rather than cached. TransferLocalRef hands the
                    // returned local reference to the new wrapper.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_doInBackground_arrayLjava_lang_Object_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // This runs whether the Java call returned or threw. CopyArray moves any
                    // element changes Java made back into the managed p0, and only then is the
                    // local array reference deleted. When p0 is null, neither step runs.
                    if (p0 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// Java erases AsyncTask's type parameters, so the Object[] form matches the base
            /// AsyncTask signature. The Void[] form bound from here is the typed variant declared
            /// on this class, and it returns a BrivadorUI.
            /// </summary>
            static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler()
            {
                if (cb_doInBackground_arrayLjava_lang_Void_ == null)
                    cb_doInBackground_arrayLjava_lang_Void_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DoInBackground_arrayLjava_lang_Void_);
                return cb_doInBackground_arrayLjava_lang_Void_;
            }

            /// <summary>
            /// The Void[] entry point mirrors the Object[] one. The only differences are the
            /// element type used to read native_p0 and the BrivadorUI result, which is turned into
            /// a local handle.
            /// </summary>
            static IntPtr n_DoInBackground_arrayLjava_lang_Void_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                BrivadorUI.GetBrivadorAsyncTask __this = global::Java.Lang.Object.GetObject<BrivadorUI.GetBrivadorAsyncTask>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Void[] p0 = (global::Java.Lang.Void[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Void));
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DoInBackground(p0));
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Void>(p0, native_p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI.GetBrivadorAsyncTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Void[]']]"
            [global::Android.Runtime.Register("doInBackground", "([Ljava/lang/Void;)Lcom/client/sdk/android/ui/BrivadorUI;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
            protected virtual unsafe global::Com.Client.Sdk.Android.UI.BrivadorUI DoInBackground(params global::Java.Lang.Void[] p0)
            {
                if (id_doInBackground_arrayLjava_lang_Void_ == IntPtr.Zero)
                    id_doInBackground_arrayLjava_lang_Void_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "doInBackground", "([Ljava/lang/Void;)Lcom/client/sdk/android/ui/BrivadorUI;");
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
                try
                {
                    global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                    __args[0] = new global::Android.Runtime.JValue(native_p0);
                    // Same choice between virtual and nonvirtual as the Object[] form. Here the
                    // returned local reference is wrapped as a BrivadorUI rather than a plain Java
                    // object.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorUI>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_doInBackground_arrayLjava_lang_Void_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorUI>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "([Ljava/lang/Void;)Lcom/client/sdk/android/ui/BrivadorUI;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    if (p0 != null)
                    {
                        global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            /// <summary>
            /// The delegate is an Action because the Java onPostExecute returns void, so the
            /// callback has no handle to hand back.
            /// </summary>
            static Delegate GetOnPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_Handler()
            {
                if (cb_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_ == null)
                    cb_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_);
                return cb_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_;
            }

            /// <summary>
            /// This delivers the BrivadorUI produced in the background to OnPostExecute.
            /// </summary>
            static void n_OnPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                BrivadorUI.GetBrivadorAsyncTask __this = global::Java.Lang.Object.GetObject<BrivadorUI.GetBrivadorAsyncTask>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                BrivadorUI p0 = global::Java.Lang.Object.GetObject<BrivadorUI>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.OnPostExecute(p0);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI.GetBrivadorAsyncTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.ui.BrivadorUI']]"
            [global::Android.Runtime.Register("onPostExecute", "(Lcom/client/sdk/android/ui/BrivadorUI;)V", "GetOnPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_Handler")]
            protected virtual unsafe void OnPostExecute(global::Com.Client.Sdk.Android.UI.BrivadorUI p0)
            {
                // There is no array argument here. The BrivadorUI goes into the JValue as its
                // existing handle, so nothing needs copying back or releasing after the call.
                if (id_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_ == IntPtr.Zero)
                    id_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "onPostExecute", "(Lcom/client/sdk/android/ui/BrivadorUI;)V");
                try
                {
                    global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                    __args[0] = new global::Android.Runtime.JValue(p0);
                    // Same choice as in the DoInBackground methods: a virtual call for the exact
                    // type, and a call to the implementation declared on ThresholdClass when a
                    // managed subclass is running.
                    if (GetType() == ThresholdType)
                        global::Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_, __args);
                    else
                        global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "onPostExecute", "(Lcom/client/sdk/android/ui/BrivadorUI;)V"), __args);
                }
                finally
                {
                }
            }
        }
    }
}
