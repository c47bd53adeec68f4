/*
 * Exposes a Java WebView subclass to managed code through JNI, mapping its static Java fields to
 * C# static properties. Each property caches a JNI field ID on first use and then reads or writes
 * the field on the Java class that class_ref resolves. String properties convert between managed
 * and Java strings, and setters release the temporary local reference in a finally block. Int
 * properties pass values straight through. The class also holds static slots for callback
 * delegates and JNI method IDs, plus one constructor that wraps an existing Java object handle.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']"
	[global::Android.Runtime.RegisterAttribute ("com/belronix/sdk/controller/DraveviaWebView", DoNotGenerateAcw=true)]
	public partial class DraveviaWebView : global::Android.Webkit.WebView, global::Android.Webkit.IDownloadListener, global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion {

		/// <summary>
		/// Cached JNI field ID for APP_IDS, where IntPtr.Zero means it has not been looked up yet.
		/// Both accessors fill it on first use, so only the first access pays for GetStaticFieldID.
		/// For example, the first get finds Zero, looks up the ID and stores it, and a second get
		/// sees a non-zero value and goes straight to the read.
		/// </summary>
		static IntPtr APP_IDS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='APP_IDS']"
		[global::Android.Runtime.RegisterAttribute ("APP_IDS")]
		public static string AppIds {
			// Reads the field as a Java object reference, then converts it to a managed string.
			get {
				// The check and assignment are not locked, so two threads that both see Zero each
				// perform the lookup. Both store the same ID for this class and field. The
				// descriptor "Ljava/lang/String;" on the next line must match the Java field's
				// declared type, or the lookup fails.
				if (APP_IDS_jfieldId == IntPtr.Zero)
					APP_IDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_IDS", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_IDS_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// GetString, which releases it after converting. No separate DeleteLocalRef is
				// needed here, unlike in the setter.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// This writes a static field of the Java class. The change is seen by every
			// DraveviaWebView instance and by any Java code that reads the field, not just by
			// this process's managed callers.
			set {
				if (APP_IDS_jfieldId == IntPtr.Zero)
					APP_IDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_IDS", "Ljava/lang/String;");
				// NewString creates a new Java string and returns a local reference to it. That
				// reference must be deleted, because local references are limited and otherwise
				// accumulate until the current JNI frame returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once stored, the Java static field holds its own reference to the string.
					// Deleting the local reference afterwards leaves the stored value intact.
					JNIEnv.SetStaticField (class_ref, APP_IDS_jfieldId, native_value);
				} finally {
					// Runs even if SetStaticField throws, so a failed write still releases the
					// local reference created by NewString.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for DISPLAY_WEB_VIEW_INTENT, filled lazily in the same way as
		/// APP_IDS_jfieldId.
		/// </summary>
		static IntPtr DISPLAY_WEB_VIEW_INTENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='DISPLAY_WEB_VIEW_INTENT']"
		[global::Android.Runtime.RegisterAttribute ("DISPLAY_WEB_VIEW_INTENT")]
		public static int DisplayWebViewIntent {
			// The descriptor "I" is a Java int, so there is no object reference to convert or
			// release.
			get {
				if (DISPLAY_WEB_VIEW_INTENT_jfieldId == IntPtr.Zero)
					DISPLAY_WEB_VIEW_INTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAY_WEB_VIEW_INTENT", "I");
				// GetStaticIntField returns the primitive value directly as a C# int.
				return JNIEnv.GetStaticIntField (class_ref, DISPLAY_WEB_VIEW_INTENT_jfieldId);
			}
			set {
				// The setter repeats the lazy lookup because the setter may be called before any
				// get has filled the cache.
				if (DISPLAY_WEB_VIEW_INTENT_jfieldId == IntPtr.Zero)
					DISPLAY_WEB_VIEW_INTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAY_WEB_VIEW_INTENT", "I");
				// Ints cross JNI by value, so no local reference is created and no try/finally is
				// needed, unlike the string setters.
				JNIEnv.SetStaticField (class_ref, DISPLAY_WEB_VIEW_INTENT_jfieldId, value);
			}
		}

		/// <summary>
		/// EXTERNAL_URL is a Java String field handled with the same cached-ID, convert-on-read and
		/// release-on-write pattern as AppIds.
		/// </summary>
		static IntPtr EXTERNAL_URL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='EXTERNAL_URL']"
		[global::Android.Runtime.RegisterAttribute ("EXTERNAL_URL")]
		public static string ExternalUrl {
			// Returns null when the Java field holds null, since there is then no string to
			// convert.
			get {
				if (EXTERNAL_URL_jfieldId == IntPtr.Zero)
					EXTERNAL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_URL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTERNAL_URL_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (EXTERNAL_URL_jfieldId == IntPtr.Zero)
					EXTERNAL_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTERNAL_URL", "Ljava/lang/String;");
				// The local reference is released in the finally below once the field has been
				// written.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, EXTERNAL_URL_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for IS_INSTALLED. Despite the property name IsInstalled, the descriptor
		/// is String, so the property yields a string rather than a bool.
		/// </summary>
		static IntPtr IS_INSTALLED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='IS_INSTALLED']"
		[global::Android.Runtime.RegisterAttribute ("IS_INSTALLED")]
		public static string IsInstalled {
			get {
				if (IS_INSTALLED_jfieldId == IntPtr.Zero)
					IS_INSTALLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_INSTALLED", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IS_INSTALLED_jfieldId);
				// TransferLocalRef makes GetString responsible for releasing the reference read on
				// the previous line.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IS_INSTALLED_jfieldId == IntPtr.Zero)
					IS_INSTALLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_INSTALLED", "Ljava/lang/String;");
				// Converts the managed value to a Java string before storing it, following the
				// AppIds setter pattern.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, IS_INSTALLED_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for IS_STORE, another String-typed field despite the Is prefix in its
		/// property name.
		/// </summary>
		static IntPtr IS_STORE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='IS_STORE']"
		[global::Android.Runtime.RegisterAttribute ("IS_STORE")]
		public static string IsStore {
			get {
				if (IS_STORE_jfieldId == IntPtr.Zero)
					IS_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_STORE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IS_STORE_jfieldId);
				// Reading the field again on each get means a change made from Java code is seen
				// at the next access; no managed copy is kept.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IS_STORE_jfieldId == IntPtr.Zero)
					IS_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_STORE", "Ljava/lang/String;");
				// The new Java string is written to the field, and its local reference is dropped
				// in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, IS_STORE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for IS_STORE_CLOSE, a String field using the same accessor pattern as
		/// IsStore.
		/// </summary>
		static IntPtr IS_STORE_CLOSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='IS_STORE_CLOSE']"
		[global::Android.Runtime.RegisterAttribute ("IS_STORE_CLOSE")]
		public static string IsStoreClose {
			get {
				if (IS_STORE_CLOSE_jfieldId == IntPtr.Zero)
					IS_STORE_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_STORE_CLOSE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IS_STORE_CLOSE_jfieldId);
				// Converts and releases in a single call, as the other string getters do.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (IS_STORE_CLOSE_jfieldId == IntPtr.Zero)
					IS_STORE_CLOSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_STORE_CLOSE", "Ljava/lang/String;");
				// Each set allocates a fresh Java string; nothing is reused between writes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, IS_STORE_CLOSE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for OPEN_URL_INTENT, an int field accessed like DisplayWebViewIntent.
		/// </summary>
		static IntPtr OPEN_URL_INTENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='OPEN_URL_INTENT']"
		[global::Android.Runtime.RegisterAttribute ("OPEN_URL_INTENT")]
		public static int OpenUrlIntent {
			get {
				if (OPEN_URL_INTENT_jfieldId == IntPtr.Zero)
					OPEN_URL_INTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_URL_INTENT", "I");
				// The value comes back as a plain int with no reference handling.
				return JNIEnv.GetStaticIntField (class_ref, OPEN_URL_INTENT_jfieldId);
			}
			set {
				if (OPEN_URL_INTENT_jfieldId == IntPtr.Zero)
					OPEN_URL_INTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OPEN_URL_INTENT", "I");
				// Overwrites the static int for all users of the Java class, not just for one
				// instance.
				JNIEnv.SetStaticField (class_ref, OPEN_URL_INTENT_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for REQUEST_ID, a String field.
		/// </summary>
		static IntPtr REQUEST_ID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='REQUEST_ID']"
		[global::Android.Runtime.RegisterAttribute ("REQUEST_ID")]
		public static string RequestId {
			get {
				if (REQUEST_ID_jfieldId == IntPtr.Zero)
					REQUEST_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_ID", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REQUEST_ID_jfieldId);
				// The managed string returned here is a converted copy of the Java string's
				// contents. Later writes to the Java field do not change it.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (REQUEST_ID_jfieldId == IntPtr.Zero)
					REQUEST_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUEST_ID", "Ljava/lang/String;");
				// Creates the Java string whose local reference the finally below deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, REQUEST_ID_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for RESULT, a String field.
		/// </summary>
		static IntPtr RESULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='RESULT']"
		[global::Android.Runtime.RegisterAttribute ("RESULT")]
		public static string Result {
			get {
				if (RESULT_jfieldId == IntPtr.Zero)
					RESULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESULT", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESULT_jfieldId);
				// A null Java value comes back as null rather than an empty string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (RESULT_jfieldId == IntPtr.Zero)
					RESULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESULT", "Ljava/lang/String;");
				// Setting null is passed to NewString as is; what the field ends up holding then
				// depends on how NewString treats null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, RESULT_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for SECONDARY_WEB_VIEW. This is a String field, not a reference to a
		/// view object.
		/// </summary>
		static IntPtr SECONDARY_WEB_VIEW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='SECONDARY_WEB_VIEW']"
		[global::Android.Runtime.RegisterAttribute ("SECONDARY_WEB_VIEW")]
		public static string SecondaryWebView {
			get {
				if (SECONDARY_WEB_VIEW_jfieldId == IntPtr.Zero)
					SECONDARY_WEB_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECONDARY_WEB_VIEW", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SECONDARY_WEB_VIEW_jfieldId);
				// Same convert-and-release read as the other string fields.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (SECONDARY_WEB_VIEW_jfieldId == IntPtr.Zero)
					SECONDARY_WEB_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SECONDARY_WEB_VIEW", "Ljava/lang/String;");
				// Creates the Java string to be stored in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, SECONDARY_WEB_VIEW_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for WEBVIEW_TYPE, a String field.
		/// </summary>
		static IntPtr WEBVIEW_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='WEBVIEW_TYPE']"
		[global::Android.Runtime.RegisterAttribute ("WEBVIEW_TYPE")]
		public static string WebviewType {
			get {
				if (WEBVIEW_TYPE_jfieldId == IntPtr.Zero)
					WEBVIEW_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEBVIEW_TYPE", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WEBVIEW_TYPE_jfieldId);
				// Converts the Java string and releases its local reference in one step.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (WEBVIEW_TYPE_jfieldId == IntPtr.Zero)
					WEBVIEW_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEBVIEW_TYPE", "Ljava/lang/String;");
				// Creates the Java string that SetStaticField stores below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, WEBVIEW_TYPE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID for mDebugMode. The Java field keeps its m prefix, while the property
		/// exposes it as MDebugMode. Its descriptor is "I" (a Java int).
		/// </summary>
		static IntPtr mDebugMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/field[@name='mDebugMode']"
		[global::Android.Runtime.RegisterAttribute ("mDebugMode")]
		public static int MDebugMode {
			get {
				if (mDebugMode_jfieldId == IntPtr.Zero)
					mDebugMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mDebugMode", "I");
				// Returns the current static int straight from the Java class.
				return JNIEnv.GetStaticIntField (class_ref, mDebugMode_jfieldId);
			}
			set {
				if (mDebugMode_jfieldId == IntPtr.Zero)
					mDebugMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mDebugMode", "I");
				// Writes the int directly, with no reference to release.
				JNIEnv.SetStaticField (class_ref, mDebugMode_jfieldId, value);
			}
		}
		/// <summary>
		/// Holds the global reference to the Java class. FindClass fills it through the ref
		/// parameter on the first call and returns it on later calls, so the class is looked up
		/// once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static accessor above passes this as the class argument, so the first access to
		/// any property triggers the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated JNI class name must match the name in the class's Register
				// attribute, or the static field lookups would target a different class.
				return JNIEnv.FindClass ("com/belronix/sdk/controller/DraveviaWebView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Slot for the JNI method ID of the constructor that takes an android.content.Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Each cb_ slot holds a delegate for a Java method of this class, and each id_ slot holds
		/// that method's JNI method ID. The suffix encodes the JNI parameter descriptors, for
		/// example _Ljava_lang_String_ for one String parameter.
		/// </summary>
		static Delegate cb_getControllerKeyPressed;
		static Delegate cb_setControllerKeyPressed_Ljava_lang_String_;
		static IntPtr id_getControllerKeyPressed;
		static IntPtr id_setControllerKeyPressed_Ljava_lang_String_;
		static Delegate cb_getDebugMode;
		static Delegate cb_setDebugMode_I;
		static IntPtr id_getDebugMode;
		static IntPtr id_setDebugMode_I;
		static Delegate cb_isInterstitialAdAvailable;
		static IntPtr id_isInterstitialAdAvailable;
		static Delegate cb_getLayout;
		static IntPtr id_getLayout;
		static Delegate cb_getOrientationState;
		static Delegate cb_setOrientationState_Ljava_lang_String_;
		static IntPtr id_getOrientationState;
		static IntPtr id_setOrientationState_Ljava_lang_String_;
		static Delegate cb_getSavedState;
		static IntPtr id_getSavedState;
		static Delegate cb_assetCached_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_assetCached_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_assetCachedFailed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_assetCachedFailed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The suffix _ZZ in this name denotes two Java boolean parameters.
		/// </summary>
		static Delegate cb_deviceStatusChanged_ZZ;
		static IntPtr id_deviceStatusChanged_ZZ;
		static Delegate cb_downloadController;
		static IntPtr id_downloadController;
		static Delegate cb_engageEnd_Ljava_lang_String_;
		static IntPtr id_engageEnd_Ljava_lang_String_;
		static Delegate cb_enterBackground;
		static IntPtr id_enterBackground;
		static Delegate cb_enterForeground;
		static IntPtr id_enterForeground;
		static Delegate cb_forceShowInterstitial;
		static IntPtr id_forceShowInterstitial;
		/// <summary>
		/// The parameter types are String, String and a listener interface from the listeners
		/// package.
		/// </summary>
		static Delegate cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static IntPtr id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static Delegate cb_getState;
		static IntPtr id_getState;
		static Delegate cb_handleSearchKeysURLs_Ljava_lang_String_;
		static IntPtr id_handleSearchKeysURLs_Ljava_lang_String_;
		static Delegate cb_hideCustomView;
		static IntPtr id_hideCustomView;
		static Delegate cb_inCustomView;
		static IntPtr id_inCustomView;
		/// <summary>
		/// Like the initInterstitial and showOfferWall slots below, this method signature includes
		/// a java.util.Map parameter.
		/// </summary>
		static Delegate cb_initBrandConnect_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		static IntPtr id_initBrandConnect_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		static Delegate cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		static IntPtr id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		static Delegate cb_interceptedUrlToStore;
		static IntPtr id_interceptedUrlToStore;
		static Delegate cb_load_I;
		static IntPtr id_load_I;
		static Delegate cb_nativeNavigationPressed_Ljava_lang_String_;
		static IntPtr id_nativeNavigationPressed_Ljava_lang_String_;
		/// <summary>
		/// The trailing J in this name is the JNI descriptor for a Java long, following four String
		/// parameters.
		/// </summary>
		static Delegate cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		static IntPtr id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		static Delegate cb_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_;
		static IntPtr id_onFileDownloadFail_Lcom_belronix_sdk_data_SSAFile_;
		static Delegate cb_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_;
		static IntPtr id_onFileDownloadSuccess_Lcom_belronix_sdk_data_SSAFile_;
		static Delegate cb_pageFinished;
		static IntPtr id_pageFinished;
		static Delegate cb_pause;
		static IntPtr id_pause;
		static Delegate cb_registerConnectionReceiver_Landroid_content_Context_;
		static IntPtr id_registerConnectionReceiver_Landroid_content_Context_;
		static Delegate cb_removeVideoEventsListener;
		static IntPtr id_removeVideoEventsListener;
		static Delegate cb_restoreState_Lcom_belronix_sdk_data_AdUnitsState_;
		static IntPtr id_restoreState_Lcom_belronix_sdk_data_AdUnitsState_;
		static Delegate cb_resume;
		static IntPtr id_resume;
		static Delegate cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		static IntPtr id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		/// <summary>
		/// This method slot has an ID field but no cb_ delegate field beside it.
		/// </summary>
		static IntPtr id_setEXTERNAL_URL_Ljava_lang_String_;
		static Delegate cb_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_;
		static IntPtr id_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_;
		static Delegate cb_setState_Lcom_belronix_sdk_controller_DraveviaWebView_State_;
		static IntPtr id_setState_Lcom_belronix_sdk_controller_DraveviaWebView_State_;
		static Delegate cb_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_;
		static IntPtr id_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_;
		static Delegate cb_showBrandConnect;
		static IntPtr id_showBrandConnect;
		static Delegate cb_showInterstitial;
		static IntPtr id_showInterstitial;
		static Delegate cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static IntPtr id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static Delegate cb_unregisterConnectionReceiver_Landroid_content_Context_;
		static IntPtr id_unregisterConnectionReceiver_Landroid_content_Context_;
		/// <summary>
		/// The name encodes a boolean followed by a String parameter.
		/// </summary>
		static Delegate cb_viewableChange_ZLjava_lang_String_;
		static IntPtr id_viewableChange_ZLjava_lang_String_;
		/// <summary>
		/// These fields are held as WeakReference, so the references stored here do not by
		/// themselves keep their targets alive for the garbage collector.
		/// </summary>
		WeakReference weak_implementor_SetOnWebViewControllerChangeListener;
		WeakReference weak_implementor_SetVideoEventsListener;

		/// <summary>
		/// Wraps an existing Java object. javaReference is the JNI handle, and transfer tells the
		/// base WebView constructor whether to take over or copy that handle. The body adds nothing
		/// beyond the base call.
		/// </summary>
		protected DraveviaWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
