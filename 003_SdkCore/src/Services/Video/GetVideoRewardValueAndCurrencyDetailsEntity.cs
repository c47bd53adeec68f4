/*
 * Wraps an existing Java object of the registered class so .NET code can hold it and hand it back
 * through the Java bridge. It declares no members of its own beyond the class lookup and the
 * handle constructor.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.video']/class[@name='GetVideoRewardValueAndCurrencyDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/video/GetVideoRewardValueAndCurrencyDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class GetVideoRewardValueAndCurrencyDetailsEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/video/GetVideoRewardValueAndCurrencyDetailsEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetVideoRewardValueAndCurrencyDetailsEntity); }
		}

		/// <summary>
		/// The constructor is internal, so instances are built inside this assembly from an
		/// existing Java handle, and transfer decides who owns that reference.
		/// </summary>
		internal GetVideoRewardValueAndCurrencyDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
