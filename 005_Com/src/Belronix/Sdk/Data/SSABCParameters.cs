/*
 * Wraps an existing Java object of the named class and adds no members of its own; it only
 * supplies the class lookup and the type that JNI dispatch compares against.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSABCParameters']"
	[global::Android.Runtime.Register ("com/belronix/sdk/data/SSABCParameters", DoNotGenerateAcw=true)]
	public partial class SSABCParameters : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/data/SSABCParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SSABCParameters); }
		}

		protected SSABCParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
