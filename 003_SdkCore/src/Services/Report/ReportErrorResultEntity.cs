/*
 * Wraps an existing Java object of class sdk/core/services/report/ReportErrorResultEntity so
 * managed code can hold and pass it along. No constructor or property beyond the binding plumbing
 * is declared here. Instances come from the internal handle constructor, which adopts a JNI
 * reference.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Report {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/report/ReportErrorResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class ReportErrorResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class is looked up on the first access, and the result is kept in
		/// java_class_handle so later calls skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/report/ReportErrorResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReportErrorResultEntity); }
		}

		internal ReportErrorResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
