/*
 * Wraps a Java configuration controller object so .NET code can read its settings and trigger a
 * few actions on it through JNI. Every property getter and void method follows the same path: get
 * the Java class from class_ref, look up the method ID on first use and keep it in a static field,
 * call the Java method on this instance's Handle, and turn the result into a managed string,
 * primitive or wrapper object. The class handle and all method-ID fields are static, so every
 * instance shares them and they are filled lazily on first use. No public constructor is declared,
 * and no property has a setter, so all changes to the Java object go through the parameterless
 * void methods at the end.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']"
	[global::Android.Runtime.Register("com/client/sdk/android/internal/configuration/ConfigurationControllerInternal", DoNotGenerateAcw=true)]
	public sealed class ConfigurationControllerInternal : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class. It starts as IntPtr.Zero and is filled by the
		/// first read of class_ref; every method-ID lookup in this class depends on it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class from its JNI name, which is the Java package and class name with
		/// dots written as slashes. The handle is passed by ref so FindClass can store the result
		/// in java_class_handle and reuse it on later reads instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// If the Java class cannot be found on the device, this lookup fails, and so does
				// every member below, since each one starts its method-ID lookup here.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/configuration/ConfigurationControllerInternal", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class this wrapper is bound to, so the base can
		/// tell whether an instance is exactly this bound type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed half of the pair with ThresholdClass: this is the .NET type matched to that Java
		/// class, and both must name the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigurationControllerInternal); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object. The transfer
		/// value says whether this wrapper takes over the reference or must leave the caller's
		/// reference alone. Every property and method below works through Handle, so each one needs
		/// a live reference set up here.
		/// </summary>
		internal ConfigurationControllerInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute. Because it
		/// is a C# const, its text is copied into every caller at compile time, so callers must be
		/// recompiled after a change here; nothing reads the Java field at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PREFERENCES_KEY_USER_COUNTRY_CODE")]
		public const string PreferencesKeyUserCountryCode = (string) "COUNTRY_CODE";

		/// <summary>
		/// Follows the same compile-time copy rule as PreferencesKeyUserCountryCode.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PREFERENCES_KEY_USER_EMAIL_ADDRESS")]
		public const string PreferencesKeyUserEmailAddress = (string) "EMAIL_ADDRESS";

		/// <summary>
		/// Follows the same compile-time copy rule as the two keys above; this value is also fixed
		/// when callers are compiled.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PREFERENCES_KEY_USER_PHONE_NUMBER")]
		public const string PreferencesKeyUserPhoneNumber = (string) "PHONE_NUMBER";

		/// <summary>
		/// Cached method ID for getApiKey. It stays IntPtr.Zero until ApiKey is first read, and
		/// because it is static it is then shared by all instances.
		/// </summary>
		static IntPtr id_getApiKey;
		/// <summary>
		/// Calls the Java getApiKey every time it is read; nothing is cached on the managed side,
		/// so the result always reflects the Java object's state at the time of the call.
		/// </summary>
		public unsafe string ApiKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getApiKey' and count(parameter)=0]"
			[Register ("getApiKey", "()Ljava/lang/String;", "GetGetApiKeyHandler")]
			get {
				// The zero check means GetMethodID runs only on the first call. The signature
				// ()Ljava/lang/String; means no parameters and a java.lang.String result, and it
				// must match the Java method exactly or the lookup fails.
				if (id_getApiKey == IntPtr.Zero)
					id_getApiKey = JNIEnv.GetMethodID (class_ref, "getApiKey", "()Ljava/lang/String;");
				// A parameterless call creates no JNI argument array, so the finally block has
				// nothing to release; the returned reference is handed off inside the try.
				try {
					// CallObjectMethod returns a local JNI reference to the Java string. GetString
					// copies it into a .NET string and, because of TransferLocalRef, deletes that
					// local reference. A null Java result comes back as null, and a Java exception
					// thrown by getApiKey surfaces as a managed exception from this getter.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApiKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAppVersion;
		public unsafe int AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()I", "GetGetAppVersionHandler")]
			get {
				// Same lazy lookup as the other getters; only the cached field and the signature
				// differ.
				if (id_getAppVersion == IntPtr.Zero)
					id_getAppVersion = JNIEnv.GetMethodID (class_ref, "getAppVersion", "()I");
				try {
					// CallIntMethod returns the primitive directly, so there is no JNI reference
					// to take over or delete.
					return JNIEnv.CallIntMethod  (Handle, id_getAppVersion);
				} finally {
				}
			}
		}

		static IntPtr id_getAppVersionName;
		/// <summary>
		/// A string read from its own Java method, getAppVersionName; it is not built from the
		/// integer AppVersion.
		/// </summary>
		public unsafe string AppVersionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getAppVersionName' and count(parameter)=0]"
			[Register ("getAppVersionName", "()Ljava/lang/String;", "GetGetAppVersionNameHandler")]
			get {
				if (id_getAppVersionName == IntPtr.Zero)
					id_getAppVersionName = JNIEnv.GetMethodID (class_ref, "getAppVersionName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAppVersionName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAssetDownloadUrlFormat;
		/// <summary>
		/// Returned as the raw Java string. No formatting, placeholder filling or URL checking
		/// happens here, so callers that use it as a format must do that step themselves.
		/// </summary>
		public unsafe string AssetDownloadUrlFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getAssetDownloadUrlFormat' and count(parameter)=0]"
			[Register ("getAssetDownloadUrlFormat", "()Ljava/lang/String;", "GetGetAssetDownloadUrlFormatHandler")]
			get {
				if (id_getAssetDownloadUrlFormat == IntPtr.Zero)
					id_getAssetDownloadUrlFormat = JNIEnv.GetMethodID (class_ref, "getAssetDownloadUrlFormat", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAssetDownloadUrlFormat), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAuthenticationToken;
		/// <summary>
		/// Returns the Java AuthenticationToken object wrapped in its bound managed type rather
		/// than as text.
		/// </summary>
		public unsafe global::Com.Client.Sdk.Android.Internal.Configuration.AuthenticationToken AuthenticationToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getAuthenticationToken' and count(parameter)=0]"
			[Register ("getAuthenticationToken", "()Lcom/client/sdk/android/internal/configuration/AuthenticationToken;", "GetGetAuthenticationTokenHandler")]
			get {
				if (id_getAuthenticationToken == IntPtr.Zero)
					id_getAuthenticationToken = JNIEnv.GetMethodID (class_ref, "getAuthenticationToken", "()Lcom/client/sdk/android/internal/configuration/AuthenticationToken;");
				try {
					// GetObject<T> wraps the returned handle as the bound type, reusing an
					// existing managed peer for the same Java object where one exists, and takes
					// over the local reference because of TransferLocalRef. A null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Configuration.AuthenticationToken> (JNIEnv.CallObjectMethod  (Handle, id_getAuthenticationToken), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAuthenticationTokenRaw;
		/// <summary>
		/// Reads the separate Java method getAuthenticationTokenRaw; this getter does not derive
		/// its string from the AuthenticationToken property above.
		/// </summary>
		public unsafe string AuthenticationTokenRaw {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getAuthenticationTokenRaw' and count(parameter)=0]"
			[Register ("getAuthenticationTokenRaw", "()Ljava/lang/String;", "GetGetAuthenticationTokenRawHandler")]
			get {
				if (id_getAuthenticationTokenRaw == IntPtr.Zero)
					id_getAuthenticationTokenRaw = JNIEnv.GetMethodID (class_ref, "getAuthenticationTokenRaw", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAuthenticationTokenRaw), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getClientNotificationController;
		/// <summary>
		/// Each read calls the Java getter again and wraps whatever object it returns as the bound
		/// ClientNotificationController type.
		/// </summary>
		public unsafe global::Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController ClientNotificationController {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getClientNotificationController' and count(parameter)=0]"
			[Register ("getClientNotificationController", "()Lcom/client/sdk/android/internal/configuration/ClientNotificationController;", "GetGetClientNotificationControllerHandler")]
			get {
				if (id_getClientNotificationController == IntPtr.Zero)
					id_getClientNotificationController = JNIEnv.GetMethodID (class_ref, "getClientNotificationController", "()Lcom/client/sdk/android/internal/configuration/ClientNotificationController;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (JNIEnv.CallObjectMethod  (Handle, id_getClientNotificationController), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getClientReference;
		/// <summary>
		/// Plain string getter with the same lookup, call and GetString conversion as ApiKey.
		/// </summary>
		public unsafe string ClientReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getClientReference' and count(parameter)=0]"
			[Register ("getClientReference", "()Ljava/lang/String;", "GetGetClientReferenceHandler")]
			get {
				if (id_getClientReference == IntPtr.Zero)
					id_getClientReference = JNIEnv.GetMethodID (class_ref, "getClientReference", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClientReference), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getClientSettings;
		/// <summary>
		/// The result type lives in a different Java package, core.common, which the JNI signature
		/// spells out in full inside the L…; form.
		/// </summary>
		public unsafe global::Com.Client.Sdk.Android.Core.Common.ClientSettings ClientSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getClientSettings' and count(parameter)=0]"
			[Register ("getClientSettings", "()Lcom/client/sdk/android/core/common/ClientSettings;", "GetGetClientSettingsHandler")]
			get {
				if (id_getClientSettings == IntPtr.Zero)
					id_getClientSettings = JNIEnv.GetMethodID (class_ref, "getClientSettings", "()Lcom/client/sdk/android/core/common/ClientSettings;");
				try {
					// The object is wrapped the same way as AuthenticationToken, so a null Java
					// result becomes null here.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.ClientSettings> (JNIEnv.CallObjectMethod  (Handle, id_getClientSettings), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getClientVersion;
		/// <summary>
		/// Returned as text only; this class compares it to nothing, including
		/// MinimumClientVersion.
		/// </summary>
		public unsafe string ClientVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getClientVersion' and count(parameter)=0]"
			[Register ("getClientVersion", "()Ljava/lang/String;", "GetGetClientVersionHandler")]
			get {
				if (id_getClientVersion == IntPtr.Zero)
					id_getClientVersion = JNIEnv.GetMethodID (class_ref, "getClientVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClientVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCommsRootUrl;
		/// <summary>
		/// String read through getCommsRootUrl and returned unchanged; no trailing-slash or scheme
		/// handling is done here.
		/// </summary>
		public unsafe string CommsRootUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getCommsRootUrl' and count(parameter)=0]"
			[Register ("getCommsRootUrl", "()Ljava/lang/String;", "GetGetCommsRootUrlHandler")]
			get {
				if (id_getCommsRootUrl == IntPtr.Zero)
					id_getCommsRootUrl = JNIEnv.GetMethodID (class_ref, "getCommsRootUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommsRootUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getContactsToFindLimit;
		/// <summary>
		/// Integer limit passed straight through from Java; this getter applies no lower or upper
		/// bound.
		/// </summary>
		public unsafe int ContactsToFindLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getContactsToFindLimit' and count(parameter)=0]"
			[Register ("getContactsToFindLimit", "()I", "GetGetContactsToFindLimitHandler")]
			get {
				if (id_getContactsToFindLimit == IntPtr.Zero)
					id_getContactsToFindLimit = JNIEnv.GetMethodID (class_ref, "getContactsToFindLimit", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getContactsToFindLimit);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceCommsConnectionRetrySchedule;
		/// <summary>
		/// Returned as a string, not as a number or a list, so any parsing of the schedule happens
		/// outside this class.
		/// </summary>
		public unsafe string DeviceCommsConnectionRetrySchedule {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getDeviceCommsConnectionRetrySchedule' and count(parameter)=0]"
			[Register ("getDeviceCommsConnectionRetrySchedule", "()Ljava/lang/String;", "GetGetDeviceCommsConnectionRetryScheduleHandler")]
			get {
				if (id_getDeviceCommsConnectionRetrySchedule == IntPtr.Zero)
					id_getDeviceCommsConnectionRetrySchedule = JNIEnv.GetMethodID (class_ref, "getDeviceCommsConnectionRetrySchedule", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceCommsConnectionRetrySchedule), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceCommsFeatureOn;
		/// <summary>
		/// ()Z declares a Java boolean, which CallBooleanMethod converts to a C# bool. The Java
		/// name here uses a get prefix, unlike most boolean getters in this class, and the Register
		/// attribute keeps that exact name.
		/// </summary>
		public unsafe bool DeviceCommsFeatureOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getDeviceCommsFeatureOn' and count(parameter)=0]"
			[Register ("getDeviceCommsFeatureOn", "()Z", "GetGetDeviceCommsFeatureOnHandler")]
			get {
				if (id_getDeviceCommsFeatureOn == IntPtr.Zero)
					id_getDeviceCommsFeatureOn = JNIEnv.GetMethodID (class_ref, "getDeviceCommsFeatureOn", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getDeviceCommsFeatureOn);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceCommsPingInterval;
		/// <summary>
		/// Integer read through getDeviceCommsPingInterval; the unit is not stated anywhere in this
		/// class.
		/// </summary>
		public unsafe int DeviceCommsPingInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getDeviceCommsPingInterval' and count(parameter)=0]"
			[Register ("getDeviceCommsPingInterval", "()I", "GetGetDeviceCommsPingIntervalHandler")]
			get {
				if (id_getDeviceCommsPingInterval == IntPtr.Zero)
					id_getDeviceCommsPingInterval = JNIEnv.GetMethodID (class_ref, "getDeviceCommsPingInterval", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getDeviceCommsPingInterval);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceId;
		/// <summary>
		/// String identifier read from Java on every access and copied into a new .NET string each
		/// time.
		/// </summary>
		public unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceModel;
		/// <summary>
		/// Same string path as DeviceId, through its own cached method ID.
		/// </summary>
		public unsafe string DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				if (id_getDeviceModel == IntPtr.Zero)
					id_getDeviceModel = JNIEnv.GetMethodID (class_ref, "getDeviceModel", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceModel), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDevicePassword;
		/// <summary>
		/// Read-only here: this class exposes no way to change it, only to read the Java value.
		/// </summary>
		public unsafe string DevicePassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getDevicePassword' and count(parameter)=0]"
			[Register ("getDevicePassword", "()Ljava/lang/String;", "GetGetDevicePasswordHandler")]
			get {
				if (id_getDevicePassword == IntPtr.Zero)
					id_getDevicePassword = JNIEnv.GetMethodID (class_ref, "getDevicePassword", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDevicePassword), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getExternalUserId;
		/// <summary>
		/// Read through getExternalUserId. This class declares no managed setter for it.
		/// </summary>
		public unsafe string ExternalUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getExternalUserId' and count(parameter)=0]"
			[Register ("getExternalUserId", "()Ljava/lang/String;", "GetGetExternalUserIdHandler")]
			get {
				if (id_getExternalUserId == IntPtr.Zero)
					id_getExternalUserId = JNIEnv.GetMethodID (class_ref, "getExternalUserId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExternalUserId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_setExternalUserId_Ljava_lang_String_;

		static IntPtr id_isForbidden;
		/// <summary>
		/// The managed name drops the is prefix of the Java isForbidden; the Register attribute
		/// keeps the Java name so the runtime can still pair the two.
		/// </summary>
		public unsafe bool Forbidden {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isForbidden' and count(parameter)=0]"
			[Register ("isForbidden", "()Z", "GetIsForbiddenHandler")]
			get {
				if (id_isForbidden == IntPtr.Zero)
					id_isForbidden = JNIEnv.GetMethodID (class_ref, "isForbidden", "()Z");
				try {
					// The boolean comes straight back from the Java call; there is no cached
					// fallback if the call throws.
					return JNIEnv.CallBooleanMethod  (Handle, id_isForbidden);
				} finally {
				}
			}
		}

		static IntPtr id_setForbidden_Z;

		static IntPtr id_getForwardingOverlayMessageMaxLength;
		/// <summary>
		/// Integer maximum passed through from Java with no check that it is positive.
		/// </summary>
		public unsafe int ForwardingOverlayMessageMaxLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getForwardingOverlayMessageMaxLength' and count(parameter)=0]"
			[Register ("getForwardingOverlayMessageMaxLength", "()I", "GetGetForwardingOverlayMessageMaxLengthHandler")]
			get {
				if (id_getForwardingOverlayMessageMaxLength == IntPtr.Zero)
					id_getForwardingOverlayMessageMaxLength = JNIEnv.GetMethodID (class_ref, "getForwardingOverlayMessageMaxLength", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getForwardingOverlayMessageMaxLength);
				} finally {
				}
			}
		}

		static IntPtr id_isGCMOn;
		/// <summary>
		/// Also drops the is prefix, mapping to isGCMOn; this is a different Java method from
		/// isGCMOnUserSetting, which backs IsGCMOnUserSetting.
		/// </summary>
		public unsafe bool GCMOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isGCMOn' and count(parameter)=0]"
			[Register ("isGCMOn", "()Z", "GetIsGCMOnHandler")]
			get {
				if (id_isGCMOn == IntPtr.Zero)
					id_isGCMOn = JNIEnv.GetMethodID (class_ref, "isGCMOn", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isGCMOn);
				} finally {
				}
			}
		}

		static IntPtr id_setGCMOn_Z;

		static IntPtr id_getGCMRegistrationId;
		/// <summary>
		/// String read through getGCMRegistrationId; a null Java value is returned as null.
		/// </summary>
		public unsafe string GCMRegistrationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getGCMRegistrationId' and count(parameter)=0]"
			[Register ("getGCMRegistrationId", "()Ljava/lang/String;", "GetGetGCMRegistrationIdHandler")]
			get {
				if (id_getGCMRegistrationId == IntPtr.Zero)
					id_getGCMRegistrationId = JNIEnv.GetMethodID (class_ref, "getGCMRegistrationId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGCMRegistrationId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_setGCMRegistrationId_Ljava_lang_String_;

		static IntPtr id_getGCMSenderId;
		/// <summary>
		/// Read through its own Java method getGCMSenderId, independent of GCMRegistrationId.
		/// </summary>
		public unsafe string GCMSenderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getGCMSenderId' and count(parameter)=0]"
			[Register ("getGCMSenderId", "()Ljava/lang/String;", "GetGetGCMSenderIdHandler")]
			get {
				if (id_getGCMSenderId == IntPtr.Zero)
					id_getGCMSenderId = JNIEnv.GetMethodID (class_ref, "getGCMSenderId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGCMSenderId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getInternalUserId;
		/// <summary>
		/// Read from getInternalUserId, a separate Java method from getExternalUserId, so the two
		/// values are not derived from each other here.
		/// </summary>
		public unsafe string InternalUserId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getInternalUserId' and count(parameter)=0]"
			[Register ("getInternalUserId", "()Ljava/lang/String;", "GetGetInternalUserIdHandler")]
			get {
				if (id_getInternalUserId == IntPtr.Zero)
					id_getInternalUserId = JNIEnv.GetMethodID (class_ref, "getInternalUserId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInternalUserId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isDebugMode;
		/// <summary>
		/// Unlike Forbidden and GCMOn, this managed name keeps the Is prefix of isDebugMode.
		/// </summary>
		public unsafe bool IsDebugMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isDebugMode' and count(parameter)=0]"
			[Register ("isDebugMode", "()Z", "GetIsDebugModeHandler")]
			get {
				if (id_isDebugMode == IntPtr.Zero)
					id_isDebugMode = JNIEnv.GetMethodID (class_ref, "isDebugMode", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isDebugMode);
				} finally {
				}
			}
		}

		static IntPtr id_isDeviceRegisterRequired;
		/// <summary>
		/// Asks Java afresh on each read; nothing here remembers the previous answer.
		/// </summary>
		public unsafe bool IsDeviceRegisterRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isDeviceRegisterRequired' and count(parameter)=0]"
			[Register ("isDeviceRegisterRequired", "()Z", "GetIsDeviceRegisterRequiredHandler")]
			get {
				if (id_isDeviceRegisterRequired == IntPtr.Zero)
					id_isDeviceRegisterRequired = JNIEnv.GetMethodID (class_ref, "isDeviceRegisterRequired", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isDeviceRegisterRequired);
				} finally {
				}
			}
		}

		static IntPtr id_isGCMOnUserSetting;
		/// <summary>
		/// Calls isGCMOnUserSetting, which is distinct from the isGCMOn call behind GCMOn.
		/// </summary>
		public unsafe bool IsGCMOnUserSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isGCMOnUserSetting' and count(parameter)=0]"
			[Register ("isGCMOnUserSetting", "()Z", "GetIsGCMOnUserSettingHandler")]
			get {
				if (id_isGCMOnUserSetting == IntPtr.Zero)
					id_isGCMOnUserSetting = JNIEnv.GetMethodID (class_ref, "isGCMOnUserSetting", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isGCMOnUserSetting);
				} finally {
				}
			}
		}

		static IntPtr id_isGCMRegisterRequired;
		/// <summary>
		/// Same fresh-read boolean pattern as IsDeviceRegisterRequired, through its own method ID.
		/// </summary>
		public unsafe bool IsGCMRegisterRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isGCMRegisterRequired' and count(parameter)=0]"
			[Register ("isGCMRegisterRequired", "()Z", "GetIsGCMRegisterRequiredHandler")]
			get {
				if (id_isGCMRegisterRequired == IntPtr.Zero)
					id_isGCMRegisterRequired = JNIEnv.GetMethodID (class_ref, "isGCMRegisterRequired", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isGCMRegisterRequired);
				} finally {
				}
			}
		}

		static IntPtr id_isGetConfigurationRequired;
		/// <summary>
		/// The managed name keeps the Java wording isGetConfigurationRequired unchanged, Get
		/// included.
		/// </summary>
		public unsafe bool IsGetConfigurationRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isGetConfigurationRequired' and count(parameter)=0]"
			[Register ("isGetConfigurationRequired", "()Z", "GetIsGetConfigurationRequiredHandler")]
			get {
				if (id_isGetConfigurationRequired == IntPtr.Zero)
					id_isGetConfigurationRequired = JNIEnv.GetMethodID (class_ref, "isGetConfigurationRequired", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isGetConfigurationRequired);
				} finally {
				}
			}
		}

		static IntPtr id_isHoldMessages;
		/// <summary>
		/// Reads the flag set through the Java side; SetHoldMessages further down takes no
		/// argument, so the value cannot be chosen from here.
		/// </summary>
		public unsafe bool IsHoldMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isHoldMessages' and count(parameter)=0]"
			[Register ("isHoldMessages", "()Z", "GetIsHoldMessagesHandler")]
			get {
				if (id_isHoldMessages == IntPtr.Zero)
					id_isHoldMessages = JNIEnv.GetMethodID (class_ref, "isHoldMessages", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isHoldMessages);
				} finally {
				}
			}
		}

		static IntPtr id_isNotificationLedOnSetting;
		/// <summary>
		/// Boolean read through isNotificationLedOnSetting; this class declares no managed way to
		/// change it.
		/// </summary>
		public unsafe bool IsNotificationLedOnSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isNotificationLedOnSetting' and count(parameter)=0]"
			[Register ("isNotificationLedOnSetting", "()Z", "GetIsNotificationLedOnSettingHandler")]
			get {
				if (id_isNotificationLedOnSetting == IntPtr.Zero)
					id_isNotificationLedOnSetting = JNIEnv.GetMethodID (class_ref, "isNotificationLedOnSetting", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isNotificationLedOnSetting);
				} finally {
				}
			}
		}

		static IntPtr id_isNotificationVibrationOnSetting;
		/// <summary>
		/// Same boolean pattern, read through isNotificationVibrationOnSetting.
		/// </summary>
		public unsafe bool IsNotificationVibrationOnSetting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isNotificationVibrationOnSetting' and count(parameter)=0]"
			[Register ("isNotificationVibrationOnSetting", "()Z", "GetIsNotificationVibrationOnSettingHandler")]
			get {
				if (id_isNotificationVibrationOnSetting == IntPtr.Zero)
					id_isNotificationVibrationOnSetting = JNIEnv.GetMethodID (class_ref, "isNotificationVibrationOnSetting", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isNotificationVibrationOnSetting);
				} finally {
				}
			}
		}

		static IntPtr id_isValidationRequired;
		/// <summary>
		/// Boolean read fresh through isValidationRequired on every access.
		/// </summary>
		public unsafe bool IsValidationRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='isValidationRequired' and count(parameter)=0]"
			[Register ("isValidationRequired", "()Z", "GetIsValidationRequiredHandler")]
			get {
				if (id_isValidationRequired == IntPtr.Zero)
					id_isValidationRequired = JNIEnv.GetMethodID (class_ref, "isValidationRequired", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidationRequired);
				} finally {
				}
			}
		}

		static IntPtr id_getLastNotificationExchangeTimestamp;
		/// <summary>
		/// ()J declares a Java long, which CallLongMethod returns as a 64-bit C# long; its unit and
		/// epoch are defined on the Java side.
		/// </summary>
		public unsafe long LastNotificationExchangeTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getLastNotificationExchangeTimestamp' and count(parameter)=0]"
			[Register ("getLastNotificationExchangeTimestamp", "()J", "GetGetLastNotificationExchangeTimestampHandler")]
			get {
				if (id_getLastNotificationExchangeTimestamp == IntPtr.Zero)
					id_getLastNotificationExchangeTimestamp = JNIEnv.GetMethodID (class_ref, "getLastNotificationExchangeTimestamp", "()J");
				try {
					// The long is returned as is, with no conversion to DateTime or TimeSpan.
					return JNIEnv.CallLongMethod  (Handle, id_getLastNotificationExchangeTimestamp);
				} finally {
				}
			}
		}

		static IntPtr id_getMaxAttachments;
		/// <summary>
		/// Integer maximum read from getMaxAttachments, with no bound applied here.
		/// </summary>
		public unsafe int MaxAttachments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getMaxAttachments' and count(parameter)=0]"
			[Register ("getMaxAttachments", "()I", "GetGetMaxAttachmentsHandler")]
			get {
				if (id_getMaxAttachments == IntPtr.Zero)
					id_getMaxAttachments = JNIEnv.GetMethodID (class_ref, "getMaxAttachments", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getMaxAttachments);
				} finally {
				}
			}
		}

		static IntPtr id_getMaxMinutesWithoutNotificationExchange;
		/// <summary>
		/// Integer read from getMaxMinutesWithoutNotificationExchange. This class does no
		/// arithmetic with it and LastNotificationExchangeTimestamp.
		/// </summary>
		public unsafe int MaxMinutesWithoutNotificationExchange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getMaxMinutesWithoutNotificationExchange' and count(parameter)=0]"
			[Register ("getMaxMinutesWithoutNotificationExchange", "()I", "GetGetMaxMinutesWithoutNotificationExchangeHandler")]
			get {
				if (id_getMaxMinutesWithoutNotificationExchange == IntPtr.Zero)
					id_getMaxMinutesWithoutNotificationExchange = JNIEnv.GetMethodID (class_ref, "getMaxMinutesWithoutNotificationExchange", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getMaxMinutesWithoutNotificationExchange);
				} finally {
				}
			}
		}

		static IntPtr id_getMaximumGroupParticipants;
		/// <summary>
		/// Integer read from getMaximumGroupParticipants and returned unchanged.
		/// </summary>
		public unsafe int MaximumGroupParticipants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getMaximumGroupParticipants' and count(parameter)=0]"
			[Register ("getMaximumGroupParticipants", "()I", "GetGetMaximumGroupParticipantsHandler")]
			get {
				if (id_getMaximumGroupParticipants == IntPtr.Zero)
					id_getMaximumGroupParticipants = JNIEnv.GetMethodID (class_ref, "getMaximumGroupParticipants", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getMaximumGroupParticipants);
				} finally {
				}
			}
		}

		static IntPtr id_getMinimumClientVersion;
		/// <summary>
		/// Returned as text; any comparison with ClientVersion happens outside this class.
		/// </summary>
		public unsafe string MinimumClientVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getMinimumClientVersion' and count(parameter)=0]"
			[Register ("getMinimumClientVersion", "()Ljava/lang/String;", "GetGetMinimumClientVersionHandler")]
			get {
				if (id_getMinimumClientVersion == IntPtr.Zero)
					id_getMinimumClientVersion = JNIEnv.GetMethodID (class_ref, "getMinimumClientVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMinimumClientVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getNotificationRingtoneName;
		/// <summary>
		/// Ringtone name read as a string from its own Java method; it is not derived from
		/// NotificationRingtoneUri.
		/// </summary>
		public unsafe string NotificationRingtoneName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getNotificationRingtoneName' and count(parameter)=0]"
			[Register ("getNotificationRingtoneName", "()Ljava/lang/String;", "GetGetNotificationRingtoneNameHandler")]
			get {
				if (id_getNotificationRingtoneName == IntPtr.Zero)
					id_getNotificationRingtoneName = JNIEnv.GetMethodID (class_ref, "getNotificationRingtoneName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNotificationRingtoneName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getNotificationRingtoneUri;
		/// <summary>
		/// Returns the Java android.net.Uri wrapped as Android.Net.Uri, so callers get the platform
		/// type rather than a string.
		/// </summary>
		public unsafe global::Android.Net.Uri NotificationRingtoneUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getNotificationRingtoneUri' and count(parameter)=0]"
			[Register ("getNotificationRingtoneUri", "()Landroid/net/Uri;", "GetGetNotificationRingtoneUriHandler")]
			get {
				if (id_getNotificationRingtoneUri == IntPtr.Zero)
					id_getNotificationRingtoneUri = JNIEnv.GetMethodID (class_ref, "getNotificationRingtoneUri", "()Landroid/net/Uri;");
				try {
					// A null Java Uri becomes null; otherwise the local reference is taken over by
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getNotificationRingtoneUri), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getOS;
		/// <summary>
		/// String read through getOS; this getter does not query the managed runtime for it.
		/// </summary>
		public unsafe string OS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getOS' and count(parameter)=0]"
			[Register ("getOS", "()Ljava/lang/String;", "GetGetOSHandler")]
			get {
				if (id_getOS == IntPtr.Zero)
					id_getOS = JNIEnv.GetMethodID (class_ref, "getOS", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOS), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getOSVersion;
		/// <summary>
		/// Same string path as OS, through getOSVersion.
		/// </summary>
		public unsafe string OSVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getOSVersion' and count(parameter)=0]"
			[Register ("getOSVersion", "()Ljava/lang/String;", "GetGetOSVersionHandler")]
			get {
				if (id_getOSVersion == IntPtr.Zero)
					id_getOSVersion = JNIEnv.GetMethodID (class_ref, "getOSVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOSVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRichMessageAvailabilityDays;
		/// <summary>
		/// Integer count read from getRichMessageAvailabilityDays with no range check.
		/// </summary>
		public unsafe int RichMessageAvailabilityDays {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getRichMessageAvailabilityDays' and count(parameter)=0]"
			[Register ("getRichMessageAvailabilityDays", "()I", "GetGetRichMessageAvailabilityDaysHandler")]
			get {
				if (id_getRichMessageAvailabilityDays == IntPtr.Zero)
					id_getRichMessageAvailabilityDays = JNIEnv.GetMethodID (class_ref, "getRichMessageAvailabilityDays", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getRichMessageAvailabilityDays);
				} finally {
				}
			}
		}

		static IntPtr id_getServerUnavailablePollPeriod;
		/// <summary>
		/// Returned as a string, unlike ServerUnavailableWarningPeriodSeconds, which is an int, so
		/// the two periods are not the same type here.
		/// </summary>
		public unsafe string ServerUnavailablePollPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getServerUnavailablePollPeriod' and count(parameter)=0]"
			[Register ("getServerUnavailablePollPeriod", "()Ljava/lang/String;", "GetGetServerUnavailablePollPeriodHandler")]
			get {
				if (id_getServerUnavailablePollPeriod == IntPtr.Zero)
					id_getServerUnavailablePollPeriod = JNIEnv.GetMethodID (class_ref, "getServerUnavailablePollPeriod", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerUnavailablePollPeriod), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getServerUnavailableWarningPeriodSeconds;
		public unsafe int ServerUnavailableWarningPeriodSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getServerUnavailableWarningPeriodSeconds' and count(parameter)=0]"
			[Register ("getServerUnavailableWarningPeriodSeconds", "()I", "GetGetServerUnavailableWarningPeriodSecondsHandler")]
			get {
				if (id_getServerUnavailableWarningPeriodSeconds == IntPtr.Zero)
					id_getServerUnavailableWarningPeriodSeconds = JNIEnv.GetMethodID (class_ref, "getServerUnavailableWarningPeriodSeconds", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getServerUnavailableWarningPeriodSeconds);
				} finally {
				}
			}
		}

		static IntPtr id_getServiceRootUrl;
		/// <summary>
		/// String read through getServiceRootUrl and returned without changes, the same as
		/// CommsRootUrl.
		/// </summary>
		public unsafe string ServiceRootUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getServiceRootUrl' and count(parameter)=0]"
			[Register ("getServiceRootUrl", "()Ljava/lang/String;", "GetGetServiceRootUrlHandler")]
			get {
				if (id_getServiceRootUrl == IntPtr.Zero)
					id_getServiceRootUrl = JNIEnv.GetMethodID (class_ref, "getServiceRootUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceRootUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUploadImageJpegQuality;
		/// <summary>
		/// Integer passed through unchanged; no clamp to a JPEG quality range is applied here.
		/// </summary>
		public unsafe int UploadImageJpegQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUploadImageJpegQuality' and count(parameter)=0]"
			[Register ("getUploadImageJpegQuality", "()I", "GetGetUploadImageJpegQualityHandler")]
			get {
				if (id_getUploadImageJpegQuality == IntPtr.Zero)
					id_getUploadImageJpegQuality = JNIEnv.GetMethodID (class_ref, "getUploadImageJpegQuality", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getUploadImageJpegQuality);
				} finally {
				}
			}
		}

		static IntPtr id_getUploadImageMaxResX;
		/// <summary>
		/// Width limit read as a Java int; it is paired with UploadImageMaxResY only by name.
		/// </summary>
		public unsafe int UploadImageMaxResX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUploadImageMaxResX' and count(parameter)=0]"
			[Register ("getUploadImageMaxResX", "()I", "GetGetUploadImageMaxResXHandler")]
			get {
				if (id_getUploadImageMaxResX == IntPtr.Zero)
					id_getUploadImageMaxResX = JNIEnv.GetMethodID (class_ref, "getUploadImageMaxResX", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getUploadImageMaxResX);
				} finally {
				}
			}
		}

		static IntPtr id_getUploadImageMaxResY;
		/// <summary>
		/// Height counterpart of UploadImageMaxResX, read through its own method ID.
		/// </summary>
		public unsafe int UploadImageMaxResY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUploadImageMaxResY' and count(parameter)=0]"
			[Register ("getUploadImageMaxResY", "()I", "GetGetUploadImageMaxResYHandler")]
			get {
				if (id_getUploadImageMaxResY == IntPtr.Zero)
					id_getUploadImageMaxResY = JNIEnv.GetMethodID (class_ref, "getUploadImageMaxResY", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getUploadImageMaxResY);
				} finally {
				}
			}
		}

		static IntPtr id_getUser;
		/// <summary>
		/// Wraps the Java com.client.sdk.android.core.User object as the bound User type through
		/// GetObject, so a null Java result becomes null.
		/// </summary>
		public unsafe global::Com.Client.Sdk.Android.Core.User User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Lcom/client/sdk/android/core/User;", "GetGetUserHandler")]
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/client/sdk/android/core/User;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.User> (JNIEnv.CallObjectMethod  (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUserAvatarAssetId;
		/// <summary>
		/// String read through getUserAvatarAssetId with the usual GetString copy.
		/// </summary>
		public unsafe string UserAvatarAssetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUserAvatarAssetId' and count(parameter)=0]"
			[Register ("getUserAvatarAssetId", "()Ljava/lang/String;", "GetGetUserAvatarAssetIdHandler")]
			get {
				if (id_getUserAvatarAssetId == IntPtr.Zero)
					id_getUserAvatarAssetId = JNIEnv.GetMethodID (class_ref, "getUserAvatarAssetId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserAvatarAssetId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUserCountryCode;
		/// <summary>
		/// Read through getUserCountryCode. The PreferencesKeyUserCountryCode constant is not used
		/// in this getter.
		/// </summary>
		public unsafe string UserCountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUserCountryCode' and count(parameter)=0]"
			[Register ("getUserCountryCode", "()Ljava/lang/String;", "GetGetUserCountryCodeHandler")]
			get {
				if (id_getUserCountryCode == IntPtr.Zero)
					id_getUserCountryCode = JNIEnv.GetMethodID (class_ref, "getUserCountryCode", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserCountryCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUserDisplayName;
		/// <summary>
		/// String read through getUserDisplayName; this class declares no managed setter for it.
		/// </summary>
		public unsafe string UserDisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUserDisplayName' and count(parameter)=0]"
			[Register ("getUserDisplayName", "()Ljava/lang/String;", "GetGetUserDisplayNameHandler")]
			get {
				if (id_getUserDisplayName == IntPtr.Zero)
					id_getUserDisplayName = JNIEnv.GetMethodID (class_ref, "getUserDisplayName", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserDisplayName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUserEmailAddress;
		/// <summary>
		/// Same string pattern as UserCountryCode, through getUserEmailAddress.
		/// </summary>
		public unsafe string UserEmailAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUserEmailAddress' and count(parameter)=0]"
			[Register ("getUserEmailAddress", "()Ljava/lang/String;", "GetGetUserEmailAddressHandler")]
			get {
				if (id_getUserEmailAddress == IntPtr.Zero)
					id_getUserEmailAddress = JNIEnv.GetMethodID (class_ref, "getUserEmailAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserEmailAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUserPhoneNumber;
		/// <summary>
		/// String read through getUserPhoneNumber and returned unchanged.
		/// </summary>
		public unsafe string UserPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='getUserPhoneNumber' and count(parameter)=0]"
			[Register ("getUserPhoneNumber", "()Ljava/lang/String;", "GetGetUserPhoneNumberHandler")]
			get {
				if (id_getUserPhoneNumber == IntPtr.Zero)
					id_getUserPhoneNumber = JNIEnv.GetMethodID (class_ref, "getUserPhoneNumber", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserPhoneNumber), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for the void method below, filled on its first call.
		/// </summary>
		static IntPtr id_deleteDeviceDataBeforeReregistration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='deleteDeviceDataBeforeReregistration' and count(parameter)=0]"
		[Register ("deleteDeviceDataBeforeReregistration", "()V", "")]
		public unsafe void DeleteDeviceDataBeforeReregistration ()
		{
			// ()V declares no parameters and no result. The empty third argument to Register means
			// no managed override is wired for Java to call back into.
			if (id_deleteDeviceDataBeforeReregistration == IntPtr.Zero)
				id_deleteDeviceDataBeforeReregistration = JNIEnv.GetMethodID (class_ref, "deleteDeviceDataBeforeReregistration", "()V");
			try {
				// CallVoidMethod runs the Java method on this instance; the only sign of success
				// is that no exception is thrown.
				JNIEnv.CallVoidMethod  (Handle, id_deleteDeviceDataBeforeReregistration);
			} finally {
			}
		}

		static IntPtr id_isSubscriberRegisteredForBrivadorEvent_Ljava_lang_String_;

		static IntPtr id_isSubscriberRegisteredForServerNotification_Ljava_lang_String_;

		/// <summary>
		/// Cached method ID for logout, looked up only on the first Logout call.
		/// </summary>
		static IntPtr id_logout;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='logout' and count(parameter)=0]"
		[Register ("logout", "()V", "")]
		public unsafe void Logout ()
		{
			// Same lazy lookup as the getters, with the ()V void signature.
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			try {
				// Returns nothing; any state the Java logout clears can only be seen through the
				// getters afterwards.
				JNIEnv.CallVoidMethod  (Handle, id_logout);
			} finally {
			}
		}

		static IntPtr id_notifySubscribersAboutBrivadorEvent_Ljava_lang_String_Ljava_util_Map_;

		static IntPtr id_removeNotificationRingtone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='removeNotificationRingtone' and count(parameter)=0]"
		[Register ("removeNotificationRingtone", "()V", "")]
		public unsafe void RemoveNotificationRingtone ()
		{
			// Takes no arguments, so it cannot say which ringtone to remove; the Java side decides
			// what it clears.
			if (id_removeNotificationRingtone == IntPtr.Zero)
				id_removeNotificationRingtone = JNIEnv.GetMethodID (class_ref, "removeNotificationRingtone", "()V");
			try {
				// Calls the Java removeNotificationRingtone on this instance.
				JNIEnv.CallVoidMethod  (Handle, id_removeNotificationRingtone);
			} finally {
			}
		}

		static IntPtr id_setHoldMessages;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='setHoldMessages' and count(parameter)=0]"
		[Register ("setHoldMessages", "()V", "")]
		public unsafe void SetHoldMessages ()
		{
			// Despite its name it takes no value, because the signature is ()V, so it cannot set
			// the flag read by IsHoldMessages to a chosen state.
			if (id_setHoldMessages == IntPtr.Zero)
				id_setHoldMessages = JNIEnv.GetMethodID (class_ref, "setHoldMessages", "()V");
			try {
				// Calls the Java setHoldMessages on this instance with no arguments.
				JNIEnv.CallVoidMethod  (Handle, id_setHoldMessages);
			} finally {
			}
		}

		static IntPtr id_setLastNotificationExchangeToNow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='setLastNotificationExchangeToNow' and count(parameter)=0]"
		[Register ("setLastNotificationExchangeToNow", "()V", "")]
		public unsafe void SetLastNotificationExchangeToNow ()
		{
			// Passes no time value; the Java method picks the time it records.
			if (id_setLastNotificationExchangeToNow == IntPtr.Zero)
				id_setLastNotificationExchangeToNow = JNIEnv.GetMethodID (class_ref, "setLastNotificationExchangeToNow", "()V");
			try {
				// After this call, LastNotificationExchangeTimestamp reads whatever the Java side
				// stored; nothing is cached here.
				JNIEnv.CallVoidMethod  (Handle, id_setLastNotificationExchangeToNow);
			} finally {
			}
		}

		static IntPtr id_setNotificationLedOn_Z;

		static IntPtr id_setNotificationRingtone_Landroid_net_Uri_Ljava_lang_String_;

		static IntPtr id_setNotificationVibrationOn_Z;
		static IntPtr id_setUserDisplayName_Ljava_lang_String_;
		static IntPtr id_updateUserDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static IntPtr id_updateUserDetailsInDatabase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Cached method ID for useSystemNotificationRingtone, filled on first use like the others.
		/// </summary>
		static IntPtr id_useSystemNotificationRingtone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.configuration']/class[@name='ConfigurationControllerInternal']/method[@name='useSystemNotificationRingtone' and count(parameter)=0]"
		[Register ("useSystemNotificationRingtone", "()V", "")]
		public unsafe void UseSystemNotificationRingtone ()
		{
			// Parameterless ()V call, set up the same way as RemoveNotificationRingtone.
			if (id_useSystemNotificationRingtone == IntPtr.Zero)
				id_useSystemNotificationRingtone = JNIEnv.GetMethodID (class_ref, "useSystemNotificationRingtone", "()V");
			try {
				// Calls the Java useSystemNotificationRingtone on this instance; it returns no
				// result and signals failure only by throwing.
				JNIEnv.CallVoidMethod  (Handle, id_useSystemNotificationRingtone);
			} finally {
			}
		}
	}
}
