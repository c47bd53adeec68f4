/*
 * Wraps a Java object that implements the ConversationCreator interface, so managed code can call
 * its setConversationDetails method through JNI. The constructor first checks that the handle
 * implements the interface. It then keeps a global reference to the object's runtime class, which
 * ThresholdClass and the method lookup use and which Dispose releases. A static callback delegate
 * lets a Java call to setConversationDetails reach a managed implementation, with the raw handles
 * converted to managed objects first.
 */
using System;
using Android.Runtime;
using Com.Client.Sdk.Android.Internal.Database.Message;

namespace Com.Client.Sdk.Android.Internal.Message {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.internal.message']/interface[@name='ConversationCreator']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/message/ConversationCreator", DoNotGenerateAcw=true)]
	internal partial class IConversationCreatorInvoker : global::Java.Lang.Object, IConversationCreator {

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class, not the interface; it is
		/// set in the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IConversationCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConversationCreator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside base(Validate(handle)), so a handle of the wrong type throws
		/// InvalidCastException before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.internal.message.ConversationCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference makes a second Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConversationCreatorInvoker); }
		}

		/// <summary>
		/// This is an instance field, not a static one, because the ID is resolved against this
		/// instance's own class_ref.
		/// </summary>
		IntPtr id_setConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_;
		public IConversationCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_;
#pragma warning disable 0169
		static Delegate GetSetConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_Handler ()
		{
			if (cb_setConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_ == null)
				cb_setConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_);
			return cb_setConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java; both handles are wrapped with DoNotTransfer,
		/// so the caller keeps ownership.
		/// </summary>
		static void n_SetConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Message.IConversationCreator __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.IConversationCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConversationDetails (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once during type initialization and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/internal/message/ConversationCreator");

		public unsafe void SetConversationDetails (global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread p0)
		{
			if (id_setConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_ == IntPtr.Zero)
				id_setConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_ = JNIEnv.GetMethodID (class_ref, "setConversationDetails", "(Lcom/client/sdk/android/internal/database/message/ConversationThread;)V");
			try {
				// A one-slot JValue array on the stack carries the single ConversationThread
				// argument for the void JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_, __args);
			} finally {
			}
		}
	}
}
