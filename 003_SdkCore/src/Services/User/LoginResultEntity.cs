/*
 * Wraps the Java class LoginResultEntity. Its UserData getter calls the Java getUserData method on
 * Handle and returns the result as a UserDetailsEntity wrapper.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='LoginResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/LoginResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class LoginResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/LoginResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoginResultEntity); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the reference.
		/// </summary>
		internal LoginResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of getUserData, looked up on the first read and reused after that.
		/// </summary>
		static IntPtr id_getUserData;
		public unsafe global::Sdk.Core.Services.User.UserDetailsEntity UserData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='LoginResultEntity']/method[@name='getUserData' and count(parameter)=0]"
			[Register ("getUserData", "()Lsdk/core/services/user/UserDetailsEntity;", "")]
			get {
				if (id_getUserData == IntPtr.Zero)
					id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Lsdk/core/services/user/UserDetailsEntity;");
				try {
					// GetObject takes ownership of the local reference returned by
					// CallObjectMethod because of TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (JNIEnv.CallObjectMethod  (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
