/*
 * Gives C# a typed wrapper for Java ConfigurationController objects. It exposes only the Java
 * class lookup and the constructor that wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='ConfigurationController']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/ConfigurationController", DoNotGenerateAcw=true)]
	public partial class ConfigurationController : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is resolved on first access and stored in java_class_handle,
				// and later accesses reuse it.
				return JNIEnv.FindClass ("com/client/sdk/android/core/ConfigurationController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this binding type to the base class, which compares it with the runtime type to
		/// pick virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationController); }
		}

		/// <summary>
		/// No public constructor exists here, so instances reach C# only by wrapping Java objects.
		/// </summary>
		protected ConfigurationController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
