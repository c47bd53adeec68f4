/*
 * Holds a Java result object of the registered class as an opaque .NET peer. Only the class lookup
 * and the handle constructor are defined.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.video']/class[@name='RegisterVideoAdClickResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/video/RegisterVideoAdClickResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class RegisterVideoAdClickResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/video/RegisterVideoAdClickResultEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides report this sealed wrapper's own Java class and .NET type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RegisterVideoAdClickResultEntity); }
		}

		internal RegisterVideoAdClickResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
