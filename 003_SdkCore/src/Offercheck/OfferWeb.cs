/*
 * Binds the Java class sdk/core/offercheck/OfferWeb to a sealed managed type that has no callable
 * members of its own.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Offercheck {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='OfferWeb']"
	[global::Android.Runtime.Register ("sdk/core/offercheck/OfferWeb", DoNotGenerateAcw=true)]
	public sealed partial class OfferWeb : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up on the first access, stores it in java_class_handle
				// and returns the stored reference after that.
				return JNIEnv.FindClass ("sdk/core/offercheck/OfferWeb", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfferWeb); }
		}

		/// <summary>
		/// This is the only constructor, so a managed OfferWeb can only wrap a Java object that
		/// already exists, with transfer saying who owns the reference.
		/// </summary>
		internal OfferWeb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
