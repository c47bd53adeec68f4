/*
 * Builds a Java ReportUserErrorDetailsEntity from managed code and fills its string fields through
 * JNI setter calls. The public constructor allocates the Java object and stores its handle. Each
 * property setter then forwards its value to the matching Java setter on that handle, so the
 * object must exist before any property is set. Method IDs are looked up by name and signature on
 * first use and cached in static fields shared by all instances. The class reference is cached the
 * same way through class_ref.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Report {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/report/ReportUserErrorDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class ReportUserErrorDetailsEntity : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference once it has been found; zero means it has not been looked
		/// up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass reads and fills java_class_handle by reference, so only the first call
				// pays for the class lookup.
				return JNIEnv.FindClass ("sdk/core/services/report/ReportUserErrorDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides point the Java.Lang.Object base at this exact Java class and this managed
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReportUserErrorDetailsEntity); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer tells the base whether to take
		/// over the given reference or leave it with the caller.
		/// </summary>
		internal ReportUserErrorDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor, shared by every instance and
		/// filled on the first construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/constructor[@name='ReportUserErrorDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReportUserErrorDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given no handle, so this normally falls through. If a handle is already
			// set, a Java object exists and a second one is not allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Looked up under the JNI name <init> with signature ()V, meaning no arguments and
				// a void return.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle takes ownership of
				// the returned local reference, making it the handle this wrapper keeps.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. Properties can be set only
				// after this, because every setter calls through Handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setCountryCode(String); it stays zero until the setter is first used.
		/// </summary>
		static IntPtr id_setCountryCode_Ljava_lang_String_;
		/// <summary>
		/// Only set is declared, so a value assigned here cannot be read back through this
		/// property.
		/// </summary>
		public unsafe string CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCountryCode", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)V");
				// Copies the managed string into a new Java string and returns a JNI local
				// reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot carries the single argument, and stackalloc keeps it on the
					// stack for the length of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setCountryCode_Ljava_lang_String_, __args);
				} finally {
					// Deleting in finally releases the local reference whether or not the Java
					// setter throws, so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DeviceId repeats the CountryCode steps: it caches the setDeviceId method ID, passes a
		/// fresh Java string, then releases it.
		/// </summary>
		static IntPtr id_setDeviceId_Ljava_lang_String_;
		public unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "")]
			set {
				// The check and the assignment are not locked, so two threads may both look up the
				// ID; both then store the same method ID.
				if (id_setDeviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Idfa forwards to setIdfa with the same single-string signature, (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setIdfa_Ljava_lang_String_;
		public unsafe string Idfa {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setIdfa' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdfa", "(Ljava/lang/String;)V", "")]
			set {
				// The name and signature must match the Java method exactly, or GetMethodID will
				// not find it.
				if (id_setIdfa_Ljava_lang_String_ == IntPtr.Zero)
					id_setIdfa_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIdfa", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setIdfa_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Locale takes the value as plain text and forwards it to setLocale; this code does no
		/// parsing or checking of the text.
		/// </summary>
		static IntPtr id_setLocale_Ljava_lang_String_;
		public unsafe string Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocale", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setLocale_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setLocale_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mac is passed to setMac unchanged, with the same cache, convert, call and release steps.
		/// </summary>
		static IntPtr id_setMac_Ljava_lang_String_;
		public unsafe string Mac {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMac", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setMac_Ljava_lang_String_ == IntPtr.Zero)
					id_setMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMac", "(Ljava/lang/String;)V");
				// A new Java string is created on every set, even when the same value is assigned
				// twice.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setMac_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MiscData passes any string to setMiscData; the managed side leaves length and format to
		/// the Java side.
		/// </summary>
		static IntPtr id_setMiscData_Ljava_lang_String_;
		public unsafe string MiscData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMiscData", "(Ljava/lang/String;)V", "")]
			set {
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

		/// <summary>
		/// PhoneAppInstallId forwards to setPhoneAppInstallId and has its own cached method ID.
		/// </summary>
		static IntPtr id_setPhoneAppInstallId_Ljava_lang_String_;
		public unsafe string PhoneAppInstallId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setPhoneAppInstallId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneAppInstallId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setPhoneAppInstallId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneAppInstallId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneAppInstallId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setPhoneAppInstallId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// PhoneId is separate from DeviceId and PhoneAppInstallId. Each has its own Java setter
		/// and its own cached ID.
		/// </summary>
		static IntPtr id_setPhoneId_Ljava_lang_String_;
		public unsafe string PhoneId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setPhoneId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setPhoneId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setPhoneId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ReportTypeCategory maps to setReportTypeCategory, while the next two properties carry
		/// the Reported prefix in both their managed and Java names.
		/// </summary>
		static IntPtr id_setReportTypeCategory_Ljava_lang_String_;
		public unsafe string ReportTypeCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setReportTypeCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReportTypeCategory", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setReportTypeCategory_Ljava_lang_String_ == IntPtr.Zero)
					id_setReportTypeCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReportTypeCategory", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setReportTypeCategory_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ReportedTypeDescription forwards to setReportedTypeDescription by the same one-argument
		/// string call.
		/// </summary>
		static IntPtr id_setReportedTypeDescription_Ljava_lang_String_;
		public unsafe string ReportedTypeDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setReportedTypeDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReportedTypeDescription", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setReportedTypeDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setReportedTypeDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReportedTypeDescription", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setReportedTypeDescription_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ReportedTypeSubCategory forwards to setReportedTypeSubCategory.
		/// </summary>
		static IntPtr id_setReportedTypeSubCategory_Ljava_lang_String_;
		public unsafe string ReportedTypeSubCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setReportedTypeSubCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReportedTypeSubCategory", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setReportedTypeSubCategory_Ljava_lang_String_ == IntPtr.Zero)
					id_setReportedTypeSubCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReportedTypeSubCategory", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setReportedTypeSubCategory_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SystemInfo forwards to setSystemInfo; the text is copied into Java as it is.
		/// </summary>
		static IntPtr id_setSystemInfo_Ljava_lang_String_;
		public unsafe string SystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemInfo", "(Ljava/lang/String;)V", "")]
			set {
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

		/// <summary>
		/// UserId here is a string and binds setUserId(String). The UserId on
		/// ChangePasswordDetailsEntity is an int and binds the (I)V signature instead.
		/// </summary>
		static IntPtr id_setUserId_Ljava_lang_String_;
		public unsafe string UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorDetailsEntity']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setUserId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
