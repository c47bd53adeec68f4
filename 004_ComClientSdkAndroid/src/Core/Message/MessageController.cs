using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='MessageController']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/message/MessageController", DoNotGenerateAcw=true)]
	public partial class MessageController : global::Java.Lang.Object {
		/// <summary>
		/// Zero until class_ref is first read. FindClass then stores the class reference here, and
		/// later reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/message/MessageController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageController); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the reference passed in.
		/// </summary>
		protected MessageController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
