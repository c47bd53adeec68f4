/*
 * Binds the Java server logger, a subclass of DraveviaLogger whose NAME is "server", so managed
 * code can create it and override its methods. The public constructor builds the matching Java
 * object. The n_ callbacks and their handler getters carry Java calls to log and logException into
 * the managed Log and LogException, unwrapping the tag, message and throwable arguments first. The
 * nested SendingCalc type does the same for notifyEvent, passing its int straight to NotifyEvent.
 * Class handles and callback delegates are cached in static fields the first time they are needed.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger {

    [Register ("com/dravevia/mediationsdk/logger/ServerLogger", DoNotGenerateAcw = true)]
    public partial class ServerLogger : DraveviaLogger {

        /// <summary>
        /// This mirrors the Java NAME constant; a const value is compiled into its callers, so it
        /// must stay equal to the Java field.
        /// </summary>
        [Register ("NAME")]
        public const string Name = "server";

        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static IntPtr id_ctor_I;
        static Delegate cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
        static IntPtr id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
        static Delegate cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
        static IntPtr id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;

        internal static IntPtr class_ref {
            get {
                // The class handle is resolved on the first read and cached in java_class_handle
                // for later reads.
                return JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/ServerLogger", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ServerLogger); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists, rather than creating a
        /// new one.
        /// </summary>
        protected ServerLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// A null handle goes to the base so that no Java object is made there; the body below
        /// creates it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public ServerLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side is already constructing this object and has
            // activated the managed peer, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object must be an instance of that subclass's own
            // Java type, so it is created from GetType() with the "()V" signature and not with
            // ServerLogger's constructor ID.
            if (GetType () != typeof (ServerLogger)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
                return;
            }

            // For an exact ServerLogger, the <init>()V method ID is looked up once and kept in
            // id_ctor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // Creation is split into two steps so that the handle is set on this peer before
            // FinishCreateInstance runs the Java constructor; any callback made during
            // construction can then find the managed object.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
        }

        /// <summary>
        /// Connector for overrides of log; it builds the marshalling delegate on the first call and
        /// returns the cached delegate after that.
        /// </summary>
        static Delegate GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler ()
        {
            if (cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == null)
                cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I);
            return cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
        }

        /// <summary>
        /// Each JNI reference is converted with DoNotTransfer because the Java caller still owns
        /// it; p2 is a plain int and passes through unchanged.
        /// </summary>
        static void n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            ServerLogger __this = global::Java.Lang.Object.GetObject<ServerLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Log (p0, p1, p2);
        }

        static Delegate GetLogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
        {
            if (cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ == null)
                cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_);
            return cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
        }

        /// <summary>
        /// Follows the same pattern as the log callback, and also wraps the throwable as a
        /// Java.Lang.Throwable peer before LogException is called.
        /// </summary>
        static void n_LogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            ServerLogger __this = global::Java.Lang.Object.GetObject<ServerLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.LogException (p0, p1, p2);
        }

        [Register ("com/dravevia/mediationsdk/logger/ServerLogger$SendingCalc", DoNotGenerateAcw = true)]
        public partial class SendingCalc : global::Java.Lang.Object {

            /// <summary>
            /// SendingCalc keeps its own class handle and callback cache, separate from
            /// ServerLogger's static fields.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_dravevia_mediationsdk_logger_ServerLogger_;
            static Delegate cb_notifyEvent_I;
            static IntPtr id_notifyEvent_I;

            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/ServerLogger$SendingCalc", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (SendingCalc); }
            }

            protected SendingCalc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static Delegate GetNotifyEvent_IHandler ()
            {
                if (cb_notifyEvent_I == null)
                    cb_notifyEvent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyEvent_I);
                return cb_notifyEvent_I;
            }

            /// <summary>
            /// Entry point for Java's notifyEvent(int); it unwraps the receiver without taking
            /// ownership and forwards the int unchanged to the managed NotifyEvent.
            /// </summary>
            static void n_NotifyEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                SendingCalc __this = global::Java.Lang.Object.GetObject<SendingCalc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.NotifyEvent (p0);
            }
        }
    }
}
