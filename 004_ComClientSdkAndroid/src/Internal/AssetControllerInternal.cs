/*
 * Wraps the Java AssetControllerInternal class together with its nested Java enum, exposed here as
 * the nested .NET type Status. Neither type exposes members. Each keeps its own cached class
 * reference, because the nested Java class has its own binary name and must be looked up
 * separately.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='AssetControllerInternal']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/AssetControllerInternal", DoNotGenerateAcw=true)]
	public partial class AssetControllerInternal : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/AssetControllerInternal", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AssetControllerInternal); }
		}

		/// <summary>
		/// Adopts an existing Java object handle; transfer tells the base class whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected AssetControllerInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='AssetControllerInternal.Status']"
		[global::Android.Runtime.Register ("com/client/sdk/android/internal/AssetControllerInternal$Status", DoNotGenerateAcw=true)]
		public sealed partial class Status : global::Java.Lang.Enum {
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The '$' form is the JNI name of a nested class, so the outer class reference
					// cannot stand in for it.
					return JNIEnv.FindClass ("com/client/sdk/android/internal/AssetControllerInternal$Status", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Status); }
			}

			/// <summary>
			/// Because this constructor is internal, code outside the assembly cannot create Status
			/// values; they come from wrapping existing Java enum constants.
			/// </summary>
			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
