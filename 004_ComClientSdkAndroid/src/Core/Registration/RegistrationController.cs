/*
 * Binds the Java RegistrationController so managed code can read its isLoggedIn, isLoggingIn,
 * isRegistered and isRegistering flags, call cancelLoginOrRegisterRequest, and fetch its login and
 * registration Listeners objects. Every Java-backed method and property follows the same path:
 * look up the Java method ID on first use, store it in a static field shared by all instances,
 * then invoke it on this object's Handle through JNIEnv. The Java class handle itself is found by
 * name and cached in java_class_handle. Instances come from an existing Java reference through the
 * internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Registration
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to the existing Java class instead of emitting a
    /// Java wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register("com/client/sdk/android/core/registration/RegistrationController", DoNotGenerateAcw = true)]
    public sealed class RegistrationController : Java.Lang.Object
    {
        /// <summary>
        /// Takes a reference to an object created on the Java side; transfer says whether this
        /// wrapper now owns that reference.
        /// </summary>
        internal RegistrationController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// FindClass with a ref argument fills java_class_handle on first access and returns the
        /// cached handle afterwards.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/client/sdk/android/core/registration/RegistrationController", ref java_class_handle); }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
        /// for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(RegistrationController); }
        }

        [global::Android.Runtime.Register("cancelLoginOrRegisterRequest", "()V", "")]
        public void CancelLoginOrRegisterRequest()
        {
            // The ()V signature matches a Java method that takes no arguments and returns nothing.
            if (id_cancelLoginOrRegisterRequest == IntPtr.Zero)
                id_cancelLoginOrRegisterRequest = JNIEnv.GetMethodID(class_ref, "cancelLoginOrRegisterRequest", "()V");
            try
            {
                JNIEnv.CallVoidMethod(Handle, id_cancelLoginOrRegisterRequest);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Each state flag reads a Java boolean method with signature ()Z; the value is fetched on
        /// every access and never stored, so two reads can differ if the Java side changes state
        /// between them.
        /// </summary>
        public bool IsLoggedIn
        {
            [global::Android.Runtime.Register("isLoggedIn", "()Z", "GetIsLoggedInHandler")]
            get
            {
                if (id_isLoggedIn == IntPtr.Zero)
                    id_isLoggedIn = JNIEnv.GetMethodID(class_ref, "isLoggedIn", "()Z");
                try
                {
                    return JNIEnv.CallBooleanMethod(Handle, id_isLoggedIn);
                }
                finally
                {
                }
            }
        }

        public bool IsLoggingIn
        {
            [global::Android.Runtime.Register("isLoggingIn", "()Z", "GetIsLoggingInHandler")]
            get
            {
                if (id_isLoggingIn == IntPtr.Zero)
                    id_isLoggingIn = JNIEnv.GetMethodID(class_ref, "isLoggingIn", "()Z");
                try
                {
                    return JNIEnv.CallBooleanMethod(Handle, id_isLoggingIn);
                }
                finally
                {
                }
            }
        }

        public bool IsRegistered
        {
            [global::Android.Runtime.Register("isRegistered", "()Z", "GetIsRegisteredHandler")]
            get
            {
                if (id_isRegistered == IntPtr.Zero)
                    id_isRegistered = JNIEnv.GetMethodID(class_ref, "isRegistered", "()Z");
                try
                {
                    return JNIEnv.CallBooleanMethod(Handle, id_isRegistered);
                }
                finally
                {
                }
            }
        }

        public bool IsRegistering
        {
            [global::Android.Runtime.Register("isRegistering", "()Z", "GetIsRegisteringHandler")]
            get
            {
                if (id_isRegistering == IntPtr.Zero)
                    id_isRegistering = JNIEnv.GetMethodID(class_ref, "isRegistering", "()Z");
                try
                {
                    return JNIEnv.CallBooleanMethod(Handle, id_isRegistering);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The Java call returns a local reference; TransferLocalRef hands ownership of it to the
        /// runtime while it builds the Listeners wrapper.
        /// </summary>
        public global::Com.Client.Sdk.Android.Internal.Utils.Listeners LoginListeners
        {
            [global::Android.Runtime.Register("getLoginListeners", "()Lcom/client/sdk/android/internal/utils/Listeners;", "GetGetLoginListenersHandler")]
            get
            {
                if (id_getLoginListeners == IntPtr.Zero)
                    id_getLoginListeners = JNIEnv.GetMethodID(class_ref, "getLoginListeners", "()Lcom/client/sdk/android/internal/utils/Listeners;");
                try
                {
                    return Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.Listeners>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getLoginListeners), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Method IDs are static because they belong to the class rather than to an instance, so
        /// one lookup serves every RegistrationController; zero means not yet looked up.
        /// </summary>
        static IntPtr id_cancelLoginOrRegisterRequest;

        static IntPtr id_isLoggedIn;
        static IntPtr id_isLoggingIn;
        static IntPtr id_isRegistered;
        static IntPtr id_isRegistering;
        static IntPtr id_getLoginListeners;
        static IntPtr id_getRegistrationListeners;

        /// <summary>
        /// Same lazy lookup and ownership handling as LoginListeners, but against
        /// getRegistrationListeners.
        /// </summary>
        public global::Com.Client.Sdk.Android.Internal.Utils.Listeners RegistrationListeners
        {
            [global::Android.Runtime.Register("getRegistrationListeners", "()Lcom/client/sdk/android/internal/utils/Listeners;", "GetGetRegistrationListenersHandler")]
            get
            {
                if (id_getRegistrationListeners == IntPtr.Zero)
                    id_getRegistrationListeners = JNIEnv.GetMethodID(class_ref, "getRegistrationListeners", "()Lcom/client/sdk/android/internal/utils/Listeners;");
                try
                {
                    return Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.Listeners>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getRegistrationListeners), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static IntPtr id_register_Lcom_client_sdk_android_core_User_;
    }
}
