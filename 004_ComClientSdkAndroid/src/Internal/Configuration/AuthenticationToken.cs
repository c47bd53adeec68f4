/*
 * Exposes the Java AuthenticationToken class as a .NET peer with no members, holding only the
 * cached class lookup and the threshold overrides.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='AuthenticationToken']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/configuration/AuthenticationToken", DoNotGenerateAcw=true)]
	public partial class AuthenticationToken : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up by its JNI name once; the reference is cached in
				// java_class_handle for all later reads.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/configuration/AuthenticationToken", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticationToken); }
		}

		protected AuthenticationToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
