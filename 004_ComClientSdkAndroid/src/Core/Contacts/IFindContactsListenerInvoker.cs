/*
 * Lets managed code call a Java object that implements the FindContactsListener interface, and
 * lets Java call back into managed listeners through static callbacks. The constructor checks the
 * incoming handle against the interface class, then keeps the object's runtime class as a global
 * reference, which method-ID lookups and ThresholdClass use until Dispose releases it. Each
 * outbound method resolves its JNI method ID once per instance, marshals its argument and calls
 * the Java method. Each n_ callback turns the raw handles it receives into managed objects and
 * forwards to the managed listener's matching method.
 */
using System;

namespace Com.Client.Sdk.Android.Core.Contacts {
	[global::Android.Runtime.Register ("com/client/sdk/android/core/contacts/FindContactsListener", DoNotGenerateAcw=true)]
	internal partial class IFindContactsListenerInvoker : global::Java.Lang.Object, IFindContactsListener {
		/// <summary>
		/// Resolved once, when the type initializes; Validate checks every incoming handle against
		/// this class.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/client/sdk/android/core/contacts/FindContactsListener");

		/// <summary>
		/// Global reference to the wrapped object's concrete class; the three outbound methods look
		/// up their method IDs on it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public IFindContactsListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new IFindContactsListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IFindContactsListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, so a bad cast fails
			// here and names the actual Java class, not later at a method call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.contacts.FindContactsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference first and then zeroing the field means a second
			// Dispose skips the delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Returns the per-instance class in class_ref, which is IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (IFindContactsListenerInvoker);
			}
		}


		static Delegate cb_contactsFound_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and caches it in the static field, so
		/// every later request returns the same delegate.
		/// </summary>
		static Delegate GetContactsFound_Ljava_util_List_Handler ()
		{
			if (cb_contactsFound_Ljava_util_List_ == null)
				cb_contactsFound_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ContactsFound_Ljava_util_List_);
			return cb_contactsFound_Ljava_util_List_;
		}

		static void n_ContactsFound_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the handles belong to the Java caller, so wrapping them must not take
			// over or free them.
			global::Com.Client.Sdk.Android.Core.Contacts.IFindContactsListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IFindContactsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as an IList of Contact without copying ownership
			// of its handle.
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ContactsFound (p0);
		}
#pragma warning restore 0169

		IntPtr id_contactsFound_Ljava_util_List_;

		static Delegate cb_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_;
#pragma warning disable 0169
		static Delegate GetFindContactsError_Lcom_client_sdk_android_core_common_BrivadorException_Handler ()
		{
			if (cb_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ == null)
				cb_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FindContactsError_Lcom_client_sdk_android_core_common_BrivadorException_);
			return cb_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_;
		}

		static void n_FindContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Contacts.IFindContactsListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IFindContactsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The error arrives as a Java object handle and is wrapped as the managed exception
			// type before dispatch.
			global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.BrivadorException> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FindContactsError (p0);
		}
#pragma warning restore 0169

		IntPtr id_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_;

		static Delegate cb_noContactsFound;
#pragma warning disable 0169
		static Delegate GetNoContactsFoundHandler ()
		{
			if (cb_noContactsFound == null)
				cb_noContactsFound = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NoContactsFound);
			return cb_noContactsFound;
		}

		static void n_NoContactsFound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Contacts.IFindContactsListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IFindContactsListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NoContactsFound ();
		}
#pragma warning restore 0169

		IntPtr id_noContactsFound;
		public void NoContactsFound ()
		{
			// The ID is looked up on first call and cached in the field; "()V" is the signature
			// for no arguments and a void return.
			if (id_noContactsFound == IntPtr.Zero)
				id_noContactsFound = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "noContactsFound", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_noContactsFound);
		}

		public unsafe void ContactsFound (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0)
		{
			if (id_contactsFound_Ljava_util_List_ == IntPtr.Zero)
				id_contactsFound_Ljava_util_List_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "contactsFound", "(Ljava/util/List;)V");
			// ToLocalJniHandle creates a local reference for the list; the finally block frees it
			// even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle (p0);
			try {
				// One JValue slot on the stack holds the single list argument for the call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contactsFound_Ljava_util_List_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public unsafe void FindContactsError (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0)
		{
			if (id_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ == IntPtr.Zero)
				id_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "findContactsError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The exception is passed through its existing handle, so no local reference is
				// created and the finally block has nothing to free.
				__args [0] = new global::Android.Runtime.JValue (p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_, __args);
			} finally {
			}
		}
	}
}
