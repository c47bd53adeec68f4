/*
 * Wraps existing Java ValidationFailure objects so C# code can hold them as typed objects. It
 * resolves the Java class and wraps handles, and it defines no members of its own.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.common']/class[@name='ValidationFailure']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/common/ValidationFailure", DoNotGenerateAcw=true)]
	public partial class ValidationFailure : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass runs the lookup only while java_class_handle is still unset and
				// returns the cached reference after that.
				return JNIEnv.FindClass ("com/client/sdk/android/core/common/ValidationFailure", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType and ThresholdClass together mark this type as the point where dispatch
		/// switches between the binding and managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ValidationFailure); }
		}

		/// <summary>
		/// Only existing Java objects can be wrapped; transfer controls whether this wrapper takes
		/// over the JNI reference.
		/// </summary>
		protected ValidationFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
