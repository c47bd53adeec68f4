using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.service']/class[@name='GcmBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/service/GcmBroadcastReceiver", DoNotGenerateAcw=true)]
	public partial class GcmBroadcastReceiver : global::Android.Content.BroadcastReceiver {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/service/GcmBroadcastReceiver", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GcmBroadcastReceiver); }
		}

		protected GcmBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
