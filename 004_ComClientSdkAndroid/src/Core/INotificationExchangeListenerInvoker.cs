/*
 * Wraps a Java object that implements NotificationExchangeListener so C# can call
 * notificationExchangeStarted and notificationExchangeComplete on it, and so Java can call those
 * methods on managed implementations. The constructor checks the object's type and then keeps a
 * global reference to its runtime class. Method IDs are looked up lazily against that class and
 * cached per wrapper, and Dispose releases the class reference. The static n_ methods and handler
 * getters carry calls the other way: they turn JNI arguments into managed peers and invoke the
 * interface methods.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Client.Sdk.Android.Internal.Utils;

namespace Com.Client.Sdk.Android.Core
{
    [global::Android.Runtime.Register ("com/client/sdk/android/core/NotificationExchangeListener", DoNotGenerateAcw=true)]
    internal partial class INotificationExchangeListenerInvoker : global::Java.Lang.Object, INotificationExchangeListener {

        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance. It
        /// serves as ThresholdClass and as the class for method ID lookups.
        /// </summary>
        IntPtr class_ref;

        public static new INotificationExchangeListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<INotificationExchangeListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. Any object that is not a
        /// NotificationExchangeListener is rejected with an InvalidCastException naming its actual
        /// Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.NotificationExchangeListener"));
            return handle;
        }

        /// <summary>
        /// Deleting the global reference and zeroing the field means a second Dispose does not
        /// delete it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public INotificationExchangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference that is valid only in the current JNI frame,
            // so it is promoted to a global one before the local reference is released.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Interface class used only by Validate's instance check, found once when the type is
        /// initialised.
        /// </summary>
        static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/NotificationExchangeListener");

        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (INotificationExchangeListenerInvoker); }
        }


        static Delegate cb_notificationExchangeComplete_ZZLandroid_content_Intent_;
        /// <summary>
        /// Builds the callback delegate once and caches it in a static field so later bindings
        /// reuse it.
        /// </summary>
        static Delegate GetNotificationExchangeComplete_ZZLandroid_content_Intent_Handler ()
        {
            if (cb_notificationExchangeComplete_ZZLandroid_content_Intent_ == null)
                cb_notificationExchangeComplete_ZZLandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, IntPtr>) n_NotificationExchangeComplete_ZZLandroid_content_Intent_);
            return cb_notificationExchangeComplete_ZZLandroid_content_Intent_;
        }

        /// <summary>
        /// Matches the signature (ZZLandroid/content/Intent;)V. JNI passes the two booleans as
        /// values and the Intent as a reference, which becomes its managed peer without taking
        /// ownership.
        /// </summary>
        static void n_NotificationExchangeComplete_ZZLandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
        {
            global::Com.Client.Sdk.Android.Core.INotificationExchangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.INotificationExchangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.NotificationExchangeComplete (p0, p1, p2);
        }



        /// <summary>
        /// Per-instance cache, because class_ref is the runtime class of each wrapped object and
        /// can differ between wrappers.
        /// </summary>
        IntPtr id_notificationExchangeComplete_ZZLandroid_content_Intent_;

        static Delegate cb_notificationExchangeStarted;
        static Delegate GetNotificationExchangeStartedHandler ()
        {
            if (cb_notificationExchangeStarted == null)
                cb_notificationExchangeStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotificationExchangeStarted);
            return cb_notificationExchangeStarted;
        }

        /// <summary>
        /// Resolves the managed listener behind the Java receiver and forwards the argument-free
        /// call.
        /// </summary>
        static void n_NotificationExchangeStarted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Client.Sdk.Android.Core.INotificationExchangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.INotificationExchangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotificationExchangeStarted ();
        }

        IntPtr id_notificationExchangeStarted;

        /// <summary>
        /// The ID is resolved from the runtime class on the first call. The method takes no
        /// arguments, so no argument array is built.
        /// </summary>
        public void NotificationExchangeStarted()
        {
            if (id_notificationExchangeStarted == IntPtr.Zero)
                id_notificationExchangeStarted = JNIEnv.GetMethodID (class_ref, "notificationExchangeStarted", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notificationExchangeStarted);
        }

        public unsafe void NotificationExchangeComplete (bool p0, bool p1, global::Android.Content.Intent p2)
        {
            if (id_notificationExchangeComplete_ZZLandroid_content_Intent_ == IntPtr.Zero)
                id_notificationExchangeComplete_ZZLandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "notificationExchangeComplete", "(ZZLandroid/content/Intent;)V");
            try {
                // Argument order must match the signature. For (true, false, intent), slot 0 holds
                // true, slot 1 holds false and slot 2 holds the Intent's handle.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notificationExchangeComplete_ZZLandroid_content_Intent_, __args);
            } finally {
            }
        }
    }
}
