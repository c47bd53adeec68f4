/*
 * Lets .NET code call contactSelected on any Java object implementing ContactsListListener and get
 * its boolean answer. It also lets Java calls reach a managed implementation through
 * n_ContactSelected, which returns the managed result to Java. The constructor validates the
 * handle and holds a global reference to the object's runtime class for method lookups until
 * Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Contacts {
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/contacts/ContactsListListener", DoNotGenerateAcw=true)]
	internal partial class IContactsListListenerInvoker : Java.Lang.Object, IContactsListListener {
		/// <summary>
		/// Resolved at type initialisation; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/contacts/ContactsListListener");

		IntPtr class_ref;

		/// <summary>
		/// A handle that is not a ContactsListListener makes Validate throw InvalidCastException
		/// before the base constructor runs. The runtime class is kept as a global reference
		/// because the local one ends with this call.
		/// </summary>
		public IContactsListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IContactsListListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IContactsListListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.contacts.ContactsListListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IContactsListListenerInvoker); }
		}

		static Delegate cb_contactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the native callback; it is a Func because contactSelected returns a
		/// boolean to Java.
		/// </summary>
		static Delegate GetContactSelected_Lcom_client_sdk_android_core_contacts_Contact_ZHandler ()
		{
			if (cb_contactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z == null)
				cb_contactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ContactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z);
			return cb_contactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z;
		}

		/// <summary>
		/// The Contact handle is wrapped without taking ownership, and the implementation's boolean
		/// is what Java receives.
		/// </summary>
		static bool n_ContactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Client.Sdk.Android.UI.Contacts.IContactsListListener __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Contacts.IContactsListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Client.Sdk.Android.Core.Contacts.Contact p0 = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Contacts.Contact> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContactSelected (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_contactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z;
		public unsafe bool ContactSelected (global::Com.Client.Sdk.Android.Core.Contacts.Contact p0, bool p1)
		{
			// The signature taking a Contact and a boolean and returning a boolean is resolved
			// once per invoker, against that invoker's own class.
			if (id_contactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z == IntPtr.Zero)
				id_contactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z = JNIEnv.GetMethodID (class_ref, "contactSelected", "(Lcom/client/sdk/android/core/contacts/Contact;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual call whose boolean result is returned directly to the caller.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_contactSelected_Lcom_client_sdk_android_core_contacts_Contact_Z, __args);
		}

	}
}
