/*
 * Wraps a Java user-details object over JNI so managed code can create one, fill it in or read
 * from it. The public constructor builds a new Java instance, while the internal one adopts a
 * reference handed in from outside. Nine string properties read and write through paired Java
 * getters and setters, twenty more only write, and Id and IsAnonymous only read. Every accessor
 * resolves its Java method once into a static field via class_ref, then calls it on this object's
 * Handle. Strings cross the boundary as temporary Java strings whose local references are released
 * after each call.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/UserDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class UserDetailsEntity : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference that class_ref fills on first use. Every method-ID lookup
		/// in this class goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is zero and returns
				// the stored value afterwards, so repeated reads of class_ref cost no further
				// lookup.
				return JNIEnv.FindClass ("sdk/core/services/user/UserDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold overrides point the Java.Lang.Object base at this class: the Java side
		/// through the cached class_ref, and the .NET side through typeof.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserDetailsEntity); }
		}

		/// <summary>
		/// Wraps a Java reference obtained elsewhere instead of creating a new object. With
		/// TransferLocalRef the wrapper takes over the caller's local reference and releases it.
		/// With DoNotTransfer the caller keeps its own.
		/// </summary>
		internal UserDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the method ID of the no-argument Java constructor, resolved on the first public
		/// construction and reused for every later one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/constructor[@name='UserDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero was passed to the base, so a non-zero Handle at this point means a Java object
			// is already attached. Returning early keeps a single Java instance behind this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference to the newly allocated Java
				// object. SetHandle with TransferLocalRef makes the wrapper its owner and frees
				// that local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now held in Handle. This is why
				// SetHandle has to come before this call: with the order swapped, there would be
				// no handle to construct.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// AgeRange keeps separate static IDs for its getter and setter because each is its own
		/// Java method. Both start at zero and are filled independently, the first time that
		/// accessor runs.
		/// </summary>
		static IntPtr id_getAgeRange;
		static IntPtr id_setAgeRange_Ljava_lang_String_;
		public unsafe string AgeRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getAgeRange' and count(parameter)=0]"
			[Register ("getAgeRange", "()Ljava/lang/String;", "")]
			get {
				// The lookup uses the exact JNI signature "()Ljava/lang/String;", so a Java method
				// with the same name but a different signature is not found.
				if (id_getAgeRange == IntPtr.Zero)
					id_getAgeRange = JNIEnv.GetMethodID (class_ref, "getAgeRange", "()Ljava/lang/String;");
				try {
					// The Java call yields a local string reference. GetString turns it into a
					// .NET string and releases it, so nothing is left in the JNI local table after
					// the read.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAgeRange), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setAgeRange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAgeRange", "(Ljava/lang/String;)V", "")]
			set {
				// The setter path resolves setAgeRange once, turns the .NET string into a Java
				// string, passes it as the single JNI argument, and drops the Java string
				// afterwards.
				if (id_setAgeRange_Ljava_lang_String_ == IntPtr.Zero)
					id_setAgeRange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAgeRange", "(Ljava/lang/String;)V");
				// NewString creates a Java string under a local reference that this setter owns
				// and must release itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot matches the single String parameter in the
					// (Ljava/lang/String;)V signature. Because it is stack memory, it disappears
					// when the setter returns and needs no cleanup.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setAgeRange_Ljava_lang_String_, __args);
				} finally {
					// This runs even when the Java setter throws, so repeated assignments do not
					// pile up local references. JNI allows only a limited number of those to be
					// held at once.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getEmail;
		static IntPtr id_setEmail_Ljava_lang_String_;
		/// <summary>
		/// Email follows the same read-write pattern as AgeRange: the getter returns what the Java
		/// object reports, and the setter forwards a Java copy of the assigned string to setEmail.
		/// </summary>
		public unsafe string Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getEmail' and count(parameter)=0]"
			[Register ("getEmail", "()Ljava/lang/String;", "")]
			get {
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
				try {
					// Each read makes a fresh JNI call and nothing is cached on the .NET side, so
					// two reads can differ if the Java object changed in between.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmail), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmail", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
				// The Java string is created before the try block, so it already exists when the
				// finally deletes it, even if the Java call itself fails.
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

		static IntPtr id_getFullName;
		static IntPtr id_setFullName_Ljava_lang_String_;
		/// <summary>
		/// Writing and reading use two different Java methods, setFullName and getFullName. This
		/// wrapper does not check that one returns what the other stored.
		/// </summary>
		public unsafe string FullName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getFullName' and count(parameter)=0]"
			[Register ("getFullName", "()Ljava/lang/String;", "")]
			get {
				if (id_getFullName == IntPtr.Zero)
					id_getFullName = JNIEnv.GetMethodID (class_ref, "getFullName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFullName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setFullName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFullName", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setFullName_Ljava_lang_String_ == IntPtr.Zero)
					id_setFullName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFullName", "(Ljava/lang/String;)V");
				// Example of the setter flow: FullName = "A B" first resolves the method ID if it
				// is still zero. It then creates a Java string holding "A B", places it in
				// __args[0], calls setFullName on Handle, and deletes that Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setFullName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getGender;
		static IntPtr id_setGender_Ljava_lang_String_;
		/// <summary>
		/// Gender stays a plain string on both sides, and this wrapper does no mapping or
		/// validation of the value.
		/// </summary>
		public unsafe string Gender {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getGender' and count(parameter)=0]"
			[Register ("getGender", "()Ljava/lang/String;", "")]
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGender), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGender", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
					id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setGender_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getPassword;
		static IntPtr id_setPassword_Ljava_lang_String_;
		/// <summary>
		/// Password uses exactly the same read-write path as the other string fields. The assigned
		/// value is handed to Java with no extra handling here.
		/// </summary>
		public unsafe string Password {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getPassword' and count(parameter)=0]"
			[Register ("getPassword", "()Ljava/lang/String;", "")]
			get {
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPassword), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_getPhoneNumber;
		static IntPtr id_setPhoneNumber_Ljava_lang_String_;
		/// <summary>
		/// PhoneNumber and PhoneNumberExt are separate Java properties with their own cached IDs,
		/// so setting one does not touch the other from this side.
		/// </summary>
		public unsafe string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getPhoneNumber' and count(parameter)=0]"
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "")]
			get {
				if (id_getPhoneNumber == IntPtr.Zero)
					id_getPhoneNumber = JNIEnv.GetMethodID (class_ref, "getPhoneNumber", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneNumber), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_getPhoneNumberExt;
		static IntPtr id_setPhoneNumberExt_Ljava_lang_String_;
		public unsafe string PhoneNumberExt {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getPhoneNumberExt' and count(parameter)=0]"
			[Register ("getPhoneNumberExt", "()Ljava/lang/String;", "")]
			get {
				if (id_getPhoneNumberExt == IntPtr.Zero)
					id_getPhoneNumberExt = JNIEnv.GetMethodID (class_ref, "getPhoneNumberExt", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneNumberExt), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setPhoneNumberExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_getSecretQuestion;
		static IntPtr id_setSecretQuestion_Ljava_lang_String_;
		/// <summary>
		/// The getter and setter of SecretQuestion each guard their own ID field. Code that only
		/// assigns the value therefore never resolves getSecretQuestion.
		/// </summary>
		public unsafe string SecretQuestion {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getSecretQuestion' and count(parameter)=0]"
			[Register ("getSecretQuestion", "()Ljava/lang/String;", "")]
			get {
				if (id_getSecretQuestion == IntPtr.Zero)
					id_getSecretQuestion = JNIEnv.GetMethodID (class_ref, "getSecretQuestion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecretQuestion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setSecretQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSecretQuestion", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setSecretQuestion_Ljava_lang_String_ == IntPtr.Zero)
					id_setSecretQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecretQuestion", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setSecretQuestion_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getSecurityAnswer;
		static IntPtr id_setSecurityAnswer_Ljava_lang_String_;
		/// <summary>
		/// SecurityAnswer is the last property with both accessors. Its getter returns a fresh .NET
		/// string on every read, converted from the Java value at that moment.
		/// </summary>
		public unsafe string SecurityAnswer {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getSecurityAnswer' and count(parameter)=0]"
			[Register ("getSecurityAnswer", "()Ljava/lang/String;", "")]
			get {
				if (id_getSecurityAnswer == IntPtr.Zero)
					id_getSecurityAnswer = JNIEnv.GetMethodID (class_ref, "getSecurityAnswer", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecurityAnswer), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setSecurityAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSecurityAnswer", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setSecurityAnswer_Ljava_lang_String_ == IntPtr.Zero)
					id_setSecurityAnswer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecurityAnswer", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setSecurityAnswer_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setAdversitingId_Ljava_lang_String_;
		/// <summary>
		/// From here on, the string properties have a setter only. Managed code can write these
		/// values into the Java object but cannot read them back through this class, and a read
		/// would not compile.
		/// </summary>
		public unsafe string AdversitingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setAdversitingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdversitingId", "(Ljava/lang/String;)V", "")]
			set {
				// The name string passed to GetMethodID is what ties this property to Java.
				// Renaming the .NET property changes nothing on the Java side, but changing that
				// string changes which Java method is called.
				if (id_setAdversitingId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdversitingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdversitingId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setAdversitingId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setAndroidDeviceToken_Ljava_lang_String_;
		/// <summary>
		/// Like AdversitingId, this property is write-only. Each assignment crosses JNI once and
		/// leaves no state in the wrapper besides the cached method ID.
		/// </summary>
		public unsafe string AndroidDeviceToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setAndroidDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_setApplicationName_Ljava_lang_String_;
		/// <summary>
		/// The ID field is static and shared by all instances. After the first assignment on any
		/// UserDetailsEntity, the lookup is skipped for every other instance too.
		/// </summary>
		public unsafe string ApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setApplicationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationName", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setApplicationName_Ljava_lang_String_ == IntPtr.Zero)
					id_setApplicationName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApplicationName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setApplicationName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setCountryCode_Ljava_lang_String_;
		/// <summary>
		/// CountryCode and CountryCode2Letter map to two different Java setters, and this wrapper
		/// never derives one value from the other.
		/// </summary>
		public unsafe string CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCountryCode", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setCountryCode_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setCountryCode2Letter_Ljava_lang_String_;
		public unsafe string CountryCode2Letter {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setCountryCode2Letter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCountryCode2Letter", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setCountryCode2Letter_Ljava_lang_String_ == IntPtr.Zero)
					id_setCountryCode2Letter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode2Letter", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setCountryCode2Letter_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setDeviceId_Ljava_lang_String_;
		/// <summary>
		/// Each setter passes exactly the string it receives. Nothing is trimmed, formatted or
		/// length-checked before the Java call.
		/// </summary>
		public unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_setDeviceType_Ljava_lang_String_;
		public unsafe string DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceType", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setDeviceType_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceType_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setIdfa_Ljava_lang_String_;
		/// <summary>
		/// No condition guards Idfa or IosDeviceToken: both are forwarded to their Java setters
		/// like any other string property.
		/// </summary>
		public unsafe string Idfa {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setIdfa' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdfa", "(Ljava/lang/String;)V", "")]
			set {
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

		static IntPtr id_setIosDeviceToken_Ljava_lang_String_;
		public unsafe string IosDeviceToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setIosDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIosDeviceToken", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setIosDeviceToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setIosDeviceToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIosDeviceToken", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setIosDeviceToken_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setLocale_Ljava_lang_String_;
		/// <summary>
		/// Locale is taken as a string rather than a CultureInfo or a Java Locale. Whatever text
		/// format the Java side expects has to be produced by the caller.
		/// </summary>
		public unsafe string Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_setMac_Ljava_lang_String_;
		/// <summary>
		/// Mac is forwarded as raw text, the same way as the neighbouring device fields.
		/// </summary>
		public unsafe string Mac {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMac", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setMac_Ljava_lang_String_ == IntPtr.Zero)
					id_setMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMac", "(Ljava/lang/String;)V");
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

		static IntPtr id_setMiscData_Ljava_lang_String_;
		/// <summary>
		/// MiscData takes any string, and any structure inside it is left to the caller and the
		/// Java object.
		/// </summary>
		public unsafe string MiscData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_setNetwork_Ljava_lang_String_;
		/// <summary>
		/// Network and NetworkName call separate Java setters with separate cached IDs, so
		/// assigning one leaves the other untouched.
		/// </summary>
		public unsafe string Network {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNetwork", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setNetwork_Ljava_lang_String_ == IntPtr.Zero)
					id_setNetwork_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetwork", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setNetwork_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setNetworkName_Ljava_lang_String_;
		public unsafe string NetworkName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setNetworkName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNetworkName", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setNetworkName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNetworkName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetworkName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setNetworkName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setPhoneId_Ljava_lang_String_;
		/// <summary>
		/// PhoneId is a separate Java setter from PhoneNumber. A value set here is not copied into
		/// PhoneNumber by this wrapper.
		/// </summary>
		public unsafe string PhoneId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setPhoneId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_setRewardTypeName_Ljava_lang_String_;
		/// <summary>
		/// RewardTypeName follows the common write-only path: one method-ID check, one Java string,
		/// one call, one release.
		/// </summary>
		public unsafe string RewardTypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setRewardTypeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRewardTypeName", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setRewardTypeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardTypeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardTypeName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setRewardTypeName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setSystemInfo_Ljava_lang_String_;
		/// <summary>
		/// SystemInfo accepts a single string, so any combining of several values into it happens
		/// before the setter is called.
		/// </summary>
		public unsafe string SystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_setVoiceCountryCode2Letter_Ljava_lang_String_;
		/// <summary>
		/// The three Voice properties parallel CountryCode2Letter, PhoneNumber and PhoneNumberExt
		/// but call their own Java setters. Setting one group leaves the other unchanged from this
		/// side.
		/// </summary>
		public unsafe string VoiceCountryCode2Letter {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setVoiceCountryCode2Letter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVoiceCountryCode2Letter", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setVoiceCountryCode2Letter_Ljava_lang_String_ == IntPtr.Zero)
					id_setVoiceCountryCode2Letter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVoiceCountryCode2Letter", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setVoiceCountryCode2Letter_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setVoicePhoneNumber_Ljava_lang_String_;
		public unsafe string VoicePhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setVoicePhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVoicePhoneNumber", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setVoicePhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setVoicePhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVoicePhoneNumber", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setVoicePhoneNumber_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setVoicePhoneNumberExt_Ljava_lang_String_;
		/// <summary>
		/// This is the last write-only property. Like the others, it stores nothing locally, so the
		/// only record of the value is inside the Java object.
		/// </summary>
		public unsafe string VoicePhoneNumberExt {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='setVoicePhoneNumberExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVoicePhoneNumberExt", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setVoicePhoneNumberExt_Ljava_lang_String_ == IntPtr.Zero)
					id_setVoicePhoneNumberExt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVoicePhoneNumberExt", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setVoicePhoneNumberExt_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getId;
		public unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				try {
					// A Java value of 42 comes back as 42, and negative values pass through
					// unchanged.
					return JNIEnv.CallIntMethod (Handle, id_getId);
				} finally {
				}
			}
		}

		static IntPtr id_isAnonymous;
		/// <summary>
		/// This read-only flag comes from the ()Z signature, and CallBooleanMethod turns the JNI
		/// boolean into a C# bool.
		/// </summary>
		public unsafe bool IsAnonymous {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserDetailsEntity']/method[@name='isAnonymous' and count(parameter)=0]"
			[Register ("isAnonymous", "()Z", "")]
			get {
				if (id_isAnonymous == IntPtr.Zero)
					id_isAnonymous = JNIEnv.GetMethodID (class_ref, "isAnonymous", "()Z");
				try {
					// Like every accessor here, the call runs against Handle. The wrapper must
					// therefore still hold a live Java reference whenever this property is read.
					return JNIEnv.CallBooleanMethod (Handle, id_isAnonymous);
				} finally {
				}
			}
		}
	}
}
