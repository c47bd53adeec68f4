/*
 * Wraps a Java exception class so managed code can catch it and read its boolean flag. The Java
 * class reference and method IDs are looked up through JNI once and then cached in static fields.
 * Calls go both ways: managed code reads IsAttemptedToAddSelf through JNI, and Java reaches
 * managed overrides through the registered handler.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Contacts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/class[@name='AddContactException']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/contacts/AddContactException", DoNotGenerateAcw=true)]
	public class AddContactException : global::Java.Lang.Exception {

		/// <summary>
		/// FindClass fills this by ref on first use, so later lookups reuse the same class
		/// reference.
		/// </summary>
		internal static new System.IntPtr java_class_handle;
		internal static new System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/client/sdk/android/core/contacts/AddContactException", ref java_class_handle);
			}
		}

		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (AddContactException); }
		}

		static System.IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_Z;
		static System.IntPtr id_ctor_Ljava_lang_Exception_Z;
		static System.IntPtr id_ctor_Ljava_lang_String_Z;
		static System.IntPtr id_isAttemptedToAddSelf;
		static System.Delegate cb_isAttemptedToAddSelf;
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the handle.
		/// </summary>
		protected AddContactException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetIsAttemptedToAddSelfHandler ()
		{
			// The delegate is built once and reused for every later registration.
			if (cb_isAttemptedToAddSelf == null)
				cb_isAttemptedToAddSelf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttemptedToAddSelf);
			return cb_isAttemptedToAddSelf;
		}

		static bool n_IsAttemptedToAddSelf (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for the Java object without taking ownership, so that
			// managed overrides of the property are the ones that run.
			global::Com.Client.Sdk.Android.Core.Contacts.AddContactException __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.AddContactException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttemptedToAddSelf;
		}

#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/class[@name='AddContactException']/method[@name='isAttemptedToAddSelf' and count(parameter)=0]"
		public virtual bool IsAttemptedToAddSelf {
			// "()Z" is the JNI signature for a method with no arguments that returns a boolean.
			[global::Android.Runtime.Register ("isAttemptedToAddSelf", "()Z", "GetIsAttemptedToAddSelfHandler")]
			get {
				if (id_isAttemptedToAddSelf == IntPtr.Zero)
					id_isAttemptedToAddSelf = JNIEnv.GetMethodID (class_ref, "isAttemptedToAddSelf", "()Z");
				try {

					// For managed subclasses, a nonvirtual call reaches the Java implementation
					// instead of dispatching back into the override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAttemptedToAddSelf);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAttemptedToAddSelf", "()Z"));
				} finally {
				}
			}
		}

	}
}
#pragma warning restore 1591
