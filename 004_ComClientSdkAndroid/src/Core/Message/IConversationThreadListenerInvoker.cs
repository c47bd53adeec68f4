/*
 * Lets C# call a Java object that implements ConversationThreadListener by wrapping its reference
 * in a class that implements the managed IConversationThreadListener. The constructor checks the
 * object's type and keeps a global reference to its runtime class. The method IDs for
 * conversationsUpdated and dontShowNewMessageNotification are looked up from that class and cached
 * per instance, and Dispose releases the class reference. The static n_ methods go the other way,
 * turning Java calls into calls on a managed listener.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Client.Sdk.Android.Core.Message
{

	[global::Android.Runtime.Register("com/client/sdk/android/core/message/ConversationThreadListener", DoNotGenerateAcw=true)]
	internal partial class IConversationThreadListenerInvoker : global::Java.Lang.Object, global::Com.Client.Sdk.Android.Core.Message.IConversationThreadListener {

		/// <summary>
		/// Interface class used by Validate to test incoming references; looked up once when the
		/// type is initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/message/ConversationThreadListener");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, owned by this instance and
		/// freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static Com.Client.Sdk.Android.Core.Message.IConversationThreadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Message.IConversationThreadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A reference whose object does not implement the Java interface is rejected with
			// InvalidCastException before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.message.ConversationThreadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted once and zeroed, so a second Dispose call does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConversationThreadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lasts only for the current native
			// frame; it is promoted to a global reference for the invoker's lifetime and the local
			// one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConversationThreadListenerInvoker); }
		}

		static Delegate cb_conversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for
		/// n_ConversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ once and returns
		/// the cached copy afterwards.
		/// </summary>
		static Delegate GetConversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_conversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_conversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_conversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java when conversationsUpdated runs on a managed listener; each Java list is
		/// wrapped as an IList without taking ownership, because the references belong to the Java
		/// caller.
		/// </summary>
		static void n_ConversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Client.Sdk.Android.Core.Message.IConversationThreadListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.IConversationThreadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p2 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ConversationsUpdated (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static, since it is looked up from this instance's class_ref.
		/// </summary>
		IntPtr id_conversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;

		static Delegate cb_dontShowNewMessageNotification;
		#pragma warning disable 0169
		static Delegate GetDontShowNewMessageNotificationHandler ()
		{
			if (cb_dontShowNewMessageNotification == null)
				cb_dontShowNewMessageNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DontShowNewMessageNotification);
			return cb_dontShowNewMessageNotification;
		}

		/// <summary>
		/// Passes the managed listener's answer back to Java as a JNI boolean.
		/// </summary>
		static bool n_DontShowNewMessageNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.IConversationThreadListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.IConversationThreadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DontShowNewMessageNotification ();
		}
		#pragma warning restore 0169

		IntPtr id_dontShowNewMessageNotification;
		public unsafe bool DontShowNewMessageNotification ()
		{
			if (id_dontShowNewMessageNotification == IntPtr.Zero)
				id_dontShowNewMessageNotification = JNIEnv.GetMethodID (class_ref, "dontShowNewMessageNotification", "()Z");
			// No arguments are passed, so there are no references to release.
			return JNIEnv.CallBooleanMethod  (Handle, id_dontShowNewMessageNotification);
		}

		public unsafe void ConversationsUpdated (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p1, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p2)
		{
			if (id_conversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_conversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "conversationsUpdated", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V");
			// Each managed list is turned into a local Java list reference; all three are deleted
			// in the finally block whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The call is virtual, so the Java object's own implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_conversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
