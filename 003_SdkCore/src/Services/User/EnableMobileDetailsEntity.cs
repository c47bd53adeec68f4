/*
 * Wraps the Java class sdk/core/services/user/EnableMobileDetailsEntity so managed code can create
 * an instance and fill its string fields through JNI. The public constructor builds a new Java
 * object. Each property then forwards its value to the Java setter of the same name on the object
 * behind Handle. Each setter looks up its Java method ID on first use and keeps it in a static
 * field shared by all instances. It then turns the .NET string into a Java string, makes the call
 * and releases that Java string. None of the properties has a getter, so values cannot be read
 * back from managed code.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='EnableMobileDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/EnableMobileDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class EnableMobileDetailsEntity : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference that class_ref fills on first use. Every instance shares
		/// it, and so do all method-ID lookups in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the object creation go through this property, so the Java
		/// class is found by its slash-separated name before any call on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/EnableMobileDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnableMobileDetailsEntity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		internal EnableMobileDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up once and reused when later
		/// instances are created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.user']/class[@name='EnableMobileDetailsEntity']/constructor[@name='EnableMobileDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnableMobileDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means a Java object
			// is already attached and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle takes ownership of
				// the local reference it returns. FinishCreateInstance then runs the Java ()V
				// constructor on that object, so the two calls must stay in this order.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setAdvertisingId(String); it stays zero until the first assignment looks it
		/// up.
		/// </summary>
		static IntPtr id_setAdvertisingId_Ljava_lang_String_;
		public unsafe string AdvertisingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='EnableMobileDetailsEntity']/method[@name='setAdvertisingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertisingId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setAdvertisingId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertisingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertisingId", "(Ljava/lang/String;)V");
				// The Java string is a local reference that must be freed, and the finally block
				// deletes it even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack carries the single String parameter
					// to CallVoidMethod.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertisingId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The AndroidDeviceToken, DeviceId, Password, PhoneId and PhoneNumber setters repeat the
		/// AdvertisingId steps. Each keeps its own cached method ID and uses the signature
		/// (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setAndroidDeviceToken_Ljava_lang_String_;
		public unsafe string AndroidDeviceToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='EnableMobileDetailsEntity']/method[@name='setAndroidDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAndroidDeviceToken", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setAndroidDeviceToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setAndroidDeviceToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidDeviceToken", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setAndroidDeviceToken_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setDeviceId_Ljava_lang_String_;
		public unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='EnableMobileDetailsEntity']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "")]
			set {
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

		static IntPtr id_setPassword_Ljava_lang_String_;
		public unsafe string Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='EnableMobileDetailsEntity']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPassword", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setPassword_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setPhoneId_Ljava_lang_String_;
		public unsafe string PhoneId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='EnableMobileDetailsEntity']/method[@name='setPhoneId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_setPhoneNumber_Ljava_lang_String_;
		public unsafe string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='EnableMobileDetailsEntity']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
	}
}
