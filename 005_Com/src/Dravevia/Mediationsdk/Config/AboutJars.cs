/*
 * Wraps three Java classes from a mediation config package so C# can call them through JNI, and
 * lets Java call C# overrides of their methods. Each wrapper looks up its Java class handle and
 * its method or field IDs on first use and keeps them in static fields, so later calls skip the
 * lookup. The static n_ methods, handed to the runtime by the Get...Handler methods named in each
 * Register attribute, receive calls from Java, find the managed peer for the Java object and run
 * its override. Calls from C# pick virtual or nonvirtual dispatch by comparing the runtime type
 * with ThresholdType. Java strings made for arguments are local references that each method
 * deletes once Java returns.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']"
    [global::Android.Runtime.Register("com/dravevia/mediationsdk/config/AbstractAdapterConfig", DoNotGenerateAcw=true)]
    internal class AbstractAdapterConfigInvoker : global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig {

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		public AbstractAdapterConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this returns the invoker's own type, a plain invoker instance passes the
		/// GetType() == ThresholdType test in AdapterPostValidation and makes an ordinary virtual
		/// call into the Java object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdapterConfigInvoker); }
		}

		/// <summary>
		/// Starts at zero and is filled by the getter on first access, then reused for every later
		/// call on any instance.
		/// </summary>
		static IntPtr id_getProviderName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='getProviderName' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
        protected override unsafe string ProviderName {
            get {
                if (id_getProviderName == IntPtr.Zero)
                    id_getProviderName = JNIEnv.GetMethodID (class_ref, "getProviderName", "()Ljava/lang/String;");
                try {
					// CallObjectMethod hands back a local reference to a Java string.
					// TransferLocalRef lets GetString read it into a C# string and release that
					// reference, so repeated calls do not pile up local references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getProviderName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for adapterPostValidation, resolved on first call and reused afterwards.
		/// </summary>
		static IntPtr id_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='adapterPostValidation' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("adapterPostValidation", "(Lorg/json/JSONObject;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetAdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected override unsafe void AdapterPostValidation (global::Org.Json.JSONObject p0, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1)
		{
			if (id_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "adapterPostValidation", "(Lorg/json/JSONObject;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			try {
				// Two stack slots hold the arguments in the order the JNI signature lists them,
				// JSONObject then ConfigValidationResult. Swapping them would pass each object to
				// the wrong Java parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An invoker instance takes the virtual call. For a subclass, the nonvirtual
				// branch calls the implementation on ThresholdClass directly, and it looks up that
				// method ID on every call instead of using the cached one.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adapterPostValidation", "(Lorg/json/JSONObject;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for initializeMandatoryFields, zero until the first call resolves it.
		/// </summary>
		static IntPtr id_initializeMandatoryFields;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='initializeMandatoryFields' and count(parameter)=0]"
        [global::Android.Runtime.Register ("initializeMandatoryFields", "()Ljava/util/ArrayList;", "GetInitializeMandatoryFieldsHandler")]
        protected override unsafe global::System.Collections.Generic.IList<string> InitializeMandatoryFields ()
        {
			if (id_initializeMandatoryFields == IntPtr.Zero)
				id_initializeMandatoryFields = JNIEnv.GetMethodID (class_ref, "initializeMandatoryFields", "()Ljava/util/ArrayList;");
			try {
				// The Java method returns an ArrayList. FromJniHandle turns that handle into an
				// IList<string> and takes over the local reference, so the caller has nothing to
				// release.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_initializeMandatoryFields), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
        }

		/// <summary>
		/// Method ID for initializeOptionalFields, following the same resolve-once pattern.
		/// </summary>
		static IntPtr id_initializeOptionalFields;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='initializeOptionalFields' and count(parameter)=0]"
        [global::Android.Runtime.Register ("initializeOptionalFields", "()Ljava/util/ArrayList;", "GetInitializeOptionalFieldsHandler")]
        protected override unsafe global::System.Collections.Generic.IList<string> InitializeOptionalFields ()
        {
			if (id_initializeOptionalFields == IntPtr.Zero)
				id_initializeOptionalFields = JNIEnv.GetMethodID (class_ref, "initializeOptionalFields", "()Ljava/util/ArrayList;");
			try {
				// Handled in the same way as the mandatory list: the returned ArrayList handle
				// becomes an IList<string> that owns the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_initializeOptionalFields), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
        }

		/// <summary>
		/// Method ID for validateMandatoryField, cached after the first lookup against class_ref.
		/// </summary>
		static IntPtr id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateMandatoryField' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
        [global::Android.Runtime.Register ("validateMandatoryField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
        protected override unsafe void ValidateMandatoryField (global::Org.Json.JSONObject p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2)
        {
			if (id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateMandatoryField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			// JNI needs a Java string, so a new local reference is made from p1 and kept until the
			// call below has returned.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in signature order: the JSONObject, the field-name string made above,
			// then the result object that the Java side fills in.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
            // Both branches use the cached ID. In the nonvirtual branch that ID comes from
            // class_ref and is paired with ThresholdClass.
            if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
			// Frees the Java string created for p1. Local references otherwise last until the
			// native frame ends and count against the JNI local-reference table.
			JNIEnv.DeleteLocalRef (native_p1);
        }

		/// <summary>
		/// Method ID for validateOptionalField, resolved once on first use.
		/// </summary>
		static IntPtr id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateOptionalField' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
        [global::Android.Runtime.Register ("validateOptionalField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
        protected override unsafe void ValidateOptionalField (global::Org.Json.JSONObject p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2)
        {
			if (id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateOptionalField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			// Converts the field name to a Java string local reference, which is released after
			// the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots follow the JNI signature order: JSONObject, String, ConfigValidationResult.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
            // Dispatch works as in ValidateMandatoryField, and both branches reuse the cached
            // method ID.
            if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
			// Releases the local reference made for p1 once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
        }
    }
}

namespace Com.Dravevia.Mediationsdk.Config
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/config/ConfigFile", DoNotGenerateAcw=true)]
	public partial class ConfigFile : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/field[@name='DEFAULT_AMOUNT_WARNING_MESSAGE']"
		[Register ("DEFAULT_AMOUNT_WARNING_MESSAGE")]
		public const string DefaultAmountWarningMessage = "Rewards amount doesn't exist in configuration, value was set to 1. Edit configurations file in order to change the value";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/field[@name='DEFAULT_REWARD_AMOUNT']"
		[Register ("DEFAULT_REWARD_AMOUNT")]
		public const int DefaultRewardAmount = 1;
		/// <summary>
		/// Field ID for the Java instance field TAG. The getter and the setter each resolve it if
		/// it is still zero, because either one may run first.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/field[@name='TAG']"
		[Register ("TAG")]
		protected unsafe string Tag {
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// GetObjectField returns a local reference. The next line converts it to a C#
				// string and releases it through TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, TAG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetFieldID (class_ref, "TAG", "Ljava/lang/String;");

				// NewString creates a Java string from value. SetField needs a Java object, not a
				// C# string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, TAG_jfieldId, native_value);
				} finally {
					// Runs in a finally block, so the temporary Java string is freed even if
					// SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared class handle for ConfigFile. The class_ref getter below passes it by reference so
		/// the lookup result is stored here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cached handle by reference and returns the class. Every
				// method and field ID in this class is resolved against this class.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/config/ConfigFile", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls made for C# subclasses target this Java class, so they run ConfigFile's
		/// own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigFile); }
		}

		/// <summary>
		/// Wraps an existing Java reference. This class has no other constructor, so instances come
		/// from GetConfigFile or from Java handing an object across.
		/// </summary>
		protected ConfigFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built from n_GetPluginType, so every request for the handler gets the
		/// same delegate.
		/// </summary>
		static Delegate cb_getPluginType;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on PluginType. The runtime calls it when it
		/// binds a C# override of getPluginType to Java.
		/// </summary>
		static Delegate GetGetPluginTypeHandler ()
		{
			if (cb_getPluginType == null)
                cb_getPluginType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginType);
			return cb_getPluginType;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides PluginType. DoNotTransfer leaves the
		/// caller's reference alone. The result goes back to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetPluginType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginType);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getPluginType' and count(parameter)=0]"
        [Register ("getPluginType", "()Ljava/lang/String;", "GetGetPluginTypeHandler")]
		public virtual unsafe string PluginType {
			get {
				if (id_getPluginType == IntPtr.Zero)
					id_getPluginType = JNIEnv.GetMethodID (class_ref, "getPluginType", "()Ljava/lang/String;");
				try {
					// A plain ConfigFile takes the virtual call. For a C# subclass, a virtual call
					// could land back in its own override, so the nonvirtual call runs
					// ConfigFile's Java getter instead.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getPluginType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getPluginType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetPluginVersion, built once on the first handler request.
		/// </summary>
		static Delegate cb_getPluginVersion;
#pragma warning disable 0169
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
                cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		/// <summary>
		/// Entry point from Java for a C# override of PluginVersion. It finds the peer without
		/// taking ownership and returns the override's string as a new local reference.
		/// </summary>
		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getPluginVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getPluginVersion' and count(parameter)=0]"
        [Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
		public virtual unsafe string PluginVersion {
			get {
				if (id_getPluginVersion == IntPtr.Zero)
					id_getPluginVersion = JNIEnv.GetMethodID (class_ref, "getPluginVersion", "()Ljava/lang/String;");
				try {
					// Uses the same virtual/nonvirtual choice as PluginType. The nonvirtual ID is
					// looked up on ThresholdClass on every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getPluginVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getPluginVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ID of the static method getConfigFile. Its Register attribute names no handler, so C#
		/// cannot override it.
		/// </summary>
		static IntPtr id_getConfigFile;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getConfigFile' and count(parameter)=0]"
		[Register ("getConfigFile", "()Lcom/dravevia/mediationsdk/config/ConfigFile;", "")]
		public static unsafe global::Com.Dravevia.Mediationsdk.Config.ConfigFile GetConfigFile ()
		{
			// A static method needs GetStaticMethodID; GetMethodID would not find it.
			if (id_getConfigFile == IntPtr.Zero)
				id_getConfigFile = JNIEnv.GetStaticMethodID (class_ref, "getConfigFile", "()Lcom/dravevia/mediationsdk/config/ConfigFile;");
			try {
				// There is no dispatch choice because the call is static on the class. GetObject
				// turns the returned local reference into a ConfigFile wrapper and takes ownership
				// of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConfigFile), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetProviderCoreSdkVersion_Ljava_lang_String_, created on first
		/// use.
		/// </summary>
		static Delegate cb_getProviderCoreSdkVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProviderCoreSdkVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getProviderCoreSdkVersion_Ljava_lang_String_ == null)
                cb_getProviderCoreSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProviderCoreSdkVersion_Ljava_lang_String_);
			return cb_getProviderCoreSdkVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call into a C# override. native_p0 belongs to the Java caller, so it is
		/// read with DoNotTransfer and not freed here.
		/// </summary>
		static IntPtr n_GetProviderCoreSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's string is converted into a new Java local reference, which Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetProviderCoreSdkVersion (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getProviderCoreSdkVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getProviderCoreSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getProviderCoreSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetProviderCoreSdkVersion_Ljava_lang_String_Handler")]
		public virtual unsafe string GetProviderCoreSdkVersion (string p0)
		{
			if (id_getProviderCoreSdkVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_getProviderCoreSdkVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProviderCoreSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;");
			// Created before the try block so the finally below can always delete it, whichever
			// branch runs or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Both branches pass the cached ID with the one-element argument array. The
				// returned Java string's local reference is released during conversion.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getProviderCoreSdkVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass,
						id_getProviderCoreSdkVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetProviderJsonSettings_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_getProviderJsonSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProviderJsonSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getProviderJsonSettings_Ljava_lang_String_ == null)
                cb_getProviderJsonSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProviderJsonSettings_Ljava_lang_String_);
			return cb_getProviderJsonSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for a C# override of GetProviderJsonSettings. The argument string is
		/// read without taking its reference.
		/// </summary>
		static IntPtr n_GetProviderJsonSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the JSONObject the override
			// returned, or a zero handle if it returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProviderJsonSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getProviderJsonSettings_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/method[@name='getProviderJsonSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getProviderJsonSettings", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetProviderJsonSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject GetProviderJsonSettings (string p0)
		{
			if (id_getProviderJsonSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_getProviderJsonSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProviderJsonSettings", "(Ljava/lang/String;)Lorg/json/JSONObject;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject wraps the returned JSONObject and takes over its local reference,
				// whichever dispatch path produced it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle,  id_getProviderJsonSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass,
						id_getProviderJsonSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for p0 once the call has finished, on success or
				// failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_SetPluginData_Ljava_lang_String_Ljava_lang_String_, built once.
		/// </summary>
		static Delegate cb_setPluginData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setPluginData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPluginData_Ljava_lang_String_Ljava_lang_String_);
			return cb_setPluginData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for a C# override of SetPluginData. Both string arguments are converted
		/// without taking their references, and the override is then called in argument order.
		/// </summary>
		static void n_SetPluginData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigFile __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginData (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setPluginData_Ljava_lang_String_Ljava_lang_String_;
	}
}

namespace Com.Dravevia.Mediationsdk.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigValidationResult']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/config/ConfigValidationResult", DoNotGenerateAcw=true)]
	public partial class ConfigValidationResult : global::Java.Lang.Object {
		/// <summary>
		/// Class handle for ConfigValidationResult, filled by FindClass the first time class_ref is
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/config/ConfigValidationResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual calls from C# subclasses are sent to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigValidationResult); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The public constructor below creates a new one.
		/// </summary>
		protected ConfigValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, used only when the exact ConfigValidationResult
		/// type is being built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigValidationResult']/constructor[@name='ConfigValidationResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfigValidationResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached to this peer.
			// Continuing would create a second Java object and replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass has its own Java-side type, so it is created from the managed type
				// and not from this class's constructor ID.
				if (((object) this).GetType () != typeof (ConfigValidationResult)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance sets the handle first, and only then does
					// FinishCreateInstance run the Java constructor. Callbacks from that
					// constructor can therefore already find the managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact type uses the cached constructor ID. It is resolved on the first
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that SetHandle has just attached.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_IsValid, returned to the runtime whenever the isValid handler is
		/// requested.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
                cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Java calls this for a C# override of IsValid. The managed bool goes straight back as the
		/// JNI boolean result.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		static IntPtr id_isValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigValidationResult']/method[@name='isValid' and count(parameter)=0]"
        [Register ("isValid", "()Z", "GetIsValidHandler")]
		public virtual unsafe bool IsValid {
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				try {
					// A plain instance calls isValid virtually. A subclass calls the Java base
					// method nonvirtually, looking up the ID on ThresholdClass each time.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle,  id_isValid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDraveviaError.
		/// </summary>
		static Delegate cb_getDraveviaError;
#pragma warning disable 0169
		static Delegate GetGetDraveviaErrorHandler ()
		{
			if (cb_getDraveviaError == null)
                cb_getDraveviaError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDraveviaError);
			return cb_getDraveviaError;
		}

		/// <summary>
		/// A null DraveviaError from the override becomes a zero handle for Java.
		/// </summary>
		static IntPtr n_GetDraveviaError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DraveviaError);
		}
#pragma warning restore 0169

		static IntPtr id_getDraveviaError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigValidationResult']/method[@name='getDraveviaError' and count(parameter)=0]"
        [Register ("getDraveviaError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;", "GetGetDraveviaErrorHandler")]
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError DraveviaError {
			get {
				if (id_getDraveviaError == IntPtr.Zero)
					id_getDraveviaError = JNIEnv.GetMethodID (class_ref, "getDraveviaError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;");
				try {
					// The returned error object is wrapped by GetObject, which takes ownership of
					// the local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallObjectMethod (Handle,  id_getDraveviaError), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass,
						JNIEnv.GetMethodID (ThresholdClass, "getDraveviaError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_SetInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_.
		/// </summary>
		static Delegate cb_setInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		static Delegate GetSetInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			if (cb_setInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
                cb_setInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_setInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// Java calls this for a C# override of SetInvalid. The error argument is wrapped without
		/// taking its reference, and a zero handle arrives as null.
		/// </summary>
		static void n_SetInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInvalid (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		/// <summary>
		/// Cached delegate for n_SetValid, created on the first handler request.
		/// </summary>
		static Delegate cb_setValid;
#pragma warning disable 0169
		static Delegate GetSetValidHandler ()
		{
			if (cb_setValid == null)
                cb_setValid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetValid);
			return cb_setValid;
		}

		/// <summary>
		/// Java calls this for a C# override of SetValid. It finds the peer and calls the override,
		/// with no arguments or result to convert.
		/// </summary>
		static void n_SetValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValid ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setValid, resolved on the first call.
		/// </summary>
		static IntPtr id_setValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigValidationResult']/method[@name='setValid' and count(parameter)=0]"
        [Register ("setValid", "()V", "GetSetValidHandler")]
		public virtual unsafe void SetValid ()
		{
			if (id_setValid == IntPtr.Zero)
				id_setValid = JNIEnv.GetMethodID (class_ref, "setValid", "()V");
			try {

				// A plain instance calls setValid virtually. A C# subclass calls
				// ConfigValidationResult's Java method nonvirtually, so an override calling this
				// does not re-enter itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setValid);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValid", "()V"));
				return;
			} finally {
			}
		}
	}
}
