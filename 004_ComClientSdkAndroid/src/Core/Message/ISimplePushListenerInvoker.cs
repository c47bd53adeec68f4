/*
 * Lets managed code call a Java object that implements the SimplePushListener interface, and lets
 * Java call managed implementations through a cached native callback. The constructor checks the
 * handle's type and keeps the object's Java class as a global reference, which Dispose releases.
 * Outgoing calls look up the method ID on that class the first time and pass the message list as a
 * temporary local reference. Incoming calls get the raw handles back as managed objects and
 * forward them to the listener.
 */
#region "Imports"

using System;
using System.Collections.Generic;
using Android.Runtime;

#endregion
namespace Com.Client.Sdk.Android.Core.Message
{
    // interface com.client.sdk.android.core.message.SimplePushListener
    [global::Android.Runtime.Register("com/client/sdk/android/core/message/SimplePushListener",
                              DoNotGenerateAcw = true)]
    internal partial class ISimplePushListenerInvoker 
        : Java.Lang.Object, 
          IDisposable, 
          ISimplePushListener
    {
        #region "Fields"

        #pragma warning disable 169
        /// <summary>
        /// Set on the first call to the handler getter, and that same delegate is returned on later
        /// calls.
        /// </summary>
        static Delegate cb_simplePushMessagesReceived_Ljava_util_List_;
        #pragma warning restore 169
        /// <summary>
        /// Resolved once when the type is first used; Validate checks every wrapped handle against
        /// it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/client/sdk/android/core/message/SimplePushListener");

        #pragma warning disable 169
        /// <summary>
        /// Zero until the first outgoing call, then read from class_ref, so it belongs to that
        /// class reference.
        /// </summary>
        IntPtr id_simplePushMessagesReceived_Ljava_util_List_;
        #pragma warning restore 169

        IntPtr class_ref;

        #endregion
        #region "Constructors"

        public ISimplePushListenerInvoker(
            IntPtr handle, 
            JniHandleOwnership transfer) 
            : base(Validate(handle), transfer)
        {
            // A global reference keeps the class valid beyond the current JNI frame; the local
            // reference is deleted at once so local slots do not build up.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        #endregion
        #region "Methods"

        public static new ISimplePushListener GetObject(
            IntPtr handle,
            JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISimplePushListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so an object that does not
            // implement the interface throws InvalidCastException naming its actual Java class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.client.sdk.android.core.message.SimplePushListener"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Checking and zeroing the field stops a second Dispose from deleting the same global
            // reference again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        #endregion
        #region "Properties"

        protected override IntPtr ThresholdClass
        {
            get
            {
                // Returns the class stored by the constructor, or zero once Dispose has run.
                return this.class_ref; }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof (ISimplePushListenerInvoker);
            }
        }

        #endregion

        #region "Registrations"

        /// <summary>
        /// Creates the native wrapper delegate on first use and returns the cached one afterwards.
        /// </summary>
        static Delegate GetSimplePushMessagesReceived_Ljava_util_List_Handler()
        {
            if (cb_simplePushMessagesReceived_Ljava_util_List_ == null)
                cb_simplePushMessagesReceived_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SimplePushMessagesReceived_Ljava_util_List_);
            return cb_simplePushMessagesReceived_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this entry point. DoNotTransfer leaves both references owned by the caller,
        /// and the list handle is used as a JavaList.
        /// </summary>
        static void n_SimplePushMessagesReceived_Ljava_util_List_(
            IntPtr jnienv, 
            IntPtr native__this, 
            IntPtr native_p0)
        {
            ISimplePushListener __this = Java.Lang.Object.GetObject<ISimplePushListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<SimplePushMessage> p0 = JavaList<SimplePushMessage>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SimplePushMessagesReceived(p0);
        }

        #pragma warning disable 169
        static Action<IntPtr, IntPtr, IntPtr> mw;
        #pragma warning restore 169

        #endregion

        public unsafe void SimplePushMessagesReceived (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage> p0)
        {
            if (id_simplePushMessagesReceived_Ljava_util_List_ == IntPtr.Zero)
                id_simplePushMessagesReceived_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "simplePushMessagesReceived", "(Ljava/util/List;)V");
            // The list becomes a new local reference, and the finally block deletes it even if the
            // Java call throws, so repeated calls do not leak local references.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage>.ToLocalJniHandle (p0);
            try {
                // One argument slot, holding the list reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_simplePushMessagesReceived_Ljava_util_List_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }

}
