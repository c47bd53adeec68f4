/*
 * Exposes the Java NotificationExchangeUpdate class as a .NET peer with no API members, carrying
 * only the cached class reference and the threshold overrides.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.utils']/class[@name='NotificationExchangeUpdate']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/utils/NotificationExchangeUpdate", DoNotGenerateAcw=true)]
	public partial class NotificationExchangeUpdate : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up by its JNI name on first access and kept in
				// java_class_handle for later reads.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/utils/NotificationExchangeUpdate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationExchangeUpdate); }
		}

		protected NotificationExchangeUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
