/*
 * Lets C# call a Java ContactListener through IContactListener and lets Java call a managed
 * implementation. Its one method, contactsUpdated, takes three lists of Contact. Outgoing calls
 * turn each .NET list into a local Java list handle, invoke the method through a cached method ID
 * and free the three handles. Incoming calls wrap each Java list as an IList of Contact without
 * taking ownership. The constructor checks the Java type and keeps a global class reference that
 * Dispose frees.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Contacts {

	[global::Android.Runtime.Register ("com/client/sdk/android/core/contacts/ContactListener", DoNotGenerateAcw=true)]
	internal partial class IContactListenerInvoker : global::Java.Lang.Object, IContactListener {
		/// <summary>
		/// The interface class is resolved once, when the type is first used, and Validate checks
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/contacts/ContactListener");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object; GetMethodID looks methods
		/// up on it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IContactListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IContactListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a wrong type throws
		/// InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.contacts.ContactListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the reference and then zeroing it means a repeated Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContactListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after this
			// call, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IContactListenerInvoker); }
		}

		/// <summary>
		/// Cached delegate for the contactsUpdated(List, List, List) callback.
		/// </summary>
		static Delegate cb_contactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and kept in the static field, so it is not collected while
		/// Java may still call it.
		/// </summary>
		static Delegate GetContactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_contactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_contactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ContactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_contactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Five pointers: the JNI environment, the Java listener, and the three Java lists in
		/// order.
		/// </summary>
		static void n_ContactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Client.Sdk.Android.Core.Contacts.IContactListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.IContactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList of Contact instead of copying its
			// items into a .NET list; DoNotTransfer leaves the caller's reference alone.
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p2 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ContactsUpdated (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the contactsUpdated method ID.
		/// </summary>
		IntPtr id_contactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		public unsafe void ContactsUpdated (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p1, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p2)
		{
			// The JNI signature takes three java.util.List arguments and returns void.
			if (id_contactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_contactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "contactsUpdated", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V");
			// Each .NET list becomes a local Java list handle that the finally block must free.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_contactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_, __args);
			} finally {
				// All three local list references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
