/*
 * Builds a Java ChangePasswordDetailsEntity and fills in the current password, the new password
 * and the user ID through JNI setters. The constructor creates the Java object. Each setter then
 * calls its Java counterpart on that handle, using a method ID cached on first use. Password text
 * crosses into Java as Java strings whose local references are released right after each call.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ChangePasswordDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/ChangePasswordDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class ChangePasswordDetailsEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/ChangePasswordDetailsEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChangePasswordDetailsEntity); }
		}

		internal ChangePasswordDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, shared by all instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ChangePasswordDetailsEntity']/constructor[@name='ChangePasswordDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChangePasswordDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base already holds a Java object, so no second Java instance is
			// allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The local reference from StartCreateInstance becomes this wrapper's handle.
				// FinishCreateInstance below then runs the Java constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_setCurrentPassword_Ljava_lang_String_;
		/// <summary>
		/// Only set is declared, so a password assigned here cannot be read back through this
		/// property.
		/// </summary>
		public unsafe string CurrentPassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ChangePasswordDetailsEntity']/method[@name='setCurrentPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCurrentPassword", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setCurrentPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrentPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrentPassword", "(Ljava/lang/String;)V");
				// The password text is copied into a new Java string for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentPassword_Ljava_lang_String_, __args);
				} finally {
					// Releases the local reference to that Java string once setCurrentPassword
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setNewPassword_Ljava_lang_String_;
		/// <summary>
		/// NewPassword follows the same steps against setNewPassword; the managed side does not
		/// compare it with CurrentPassword.
		/// </summary>
		public unsafe string NewPassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ChangePasswordDetailsEntity']/method[@name='setNewPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNewPassword", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setNewPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setNewPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNewPassword", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setNewPassword_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setUserId_I;
		/// <summary>
		/// Unlike the string setters, the int goes straight into the JValue, so no JNI reference is
		/// made and nothing needs releasing. The signature (I)V means one int argument and a void
		/// return.
		/// </summary>
		public unsafe int UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ChangePasswordDetailsEntity']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUserId", "(I)V", "")]
			set {
				if (id_setUserId_I == IntPtr.Zero)
					id_setUserId_I = JNIEnv.GetMethodID (class_ref, "setUserId", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setUserId_I, __args);
				} finally {
				}
			}
		}
	}
}
