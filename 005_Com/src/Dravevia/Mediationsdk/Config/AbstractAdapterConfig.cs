/*
 * Lets C# subclasses stand in for a Java abstract adapter-configuration class: the subclass
 * supplies a provider name, mandatory and optional key lists and validation hooks, and Java code
 * calls them. The field properties read and write the Java object's instance fields through JNI
 * field IDs that are looked up once and cached in statics. The getters and IsConfigValid call into
 * Java, choosing between virtual and nonvirtual dispatch. For each overridable Java method, a
 * static handler returns a cached delegate. Java calls that delegate through an n_ trampoline,
 * which turns the raw JNI handles into managed objects and calls the C# member. Every ID lookup
 * goes through class_ref, which resolves the Java class on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/config/AbstractAdapterConfig", DoNotGenerateAcw=true)]
	public abstract partial class AbstractAdapterConfig : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IConfigValidator {
		/// <summary>
		/// JNI field ID for MAX_VIDEOS_KEY, shared by every instance. IntPtr.Zero means it has not
		/// been looked up yet, and whichever accessor runs first fills it.
		/// </summary>
		static IntPtr MAX_VIDEOS_KEY_jfieldId;
		static IntPtr MAX_VIDEOS_PER_ITERATION_KEY_jfieldId;
		/// <summary>
		/// Cached field ID for the settings object. It is resolved with the "Lorg/json/JSONObject;"
		/// signature, which must match the Java field's declared type or the lookup fails.
		/// </summary>
		static IntPtr mJsonSettings_jfieldId;
		/// <summary>
		/// The two key-list field IDs are resolved with the ArrayList signature, so the Java fields
		/// must be declared as ArrayList, not as List.
		/// </summary>
		static IntPtr mMandatoryKeys_jfieldId;
		static IntPtr mOptionalKeys_jfieldId;
		/// <summary>
		/// Filled through the ref argument that class_ref passes to JNIEnv.FindClass, so the Java
		/// class is found once and then reused. It is declared new to hide the base type's member
		/// of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='MAX_VIDEOS_KEY']"
		[Register ("MAX_VIDEOS_KEY")]
		protected string MaxVideosKey {
			// Looks up the field ID lazily, reads the Java String field and returns it as a C#
			// string. A Java null field gives null.
			get {
				if (MAX_VIDEOS_KEY_jfieldId == IntPtr.Zero)
					MAX_VIDEOS_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_VIDEOS_KEY", "Ljava/lang/String;");
				// GetObjectField returns a new JNI local reference. TransferLocalRef hands it to
				// GetString, which releases it after copying the text, so repeated reads do not
				// fill the local reference table.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, MAX_VIDEOS_KEY_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (MAX_VIDEOS_KEY_jfieldId == IntPtr.Zero)
					MAX_VIDEOS_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_VIDEOS_KEY", "Ljava/lang/String;");
				// NewString makes a local reference that this setter owns. The finally block
				// deletes it even if SetField throws. Once set, the Java field holds its own
				// reference to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, MAX_VIDEOS_KEY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='MAX_VIDEOS_PER_ITERATION_KEY']"
		[Register ("MAX_VIDEOS_PER_ITERATION_KEY")]
		protected string MaxVideosPerIterationKey {
			// Same pattern as MaxVideosKey, but for the per-iteration key field. Both share
			// class_ref, but each caches its own field ID.
			get {
				if (MAX_VIDEOS_PER_ITERATION_KEY_jfieldId == IntPtr.Zero)
					MAX_VIDEOS_PER_ITERATION_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_VIDEOS_PER_ITERATION_KEY", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, MAX_VIDEOS_PER_ITERATION_KEY_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (MAX_VIDEOS_PER_ITERATION_KEY_jfieldId == IntPtr.Zero)
					MAX_VIDEOS_PER_ITERATION_KEY_jfieldId = JNIEnv.GetFieldID (class_ref, "MAX_VIDEOS_PER_ITERATION_KEY", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, MAX_VIDEOS_PER_ITERATION_KEY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='mJsonSettings']"
		[Register ("mJsonSettings")]
		protected Org.Json.JSONObject MJsonSettings {
			// Wraps the Java JSONObject in a managed peer. TransferLocalRef makes GetObject take
			// over and release the local reference from GetObjectField.
			get {
				if (mJsonSettings_jfieldId == IntPtr.Zero)
					mJsonSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mJsonSettings", "Lorg/json/JSONObject;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mJsonSettings_jfieldId);
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mJsonSettings_jfieldId == IntPtr.Zero)
					mJsonSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mJsonSettings", "Lorg/json/JSONObject;");
				// ToLocalJniHandle gives a new local reference to the value's Java peer, or
				// IntPtr.Zero for null, which stores Java null. It is freed right after SetField,
				// so only the field's reference remains.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mJsonSettings_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='mMandatoryKeys']"
		[Register ("mMandatoryKeys")]
		protected global::System.Collections.IList MMandatoryKeys {
			// Reads the mandatory-key ArrayList field and returns it through
			// JavaList.FromJniHandle. TransferLocalRef hands over ownership of the local reference
			// that GetObjectField returned.
			get {
				if (mMandatoryKeys_jfieldId == IntPtr.Zero)
					mMandatoryKeys_jfieldId = JNIEnv.GetFieldID (class_ref, "mMandatoryKeys", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMandatoryKeys_jfieldId);
				return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMandatoryKeys_jfieldId == IntPtr.Zero)
					mMandatoryKeys_jfieldId = JNIEnv.GetFieldID (class_ref, "mMandatoryKeys", "Ljava/util/ArrayList;");
				// JavaList.ToLocalJniHandle turns the managed list into a local handle for a Java
				// list. The finally block deletes that handle after the field has been set.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMandatoryKeys_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/field[@name='mOptionalKeys']"
		[Register ("mOptionalKeys")]
		protected global::System.Collections.IList MOptionalKeys {
			// Mirrors MMandatoryKeys for the optional-key field, with the same ArrayList signature
			// and the same ownership handling.
			get {
				if (mOptionalKeys_jfieldId == IntPtr.Zero)
					mOptionalKeys_jfieldId = JNIEnv.GetFieldID (class_ref, "mOptionalKeys", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mOptionalKeys_jfieldId);
				return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mOptionalKeys_jfieldId == IntPtr.Zero)
					mOptionalKeys_jfieldId = JNIEnv.GetFieldID (class_ref, "mOptionalKeys", "Ljava/util/ArrayList;");
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mOptionalKeys_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every field ID and method ID in this class is resolved against this reference, so it is
		/// the first JNI step on every path. FindClass fills java_class_handle on the first call
		/// and reuses it afterward.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/config/AbstractAdapterConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters and IsConfigValid below compare GetType() with ThresholdType. When they
		/// differ, they call the Java implementation in ThresholdClass directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdapterConfig); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected AbstractAdapterConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is filled only on the path that builds
		/// an object of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/constructor[@name='AbstractAdapterConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AbstractAdapterConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves no handle. If Handle is nonzero anyway, a Java object was
			// already attached during base construction, and creating another would make a second
			// Java object for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class to create is the one registered for
				// GetType(). It is found by type and the "()V" signature rather than by this
				// class's constructor ID.
				if (GetType () != typeof (AbstractAdapterConfig)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java
					// object, and SetHandle binds it to this instance before FinishCreateInstance
					// runs the Java constructor. That way, any overridden method the constructor
					// calls can already reach its managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
					// This path creates an instance of exactly this Java class, using the
					// constructor ID cached on first use.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static so the delegate is created once and stays reachable for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_getMaxVideosPerIterationToPresent;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the getter below. It is looked
		/// up by that name when a managed subclass's Java methods are bound, so renaming it on only
		/// one side breaks the link.
		/// </summary>
		static Delegate GetGetMaxVideosPerIterationToPresentHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the trampoline so that an exception thrown in
			// managed code is handled at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getMaxVideosPerIterationToPresent == null)
				cb_getMaxVideosPerIterationToPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxVideosPerIterationToPresent);
			return cb_getMaxVideosPerIterationToPresent;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer finds the managed object for the Java "this" without
		/// taking ownership of a reference that belongs to the JNI call. The result goes back to
		/// Java as a plain int.
		/// </summary>
		static int n_GetMaxVideosPerIterationToPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a C# override is what answers the Java call.
			return __this.MaxVideosPerIterationToPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxVideosPerIterationToPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='getMaxVideosPerIterationToPresent' and count(parameter)=0]"
		protected virtual unsafe int MaxVideosPerIterationToPresent {
			// Register binds this getter to the Java method name and its "()I" signature, so a C#
			// override replaces the Java method for callers on the Java side.
			[Register ("getMaxVideosPerIterationToPresent", "()I", "GetGetMaxVideosPerIterationToPresentHandler")]
			get {
				// The method ID is cached only for the virtual call. The nonvirtual branch below
				// looks its ID up again on each call.
				if (id_getMaxVideosPerIterationToPresent == IntPtr.Zero)
					id_getMaxVideosPerIterationToPresent = JNIEnv.GetMethodID (class_ref, "getMaxVideosPerIterationToPresent", "()I");
				try {

					// For the exact type, this is an ordinary virtual call. Otherwise a nonvirtual
					// call runs the Java body in ThresholdClass, because a virtual call would
					// reach the subclass's Java override, which routes back into this C# override
					// and recurses when the override calls base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxVideosPerIterationToPresent);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxVideosPerIterationToPresent", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getMaxVideosToPresent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of MaxVideosToPresent. It builds the wrapped
		/// delegate once and returns the cached one afterward.
		/// </summary>
		static Delegate GetGetMaxVideosToPresentHandler ()
		{
			if (cb_getMaxVideosToPresent == null)
				cb_getMaxVideosToPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxVideosToPresent);
			return cb_getMaxVideosToPresent;
		}

		/// <summary>
		/// Turns the Java "this" into the managed instance without taking its reference, then
		/// returns the C# property's int value to Java.
		/// </summary>
		static int n_GetMaxVideosToPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxVideosToPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxVideosToPresent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='getMaxVideosToPresent' and count(parameter)=0]"
		protected virtual unsafe int MaxVideosToPresent {
			// Binding for getMaxVideosToPresent with signature "()I". A subclass override answers
			// both C# and Java callers.
			[Register ("getMaxVideosToPresent", "()I", "GetGetMaxVideosToPresentHandler")]
			get {
				if (id_getMaxVideosToPresent == IntPtr.Zero)
					id_getMaxVideosToPresent = JNIEnv.GetMethodID (class_ref, "getMaxVideosToPresent", "()I");
				try {

					// Same dispatch rule as MaxVideosPerIterationToPresent: virtual for the exact
					// type, nonvirtual into ThresholdClass for subclasses, so an override calling
					// base does not loop back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxVideosToPresent);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxVideosToPresent", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getProviderName;
#pragma warning disable 0169
		static Delegate GetGetProviderNameHandler ()
		{
			// Creates the provider-name delegate on first request. Later requests reuse the stored
			// delegate.
			if (cb_getProviderName == null)
				cb_getProviderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderName);
			return cb_getProviderName;
		}

		static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference that Java receives as the native method's
			// return value. A null ProviderName becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ProviderName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no Java call path in this class, so every managed subclass must supply
		/// the name that Java reads through GetGetProviderNameHandler.
		/// </summary>
		protected abstract string ProviderName {
			[Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
			get;
		}

		static Delegate cb_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		static Delegate GetAdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			// Creates the post-validation delegate once. Its Action signature takes the JNI
			// environment, "this" and two object handles, with no return.
			if (cb_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_adapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		/// <summary>
		/// Wraps both arguments with DoNotTransfer because the Java caller still owns those
		/// references. The wrappers must not delete them.
		/// </summary>
		static void n_AdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AdapterPostValidation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with the Java signature fixed by Register. Subclasses receive the settings
		/// object and the result object that Java passed in.
		/// </summary>
		[Register ("adapterPostValidation", "(Lorg/json/JSONObject;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetAdapterPostValidation_Lorg_json_JSONObject_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected abstract void AdapterPostValidation (global::Org.Json.JSONObject p0, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1);

		static Delegate cb_initializeMandatoryFields;
#pragma warning disable 0169
		static Delegate GetInitializeMandatoryFieldsHandler ()
		{
			// Creates the mandatory-fields delegate on first request and keeps it for later
			// registrations.
			if (cb_initializeMandatoryFields == null)
				cb_initializeMandatoryFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitializeMandatoryFields);
			return cb_initializeMandatoryFields;
		}

		static IntPtr n_InitializeMandatoryFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle turns the subclass's list into a Java list
			// reference that is returned to Java. The declared Java return type is ArrayList.
			return JavaList<string>.ToLocalJniHandle (__this.InitializeMandatoryFields ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses list the mandatory keys here. Java calls it through the handler above and
		/// receives the result as an ArrayList.
		/// </summary>
		[Register ("initializeMandatoryFields", "()Ljava/util/ArrayList;", "GetInitializeMandatoryFieldsHandler")]
		protected abstract IList<string> InitializeMandatoryFields ();

		static Delegate cb_initializeOptionalFields;
#pragma warning disable 0169
		static Delegate GetInitializeOptionalFieldsHandler ()
		{
			// Creates the optional-fields delegate on first request and keeps it for later
			// registrations.
			if (cb_initializeOptionalFields == null)
				cb_initializeOptionalFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InitializeOptionalFields);
			return cb_initializeOptionalFields;
		}

		static IntPtr n_InitializeOptionalFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the mandatory case: the managed IList<string> becomes a Java list
			// handle that is returned to the caller.
			return JavaList<string>.ToLocalJniHandle (__this.InitializeOptionalFields ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses list the optional keys here, with the same ArrayList return signature as the
		/// mandatory list.
		/// </summary>
		[Register ("initializeOptionalFields", "()Ljava/util/ArrayList;", "GetInitializeOptionalFieldsHandler")]
		protected abstract IList<string> InitializeOptionalFields ();

		static Delegate cb_isConfigValid;
#pragma warning disable 0169
		static Delegate GetIsConfigValidHandler ()
		{
			// Creates the validation-entry delegate once. It returns an object handle, so its Func
			// signature ends in IntPtr.
			if (cb_isConfigValid == null)
				cb_isConfigValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsConfigValid);
			return cb_isConfigValid;
		}

		static IntPtr n_IsConfigValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the result's Java peer. A null result
			// goes back to Java as null.
			return JNIEnv.ToLocalJniHandle (__this.IsConfigValid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached only for the exact-type virtual call in IsConfigValid.
		/// </summary>
		static IntPtr id_isConfigValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='isConfigValid' and count(parameter)=0]"
		[Register ("isConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;", "GetIsConfigValidHandler")]
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult IsConfigValid ()
		{
			// Resolves the method ID with the full return-type signature. A mismatch with the Java
			// declaration makes the lookup fail.
			if (id_isConfigValid == IntPtr.Zero)
				id_isConfigValid = JNIEnv.GetMethodID (class_ref, "isConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;");
			try {

				// Uses the same virtual or nonvirtual choice as the getters. In both branches,
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference while it wraps the result.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallObjectMethod  (Handle, id_isConfigValid), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		static Delegate GetLogConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// Creates the warning-log delegate once. It takes one object handle and returns
			// nothing.
			if (cb_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		static void n_LogConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming error object without taking ownership, then forwards it to the
			// managed LogConfigWarningMessage.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LogConfigWarningMessage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		static Delegate cb_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		static Delegate GetValidateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			// Creates the boolean-validation delegate once. It takes three handles after the
			// environment and "this".
			if (cb_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		static void n_ValidateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both Java strings into C# strings. DoNotTransfer leaves the references to the
			// Java caller. A null handle gives a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ValidateBoolean (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;

		static Delegate cb_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		static Delegate GetValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			// Creates the mandatory-field validation delegate once, for the JSONObject, String,
			// ConfigValidationResult signature.
			if (cb_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		static void n_ValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the settings object, the key and the result object for the managed call. None
			// of the three references is released here.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ValidateMandatoryField (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses check one mandatory key in the given settings object and record the outcome
		/// in the result object.
		/// </summary>
		[Register ("validateMandatoryField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateMandatoryField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected abstract void ValidateMandatoryField (global::Org.Json.JSONObject p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2);

		static Delegate cb_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		static Delegate GetValidateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			// Creates the max-videos validation delegate. Its Action signature carries a raw int
			// between the "this" handle and the result handle.
			if (cb_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		static void n_ValidateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ValidateMaxVideos (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;

		static Delegate cb_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		static Delegate GetValidateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			// Creates the non-empty-string validation delegate once, for two strings and a result
			// object.
			if (cb_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		static void n_ValidateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied with DoNotTransfer. The result object is wrapped
			// without ownership before ValidateNonEmptyString runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ValidateNonEmptyString (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;

		static Delegate cb_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		static Delegate GetValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			// Creates the optional-field validation delegate once. It has the same handle layout
			// as the mandatory-field one.
			if (cb_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		static void n_ValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the JSONObject, the key and the result into managed objects, then calls the
			// subclass's ValidateOptionalField.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ValidateOptionalField (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses check one optional key. Unlike the mandatory check, what a missing key means
		/// is left to the override.
		/// </summary>
		[Register ("validateOptionalField", "(Lorg/json/JSONObject;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateOptionalField_Lorg_json_JSONObject_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected abstract void ValidateOptionalField (global::Org.Json.JSONObject p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2);

		static Delegate cb_validateOptionalKeys_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetValidateOptionalKeys_Ljava_util_ArrayList_Handler ()
		{
			// Creates the optional-keys delegate once. Its only argument is the Java ArrayList
			// handle.
			if (cb_validateOptionalKeys_Ljava_util_ArrayList_ == null)
				cb_validateOptionalKeys_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ValidateOptionalKeys_Ljava_util_ArrayList_);
			return cb_validateOptionalKeys_Ljava_util_ArrayList_;
		}

		static void n_ValidateOptionalKeys_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle exposes the incoming Java list as IList<string>.
			// DoNotTransfer leaves the reference with the Java caller.
			global::System.Collections.Generic.IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValidateOptionalKeys (p0);
		}
#pragma warning restore 0169

		static IntPtr id_validateOptionalKeys_Ljava_util_ArrayList_;

		static Delegate cb_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
#pragma warning disable 0169
		static Delegate GetValidateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler ()
		{
			// Creates the rewards validation delegate. It has the same int-plus-result layout as
			// the max-videos one.
			if (cb_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ == null)
				cb_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ValidateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_);
			return cb_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
		}

		static void n_ValidateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.AbstractAdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps only the result object. The int argument p0 needs no conversion and is passed
			// straight to ValidateRewards.
			global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ValidateRewards (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_;
	}
}
