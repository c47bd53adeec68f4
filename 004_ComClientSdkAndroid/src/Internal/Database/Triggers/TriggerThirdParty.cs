/*
 * Exposes the Java TriggerThirdParty class as a .NET peer with no API members; only the class
 * lookup and type thresholds are defined.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Database.Triggers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='TriggerThirdParty']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/triggers/TriggerThirdParty", DoNotGenerateAcw=true)]
	public partial class TriggerThirdParty : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolved on first access and cached in java_class_handle, so the JNI class
				// lookup happens at most once per successful resolution.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/triggers/TriggerThirdParty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TriggerThirdParty); }
		}

		protected TriggerThirdParty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
