/*
 * Binds a Java class to .NET with no members of its own; the class is not sealed and its wrapping
 * constructor is protected, so only this class, derived types or the runtime can wrap references.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Asset {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='Asset']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/asset/Asset", DoNotGenerateAcw=true)]
	public partial class Asset : global::Java.Lang.Object {
		/// <summary>
		/// Unlike the other bindings, the cached class handle is private; class_ref remains
		/// internal.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/asset/Asset", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Asset); }
		}

		/// <summary>
		/// Derived types pass the Java reference and its ownership through to the base.
		/// </summary>
		protected Asset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
