/*
 * Lets managed code create a Java data object and fill it through write-only properties, each of
 * which forwards to exactly one Java setter. The public constructor creates a new Java instance,
 * and the internal one wraps an existing handle. Each setter looks up its method ID on first use
 * and stores it in its own static field, using the class reference cached by class_ref. It then
 * passes a single JValue argument to CallVoidMethod on Handle. String values become temporary Java
 * strings that are released afterwards, while bool, double and int values cross directly. No
 * property has a getter, so values set here cannot be read back through this type.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Click {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/click/ClickRegisterDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class ClickRegisterDetailsEntity : global::Java.Lang.Object {

		/// <summary>
		/// Starts at zero. class_ref passes it by reference to JNIEnv.FindClass, which fills it on
		/// the first access, so every later method lookup in this class reuses the same class
		/// reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/click/ClickRegisterDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// binds; the Java.Lang.Object base reads them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClickRegisterDetailsEntity); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer tells the base whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal ClickRegisterDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the ID of the Java constructor that takes no arguments; it is looked up the first
		/// time the public constructor runs.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/constructor[@name='ClickRegisterDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClickRegisterDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction has already attached a Java object, making another would give
			// one managed peer two Java instances, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The special name <init> with descriptor ()V selects the Java constructor that
				// takes no arguments.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// peer before FinishCreateInstance runs the Java constructor. This order means the
				// peer is already registered while the constructor code runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Stays zero until this setter first runs, then holds the setAdProviderCodeName method ID
		/// for all instances.
		/// </summary>
		static IntPtr id_setAdProviderCodeName_Ljava_lang_String_;
		public unsafe string AdProviderCodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setAdProviderCodeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdProviderCodeName", "(Ljava/lang/String;)V", "")]
			set {
				// The descriptor (Ljava/lang/String;)V must match the Java method exactly: one
				// String parameter and a void return. If it doesn't, the lookup fails the first
				// time the property is set.
				if (id_setAdProviderCodeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdProviderCodeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdProviderCodeName", "(Ljava/lang/String;)V");
				// NewString creates a local Java string from value. For a null value it yields a
				// zero handle, so the Java setter receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument buffer on the stack. It lives until this setter returns,
					// which is long enough because CallVoidMethod returns only after the Java
					// setter finishes.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setAdProviderCodeName_Ljava_lang_String_, __args);
				} finally {
					// Runs even when the Java call throws, so the temporary string's local
					// reference never outlives this setter. Deleting the zero handle that a null
					// value produces does nothing.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Example: setting AdvertisingId to "abc" creates one Java string, passes it as the only
		/// argument to setAdvertisingId, then deletes the local reference. If the Java object
		/// stores the string, its own reference keeps the string alive.
		/// </summary>
		static IntPtr id_setAdvertisingId_Ljava_lang_String_;
		public unsafe string AdvertisingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setAdvertisingId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdvertisingId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setAdvertisingId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdvertisingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdvertisingId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setAdvertisingId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// AndroidDeviceToken repeats the AdProviderCodeName steps with its own cached ID: look up
		/// once, convert the value, call the setter, then release the string.
		/// </summary>
		static IntPtr id_setAndroidDeviceToken_Ljava_lang_String_;
		public unsafe string AndroidDeviceToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setAndroidDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		/// <summary>
		/// Each string setter keeps a separate static ID field because each Java setter has its own
		/// method ID; sharing one field would invoke the wrong method.
		/// </summary>
		static IntPtr id_setCarrierName_Ljava_lang_String_;
		public unsafe string CarrierName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setCarrierName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCarrierName", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setCarrierName_Ljava_lang_String_ == IntPtr.Zero)
					id_setCarrierName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCarrierName", "(Ljava/lang/String;)V");
				// A new local reference is created on every set, even for the same text, so
				// setting "x" twice creates and releases two Java strings.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setCarrierName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No length or format check happens on the managed side, so any text reaches
		/// setCountryCode unchanged.
		/// </summary>
		static IntPtr id_setCountryCode_Ljava_lang_String_;
		public unsafe string CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		/// <summary>
		/// Needs a bound Handle: every call targets Handle, so either constructor must have
		/// attached a Java object before any setter runs.
		/// </summary>
		static IntPtr id_setDeviceId_Ljava_lang_String_;
		public unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		/// <summary>
		/// The setter is marked unsafe because it passes a stack-allocated JValue pointer to
		/// CallVoidMethod.
		/// </summary>
		static IntPtr id_setDeviceType_Ljava_lang_String_;
		public unsafe string DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		/// <summary>
		/// The field name encodes the Java method name and its parameter type, matching the String
		/// descriptor used in the lookup.
		/// </summary>
		static IntPtr id_setIdfa_Ljava_lang_String_;
		public unsafe string Idfa {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setIdfa' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		/// <summary>
		/// Unlike the string setters, this one creates no Java object, so there is no local
		/// reference to release.
		/// </summary>
		static IntPtr id_setInstantReward_Z;
		public unsafe bool InstantReward {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setInstantReward' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInstantReward", "(Z)V", "")]
			set {
				if (id_setInstantReward_Z == IntPtr.Zero)
					id_setInstantReward_Z = JNIEnv.GetMethodID (class_ref, "setInstantReward", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// new JValue(bool) stores a jboolean, matching the Z in (Z)V; true and false
					// arrive in Java as true and false.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setInstantReward_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The ID lookup and the string creation happen before the try block, so if either fails it
		/// throws before any local reference needs freeing.
		/// </summary>
		static IntPtr id_setInternalNetworkId_Ljava_lang_String_;
		public unsafe string InternalNetworkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setInternalNetworkId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setInternalNetworkId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setInternalNetworkId_Ljava_lang_String_ == IntPtr.Zero)
					id_setInternalNetworkId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInternalNetworkId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setInternalNetworkId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// If setIosDeviceToken throws on the Java side, the exception surfaces from CallVoidMethod
		/// after the finally block has released the string.
		/// </summary>
		static IntPtr id_setIosDeviceToken_Ljava_lang_String_;
		public unsafe string IosDeviceToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setIosDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		/// <summary>
		/// MiscData crosses as one opaque Java string; nothing inspects its contents here.
		/// </summary>
		static IntPtr id_setMiscData_Ljava_lang_String_;
		public unsafe string MiscData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
		/// OfferId is sent as a string, while UserId is sent as an int; the descriptors
		/// (Ljava/lang/String;)V and (I)V keep the two calls apart.
		/// </summary>
		static IntPtr id_setOfferId_Ljava_lang_String_;
		public unsafe string OfferId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setOfferId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOfferId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setOfferId_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfferId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfferId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setOfferId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string path as OfferId, with its own cached ID for setOfferSourceId.
		/// </summary>
		static IntPtr id_setOfferSourceId_Ljava_lang_String_;
		public unsafe string OfferSourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setOfferSourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOfferSourceId", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setOfferSourceId_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfferSourceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfferSourceId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setOfferSourceId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Text of any length becomes a single Java string; NewString copies the UTF-16 characters
		/// without cutting them short.
		/// </summary>
		static IntPtr id_setOfferTitle_Ljava_lang_String_;
		public unsafe string OfferTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setOfferTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOfferTitle", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setOfferTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfferTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfferTitle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setOfferTitle_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nothing here ties PayoutCurrency to the double payout properties; each setter calls only
		/// its own Java method, so callers set each one separately.
		/// </summary>
		static IntPtr id_setPayoutCurrency_Ljava_lang_String_;
		public unsafe string PayoutCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setPayoutCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPayoutCurrency", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setPayoutCurrency_Ljava_lang_String_ == IntPtr.Zero)
					id_setPayoutCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPayoutCurrency", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setPayoutCurrency_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setPayoutInTargetCurrency_D;
		/// <summary>
		/// The double setters use (D)V, so the value must cross as a jdouble; any other JValue type
		/// would not match the looked-up method.
		/// </summary>
		public unsafe double PayoutInTargetCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setPayoutInTargetCurrency' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setPayoutInTargetCurrency", "(D)V", "")]
			set {
				if (id_setPayoutInTargetCurrency_D == IntPtr.Zero)
					id_setPayoutInTargetCurrency_D = JNIEnv.GetMethodID (class_ref, "setPayoutInTargetCurrency", "(D)V");
				// A double needs no cleanup in finally, because JValue holds it by value and
				// creates no Java reference.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setPayoutInTargetCurrency_D, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The value is passed as given; for example, 0.1 reaches Java as the same binary double it
		/// already is in C#, with no extra rounding.
		/// </summary>
		static IntPtr id_setPayoutValue_D;
		public unsafe double PayoutValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setPayoutValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setPayoutValue", "(D)V", "")]
			set {
				if (id_setPayoutValue_D == IntPtr.Zero)
					id_setPayoutValue_D = JNIEnv.GetMethodID (class_ref, "setPayoutValue", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setPayoutValue_D, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// PhoneId uses the same string path, with its own cached ID.
		/// </summary>
		static IntPtr id_setPhoneId_Ljava_lang_String_;
		public unsafe string PhoneId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setPhoneId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
		/// Phone numbers cross as text, so leading zeros survive: for example, "007" arrives as
		/// "007", not 7.
		/// </summary>
		static IntPtr id_setPhoneNumber_Ljava_lang_String_;
		public unsafe string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		/// <summary>
		/// Same string path as PhoneNumber, but calling setPhoneNumberExt through its own ID.
		/// </summary>
		static IntPtr id_setPhoneNumberExt_Ljava_lang_String_;
		public unsafe string PhoneNumberExt {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setPhoneNumberExt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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

		static IntPtr id_setProfitValue_D;
		/// <summary>
		/// No range is enforced here; negative values pass through to setProfitValue as they are.
		/// </summary>
		public unsafe double ProfitValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setProfitValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setProfitValue", "(D)V", "")]
			set {
				if (id_setProfitValue_D == IntPtr.Zero)
					id_setProfitValue_D = JNIEnv.GetMethodID (class_ref, "setProfitValue", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setProfitValue_D, __args);
				} finally {
				}
			}
		}

		static IntPtr id_setRevenueSplitValue_D;
		/// <summary>
		/// A split such as 1.5 or -0.2 is forwarded unchanged, because no bounds are checked before
		/// the call.
		/// </summary>
		public unsafe double RevenueSplitValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setRevenueSplitValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRevenueSplitValue", "(D)V", "")]
			set {
				if (id_setRevenueSplitValue_D == IntPtr.Zero)
					id_setRevenueSplitValue_D = JNIEnv.GetMethodID (class_ref, "setRevenueSplitValue", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setRevenueSplitValue_D, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string path as the other string setters, targeting setRewardCurrency.
		/// </summary>
		static IntPtr id_setRewardCurrency_Ljava_lang_String_;
		public unsafe string RewardCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setRewardCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRewardCurrency", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setRewardCurrency_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardCurrency", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setRewardCurrency_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RewardType is forwarded as free text; no set of allowed values is checked on this side.
		/// </summary>
		static IntPtr id_setRewardType_Ljava_lang_String_;
		public unsafe string RewardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setRewardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRewardType", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setRewardType_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardType", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setRewardType_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setRewardValue_D;
		/// <summary>
		/// The double is passed by value, so NaN and infinities reach setRewardValue too, since
		/// nothing filters them.
		/// </summary>
		public unsafe double RewardValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setRewardValue' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRewardValue", "(D)V", "")]
			set {
				if (id_setRewardValue_D == IntPtr.Zero)
					id_setRewardValue_D = JNIEnv.GetMethodID (class_ref, "setRewardValue", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setRewardValue_D, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string conversion and release as the other string setters, with its own cached ID.
		/// </summary>
		static IntPtr id_setSystemInfo_Ljava_lang_String_;
		public unsafe string SystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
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
		/// The URL is not parsed or validated; setUrl receives exactly the string given, or null.
		/// </summary>
		static IntPtr id_setUrl_Ljava_lang_String_;
		public unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUrl", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setUrl_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setUserId_I;
		/// <summary>
		/// new JValue(int) produces a jint that matches (I)V. Both are 32-bit signed, so every C#
		/// int, for example 42 or -1, arrives unchanged.
		/// </summary>
		public unsafe int UserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.click']/class[@name='ClickRegisterDetailsEntity']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='int']]"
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
