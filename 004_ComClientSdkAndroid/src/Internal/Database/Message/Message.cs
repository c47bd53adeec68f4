using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Database.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Message']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/message/Message", DoNotGenerateAcw=true)]
	public abstract partial class Message : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/message/Message", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Message); }
		}

		protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
