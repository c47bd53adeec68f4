/*
 * Lets C# code read a Java response-wrapper object and lets Java call back into C# subclasses that
 * override those reads. Every Java method bound here follows the same path. A public property (or,
 * for the decrease call, a method) lazily resolves a JNI method ID, then calls into Java either
 * virtually or nonvirtually depending on whether the managed object is a subclass. A matching
 * static n_ method is the entry point Java uses to reach a managed override. It is wrapped in a
 * delegate by a Get...Handler method that the Register attribute names. All response data lives in
 * the Java object; the C# side only caches class references, method IDs and callback delegates in
 * static fields shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Org.Json;
using Com.Dravevia.Mediationsdk.Logger;
using Com.Dravevia.Mediationsdk.Model;
using Object = Java.Lang.Object;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']"
namespace Com.Dravevia.Mediationsdk.Utils
{
    /// <summary>
    /// DoNotGenerateAcw=true binds to the Java class that already exists instead of generating a
    /// Java wrapper for this type, so the Java type name here must match that class exactly.
    /// </summary>
    [global::Android.Runtime.Register ("com/dravevia/mediationsdk/utils/ServerResponseWrapper", DoNotGenerateAcw=true)]
    public class ServerResponseWrapper : global::Java.Lang.Object
    {

		/// <summary>
		/// Each cb_ field holds the callback delegate for one Java method. It stays null until the
		/// runtime asks the matching handler for it, and after that it keeps the delegate reachable
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAdapterAlgorithm;
		/// <summary>
		/// Each id_ field caches a JNI method ID for one Java method. IntPtr.Zero means it has not
		/// been resolved yet, and the getter resolves it on first use.
		/// </summary>
		static IntPtr id_getAdapterAlgorithm;
		/// <summary>
		/// Pair for getAdaptersLoadPosition, filled by GetGetAdaptersLoadPositionHandler and the
		/// AdaptersLoadPosition getter respectively.
		/// </summary>
		static Delegate cb_getAdaptersLoadPosition;
		static IntPtr id_getAdaptersLoadPosition;
		static Delegate cb_getAdaptersSmartLoadAmount;
		static IntPtr id_getAdaptersSmartLoadAmount;
		static Delegate cb_getAdaptersSmartLoadTimeout;
		static IntPtr id_getAdaptersSmartLoadTimeout;
		/// <summary>
		/// Pair for getConfigurationMap; the delegate returns a handle because the result is a Java
		/// Map, not a primitive.
		/// </summary>
		static Delegate cb_getConfigurationMap;
		static IntPtr id_getConfigurationMap;
		static Delegate cb_getConsoleLoggerLevel;
		static IntPtr id_getConsoleLoggerLevel;
		static Delegate cb_getEventsBackupThreshold;
		static IntPtr id_getEventsBackupThreshold;
		static Delegate cb_getEventsUrl;
		static IntPtr id_getEventsUrl;
		/// <summary>
		/// Pair for hasMoreProvidersToLoad; its delegate type returns bool, matching the "()Z"
		/// signature.
		/// </summary>
		static Delegate cb_hasMoreProvidersToLoad;
		static IntPtr id_hasMoreProvidersToLoad;
		static Delegate cb_getISProvidersArray;
		static IntPtr id_getISProvidersArray;
		static Delegate cb_isEventsEnabled;
		static IntPtr id_isEventsEnabled;
		static Delegate cb_isUltraEventsEnabled;
		static IntPtr id_isUltraEventsEnabled;
		static Delegate cb_isValidResponse;
		static IntPtr id_isValidResponse;
		static Delegate cb_getMaxNumberOfEvents;
		static IntPtr id_getMaxNumberOfEvents;
		static Delegate cb_getMaxRewardedVideoAdapters;
		static IntPtr id_getMaxRewardedVideoAdapters;
		static Delegate cb_getNextProvider;
		static IntPtr id_getNextProvider;
		static Delegate cb_getOWProvidersArray;
		static IntPtr id_getOWProvidersArray;
		static Delegate cb_getPlacementHolder;
		static IntPtr id_getPlacementHolder;
		static Delegate cb_getPublisherLoggerLevel;
		static IntPtr id_getPublisherLoggerLevel;
		static Delegate cb_getRVProvidersArray;
		static IntPtr id_getRVProvidersArray;
		static Delegate cb_getReponseError;
		static IntPtr id_getReponseError;
		static Delegate cb_getServerLoggerLevel;
		static IntPtr id_getServerLoggerLevel;
		/// <summary>
		/// Pair for the one binding exposed as a method rather than a property,
		/// DecreaseMaxRewardedVideoAdapters.
		/// </summary>
		static Delegate cb_decreaseMaxRewardedVideoAdapters;
		static IntPtr id_decreaseMaxRewardedVideoAdapters;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/field[@name='APP_KEY_FIELD']"
		[Register ("APP_KEY_FIELD")]
		public const string AppKeyField = "appKey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/field[@name='SETTINGS_FIELD']"
		[Register ("SETTINGS_FIELD")]
		public const string SettingsField = "settings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/field[@name='USER_ID_FIELD']"
		[Register ("USER_ID_FIELD")]
		public const string UserIdField = "userId";

		/// <summary>
		/// Cached Java class reference for ServerResponseWrapper. It starts as IntPtr.Zero and is
		/// filled by the first read of class_ref. `new` hides the field of the same name on the
		/// base wrapper type.
		/// </summary>
		internal static new IntPtr java_class_handle;

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass store the looked-up class once and hand
        /// back the stored value on later reads. Every method-ID lookup below starts from this
        /// reference.
        /// </summary>
        internal static IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name; if it does not
				// match a loaded class, every member of this wrapper fails at its first call.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/utils/ServerResponseWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper which Java class nonvirtual calls should target; it is the same
		/// reference as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every getter: equality means the instance is exactly this
		/// wrapper type, and inequality means a managed subclass is in play.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServerResponseWrapper); }
		}

		/// <summary>
		/// The only constructor wraps a Java instance that already exists, so instances come from
		/// Java handles rather than being created here. The transfer argument says whether this
		/// wrapper takes over the incoming reference or leaves it to the caller.
		/// </summary>
		protected ServerResponseWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

		/// <summary>
		/// Named as the third argument of the Register attribute on AdapterAlgorithm; the runtime
		/// calls it when a managed subclass overrides that property and Java needs a native entry
		/// point for getAdapterAlgorithm.
		/// </summary>
		static Delegate GetGetAdapterAlgorithmHandler ()
		{
			// The delegate is built on first request only, so repeated registrations reuse one
			// instance.
			if (cb_getAdapterAlgorithm == null)
				cb_getAdapterAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapterAlgorithm);
			return cb_getAdapterAlgorithm;
		}

		/// <summary>
		/// Java calls this when getAdapterAlgorithm is invoked on an object whose managed peer
		/// overrides AdapterAlgorithm. native__this is the Java object; GetObject finds or creates
		/// its managed wrapper.
		/// </summary>
		static IntPtr n_GetAdapterAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, because the
			// reference only lives for the duration of this call.
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference is
			// what Java receives as the method result.
			return JNIEnv.NewString (__this.AdapterAlgorithm);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getAdapterAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::System.String AdapterAlgorithm {
			// The signature "()Ljava/lang/String;" must match the Java method exactly or
			// GetMethodID fails. The handler name ties this getter to
			// GetGetAdapterAlgorithmHandler.
			[Register ("getAdapterAlgorithm", "()Ljava/lang/String;", "GetGetAdapterAlgorithmHandler")]
			get {
				// The method ID is resolved against class_ref on the first read and cached for
				// later reads on any instance.
				if (id_getAdapterAlgorithm == IntPtr.Zero)
					id_getAdapterAlgorithm = JNIEnv.GetMethodID (class_ref, "getAdapterAlgorithm", "()Ljava/lang/String;");
				
				// The try block has an empty finally, so any exception from the JNI call passes
				// straight to the caller.
				try {
					// When the object is a managed subclass, a virtual Java call would land back
					// in the subclass's override, and a base call from that override would loop.
					// For example, an override returning base.AdapterAlgorithm + "x" reaches this
					// line with GetType() != ThresholdType. The nonvirtual call then runs the Java
					// class's own implementation. This path looks the method ID up again on each
					// call instead of using the cached one.
					if (GetType () == ThresholdType == false)
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapterAlgorithm", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

					// For an exact ServerResponseWrapper the normal virtual call is used.
					// TransferLocalRef lets GetString release the local reference after reading
					// the characters.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdapterAlgorithm), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the Java-to-C# callback for getAdaptersLoadPosition, built once and cached in
		/// cb_getAdaptersLoadPosition.
		/// </summary>
		static Delegate GetGetAdaptersLoadPositionHandler ()
		{
			if (cb_getAdaptersLoadPosition == null)
				cb_getAdaptersLoadPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdaptersLoadPosition);
			return cb_getAdaptersLoadPosition;
		}

		/// <summary>
		/// An int crosses JNI unchanged, so no conversion or reference handling is needed on the
		/// way back to Java.
		/// </summary>
		static int n_GetAdaptersLoadPosition (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdaptersLoadPosition;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getAdaptersLoadPosition' and count(parameter)=0]"
		public virtual unsafe int AdaptersLoadPosition {
			// "()I" declares a no-argument method returning a Java int, which maps to C# int.
			[Register ("getAdaptersLoadPosition", "()I", "GetGetAdaptersLoadPositionHandler")]
			get {
				if (id_getAdaptersLoadPosition == IntPtr.Zero)
					id_getAdaptersLoadPosition = JNIEnv.GetMethodID (class_ref, "getAdaptersLoadPosition", "()I");
				
				try {
					// Same subclass check as AdapterAlgorithm: an overriding subclass gets the
					// Java base implementation through a nonvirtual call, avoiding re-entry into
					// its own override.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdaptersLoadPosition", "()I"));
				
					// Primitive results need no reference ownership handling; the Java int is
					// returned as is.
					return JNIEnv.CallIntMethod  (Handle, id_getAdaptersLoadPosition);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getAdaptersSmartLoadAmount.
		/// </summary>
		static Delegate GetGetAdaptersSmartLoadAmountHandler ()
		{
			if (cb_getAdaptersSmartLoadAmount == null)
				cb_getAdaptersSmartLoadAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdaptersSmartLoadAmount);
			return cb_getAdaptersSmartLoadAmount;
		}

		/// <summary>
		/// Forwards a Java call to whatever AdaptersSmartLoadAmount returns on the managed peer,
		/// including a subclass override.
		/// </summary>
		static int n_GetAdaptersSmartLoadAmount (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdaptersSmartLoadAmount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getAdaptersSmartLoadAmount' and count(parameter)=0]"
		public virtual unsafe int AdaptersSmartLoadAmount {
			[Register ("getAdaptersSmartLoadAmount", "()I", "GetGetAdaptersSmartLoadAmountHandler")]
			get {
				// Resolved once against class_ref; the name and "()I" must match the Java
				// declaration.
				if (id_getAdaptersSmartLoadAmount == IntPtr.Zero)
					id_getAdaptersSmartLoadAmount = JNIEnv.GetMethodID (class_ref, "getAdaptersSmartLoadAmount", "()I");
				
				try {
					// Subclass instances take the nonvirtual route so the Java body runs rather
					// than the managed override.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdaptersSmartLoadAmount", "()I"));
				
					return JNIEnv.CallIntMethod  (Handle, id_getAdaptersSmartLoadAmount);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getAdaptersSmartLoadTimeout.
		/// </summary>
		static Delegate GetGetAdaptersSmartLoadTimeoutHandler ()
		{
			if (cb_getAdaptersSmartLoadTimeout == null)
				cb_getAdaptersSmartLoadTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdaptersSmartLoadTimeout);
			return cb_getAdaptersSmartLoadTimeout;
		}

		/// <summary>
		/// Returns the managed peer's AdaptersSmartLoadTimeout to Java; the value passes through
		/// with no unit conversion.
		/// </summary>
		static int n_GetAdaptersSmartLoadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdaptersSmartLoadTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getAdaptersSmartLoadTimeout' and count(parameter)=0]"
		public virtual unsafe int AdaptersSmartLoadTimeout {
			[Register ("getAdaptersSmartLoadTimeout", "()I", "GetGetAdaptersSmartLoadTimeoutHandler")]
			get {
				if (id_getAdaptersSmartLoadTimeout == IntPtr.Zero)
					id_getAdaptersSmartLoadTimeout = JNIEnv.GetMethodID (class_ref, "getAdaptersSmartLoadTimeout", "()I");
				
				try {
					// Subclass instances call the Java base implementation directly.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdaptersSmartLoadTimeout", "()I"));
				
					// Plain virtual call when the instance is exactly this type; the value is
					// whatever the Java method returns.
					return JNIEnv.CallIntMethod  (Handle, id_getAdaptersSmartLoadTimeout);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getConfigurationMap, whose delegate returns a JNI handle for a
		/// Java Map.
		/// </summary>
		static Delegate GetGetConfigurationMapHandler ()
		{
			if (cb_getConfigurationMap == null)
				cb_getConfigurationMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationMap);
			return cb_getConfigurationMap;
		}

		/// <summary>
		/// Returning a map to Java requires turning the managed dictionary back into a Java object
		/// reference.
		/// </summary>
		static IntPtr n_GetConfigurationMap (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to a Java Map for the managed
			// dictionary, which Java receives as the method result.
			return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.ToLocalJniHandle (__this.ConfigurationMap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getConfigurationMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONObject> ConfigurationMap {
			// The Java signature only says java.util.Map; the string keys and JSONObject values
			// come from the C# property type, not from Java.
			[Register ("getConfigurationMap", "()Ljava/util/Map;", "GetGetConfigurationMapHandler")]
			get {
				if (id_getConfigurationMap == IntPtr.Zero)
					id_getConfigurationMap = JNIEnv.GetMethodID (class_ref, "getConfigurationMap", "()Ljava/util/Map;");
				
				try {
					// The nonvirtual call returns a Map reference from the Java base
					// implementation. FromJniHandle wraps it as an IDictionary and takes ownership
					// of the local reference.
					if (GetType () == ThresholdType == false)
						return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfigurationMap", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);

					// The wrapper returned here reads through to the Java map rather than copying
					// it into a managed dictionary.
					return global::Android.Runtime.JavaDictionary<string, global::Org.Json.JSONObject>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConfigurationMap), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getConsoleLoggerLevel.
		/// </summary>
		static Delegate GetGetConsoleLoggerLevelHandler ()
		{
			if (cb_getConsoleLoggerLevel == null)
				cb_getConsoleLoggerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConsoleLoggerLevel);
			return cb_getConsoleLoggerLevel;
		}

		/// <summary>
		/// Passes the managed ConsoleLoggerLevel straight back to Java as an int.
		/// </summary>
		static int n_GetConsoleLoggerLevel (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConsoleLoggerLevel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getConsoleLoggerLevel' and count(parameter)=0]"
		public virtual unsafe int ConsoleLoggerLevel {
			[Register ("getConsoleLoggerLevel", "()I", "GetGetConsoleLoggerLevelHandler")]
			get {
				if (id_getConsoleLoggerLevel == IntPtr.Zero)
					id_getConsoleLoggerLevel = JNIEnv.GetMethodID (class_ref, "getConsoleLoggerLevel", "()I");
				
				try {
					// The subclass check keeps an overriding subclass from being re-entered
					// through Java dispatch.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConsoleLoggerLevel", "()I"));
				
					return JNIEnv.CallIntMethod  (Handle, id_getConsoleLoggerLevel);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getEventsBackupThreshold.
		/// </summary>
		static Delegate GetGetEventsBackupThresholdHandler ()
		{
			if (cb_getEventsBackupThreshold == null)
				cb_getEventsBackupThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEventsBackupThreshold);
			return cb_getEventsBackupThreshold;
		}

		/// <summary>
		/// Hands the managed peer's EventsBackupThreshold to Java; nothing is clamped or validated
		/// here.
		/// </summary>
		static int n_GetEventsBackupThreshold (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EventsBackupThreshold;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getEventsBackupThreshold' and count(parameter)=0]"
		public virtual unsafe int EventsBackupThreshold {
			[Register ("getEventsBackupThreshold", "()I", "GetGetEventsBackupThresholdHandler")]
			get {
				if (id_getEventsBackupThreshold == IntPtr.Zero)
					id_getEventsBackupThreshold = JNIEnv.GetMethodID (class_ref, "getEventsBackupThreshold", "()I");
				
				try {
					// An overriding subclass reaches the Java body through a nonvirtual call.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventsBackupThreshold", "()I"));
				
					return JNIEnv.CallIntMethod  (Handle, id_getEventsBackupThreshold);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getEventsUrl, returning a handle because the result is a Java
		/// string.
		/// </summary>
		static Delegate GetGetEventsUrlHandler ()
		{
			if (cb_getEventsUrl == null)
				cb_getEventsUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsUrl);
			return cb_getEventsUrl;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides EventsUrl.
		/// </summary>
		static IntPtr n_GetEventsUrl (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string local reference for the
			// caller.
			return JNIEnv.NewString (__this.EventsUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getEventsUrl' and count(parameter)=0]"
		public virtual unsafe global::System.String EventsUrl {
			[Register ("getEventsUrl", "()Ljava/lang/String;", "GetGetEventsUrlHandler")]
			get {
				if (id_getEventsUrl == IntPtr.Zero)
					id_getEventsUrl = JNIEnv.GetMethodID (class_ref, "getEventsUrl", "()Ljava/lang/String;");
				
				try {
					// The nonvirtual branch is chosen for subclasses. GetString with
					// TransferLocalRef reads the Java string and releases its reference.
					if (GetType () == ThresholdType == false)
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventsUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventsUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getISProvidersArray.
		/// </summary>
		static Delegate GetGetISProvidersArrayHandler ()
		{
			if (cb_getISProvidersArray == null)
				cb_getISProvidersArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetISProvidersArray);
			return cb_getISProvidersArray;
		}

		/// <summary>
		/// Forwards to the managed ISProvidersArray so a subclass can supply its own array to Java.
		/// </summary>
		static IntPtr n_GetISProvidersArray (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java JSONArray behind the
			// managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.ISProvidersArray);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getISProvidersArray' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONArray ISProvidersArray {
			[Register ("getISProvidersArray", "()Lorg/json/JSONArray;", "GetGetISProvidersArrayHandler")]
			get {
				if (id_getISProvidersArray == IntPtr.Zero)
					id_getISProvidersArray = JNIEnv.GetMethodID (class_ref, "getISProvidersArray", "()Lorg/json/JSONArray;");
				
				try {
					// GetObject wraps the returned JSONArray reference in a managed
					// Org.Json.JSONArray and takes over the local reference.
					if (GetType () == ThresholdType == false)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getISProvidersArray", "()Lorg/json/JSONArray;")), JniHandleOwnership.TransferLocalRef);

					// The array is the Java object itself, so changes made through the wrapper are
					// visible to Java.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod  (Handle, id_getISProvidersArray), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getMaxNumberOfEvents.
		/// </summary>
		static Delegate GetGetMaxNumberOfEventsHandler ()
		{
			if (cb_getMaxNumberOfEvents == null)
				cb_getMaxNumberOfEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNumberOfEvents);
			return cb_getMaxNumberOfEvents;
		}

		/// <summary>
		/// Returns the managed MaxNumberOfEvents to Java unchanged.
		/// </summary>
		static int n_GetMaxNumberOfEvents (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNumberOfEvents;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getMaxNumberOfEvents' and count(parameter)=0]"
		public virtual unsafe int MaxNumberOfEvents {
			[Register ("getMaxNumberOfEvents", "()I", "GetGetMaxNumberOfEventsHandler")]
			get {
				if (id_getMaxNumberOfEvents == IntPtr.Zero)
					id_getMaxNumberOfEvents = JNIEnv.GetMethodID (class_ref, "getMaxNumberOfEvents", "()I");
				
				try {
					// Subclasses get the Java base value through a nonvirtual call.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxNumberOfEvents", "()I"));
				
					return JNIEnv.CallIntMethod  (Handle, id_getMaxNumberOfEvents);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getMaxRewardedVideoAdapters.
		/// </summary>
		static Delegate GetGetMaxRewardedVideoAdaptersHandler ()
		{
			if (cb_getMaxRewardedVideoAdapters == null)
				cb_getMaxRewardedVideoAdapters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxRewardedVideoAdapters);
			return cb_getMaxRewardedVideoAdapters;
		}

		/// <summary>
		/// Returns the managed MaxRewardedVideoAdapters to Java.
		/// </summary>
		static int n_GetMaxRewardedVideoAdapters (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxRewardedVideoAdapters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getMaxRewardedVideoAdapters' and count(parameter)=0]"
		public virtual unsafe int MaxRewardedVideoAdapters {
			// This getter reads the same Java method that DecreaseMaxRewardedVideoAdapters is
			// named after; no value is cached here, so each read asks Java again.
			[Register ("getMaxRewardedVideoAdapters", "()I", "GetGetMaxRewardedVideoAdaptersHandler")]
			get {
				if (id_getMaxRewardedVideoAdapters == IntPtr.Zero)
					id_getMaxRewardedVideoAdapters = JNIEnv.GetMethodID (class_ref, "getMaxRewardedVideoAdapters", "()I");
				
				try {
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxRewardedVideoAdapters", "()I"));
				
					return JNIEnv.CallIntMethod  (Handle, id_getMaxRewardedVideoAdapters);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getNextProvider.
		/// </summary>
		static Delegate GetGetNextProviderHandler ()
		{
			if (cb_getNextProvider == null)
				cb_getNextProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextProvider);
			return cb_getNextProvider;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides NextProvider.
		/// </summary>
		static IntPtr n_GetNextProvider (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed JSONObject wrapper is converted to a local Java reference for the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.NextProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getNextProvider' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONObject NextProvider {
			// The result type is org.json.JSONObject, wrapped on the C# side as
			// Org.Json.JSONObject.
			[Register ("getNextProvider", "()Lorg/json/JSONObject;", "GetGetNextProviderHandler")]
			get {
				if (id_getNextProvider == IntPtr.Zero)
					id_getNextProvider = JNIEnv.GetMethodID (class_ref, "getNextProvider", "()Lorg/json/JSONObject;");
				
				try {
					// Reading this property always calls Java and does not store the result in
					// this wrapper; any state the Java method advances lives on the Java side.
					if (GetType () == ThresholdType == false)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextProvider", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);

					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getNextProvider), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getOWProvidersArray.
		/// </summary>
		static Delegate GetGetOWProvidersArrayHandler ()
		{
			if (cb_getOWProvidersArray == null)
				cb_getOWProvidersArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOWProvidersArray);
			return cb_getOWProvidersArray;
		}

		/// <summary>
		/// Forwards to the managed OWProvidersArray and returns its Java reference.
		/// </summary>
		static IntPtr n_GetOWProvidersArray (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OWProvidersArray);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getOWProvidersArray' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONArray OWProvidersArray {
			[Register ("getOWProvidersArray", "()Lorg/json/JSONArray;", "GetGetOWProvidersArrayHandler")]
			get {
				if (id_getOWProvidersArray == IntPtr.Zero)
					id_getOWProvidersArray = JNIEnv.GetMethodID (class_ref, "getOWProvidersArray", "()Lorg/json/JSONArray;");
				
				try {
					// A subclass gets the Java base array via a nonvirtual call, wrapped as a
					// managed JSONArray.
					if (GetType () == ThresholdType == false)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOWProvidersArray", "()Lorg/json/JSONArray;")), JniHandleOwnership.TransferLocalRef);

					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod  (Handle, id_getOWProvidersArray), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getPlacementHolder.
		/// </summary>
		static Delegate GetGetPlacementHolderHandler ()
		{
			if (cb_getPlacementHolder == null)
				cb_getPlacementHolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementHolder);
			return cb_getPlacementHolder;
		}

		/// <summary>
		/// Forwards to the managed PlacementHolder so a subclass can substitute the holder it
		/// returns to Java.
		/// </summary>
		static IntPtr n_GetPlacementHolder (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlacementHolder);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getPlacementHolder' and count(parameter)=0]"
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.PlacementsHolder PlacementHolder {
			// The signature names com/dravevia/mediationsdk/model/PlacementsHolder, which must
			// match the Java return type exactly for the lookup to succeed.
			[Register ("getPlacementHolder", "()Lcom/dravevia/mediationsdk/model/PlacementsHolder;", "GetGetPlacementHolderHandler")]
			get {
				if (id_getPlacementHolder == IntPtr.Zero)
					id_getPlacementHolder = JNIEnv.GetMethodID (class_ref, "getPlacementHolder", "()Lcom/dravevia/mediationsdk/model/PlacementsHolder;");
				
				try {
					// GetObject wraps the returned reference as the managed PlacementsHolder
					// binding type.
					if (GetType () == ThresholdType == false)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementsHolder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementHolder", "()Lcom/dravevia/mediationsdk/model/PlacementsHolder;")), JniHandleOwnership.TransferLocalRef);

					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.PlacementsHolder> (JNIEnv.CallObjectMethod  (Handle, id_getPlacementHolder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getPublisherLoggerLevel.
		/// </summary>
		static Delegate GetGetPublisherLoggerLevelHandler ()
		{
			if (cb_getPublisherLoggerLevel == null)
				cb_getPublisherLoggerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPublisherLoggerLevel);
			return cb_getPublisherLoggerLevel;
		}

		/// <summary>
		/// Returns the managed PublisherLoggerLevel to Java as an int.
		/// </summary>
		static int n_GetPublisherLoggerLevel (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PublisherLoggerLevel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getPublisherLoggerLevel' and count(parameter)=0]"
		public virtual unsafe int PublisherLoggerLevel {
			[Register ("getPublisherLoggerLevel", "()I", "GetGetPublisherLoggerLevelHandler")]
			get {
				if (id_getPublisherLoggerLevel == IntPtr.Zero)
					id_getPublisherLoggerLevel = JNIEnv.GetMethodID (class_ref, "getPublisherLoggerLevel", "()I");
				
				try {
					// Nonvirtual for subclasses, as with the other logger levels.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherLoggerLevel", "()I"));
				
					return JNIEnv.CallIntMethod  (Handle, id_getPublisherLoggerLevel);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getRVProvidersArray.
		/// </summary>
		static Delegate GetGetRVProvidersArrayHandler ()
		{
			if (cb_getRVProvidersArray == null)
				cb_getRVProvidersArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRVProvidersArray);
			return cb_getRVProvidersArray;
		}

		/// <summary>
		/// Forwards to the managed RVProvidersArray.
		/// </summary>
		static IntPtr n_GetRVProvidersArray (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RVProvidersArray);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getRVProvidersArray' and count(parameter)=0]"
		public virtual unsafe global::Org.Json.JSONArray RVProvidersArray {
			[Register ("getRVProvidersArray", "()Lorg/json/JSONArray;", "GetGetRVProvidersArrayHandler")]
			get {
				if (id_getRVProvidersArray == IntPtr.Zero)
					id_getRVProvidersArray = JNIEnv.GetMethodID (class_ref, "getRVProvidersArray", "()Lorg/json/JSONArray;");
				
				try {
					// Subclass instances receive the Java base implementation's array.
					if (GetType () == ThresholdType == false)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRVProvidersArray", "()Lorg/json/JSONArray;")), JniHandleOwnership.TransferLocalRef);

					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod  (Handle, id_getRVProvidersArray), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for the Java method getReponseError; the C# names keep the same
		/// spelling, so the strings must stay in step.
		/// </summary>
		static Delegate GetGetReponseErrorHandler ()
		{
			if (cb_getReponseError == null)
				cb_getReponseError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReponseError);
			return cb_getReponseError;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ReponseError.
		/// </summary>
		static IntPtr n_GetReponseError (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed DraveviaError wrapper back to a local Java reference.
			return JNIEnv.ToLocalJniHandle (__this.ReponseError);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getReponseError' and count(parameter)=0]"
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError ReponseError {
			// The Java name "getReponseError" is looked up literally, so renaming this string
			// breaks the binding even if the C# name changes too.
			[Register ("getReponseError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;", "GetGetReponseErrorHandler")]
			get {
				if (id_getReponseError == IntPtr.Zero)
					id_getReponseError = JNIEnv.GetMethodID (class_ref, "getReponseError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;");
				
				try {
					// Wraps the result as the managed
					// Com.Dravevia.Mediationsdk.Logger.DraveviaError type; for an exact
					// ServerResponseWrapper the next line is used instead.
					if (GetType () == ThresholdType == false)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReponseError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;")), JniHandleOwnership.TransferLocalRef);

					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallObjectMethod  (Handle, id_getReponseError), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for getServerLoggerLevel.
		/// </summary>
		static Delegate GetGetServerLoggerLevelHandler ()
		{
			if (cb_getServerLoggerLevel == null)
				cb_getServerLoggerLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetServerLoggerLevel);
			return cb_getServerLoggerLevel;
		}

		/// <summary>
		/// Returns the managed ServerLoggerLevel to Java.
		/// </summary>
		static int n_GetServerLoggerLevel (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerLoggerLevel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='getServerLoggerLevel' and count(parameter)=0]"
		public virtual unsafe int ServerLoggerLevel {
			[Register ("getServerLoggerLevel", "()I", "GetGetServerLoggerLevelHandler")]
			get {
				if (id_getServerLoggerLevel == IntPtr.Zero)
					id_getServerLoggerLevel = JNIEnv.GetMethodID (class_ref, "getServerLoggerLevel", "()I");
				
				try {
					// Subclass instances use the nonvirtual call against ThresholdClass.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerLoggerLevel", "()I"));
				
					return JNIEnv.CallIntMethod  (Handle, id_getServerLoggerLevel);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for hasMoreProvidersToLoad, with a bool-returning delegate.
		/// </summary>
		static Delegate GetHasMoreProvidersToLoadHandler ()
		{
			if (cb_hasMoreProvidersToLoad == null)
				cb_hasMoreProvidersToLoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreProvidersToLoad);
			return cb_hasMoreProvidersToLoad;
		}

		/// <summary>
		/// The managed bool is handed back to Java as its boolean result.
		/// </summary>
		static bool n_HasMoreProvidersToLoad (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMoreProvidersToLoad;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='hasMoreProvidersToLoad' and count(parameter)=0]"
		public virtual unsafe bool HasMoreProvidersToLoad {
			// "()Z" is the JNI descriptor for a no-argument method returning boolean.
			[Register ("hasMoreProvidersToLoad", "()Z", "GetHasMoreProvidersToLoadHandler")]
			get {
				if (id_hasMoreProvidersToLoad == IntPtr.Zero)
					id_hasMoreProvidersToLoad = JNIEnv.GetMethodID (class_ref, "hasMoreProvidersToLoad", "()Z");
				
				try {
					// CallNonvirtualBooleanMethod keeps an overriding subclass from being
					// re-entered.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMoreProvidersToLoad", "()Z"));
				
					return JNIEnv.CallBooleanMethod  (Handle, id_hasMoreProvidersToLoad);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for isEventsEnabled.
		/// </summary>
		static Delegate GetIsEventsEnabledHandler ()
		{
			if (cb_isEventsEnabled == null)
				cb_isEventsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEventsEnabled);
			return cb_isEventsEnabled;
		}

		/// <summary>
		/// Forwards to the managed IsEventsEnabled.
		/// </summary>
		static bool n_IsEventsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEventsEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='isEventsEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsEventsEnabled {
			[Register ("isEventsEnabled", "()Z", "GetIsEventsEnabledHandler")]
			get {
				if (id_isEventsEnabled == IntPtr.Zero)
					id_isEventsEnabled = JNIEnv.GetMethodID (class_ref, "isEventsEnabled", "()Z");
				
				try {
					// The nonvirtual route is used only when GetType() differs from
					// ServerResponseWrapper.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEventsEnabled", "()Z"));
				
					return JNIEnv.CallBooleanMethod  (Handle, id_isEventsEnabled);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for isUltraEventsEnabled.
		/// </summary>
		static Delegate GetIsUltraEventsEnabledHandler ()
		{
			if (cb_isUltraEventsEnabled == null)
				cb_isUltraEventsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUltraEventsEnabled);
			return cb_isUltraEventsEnabled;
		}

		/// <summary>
		/// Forwards to the managed IsUltraEventsEnabled.
		/// </summary>
		static bool n_IsUltraEventsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUltraEventsEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='isUltraEventsEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsUltraEventsEnabled {
			[Register ("isUltraEventsEnabled", "()Z", "GetIsUltraEventsEnabledHandler")]
			get {
				if (id_isUltraEventsEnabled == IntPtr.Zero)
					id_isUltraEventsEnabled = JNIEnv.GetMethodID (class_ref, "isUltraEventsEnabled", "()Z");
				
				try {
					// A subclass gets the Java base flag rather than its own override here.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUltraEventsEnabled", "()Z"));
				
					return JNIEnv.CallBooleanMethod  (Handle, id_isUltraEventsEnabled);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for isValidResponse.
		/// </summary>
		static Delegate GetIsValidResponseHandler ()
		{
			if (cb_isValidResponse == null)
				cb_isValidResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidResponse);
			return cb_isValidResponse;
		}

		/// <summary>
		/// Forwards to the managed IsValidResponse so a subclass can decide validity for Java
		/// callers.
		/// </summary>
		static bool n_IsValidResponse (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidResponse;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='isValidResponse' and count(parameter)=0]"
		public virtual unsafe bool IsValidResponse {
			[Register ("isValidResponse", "()Z", "GetIsValidResponseHandler")]
			get {
				if (id_isValidResponse == IntPtr.Zero)
					id_isValidResponse = JNIEnv.GetMethodID (class_ref, "isValidResponse", "()Z");
				
				try {
					// The nonvirtual call runs the Java implementation for subclass instances.
					if (GetType () == ThresholdType == false)
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidResponse", "()Z"));
				
					// The result is whatever the Java isValidResponse method computes; no check
					// happens on the C# side.
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidResponse);
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for decreaseMaxRewardedVideoAdapters.
		/// </summary>
		static Delegate GetDecreaseMaxRewardedVideoAdaptersHandler ()
		{
			if (cb_decreaseMaxRewardedVideoAdapters == null)
				cb_decreaseMaxRewardedVideoAdapters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DecreaseMaxRewardedVideoAdapters);
			return cb_decreaseMaxRewardedVideoAdapters;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DecreaseMaxRewardedVideoAdapters.
		/// </summary>
		static int n_DecreaseMaxRewardedVideoAdapters (IntPtr jnienv, IntPtr native__this)
		{
			ServerResponseWrapper __this = global::Java.Lang.Object.GetObject<ServerResponseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a method call rather than a property read, so the managed override runs once
			// per Java call.
			return __this.DecreaseMaxRewardedVideoAdapters ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ServerResponseWrapper']/method[@name='decreaseMaxRewardedVideoAdapters' and count(parameter)=0]"
		[Register ("decreaseMaxRewardedVideoAdapters", "()I", "GetDecreaseMaxRewardedVideoAdaptersHandler")]
		public virtual unsafe int DecreaseMaxRewardedVideoAdapters ()
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_decreaseMaxRewardedVideoAdapters == IntPtr.Zero)
				id_decreaseMaxRewardedVideoAdapters = JNIEnv.GetMethodID (class_ref, "decreaseMaxRewardedVideoAdapters", "()I");
			
			try {
				// For a subclass whose override calls base.DecreaseMaxRewardedVideoAdapters(),
				// this nonvirtual call runs the Java body once instead of looping back into the
				// override.
				if (GetType () == ThresholdType == false)
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decreaseMaxRewardedVideoAdapters", "()I"));
			
				// The int returned by the Java method is passed back unchanged; whatever it
				// changes lives in the Java object.
				return JNIEnv.CallIntMethod  (Handle, id_decreaseMaxRewardedVideoAdapters);
			} finally {
			}
		}
    }
}
