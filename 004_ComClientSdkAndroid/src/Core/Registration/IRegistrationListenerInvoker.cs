/*
 * Wraps a Java object that implements
 * com.client.sdk.android.core.registration.RegistrationListener so managed code can call its
 * registrationSuccess, registrationError and registrationServiceError methods. It also supplies
 * the static callbacks through which Java reaches a managed IRegistrationListener. The constructor
 * validates the handle, then keeps a global reference to the object's runtime class. Each outgoing
 * call looks up its method ID on that class once, caches it in an instance field and invokes it
 * through JNIEnv. Incoming n_ callbacks go the other way, turning raw handles into managed objects
 * before calling the interface method, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Registration {

	[Register ("com/client/sdk/android/core/registration/RegistrationListener", DoNotGenerateAcw=true)]
	internal partial class IRegistrationListenerInvoker : Java.Lang.Object, IRegistrationListener {

		/// <summary>
		/// Resolved once when the type is initialised and used only by Validate to test incoming
		/// handles against the listener interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/registration/RegistrationListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance; method
		/// IDs are looked up against it and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRegistrationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IRegistrationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement RegistrationListener,
			// reporting its actual class name in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.registration.RegistrationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose does not free the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a mismatched handle throws before any
		/// wrapper state is set up.
		/// </summary>
		public IRegistrationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global reference keeps the class usable across later calls,
			// and the local one is deleted at once so it does not hold a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (IRegistrationListenerInvoker); }
		}


		static Delegate cb_registrationError_Lcom_client_sdk_android_core_common_BrivadorException_;
		/// <summary>
		/// Built once and cached in a static field; Java calls into
		/// n_RegistrationError_Lcom_client_sdk_android_core_common_BrivadorException_ through it.
		/// </summary>
		static Delegate GetRegistrationError_Lcom_client_sdk_android_core_common_BrivadorException_Handler ()
		{
			if (cb_registrationError_Lcom_client_sdk_android_core_common_BrivadorException_ == null)
				cb_registrationError_Lcom_client_sdk_android_core_common_BrivadorException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegistrationError_Lcom_client_sdk_android_core_common_BrivadorException_);
			return cb_registrationError_Lcom_client_sdk_android_core_common_BrivadorException_;
		}

		/// <summary>
		/// Entry point for Java: both handles are wrapped with DoNotTransfer because the references
		/// still belong to the Java caller, and the call is then forwarded to the managed listener.
		/// </summary>
		static void n_RegistrationError_Lcom_client_sdk_android_core_common_BrivadorException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRegistrationListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Registration.IRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.BrivadorException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegistrationError (p0);
		}

		IntPtr id_registrationError_Lcom_client_sdk_android_core_common_BrivadorException_;
		static Delegate cb_registrationServiceError_Ljava_util_List_;
		static Delegate GetRegistrationServiceError_Ljava_util_List_Handler ()
		{
			if (cb_registrationServiceError_Ljava_util_List_ == null)
				cb_registrationServiceError_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegistrationServiceError_Ljava_util_List_);
			return cb_registrationServiceError_Ljava_util_List_;
		}

		static void n_RegistrationServiceError_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRegistrationListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Registration.IRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle is wrapped as an IList of ValidationFailure before the
			// listener sees it.
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegistrationServiceError (p0);
		}

		IntPtr id_registrationServiceError_Ljava_util_List_;
		static Delegate cb_registrationSuccess;
		static Delegate GetRegistrationSuccessHandler ()
		{
			if (cb_registrationSuccess == null)
				cb_registrationSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegistrationSuccess);
			return cb_registrationSuccess;
		}

		static void n_RegistrationSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IRegistrationListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Registration.IRegistrationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegistrationSuccess ();
		}

		IntPtr id_registrationSuccess;
		
		/// <summary>
		/// On the first call the ID for registrationSuccess with signature ()V is fetched from
		/// class_ref and cached; later calls reuse it, so the lookup depends on class_ref still
		/// being set, that is, before Dispose.
		/// </summary>
		public void RegistrationSuccess ()
		{
			if (id_registrationSuccess == IntPtr.Zero)
				id_registrationSuccess = JNIEnv.GetMethodID (class_ref, "registrationSuccess", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registrationSuccess);
		}

		public unsafe void RegistrationError (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0)
		{
			if (id_registrationError_Lcom_client_sdk_android_core_common_BrivadorException_ == IntPtr.Zero)
				id_registrationError_Lcom_client_sdk_android_core_common_BrivadorException_ = JNIEnv.GetMethodID (class_ref, "registrationError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V");
			try {
				// The single argument lives in a stack-allocated JValue array that only has to
				// last for the duration of the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registrationError_Lcom_client_sdk_android_core_common_BrivadorException_, __args);
			} finally {
			}
		}

		public unsafe void RegistrationServiceError (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure> p0)
		{
			if (id_registrationServiceError_Ljava_util_List_ == IntPtr.Zero)
				id_registrationServiceError_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registrationServiceError", "(Ljava/util/List;)V");
			// The list becomes a new local JNI reference for this call; the finally block deletes
			// it whether or not the Java method throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registrationServiceError_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
