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
            /// FindClass fills this field through its ref argument on first use, so later class
            /// lookups reuse the cached reference.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Each callback delegate is built once, on the first request, and then kept here so
            /// the native method bound to it stays reachable for the life of the process.
            /// </summary>
            static Delegate cb_doInBackground_arrayLjava_lang_Object_;
            static IntPtr id_doInBackground_arrayLjava_lang_Object_;
            static Delegate cb_doInBackground_arrayLjava_lang_Void_;
            static IntPtr id_doInBackground_arrayLjava_lang_Void_;
            static Delegate cb_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_;
            static IntPtr id_onPostExecute_Lcom_client_sdk_android_ui_BrivadorUI_;

            /// <summary>
            /// This constructor wraps an existing Java task object, and transfer decides whether
            /// this wrapper takes over the reference.
            /// </summary>
            protected GetBrivadorAsyncTask(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            internal static IntPtr class_ref
            {
                get { return global::Android.Runtime.JNIEnv.FindClass("com/client/sdk/android/ui/BrivadorUI$GetBrivadorAsyncTask", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(BrivadorUI.GetBrivadorAsyncTask); }
            }

            static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler()
            {
                if (cb_doInBackground_arrayLjava_lang_Object_ == null)
                    cb_doInBackground_arrayLjava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DoInBackground_arrayLjava_lang_Object_);
                return cb_doInBackground_arrayLjava_lang_Object_;
            }

            /// <summary>
            /// This is the entry point for the Object[] form of doInBackground. The Void[] form
            /// below reaches the same-named managed method, with a Void array instead.
            /// </summary>
            static IntPtr n_DoInBackground_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                BrivadorUI.GetBrivadorAsyncTask __this = global::Java.Lang.Object.GetObject<BrivadorUI.GetBrivadorAsyncTask>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer is used because the array reference belongs to the Java caller,
                // and the wrapper must not release it.
                global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
                // The result goes back as a new local reference, which the Java caller owns.
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DoInBackground(p0));
                // Elements that the managed method replaced are written back into the Java array.
                // A null array has nothing to copy back.
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object>(p0, native_p0);
                return __ret;
            }

            static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler()
            {
                if (cb_doInBackground_arrayLjava_lang_Void_ == null)
                    cb_doInBackground_arrayLjava_lang_Void_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DoInBackground_arrayLjava_lang_Void_);
                return cb_doInBackground_arrayLjava_lang_Void_;
            }

            static IntPtr n_DoInBackground_arrayLjava_lang_Void_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                BrivadorUI.GetBrivadorAsyncTask __this = global::Java.Lang.Object.GetObject<BrivadorUI.GetBrivadorAsyncTask>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Void[] p0 = (global::Java.Lang.Void[])global::Android.Runtime.JNIEnv.GetArray(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Void));
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DoInBackground(p0));
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Void>(p0, native_p0);
                return __ret;
            }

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
        }
    }
}
