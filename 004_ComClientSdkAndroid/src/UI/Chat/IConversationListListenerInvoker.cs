/*
 * Lets C# code call a Java conversation-list listener through JNI, and lets Java call back into a
 * managed listener. IConversationListListenerInvoker wraps a Java object. It checks the object's
 * class when it is built and keeps a global reference to that object's runtime class so it can
 * look up method IDs on first use. The static n_* callbacks are the Java-to-C# entry points: each
 * finds the managed listener for the incoming handle and forwards the call to it.
 * IConversationListListenerImplementor creates its own Java peer and turns each of the four
 * callbacks into an EventHandler call, using the sender it was given.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Chat {
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/chat/ConversationListListener", DoNotGenerateAcw=true)]
	internal partial class IConversationListListenerInvoker : global::Java.Lang.Object, IConversationListListener {
		/// <summary>
		/// Looked up once, when the type is first initialised. Only Validate uses it, to run the
		/// instance-of test against the interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/chat/ConversationListListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not to the interface.
		/// GetMethodID uses it for every call. It is created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle, with reference ownership handled as the
		/// transfer argument says. The new modifier hides the base GetObject so that callers get
		/// the interface type back.
		/// </summary>
		public static new IConversationListListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConversationListListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so it executes before the wrapper holds the
		/// handle. A handle whose object does not implement the interface throws
		/// InvalidCastException, and the message names both the actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.chat.ConversationListListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference means a repeated Dispose skips
			// DeleteGlobalRef, so the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConversationListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference before the local one is freed, so
			// class_ref stays usable for the object's lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConversationListListenerInvoker); }
		}

		/// <summary>
		/// Static so the native-callable delegate is created once and stays reachable while Java
		/// may call through it. The getter creates it on first request.
		/// </summary>
		static Delegate cb_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I;
#pragma warning disable 0169
		static Delegate GetConversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_IHandler ()
		{
			if (cb_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I == null)
				cb_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ConversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I);
			return cb_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I;
		}

		/// <summary>
		/// Java calls this for conversationSelected. DoNotTransfer is used because the incoming
		/// references belong to the JNI caller's frame. The int arrives as a plain value and is
		/// forwarded unchanged.
		/// </summary>
		static void n_ConversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConversationSelected (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and resolved against class_ref on the first call. Later calls reuse
		/// it.
		/// </summary>
		IntPtr id_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I;
		public unsafe void ConversationSelected (global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0, int p1)
		{
			if (id_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I == IntPtr.Zero)
				id_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I = JNIEnv.GetMethodID (class_ref, "conversationSelected", "(Lcom/client/sdk/android/core/message/ConversationThread;I)V");
			// The two slots follow the signature order (ConversationThread, int). Swapping them
			// would pass the wrong JNI types to the Java method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I, __args);
		}

		static Delegate cb_conversationsDeleted;
#pragma warning disable 0169
		static Delegate GetConversationsDeletedHandler ()
		{
			if (cb_conversationsDeleted == null)
				cb_conversationsDeleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConversationsDeleted);
			return cb_conversationsDeleted;
		}

		static void n_ConversationsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConversationsDeleted ();
		}
#pragma warning restore 0169

		IntPtr id_conversationsDeleted;
		public void ConversationsDeleted ()
		{
			if (id_conversationsDeleted == IntPtr.Zero)
				id_conversationsDeleted = JNIEnv.GetMethodID (class_ref, "conversationsDeleted", "()V");
			// The method takes no parameters, so no argument array is built.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_conversationsDeleted);
		}

		static Delegate cb_conversationsUpdated;
#pragma warning disable 0169
		static Delegate GetConversationsUpdatedHandler ()
		{
			if (cb_conversationsUpdated == null)
				cb_conversationsUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConversationsUpdated);
			return cb_conversationsUpdated;
		}

		static void n_ConversationsUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConversationsUpdated ();
		}
#pragma warning restore 0169

		IntPtr id_conversationsUpdated;
		public void ConversationsUpdated ()
		{
			if (id_conversationsUpdated == IntPtr.Zero)
				id_conversationsUpdated = JNIEnv.GetMethodID (class_ref, "conversationsUpdated", "()V");
			// Same pattern as ConversationsDeleted: the method ID is looked up once, then a void
			// call is made with no arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_conversationsUpdated);
		}

		static Delegate cb_createMessage;
#pragma warning disable 0169
		static Delegate GetCreateMessageHandler ()
		{
			if (cb_createMessage == null)
				cb_createMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateMessage);
			return cb_createMessage;
		}

		static void n_CreateMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateMessage ();
		}
#pragma warning restore 0169

		IntPtr id_createMessage;
		public void CreateMessage ()
		{
			if (id_createMessage == IntPtr.Zero)
				id_createMessage = JNIEnv.GetMethodID (class_ref, "createMessage", "()V");
			// Same lookup-then-call pattern, for the createMessage callback.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createMessage);
		}

	}

	/// <summary>
	/// Carries the two values from a conversationSelected callback to managed handlers. P0 and P1
	/// are read-only after construction.
	/// </summary>
	public class ConversationSelectedEventArgs : global::System.EventArgs
	{

		public ConversationSelectedEventArgs (global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0;
		public global::Com.Client.Sdk.Android.Core.Message.ConversationThread P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/client/sdk/android/ui/chat/ConversationListListenerImplementor")]
	internal sealed class IConversationListListenerImplementor : global::Java.Lang.Object, global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener {

		object sender;

		/// <summary>
		/// Creates a Java instance of the registered implementor class through its no-arg
		/// constructor. The local reference is transferred to this object, and FinishCreateInstance
		/// completes construction once Handle is set.
		/// </summary>
		public IConversationListListenerImplementor (object sender):
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/ui/chat/ConversationListListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Passed as the sender argument to every handler this object raises.
			this.sender = sender;
		}

		public global::System.EventHandler<ConversationSelectedEventArgs> ConversationSelectedHandler;
		public void ConversationSelected (global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0, int p1)
		{
			// The delegate is copied to a local before the null check, so a handler removed
			// between the check and the call cannot cause a null invocation.
			var __h = ConversationSelectedHandler;
			if (__h != null)
				__h (sender, new ConversationSelectedEventArgs (p0, p1));
		}

		public global::System.EventHandler ConversationsDeletedHandler;
		public void ConversationsDeleted ()
		{
			var __h = ConversationsDeletedHandler;
			// Callbacks without data pass a new empty EventArgs each time.
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public global::System.EventHandler ConversationsUpdatedHandler;
		public void ConversationsUpdated ()
		{
			var __h = ConversationsUpdatedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public global::System.EventHandler CreateMessageHandler;
		public void CreateMessage ()
		{
			var __h = CreateMessageHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when none of the four handler fields has a subscriber. value must not be null,
		/// because its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IConversationListListenerImplementor value)
		{
			return value.ConversationSelectedHandler == null && value.ConversationsDeletedHandler == null && value.ConversationsUpdatedHandler == null && value.CreateMessageHandler == null;
		}
	}
}
