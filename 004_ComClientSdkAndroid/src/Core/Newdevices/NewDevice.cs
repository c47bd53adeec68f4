/*
 * Wraps the Java class com/client/sdk/android/core/newdevices/NewDevice as a .NET peer that
 * exposes no API members. It carries only the class lookup and the type thresholds, and its one
 * constructor adopts an existing Java object handle.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Newdevices {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.newdevices']/class[@name='NewDevice']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/newdevices/NewDevice", DoNotGenerateAcw=true)]
	public partial class NewDevice : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class on first use and stores it in java_class_handle, so
				// later reads reuse the cached reference.
				return JNIEnv.FindClass ("com/client/sdk/android/core/newdevices/NewDevice", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NewDevice); }
		}

		protected NewDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
