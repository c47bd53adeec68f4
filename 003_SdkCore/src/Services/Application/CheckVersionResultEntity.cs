/*
 * Gives managed code read-only access to two values of a Java result object: a response code and
 * an error message. Each getter looks up its Java method ID once, on first use, and stores it in a
 * static field. The lookup uses the class reference that class_ref caches. The getter then calls
 * the method on Handle and turns the returned local reference into a managed value. Instances only
 * ever wrap Java objects that already exist.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Application {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/application/CheckVersionResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class CheckVersionResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/application/CheckVersionResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckVersionResultEntity); }
		}

		internal CheckVersionResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getCode;
		public unsafe global::Sdk.Core.Lang.RespondCodes Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionResultEntity']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Lsdk/core/lang/RespondCodes;", "")]
			get {
				// The method ID depends only on the class, so one lookup serves every instance.
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Lsdk/core/lang/RespondCodes;");
				try {
					// TransferLocalRef hands the returned local reference to GetObject, which
					// wraps or reuses a RespondCodes peer; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (JNIEnv.CallObjectMethod  (Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getErrorMessage;
		public unsafe string ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionResultEntity']/method[@name='getErrorMessage' and count(parameter)=0]"
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string and releases the
					// local reference; a null Java string becomes null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
