/*
 * Lets C# call a Java NewDeviceListener through INewDeviceListener and lets Java call back into a
 * managed implementation of it. Its one method, newDeviceRegistered, takes a NewDevice. The
 * outgoing call looks up and caches the Java method ID on the object's concrete class and passes
 * the device's handle straight through. The incoming n_ method wraps the Java arguments without
 * taking ownership and forwards them. The constructor checks the handle's type and keeps a global
 * class reference that Dispose frees.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Newdevices {

	[global::Android.Runtime.Register ("com/client/sdk/android/core/newdevices/NewDeviceListener", DoNotGenerateAcw=true)]
	internal partial class INewDeviceListenerInvoker : global::Java.Lang.Object, INewDeviceListener {
		/// <summary>
		/// The interface class is looked up once, when the type is first used, and Validate checks
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/newdevices/NewDeviceListener");

		/// <summary>
		/// Owned global reference to the wrapped object's concrete class; method lookups use it and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static INewDeviceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Newdevices.INewDeviceListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not NewDeviceListener instances before the base constructor
		/// stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.newdevices.NewDeviceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean the global reference is deleted only once, however
			// many times Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INewDeviceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, so a global copy is kept for later method
			// lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INewDeviceListenerInvoker); }
		}

		static Delegate cb_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request; the static field keeps it alive and
		/// it is reused after that.
		/// </summary>
		static Delegate GetNewDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_Handler ()
		{
			if (cb_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ == null)
				cb_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NewDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_);
			return cb_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		}

		/// <summary>
		/// Wraps the Java listener and the NewDevice argument with DoNotTransfer, so the caller
		/// keeps its references, then calls the managed NewDeviceRegistered.
		/// </summary>
		static void n_NewDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Newdevices.INewDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Newdevices.INewDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewDeviceRegistered (p0);
		}
#pragma warning restore 0169

		IntPtr id_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		public unsafe void NewDeviceRegistered (global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0)
		{
			// The newDeviceRegistered method ID is looked up on the first call and cached per
			// instance.
			if (id_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ == IntPtr.Zero)
				id_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ = JNIEnv.GetMethodID (class_ref, "newDeviceRegistered", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V");
			try {
				// NewDevice is already a Java object, so its handle fills the single argument slot
				// and no temporary reference needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_, __args);
			} finally {
			}
		}
	}
}
