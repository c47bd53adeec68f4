/*
 * Maps the Java invitation result class into C#. The public constructor creates a new Java
 * instance, and Message and ReturnCode read values by calling the Java getters through JNI. Each
 * method ID is looked up once and stored in a static field shared by all instances, so later reads
 * call Java directly.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Invitation {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/invitation/InvitationResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class InvitationResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/invitation/InvitationResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InvitationResultEntity); }
		}

		internal InvitationResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationResultEntity']/constructor[@name='InvitationResultEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InvitationResultEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java peer exists, so the constructor returns
			// rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference to the new Java object, and
				// TransferLocalRef makes the wrapper keep its own reference and free the local
				// one. FinishCreateInstance runs only after the handle is set.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getMessage;
		public unsafe string Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationResultEntity']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				try {
					// GetString turns the returned java.lang.String into a C# string and frees the
					// local reference; a null Java string comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getReturnCode;
		public unsafe int ReturnCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationResultEntity']/method[@name='getReturnCode' and count(parameter)=0]"
			[Register ("getReturnCode", "()I", "")]
			get {
				if (id_getReturnCode == IntPtr.Zero)
					id_getReturnCode = JNIEnv.GetMethodID (class_ref, "getReturnCode", "()I");
				try {
					// A Java int maps straight to a C# int, so there is no reference to release.
					return JNIEnv.CallIntMethod (Handle, id_getReturnCode);
				} finally {
				}
			}
		}
	}
}
