/*
 * Wraps the Java class GetClickHistoryDetailsEntity so managed code can create one and set its
 * string fields through JNI. The public constructor creates the Java object and attaches it to
 * Handle; every property then sends its value to that object. Each property has a setter only. It
 * looks up its Java method ID once and caches it in its own static field, converts the .NET string
 * to a Java local reference, and passes it in a one-slot argument array. It always deletes that
 * reference afterwards. The Java object holds the values; no managed field keeps a copy.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/GetClickHistoryDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class GetClickHistoryDetailsEntity : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference that class_ref fills on first use; the constructor and all setter
		/// lookups use it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/GetClickHistoryDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds; ThresholdType below
		/// gives the managed side.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetClickHistoryDetailsEntity); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper now owns the
		/// passed JNI reference.
		/// </summary>
		internal GetClickHistoryDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, looked up the first time an instance is created
		/// and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/constructor[@name='GetClickHistoryDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetClickHistoryDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only if a Java object was attached during base construction;
			// returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle takes over its local
				// reference. FinishCreateInstance must come after it, because it runs the ()V
				// constructor on the Handle just set.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setDeviceType(String), zero until the first assignment looks it up.
		/// </summary>
		static IntPtr id_setDeviceType_Ljava_lang_String_;
		public unsafe string DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceType", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setDeviceType_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Ljava/lang/String;)V");
				// NewString yields a JNI local reference that belongs to this setter; the finally
				// block below releases it whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A stack-allocated array of one JValue holds the single String argument that
					// the Java setter expects.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The call goes to the Java object behind this wrapper's Handle, so the value
					// is stored on the Java side.
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceType_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Email follows the same steps as DeviceType, with its own cached ID for setEmail.
		/// </summary>
		static IntPtr id_setEmail_Ljava_lang_String_;
		public unsafe string Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmail", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setEmail_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The locale text is passed on as given; nothing here checks its form beyond turning it
		/// into a Java string.
		/// </summary>
		static IntPtr id_setLocale_Ljava_lang_String_;
		public unsafe string Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
		/// MiscData uses the same setter pattern and its own cached ID for setMiscData.
		/// </summary>
		static IntPtr id_setMiscData_Ljava_lang_String_;
		public unsafe string MiscData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
		/// PhoneNumber and PhoneNumberExt go to two separate Java setters, so setting one does not
		/// change the other.
		/// </summary>
		static IntPtr id_setPhoneNumber_Ljava_lang_String_;
		public unsafe string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumber", "(Ljava/lang/String;)V", "")]
			set {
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
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/method[@name='setPhoneNumberExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumberExt", "(Ljava/lang/String;)V", "")]
			set {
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

		/// <summary>
		/// SystemInfo follows the same steps as the other setters, through setSystemInfo.
		/// </summary>
		static IntPtr id_setSystemInfo_Ljava_lang_String_;
		public unsafe string SystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
		/// UserId is the last setter here and uses the same lookup, convert, call and release
		/// order.
		/// </summary>
		static IntPtr id_setUserId_Ljava_lang_String_;
		public unsafe string UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryDetailsEntity']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
