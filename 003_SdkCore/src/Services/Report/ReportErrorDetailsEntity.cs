/*
 * Builds the Java error-report details object from C#: the public constructor creates a fresh Java
 * instance, and write-only string properties such as Action, Date and Userid each forward to the
 * matching Java setter. There are no getters, so a value set here cannot be read back through this
 * class. Every setter caches its JNI method ID in a static field on first use, turns the C# string
 * into a local Java string, calls the setter and then deletes that local reference. Setting any
 * property therefore follows the same steps.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Report {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/report/ReportErrorDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class ReportErrorDetailsEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/report/ReportErrorDetailsEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReportErrorDetailsEntity); }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a new object; the public
		/// constructor below is the path that allocates one.
		/// </summary>
		internal ReportErrorDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/constructor[@name='ReportErrorDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReportErrorDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so the existing Java peer is kept
			// rather than replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Start, SetHandle and Finish must stay in this order, because the handle has to
				// be registered before FinishCreateInstance completes construction.
				// TransferLocalRef makes the wrapper take ownership of the new object's local
				// reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_setAction_Ljava_lang_String_;
		public unsafe string Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/method[@name='setAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAction", "(Ljava/lang/String;)V", "")]
			set {
				// The descriptor (Ljava/lang/String;)V names a method that takes one String and
				// returns void. GetMethodID fails if the Java class has no such method, and the ID
				// is cached so later sets skip the lookup.
				if (id_setAction_Ljava_lang_String_ == IntPtr.Zero)
					id_setAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Ljava/lang/String;)V");
				// NewString creates a local Java string from value; for example, Action = "submit"
				// yields one local reference, passed as the only argument. A null value gives a
				// zero reference, so the Java setter receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument lives in a one-element JValue buffer on the stack, which
					// is why the setter has to be unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setAction_Ljava_lang_String_, __args);
				} finally {
					// Deleting the local reference in finally releases it even if the Java call
					// throws, which keeps the JNI local-reference table from filling when many
					// properties are set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setDate_Ljava_lang_String_;
		public unsafe string Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/method[@name='setDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDate", "(Ljava/lang/String;)V", "")]
			set {
				// Date follows the same steps as Action (cache, convert, call, delete) but calls
				// setDate.
				if (id_setDate_Ljava_lang_String_ == IntPtr.Zero)
					id_setDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDate", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setDate_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setErrorMessage_Ljava_lang_String_;
		public unsafe string ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/method[@name='setErrorMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setErrorMessage", "(Ljava/lang/String;)V", "")]
			set {
				// ErrorMessage uses the same steps; like every setter here it checks only its own
				// cached ID, so each setter makes its own first lookup.
				if (id_setErrorMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setErrorMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorMessage", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setErrorMessage_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setMiscData_Ljava_lang_String_;
		public unsafe string MiscData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMiscData", "(Ljava/lang/String;)V", "")]
			set {
				// MiscData hands its string to setMiscData in the same way, and its contents are
				// not checked on the C# side.
				if (id_setMiscData_Ljava_lang_String_ == IntPtr.Zero)
					id_setMiscData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMiscData", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setMiscData_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setPhoneNumber_Ljava_lang_String_;
		public unsafe string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumber", "(Ljava/lang/String;)V", "")]
			set {
				// PhoneNumber and PhoneNumberExt are two separate Java setters, each with its own
				// cached method ID.
				if (id_setPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setPhoneNumber_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setPhoneNumberExt_Ljava_lang_String_;
		public unsafe string PhoneNumberExt {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/method[@name='setPhoneNumberExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumberExt", "(Ljava/lang/String;)V", "")]
			set {
				// Same pattern, calling setPhoneNumberExt.
				if (id_setPhoneNumberExt_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneNumberExt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumberExt", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setPhoneNumberExt_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setSystemInfo_Ljava_lang_String_;
		public unsafe string SystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemInfo", "(Ljava/lang/String;)V", "")]
			set {
				// SystemInfo is passed unchanged as a Java string to setSystemInfo.
				if (id_setSystemInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemInfo", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setSystemInfo_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setUserid_Ljava_lang_String_;
		public unsafe string Userid {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportErrorDetailsEntity']/method[@name='setUserid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserid", "(Ljava/lang/String;)V", "")]
			set {
				// Userid forwards to setUserid; the Java method name uses a lowercase "id", and
				// the name and descriptor strings must match it exactly for GetMethodID to find
				// the method.
				if (id_setUserid_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserid", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setUserid_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
