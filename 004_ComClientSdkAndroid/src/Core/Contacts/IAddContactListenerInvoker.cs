/*
 * Lets C# call a Java AddContactListener through the IAddContactListener interface, and lets Java
 * call back into a managed implementation. The constructor checks the handle's type and keeps a
 * global reference to the object's concrete class. Each outgoing method (ContactAddError,
 * ContactAdded, ContactNotFound) looks up its Java method ID on that class once, caches it, packs
 * its arguments into JValue slots and calls the method through JNI. Each incoming n_ method wraps
 * the raw JNI arguments without taking ownership and calls the matching managed method. Dispose
 * frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Contacts {

	[global::Android.Runtime.Register ("com/client/sdk/android/core/contacts/AddContactListener", DoNotGenerateAcw=true)]
	internal partial class IAddContactListenerInvoker : global::Java.Lang.Object, IAddContactListener {
		/// <summary>
		/// The interface class is looked up once, when the type is first used, and Validate checks
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/contacts/AddContactListener");

		/// <summary>
		/// This instance owns this global reference to the wrapped object's concrete class and
		/// deletes it in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAddContactListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IAddContactListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an AddContactListener is
		/// rejected before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.contacts.AddContactListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After deleting the global reference, class_ref is set to zero so a repeated Dispose
			// does nothing harmful.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAddContactListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle from GetObjectClass is local and short-lived, so it is made global
			// for use in later calls and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAddContactListenerInvoker); }
		}

		/// <summary>
		/// Cached delegate for the contactAddError(String, BrivadorException) callback from Java.
		/// </summary>
		static Delegate cb_contactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate once; the static field keeps it alive and returns the
		/// same instance on later calls.
		/// </summary>
		static Delegate GetContactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_Handler ()
		{
			if (cb_contactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_ == null)
				cb_contactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ContactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_);
			return cb_contactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_;
		}

		/// <summary>
		/// Four pointers: the JNI environment, the Java listener, the message string and the
		/// exception.
		/// </summary>
		static void n_ContactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.Core.Contacts.IAddContactListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IAddContactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; DoNotTransfer leaves the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Common.BrivadorException p1 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.BrivadorException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ContactAddError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the contactAddError method ID, filled on the first call.
		/// </summary>
		IntPtr id_contactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_;
		public unsafe void ContactAddError (string p0, global::Com.Client.Sdk.Android.Core.Common.BrivadorException p1)
		{
			// The lookup uses class_ref, the concrete class, so it finds the method on the
			// object's real type.
			if (id_contactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_ == IntPtr.Zero)
				id_contactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_ = JNIEnv.GetMethodID (class_ref, "contactAddError", "(Ljava/lang/String;Lcom/client/sdk/android/core/common/BrivadorException;)V");
			// A new local Java string is created for p0 and must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_, __args);
			} finally {
				// Frees the temporary Java string whether or not the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the contactAdded(Contact) callback.
		/// </summary>
		static Delegate cb_contactAdded_Lcom_client_sdk_android_core_contacts_Contact_;
#pragma warning disable 0169
		static Delegate GetContactAdded_Lcom_client_sdk_android_core_contacts_Contact_Handler ()
		{
			if (cb_contactAdded_Lcom_client_sdk_android_core_contacts_Contact_ == null)
				cb_contactAdded_Lcom_client_sdk_android_core_contacts_Contact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ContactAdded_Lcom_client_sdk_android_core_contacts_Contact_);
			return cb_contactAdded_Lcom_client_sdk_android_core_contacts_Contact_;
		}

		/// <summary>
		/// Wraps the listener and the Contact handle without taking ownership, then calls the
		/// managed ContactAdded.
		/// </summary>
		static void n_ContactAdded_Lcom_client_sdk_android_core_contacts_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Contacts.IAddContactListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IAddContactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Contact is wrapped, not copied, so it refers to the same Java object that Java
			// passed in.
			global::Com.Client.Sdk.Android.Core.Contacts.Contact p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.Contact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactAdded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for contactAdded, filled on first use.
		/// </summary>
		IntPtr id_contactAdded_Lcom_client_sdk_android_core_contacts_Contact_;
		public unsafe void ContactAdded (global::Com.Client.Sdk.Android.Core.Contacts.Contact p0)
		{
			if (id_contactAdded_Lcom_client_sdk_android_core_contacts_Contact_ == IntPtr.Zero)
				id_contactAdded_Lcom_client_sdk_android_core_contacts_Contact_ = JNIEnv.GetMethodID (class_ref, "contactAdded", "(Lcom/client/sdk/android/core/contacts/Contact;)V");
			// Contact is already a Java object, so its handle goes straight into the argument slot
			// and there is no temporary to free.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contactAdded_Lcom_client_sdk_android_core_contacts_Contact_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the contactNotFound(String) callback.
		/// </summary>
		static Delegate cb_contactNotFound_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContactNotFound_Ljava_lang_String_Handler ()
		{
			if (cb_contactNotFound_Ljava_lang_String_ == null)
				cb_contactNotFound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ContactNotFound_Ljava_lang_String_);
			return cb_contactNotFound_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a .NET string and calls the managed
		/// ContactNotFound.
		/// </summary>
		static void n_ContactNotFound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Contacts.IAddContactListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IAddContactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactNotFound (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for contactNotFound, looked up the first time the method is called.
		/// </summary>
		IntPtr id_contactNotFound_Ljava_lang_String_;
		public unsafe void ContactNotFound (string p0)
		{
			if (id_contactNotFound_Ljava_lang_String_ == IntPtr.Zero)
				id_contactNotFound_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contactNotFound", "(Ljava/lang/String;)V");
			// Same string handling as ContactAddError: a temporary local Java string is freed in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contactNotFound_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
