/*
 * Exposes a Java enum to .NET without any members. The class is sealed and its constructor is
 * internal, so code outside this assembly cannot create values; they come from wrapping existing
 * Java enum constants.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Notification {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.notification']/class[@name='ClientNotificationType']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/notification/ClientNotificationType", DoNotGenerateAcw=true)]
	public sealed partial class ClientNotificationType : global::Java.Lang.Enum {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/notification/ClientNotificationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact Java class and .NET type. The runtime
		/// compares against them to decide whether a call needs virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClientNotificationType); }
		}

		internal ClientNotificationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
