/*
 * Lets C# hold and call a Java object that implements OnErrorListener through the IOnErrorListener
 * interface. The constructor checks the handle's Java type and keeps a global reference to the
 * object's concrete class. OnError uses that reference to look up and cache the Java method ID,
 * then invokes the method through JNI. The static delegate and n_OnError handle the other
 * direction: Java calls in, the arguments are wrapped, and the call goes on to the managed
 * listener. Dispose frees the class reference before the base wrapper is released.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Common {

	[global::Android.Runtime.Register ("com/client/sdk/android/core/common/OnErrorListener", DoNotGenerateAcw=true)]
	internal partial class IOnErrorListenerInvoker : global::Java.Lang.Object, IOnErrorListener {
		/// <summary>
		/// Interface class resolved once when the type is first used; Validate checks every
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/common/OnErrorListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance and
		/// freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.IOnErrorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException instead of yielding a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.common.OnErrorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting class_ref to zero after deleting it stops a second Dispose from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native frame, so it is made global before the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnErrorListenerInvoker); }
		}

		static Delegate cb_onError_Lcom_client_sdk_android_core_common_OnError_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and kept in the static field, so the same
		/// instance stays reachable and is reused.
		/// </summary>
		static Delegate GetOnError_Lcom_client_sdk_android_core_common_OnError_Handler ()
		{
			if (cb_onError_Lcom_client_sdk_android_core_common_OnError_ == null)
				cb_onError_Lcom_client_sdk_android_core_common_OnError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_client_sdk_android_core_common_OnError_);
			return cb_onError_Lcom_client_sdk_android_core_common_OnError_;
		}

		/// <summary>
		/// Java calls into this; it wraps native__this and the OnError argument without taking
		/// ownership of either reference, then calls the managed OnError.
		/// </summary>
		static void n_OnError_Lcom_client_sdk_android_core_common_OnError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Common.IOnErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.IOnErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Common.OnError p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.OnError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_client_sdk_android_core_common_OnError_;
		public unsafe void OnError (global::Com.Client.Sdk.Android.Core.Common.OnError p0)
		{
			// The method ID is looked up on class_ref on the first call and cached per instance in
			// the field above.
			if (id_onError_Lcom_client_sdk_android_core_common_OnError_ == IntPtr.Zero)
				id_onError_Lcom_client_sdk_android_core_common_OnError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/client/sdk/android/core/common/OnError;)V");
			try {
				// A single JNI argument slot carries the wrapped OnError object to the Java
				// onError(OnError) method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lcom_client_sdk_android_core_common_OnError_, __args);
			} finally {
			}
		}
	}
}
