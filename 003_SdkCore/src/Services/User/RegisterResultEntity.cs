/*
 * Wraps the Java class RegisterResultEntity, which managed code reads but has no public
 * constructor for here. It has three getters. Each looks up its Java method ID once, calls the
 * Java getter on Handle, and wraps the returned reference as a RespondCodes, a
 * RegistrationWarningResponse or a UserDetailsEntity. Each read goes back to the Java object.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='RegisterResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/RegisterResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class RegisterResultEntity : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference cached through class_ref for all lookups in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/RegisterResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RegisterResultEntity); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the JNI
		/// reference.
		/// </summary>
		internal RegisterResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of getCode, filled on the first read and shared by all instances.
		/// </summary>
		static IntPtr id_getCode;
		public unsafe global::Sdk.Core.Lang.RespondCodes Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='RegisterResultEntity']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Lsdk/core/lang/RespondCodes;", "")]
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Lsdk/core/lang/RespondCodes;");
				try {
					// With TransferLocalRef, GetObject owns the returned local reference, so this
					// getter does not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (JNIEnv.CallObjectMethod  (Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lookup-then-wrap steps, for the warning object returned by
		/// getRegistrationWarningResponse.
		/// </summary>
		static IntPtr id_getRegistrationWarningResponse;
		public unsafe global::Sdk.Core.Services.User.RegistrationWarningResponse RegistrationWarningResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='RegisterResultEntity']/method[@name='getRegistrationWarningResponse' and count(parameter)=0]"
			[Register ("getRegistrationWarningResponse", "()Lsdk/core/services/user/RegistrationWarningResponse;", "")]
			get {
				if (id_getRegistrationWarningResponse == IntPtr.Zero)
					id_getRegistrationWarningResponse = JNIEnv.GetMethodID (class_ref, "getRegistrationWarningResponse", "()Lsdk/core/services/user/RegistrationWarningResponse;");
				try {
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RegistrationWarningResponse> (JNIEnv.CallObjectMethod  (Handle, id_getRegistrationWarningResponse), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same steps for getUserDetailsEntity, with its own cached method ID.
		/// </summary>
		static IntPtr id_getUserDetailsEntity;
		public unsafe global::Sdk.Core.Services.User.UserDetailsEntity UserDetailsEntity {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='RegisterResultEntity']/method[@name='getUserDetailsEntity' and count(parameter)=0]"
			[Register ("getUserDetailsEntity", "()Lsdk/core/services/user/UserDetailsEntity;", "")]
			get {
				if (id_getUserDetailsEntity == IntPtr.Zero)
					id_getUserDetailsEntity = JNIEnv.GetMethodID (class_ref, "getUserDetailsEntity", "()Lsdk/core/services/user/UserDetailsEntity;");
				try {
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (JNIEnv.CallObjectMethod  (Handle, id_getUserDetailsEntity), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
