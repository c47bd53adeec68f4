/*
 * Gives C# a typed wrapper for Java Contact objects, which the contact listeners pass singly or in
 * lists. It wraps existing handles and defines no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Contacts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/class[@name='Contact']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/contacts/Contact", DoNotGenerateAcw=true)]
	public partial class Contact : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Cached lookup: java_class_handle holds the Java class after the first access.
				return JNIEnv.FindClass ("com/client/sdk/android/core/contacts/Contact", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Contact); }
		}

		/// <summary>
		/// Used when Java hands over a Contact, for example in n_ContactAdded, which passes
		/// DoNotTransfer.
		/// </summary>
		protected Contact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
