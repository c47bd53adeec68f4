using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/BrivadorClient", DoNotGenerateAcw=true)]
	public sealed partial class BrivadorClient : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/BrivadorClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorClient); }
		}

		internal BrivadorClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient.State']"
		[global::Android.Runtime.Register ("com/client/sdk/android/core/BrivadorClient$State", DoNotGenerateAcw=true)]
		public sealed partial class State : global::Java.Lang.Enum {
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/core/BrivadorClient$State", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
