/*
 * Lets .NET code call createMessage on any Java object implementing ContactsListActionListener,
 * and lets Java calls of that method reach a managed implementation through n_CreateMessage. The
 * constructor checks the handle's Java type and keeps a global reference to its runtime class,
 * which Dispose releases. The createMessage method ID is looked up against that class on first use
 * and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Contacts {
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/contacts/ContactsListActionListener", DoNotGenerateAcw=true)]
	internal partial class IContactsListActionListenerInvoker : Java.Lang.Object, IContactsListActionListener {
		/// <summary>
		/// Interface class resolved once at type initialisation and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/contacts/ContactsListActionListener");

		IntPtr class_ref;

		/// <summary>
		/// Validate throws InvalidCastException before the base constructor takes a handle that
		/// does not implement the interface. The local class reference is replaced by a global one
		/// so it outlives this call.
		/// </summary>
		public IContactsListActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IContactsListActionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IContactsListActionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.contacts.ContactsListActionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so a second Dispose has nothing to
		/// delete.
		/// </summary>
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
			get { return typeof (IContactsListActionListenerInvoker); }
		}

		static Delegate cb_createMessage_Ljava_util_List_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the createMessage native callback once. Its Action takes the
		/// environment, the target, the list handle and the two flags.
		/// </summary>
		static Delegate GetCreateMessage_Ljava_util_List_ZZHandler ()
		{
			if (cb_createMessage_Ljava_util_List_ZZ == null)
				cb_createMessage_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_CreateMessage_Ljava_util_List_ZZ);
			return cb_createMessage_Ljava_util_List_ZZ;
		}

		/// <summary>
		/// The list handle is wrapped as an IList of Contact without taking ownership; the two
		/// booleans arrive as plain JNI booleans and are passed on unchanged.
		/// </summary>
		static void n_CreateMessage_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			Com.Client.Sdk.Android.UI.Contacts.IContactsListActionListener __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Contacts.IContactsListActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Client.Sdk.Android.Core.Contacts.Contact> p0 = global::Android.Runtime.JavaList<Com.Client.Sdk.Android.Core.Contacts.Contact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_createMessage_Ljava_util_List_ZZ;
		public unsafe void CreateMessage (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0, bool p1, bool p2)
		{
			if (id_createMessage_Ljava_util_List_ZZ == IntPtr.Zero)
				id_createMessage_Ljava_util_List_ZZ = JNIEnv.GetMethodID (class_ref, "createMessage", "(Ljava/util/List;ZZ)V");
			// The list is passed as a JNI local reference, which is deleted right after the call
			// returns so local references do not pile up.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call is always virtual, so the Java object's own createMessage runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createMessage_Ljava_util_List_ZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
