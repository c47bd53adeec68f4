/*
 * Gives C# a wrapper for the Java save-click-URL details object that holds only its handle. No
 * fields or calls cross over, and an instance can only be made by wrapping an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Click {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.click']/class[@name='SaveClickUrlDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/click/SaveClickUrlDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class SaveClickUrlDetailsEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/click/SaveClickUrlDetailsEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SaveClickUrlDetailsEntity); }
		}

		/// <summary>
		/// Being internal, this constructor cannot be called from outside this assembly; transfer
		/// tells the base class whether it takes over javaReference.
		/// </summary>
		internal SaveClickUrlDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
