/*
 * Binds an abstract Java class whose one abstract method, toAPI, is implemented by .NET
 * subclasses. When Java calls toAPI, the runtime uses GetToAPIHandler, named in the Register
 * attribute, to get a delegate. That delegate routes the call through n_ToAPI to the .NET
 * override. The override's result then goes back to Java as a new local reference.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Database.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Message']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/message/Message", DoNotGenerateAcw=true)]
	public abstract partial class Message : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/message/Message", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Message); }
		}

		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on first request and cached, so every registration of toAPI reuses one delegate.
		/// </summary>
		static Delegate cb_toAPI;
#pragma warning disable 0169
		static Delegate GetToAPIHandler ()
		{
			if (cb_toAPI == null)
				cb_toAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAPI);
			return cb_toAPI;
		}

		/// <summary>
		/// native__this is borrowed from the Java caller, so DoNotTransfer keeps the peer lookup
		/// from deleting a reference it does not own.
		/// </summary>
		static IntPtr n_ToAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.Message __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference that it owns; a null result goes
			// back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ToAPI ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Message']/method[@name='toAPI' and count(parameter)=0]"
		[Register ("toAPI", "()Lcom/client/sdk/android/core/message/Message;", "GetToAPIHandler")]
		public abstract global::Java.Lang.Object ToAPI ();
	}
}
