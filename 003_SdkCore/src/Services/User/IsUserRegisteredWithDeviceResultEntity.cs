/*
 * Wraps the Java class IsUserRegisteredWithDeviceResultEntity and declares no getters, setters or
 * public constructor here, only the JNI class lookup and wrapping plumbing.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/IsUserRegisteredWithDeviceResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class IsUserRegisteredWithDeviceResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/IsUserRegisteredWithDeviceResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IsUserRegisteredWithDeviceResultEntity); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object of this class; transfer decides who owns the JNI
		/// reference.
		/// </summary>
		internal IsUserRegisteredWithDeviceResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
