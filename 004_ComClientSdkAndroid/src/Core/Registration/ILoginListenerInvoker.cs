/*
 * Wraps a Java LoginListener so managed code can report login outcomes to it through JNI, and lets
 * Java deliver the same three callbacks to a managed listener. Managed-to-Java calls resolve a
 * method ID on the wrapped object's class on first use and invoke it through the object's handle.
 * Java-to-managed calls go through cached delegates to n_ methods, which wrap the raw handles and
 * call the managed interface method. The global class reference made in the constructor backs
 * every lookup and is freed in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Registration {
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/core/registration/LoginListener", DoNotGenerateAcw=true)]
	internal partial class ILoginListenerInvoker : global::Java.Lang.Object, global::Com.Client.Sdk.Android.Core.Registration.ILoginListener
	{
		/// <summary>
		/// Global reference to the wrapped object's concrete class, promoted from a short-lived
		/// local reference in the constructor; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle to an object that is not a
		/// LoginListener throws InvalidCastException and is not adopted.
		/// </summary>
		public ILoginListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new global::Com.Client.Sdk.Android.Core.Registration.ILoginListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Registration.ILoginListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.registration.LoginListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the reference after deleting it keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ILoginListenerInvoker); }
		}

		static Delegate cb_loginError_Lcom_client_sdk_android_core_common_BrivadorException_;
#pragma warning disable 0169
		static Delegate GetLoginError_Lcom_client_sdk_android_core_common_BrivadorException_Handler ()
		{
			if (cb_loginError_Lcom_client_sdk_android_core_common_BrivadorException_ == null)
				cb_loginError_Lcom_client_sdk_android_core_common_BrivadorException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoginError_Lcom_client_sdk_android_core_common_BrivadorException_);
			return cb_loginError_Lcom_client_sdk_android_core_common_BrivadorException_;
		}

		/// <summary>
		/// The Java exception arrives as a wrapped BrivadorException object and is passed to
		/// LoginError as an argument; it is never thrown here.
		/// </summary>
		static void n_LoginError_Lcom_client_sdk_android_core_common_BrivadorException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Registration.ILoginListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Registration.ILoginListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.BrivadorException> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoginError (p0);
		}
#pragma warning restore 0169

		IntPtr id_loginError_Lcom_client_sdk_android_core_common_BrivadorException_;

		static Delegate cb_loginServiceError_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetLoginServiceError_Ljava_util_List_Handler ()
		{
			if (cb_loginServiceError_Ljava_util_List_ == null)
				cb_loginServiceError_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoginServiceError_Ljava_util_List_);
			return cb_loginServiceError_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped as an IList&lt;ValidationFailure&gt; through
		/// JavaList.FromJniHandle without taking ownership, since the reference belongs to the
		/// calling Java frame.
		/// </summary>
		static void n_LoginServiceError_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Registration.ILoginListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Registration.ILoginListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoginServiceError (p0);
		}
#pragma warning restore 0169

		IntPtr id_loginServiceError_Ljava_util_List_;

		/// <summary>
		/// Parameterless callbacks use Action&lt;IntPtr, IntPtr&gt;, because only the JNI
		/// environment and the receiver arrive from Java.
		/// </summary>
		static Delegate cb_loginSuccess;
#pragma warning disable 0169
		static Delegate GetLoginSuccessHandler ()
		{
			if (cb_loginSuccess == null)
				cb_loginSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoginSuccess);
			return cb_loginSuccess;
		}

		static void n_LoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Registration.ILoginListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Registration.ILoginListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoginSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_loginSuccess;
		/// <summary>
		/// With no arguments, the call needs no JValue array and no reference cleanup, but the
		/// method ID is still resolved against class_ref on first use.
		/// </summary>
		public unsafe void LoginSuccess ()
		{
			if (id_loginSuccess == IntPtr.Zero)
				id_loginSuccess = JNIEnv.GetMethodID (class_ref, "loginSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_loginSuccess);
		}

		/// <summary>
		/// This is filled in by the type initializer before Validate first runs, so declaring it
		/// after the methods does not change when it is available.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/registration/LoginListener");

		/// <summary>
		/// The exception object is passed to Java as an ordinary argument through its handle, and
		/// nothing is thrown.
		/// </summary>
		public unsafe void LoginError (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0)
		{
			if (id_loginError_Lcom_client_sdk_android_core_common_BrivadorException_ == IntPtr.Zero)
				id_loginError_Lcom_client_sdk_android_core_common_BrivadorException_ = JNIEnv.GetMethodID (class_ref, "loginError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loginError_Lcom_client_sdk_android_core_common_BrivadorException_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The managed list is converted to a local reference to a Java list before the call, and
		/// the finally block deletes it even if the Java method throws.
		/// </summary>
		public unsafe void LoginServiceError (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure> p0)
		{
			if (id_loginServiceError_Ljava_util_List_ == IntPtr.Zero)
				id_loginServiceError_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "loginServiceError", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loginServiceError_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
