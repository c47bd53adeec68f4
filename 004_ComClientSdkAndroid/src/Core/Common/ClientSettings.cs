/*
 * Gives C# a typed wrapper for existing Java ClientSettings objects. It exposes only the class
 * lookup and the constructor that wraps a handle, and it defines no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.common']/class[@name='ClientSettings']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/common/ClientSettings", DoNotGenerateAcw=true)]
	public partial class ClientSettings : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is found once and cached in java_class_handle, which
				// ThresholdClass then returns.
				return JNIEnv.FindClass ("com/client/sdk/android/core/common/ClientSettings", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass so the base class can tell this binding type from managed
		/// subclasses when it dispatches calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ClientSettings); }
		}

		/// <summary>
		/// Only wraps an existing Java instance; C# has no public way to create a new
		/// ClientSettings here.
		/// </summary>
		protected ClientSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
