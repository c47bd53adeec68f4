/*
 * Wraps a Java object implementing com.client.sdk.android.core.richmessage.RichMessageListener so
 * managed code can call its richMessagesUpdated method, and provides the static callback Java uses
 * to reach a managed IRichMessageListener. Construction validates the handle and pins the object's
 * runtime class with a global reference that Dispose releases. The single outgoing call caches its
 * method ID on that class, converts both lists to JNI handles and returns Java's boolean result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Richmessage
{
    [global::Android.Runtime.Register("com/client/sdk/android/core/richmessage/RichMessageListener", DoNotGenerateAcw = true)]
    internal partial class IRichMessageListenerInvoker : Java.Lang.Object, IRichMessageListener
    {
        /// <summary>
        /// Looked up once per type and used only by Validate.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/client/sdk/android/core/richmessage/RichMessageListener");

        IntPtr class_ref;

        public static IRichMessageListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IRichMessageListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // A handle that is not a RichMessageListener fails with an InvalidCastException naming
            // its real class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.client.sdk.android.core.richmessage.RichMessageListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the field makes a repeated disposal skip the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IRichMessageListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The class is kept as a global reference so later method ID lookups can use it; the
            // temporary local reference is freed straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        protected override IntPtr ThresholdClass
        {
            get { return this.class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(IRichMessageListenerInvoker); }
        }


        static Delegate cb_richMessagesUpdated_Ljava_util_List_Ljava_util_List_;
        static Delegate GetRichMessagesUpdated_Ljava_util_List_Ljava_util_List_Handler()
        {
            if (cb_richMessagesUpdated_Ljava_util_List_Ljava_util_List_ == null)
                cb_richMessagesUpdated_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_RichMessagesUpdated_Ljava_util_List_Ljava_util_List_);
            return cb_richMessagesUpdated_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls this with two list handles; each is wrapped as an IList of RichMessage
        /// without taking ownership, and the listener's bool answer is returned to Java unchanged.
        /// </summary>
        static bool n_RichMessagesUpdated_Ljava_util_List_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IRichMessageListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.IRichMessageListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RichMessagesUpdated(p0, p1);
            return __ret;
        }

        IntPtr id_richMessagesUpdated_Ljava_util_List_Ljava_util_List_;

        public unsafe bool RichMessagesUpdated (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> p1)
        {
            // Signature (Ljava/util/List;Ljava/util/List;)Z means two java.util.List arguments and
            // a boolean result; the ID is cached in this instance after the first call.
            if (id_richMessagesUpdated_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
                id_richMessagesUpdated_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "richMessagesUpdated", "(Ljava/util/List;Ljava/util/List;)Z");
            // Each list becomes its own local reference, p0 first and then p1; the finally block
            // deletes both after the Java call, even if it throws.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage>.ToLocalJniHandle (p0);
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage>.ToLocalJniHandle (p1);
            try {
                // The argument order in the array must match the Java signature: index 0 holds p0
                // and index 1 holds p1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_richMessagesUpdated_Ljava_util_List_Ljava_util_List_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    }
}
