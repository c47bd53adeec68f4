/*
 * Wraps a Java MessageListener reference so C# can call messagesUpdated on it through JNI and read
 * back the boolean result. It also bridges Java calls into a managed IMessageListener through
 * n_MessagesUpdated_Ljava_util_List_Ljava_util_List_. Its lifecycle matches the
 * conversation-thread invoker: a type check on construction, a global reference to the object's
 * class for method lookup, and release of that reference in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Client.Sdk.Android.Core.Message
{

	[global::Android.Runtime.Register("com/client/sdk/android/core/message/MessageListener", DoNotGenerateAcw=true)]
	internal partial class IMessageListenerInvoker : global::Java.Lang.Object, global::Com.Client.Sdk.Android.Core.Message.IMessageListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/message/MessageListener");

		IntPtr class_ref;

		public static Com.Client.Sdk.Android.Core.Message.IMessageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Message.IMessageListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the reference does not
		/// implement MessageListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.message.MessageListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle; the body then keeps a global
		/// reference to the object's runtime class in class_ref and frees the temporary local
		/// reference.
		/// </summary>
		public IMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMessageListenerInvoker); }
		}

		static Delegate cb_messagesUpdated_Ljava_util_List_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetMessagesUpdated_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_messagesUpdated_Ljava_util_List_Ljava_util_List_ == null)
				cb_messagesUpdated_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MessagesUpdated_Ljava_util_List_Ljava_util_List_);
			return cb_messagesUpdated_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// The two Java lists are wrapped without ownership and passed to the managed listener; its
		/// boolean result goes back to the Java caller unchanged.
		/// </summary>
		static bool n_MessagesUpdated_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.Core.Message.IMessageListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.IMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Client.Sdk.Android.Core.Message.Message> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.Message>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Client.Sdk.Android.Core.Message.Message> p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.Message>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MessagesUpdated (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it comes from this instance's class_ref.
		/// </summary>
		IntPtr id_messagesUpdated_Ljava_util_List_Ljava_util_List_;

		public unsafe bool MessagesUpdated (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.Message> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.Message> p1)
		{
			if (id_messagesUpdated_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_messagesUpdated_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "messagesUpdated", "(Ljava/util/List;Ljava/util/List;)Z");
			// Both lists become local Java references for the call and are deleted in the finally
			// block, after the boolean result has been read.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.Message>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.Message>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_messagesUpdated_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
