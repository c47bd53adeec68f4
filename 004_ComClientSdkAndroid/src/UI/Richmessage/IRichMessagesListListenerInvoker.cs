/*
 * Lets .NET code hold and call a Java object that implements the rich-message list listener, and
 * lets Java invoke listener methods on a managed object. Construction checks the handle against
 * the interface's Java class, then keeps the object's own runtime class as a global reference,
 * which Dispose releases. Outbound calls look up each method ID on first use against that class
 * and dispatch through JNI. Inbound, the static connector getters build one cached delegate per
 * method, and the n_ callbacks unwrap the Java references and call the interface method.
 */
using System;

using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Richmessage {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/interface[@name='RichMessagesListListener']"
	[Register ("com/client/sdk/android/ui/richmessage/RichMessagesListListener", DoNotGenerateAcw=true)]
	internal class IRichMessagesListListenerInvoker : global::Java.Lang.Object, global::Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, nonzero from construction until
		/// Dispose; it serves both for method lookup and as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for the handle, honouring the given ownership of that JNI
		/// reference.
		/// </summary>
		public static IRichMessagesListListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the listener interface is rejected with an InvalidCastException naming its
		/// actual class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.richmessage.RichMessagesListListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose a no-op for the class reference,
			// rather than deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRichMessagesListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, valid only in this native frame, so it is
			// promoted to a global one for the object's lifetime and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRichMessagesListListenerInvoker); }
		}

		static Delegate cb_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		/// <summary>
		/// Per-instance method ID cache, filled lazily from this object's class; zero means the ID
		/// has not yet been looked up.
		/// </summary>
		IntPtr id_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
#pragma warning disable 0169
		static Delegate GetForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler ()
		{
			// The delegate is created on the first request and kept in a static, so later requests
			// return the same callback.
			if (cb_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I == null)
				cb_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I);
			return cb_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		}

		static void n_ForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer: these references belong to the Java caller, so the wrappers must not
			// delete them.
			Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message argument is wrapped the same borrowing way before the managed listener
			// method is called.
			Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0 = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForwardRichMessage (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		IntPtr id_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
#pragma warning disable 0169
		static Delegate GetRichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler ()
		{
			if (cb_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I == null)
				cb_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I);
			return cb_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		}

		static void n_RichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0 = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RichMessageSelected (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_richMessagesDeleted;
		IntPtr id_richMessagesDeleted;
#pragma warning disable 0169
		static Delegate GetRichMessagesDeletedHandler ()
		{
			if (cb_richMessagesDeleted == null)
				cb_richMessagesDeleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RichMessagesDeleted);
			return cb_richMessagesDeleted;
		}

		static void n_RichMessagesDeleted (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RichMessagesDeleted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved once when the type is initialised; Validate checks every incoming handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/richmessage/RichMessagesListListener");

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/interface[@name='RichMessagesListListener']/method[@name='forwardRichMessage' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='int']]"
		[Register ("forwardRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V", "GetForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler")]
		public unsafe void ForwardRichMessage (Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1)
		{
			// The ID is looked up against class_ref on the first call only; later calls reuse it.
			if (id_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I == IntPtr.Zero)
				id_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I = JNIEnv.GetMethodID (class_ref, "forwardRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V");
			// Arguments are packed into JValues and dispatched virtually on the wrapped Java
			// object, so that object's own forwardRichMessage runs.
			JNIEnv.CallVoidMethod (Handle, id_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/interface[@name='RichMessagesListListener']/method[@name='richMessageSelected' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='int']]"
		[Register ("richMessageSelected", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V", "GetRichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler")]
		public unsafe void RichMessageSelected (Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1)
		{
			if (id_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I == IntPtr.Zero)
				id_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I = JNIEnv.GetMethodID (class_ref, "richMessageSelected", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V");
			JNIEnv.CallVoidMethod (Handle, id_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/interface[@name='RichMessagesListListener']/method[@name='richMessagesDeleted' and count(parameter)=0]"
		[Register ("richMessagesDeleted", "()V", "GetRichMessagesDeletedHandler")]
		public unsafe void RichMessagesDeleted ()
		{
			if (id_richMessagesDeleted == IntPtr.Zero)
				id_richMessagesDeleted = JNIEnv.GetMethodID (class_ref, "richMessagesDeleted", "()V");
			// The no-argument callback needs only the cached method ID and no argument array.
			JNIEnv.CallVoidMethod (Handle, id_richMessagesDeleted);
		}

	}

}
