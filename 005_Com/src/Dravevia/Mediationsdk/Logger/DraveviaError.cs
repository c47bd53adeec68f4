/*
 * Exposes a Java error object to managed code as a binding peer. The ten ERROR_CODE constants copy
 * the Java class's numeric codes, 501 to 510. The ErrorCode and ErrorMessage properties read that
 * object through JNI, and each getter looks up its Java method ID once and caches it in a static
 * field. The n_ callbacks and their handler getters let Java reach a managed override of either
 * getter. Managed instances wrap an existing Java reference through the protected handle
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger {

    [Register ("com/dravevia/mediationsdk/logger/DraveviaError", DoNotGenerateAcw = true)]
    public partial class DraveviaError : global::Java.Lang.Object {

        /// <summary>
        /// The Register name links each constant to its Java static field, so each value must match
        /// the Java side; for example, 508 here equals ERROR_CODE_ADAPTER_INIT_FAILED there.
        /// </summary>
        [Register ("ERROR_CODE_ADAPTER_INIT_FAILED")]
        public const int ErrorCodeAdapterInitFailed = 508;

        [Register ("ERROR_CODE_APP_KEY_INCORRECT")]
        public const int ErrorCodeAppKeyIncorrect = 504;

        [Register ("ERROR_CODE_APP_KEY_NOT_SET")]
        public const int ErrorCodeAppKeyNotSet = 503;

        [Register ("ERROR_CODE_GENERIC")]
        public const int ErrorCodeGeneric = 510;

        [Register ("ERROR_CODE_INVALID_KEY_VALUE")]
        public const int ErrorCodeInvalidKeyValue = 506;

        [Register ("ERROR_CODE_KEY_NOT_SET_FOR_PROVIDER")]
        public const int ErrorCodeKeyNotSetForProvider = 505;

        [Register ("ERROR_CODE_NO_CONFIGURATION_AVAILABLE")]
        public const int ErrorCodeNoConfigurationAvailable = 501;

        [Register ("ERROR_CODE_SHOW_VIDEO_FAILED")]
        public const int ErrorCodeShowVideoFailed = 509;

        [Register ("ERROR_CODE_UNSUPPORTED_SDK_VERSION")]
        public const int ErrorCodeUnsupportedSdkVersion = 507;

        [Register ("ERROR_CODE_USING_CACHED_CONFIGURATION")]
        public const int ErrorCodeUsingCachedConfiguration = 502;

        /// <summary>
        /// Global reference to the Java class, filled the first time class_ref is read and reused
        /// after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_ILjava_lang_String_;
        /// <summary>
        /// The delegates and method IDs start empty and are filled on first use, so each JNI lookup
        /// or delegate build runs once per getter.
        /// </summary>
        static Delegate cb_getErrorCode;
        static IntPtr id_getErrorCode;
        static Delegate cb_getErrorMessage;
        static IntPtr id_getErrorMessage;

        internal static IntPtr class_ref {
            get {
                // FindClass resolves the class on the first call and stores the handle in
                // java_class_handle; later calls return that cached handle.
                return JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/DraveviaError", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark this binding class as the level where managed
        /// dispatch ends and the Java implementation is called.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (DraveviaError); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells whether this peer takes
        /// ownership of javaReference.
        /// </summary>
        protected DraveviaError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// This is the connector named in the getter's Register attribute; it builds the native
        /// callback once so Java can call a managed override of getErrorCode.
        /// </summary>
        static Delegate GetGetErrorCodeHandler ()
        {
            if (cb_getErrorCode == null)
                cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
            return cb_getErrorCode;
        }

        static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this still belongs to the JNI caller, so the
            // peer must not release it.
            DraveviaError __this = global::Java.Lang.Object.GetObject<DraveviaError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ErrorCode;
        }

        public virtual int ErrorCode {
            [Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
            get {
                if (id_getErrorCode == IntPtr.Zero)
                    id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");

                // An exact DraveviaError can use a normal virtual call. A subclass calls the Java
                // implementation non-virtually; otherwise a managed override calling base would
                // route through Java back into itself and loop.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getErrorCode);
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorCode", "()I"));
            }
        }

        static Delegate GetGetErrorMessageHandler ()
        {
            if (cb_getErrorMessage == null)
                cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
            return cb_getErrorMessage;
        }

        static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
        {
            DraveviaError __this = global::Java.Lang.Object.GetObject<DraveviaError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed result into a new Java string reference, which is handed
            // back to the Java caller.
            return JNIEnv.NewString (__this.ErrorMessage);
        }

        public virtual string ErrorMessage {
            [Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
            get {
                if (id_getErrorMessage == IntPtr.Zero)
                    id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");

                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
