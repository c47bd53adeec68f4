using System;
using Android.Runtime;

namespace Org.Acra.Collector {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.collector']/class[@name='CrashReportData']"
	[global::Android.Runtime.Register ("org/acra/collector/CrashReportData", DoNotGenerateAcw=true)]
	public sealed partial class CrashReportData : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/collector/CrashReportData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CrashReportData); }
		}

		// The report is only handed to senders; the wrapper needs no members of its own.
		internal CrashReportData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
