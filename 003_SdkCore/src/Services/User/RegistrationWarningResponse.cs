/*
 * Wraps the Java class RegistrationWarningResponse, which has a single string getter. Message
 * calls Java getMessage on Handle and turns the returned Java string into a .NET string.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='RegistrationWarningResponse']"
	[global::Android.Runtime.Register ("sdk/core/services/user/RegistrationWarningResponse", DoNotGenerateAcw=true)]
	public sealed partial class RegistrationWarningResponse : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/RegistrationWarningResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RegistrationWarningResponse); }
		}

		internal RegistrationWarningResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of getMessage, looked up on the first read only.
		/// </summary>
		static IntPtr id_getMessage;
		public unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='RegistrationWarningResponse']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				try {
					// GetString converts the Java string into a .NET string, and TransferLocalRef
					// lets it release the local reference returned by CallObjectMethod.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
