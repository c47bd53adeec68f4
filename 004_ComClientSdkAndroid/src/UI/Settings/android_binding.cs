/*
 * Exposes a Java country lookup class and a settings-list listener interface to .NET through JNI.
 * `Countries` and its nested `Country` wrap existing Java objects. Each property or method looks
 * up and caches a JNI method ID on first use, then calls the Java method, converting the returned
 * handle into a .NET string, dictionary or wrapper. The static `n_` methods, reached through
 * delegates built by the `Get...Handler` methods named in each `Register` attribute, go the other
 * way, letting Java invoke overrides in managed subclasses. `ISettingsListListenerInvoker`
 * forwards managed calls to a Java listener object, while `ISettingsListListenerImplementor` is a
 * Java-visible object whose four callbacks raise .NET `EventHandler` fields with a stored sender.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Settings {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/settings/Countries", DoNotGenerateAcw=true)]
	public class Countries : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle for `Countries`; `JNIEnv.FindClass` receives it by ref so the
		/// class is resolved once and the handle is reused by every later access of `class_ref`.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class against which every cached method ID in `Countries` is resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/settings/Countries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with `ThresholdType`, picks the dispatch path. When `GetType()` equals
		/// `ThresholdType`, calls go virtually through the cached ID. For a managed subclass, calls
		/// go non-virtually through this class, so the Java base implementation runs instead of
		/// routing back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Countries); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; `transfer` states whether this wrapper
		/// takes over that reference. With no public constructor, managed code gets a `Countries`
		/// only from an existing Java instance.
		/// </summary>
		protected Countries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Calls Java `getCountriesMap` and wraps the returned `HashMap` in a `JavaDictionary`.
		/// `TransferLocalRef` hands the call's local reference to the wrapper, which then owns it.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<string, Com.Client.Sdk.Android.UI.Settings.Countries.Country> CountriesMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries']/method[@name='getCountriesMap' and count(parameter)=0]"
			[Register ("getCountriesMap", "()Ljava/util/HashMap;", "GetGetCountriesMapHandler")]
			get {
				// The ID stays zero until the first read; after that every read of this property
				// skips the lookup.
				if (id_getCountriesMap == IntPtr.Zero)
					id_getCountriesMap = JNIEnv.GetMethodID (class_ref, "getCountriesMap", "()Ljava/util/HashMap;");
				try {

					// The subclass branch resolves the method ID on `ThresholdClass` on every call
					// instead of using the cached static ID.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, Com.Client.Sdk.Android.UI.Settings.Countries.Country>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getCountriesMap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, Com.Client.Sdk.Android.UI.Settings.Countries.Country>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountriesMap", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate built at most once by `GetGetCountriesMapHandler` and then returned on every
		/// later request.
		/// </summary>
		static Delegate cb_getCountriesMap;
#pragma warning disable 0169
		static Delegate GetGetCountriesMapHandler ()
		{
			if (cb_getCountriesMap == null)
				cb_getCountriesMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountriesMap);
			return cb_getCountriesMap;
		}

		/// <summary>
		/// Entry point when Java calls `getCountriesMap` on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetCountriesMap (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the Java caller still owns `native__this`. The
			// lookup returns the managed object behind it, so the virtual `CountriesMap` below
			// runs any override.
			Countries __this = global::Java.Lang.Object.GetObject<Countries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a new local reference, which becomes the Java
			// method's return value.
			return global::Android.Runtime.JavaDictionary<string, Com.Client.Sdk.Android.UI.Settings.Countries.Country>.ToLocalJniHandle (__this.CountriesMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for `getCountriesMap`, shared by all instances, zero until first use.
		/// </summary>
		static IntPtr id_getCountriesMap;

		/// <summary>
		/// Same lazy-lookup and dispatch pattern as `CountriesMap`, but wraps a string-to-string
		/// `HashMap` from Java `getNameNativeToIsoMap`.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<string, string> NameNativeToIsoMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries']/method[@name='getNameNativeToIsoMap' and count(parameter)=0]"
			[Register ("getNameNativeToIsoMap", "()Ljava/util/HashMap;", "GetGetNameNativeToIsoMapHandler")]
			get {
				// Resolved once per process against `class_ref`, not against the runtime class of
				// the instance.
				if (id_getNameNativeToIsoMap == IntPtr.Zero)
					id_getNameNativeToIsoMap = JNIEnv.GetMethodID (class_ref, "getNameNativeToIsoMap", "()Ljava/util/HashMap;");
				try {

					// A managed subclass takes the non-virtual branch, so overriding this property
					// and calling base does not loop back through Java.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getNameNativeToIsoMap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNameNativeToIsoMap", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback delegate for `getNameNativeToIsoMap`, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getNameNativeToIsoMap;
#pragma warning disable 0169
		static Delegate GetGetNameNativeToIsoMapHandler ()
		{
			if (cb_getNameNativeToIsoMap == null)
				cb_getNameNativeToIsoMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameNativeToIsoMap);
			return cb_getNameNativeToIsoMap;
		}

		/// <summary>
		/// Java-to-managed path: wraps `native__this` without taking ownership, reads the possibly
		/// overridden property, and returns a fresh local reference to the dictionary.
		/// </summary>
		static IntPtr n_GetNameNativeToIsoMap (IntPtr jnienv, IntPtr native__this)
		{
			Countries __this = global::Java.Lang.Object.GetObject<Countries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.NameNativeToIsoMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of `NameNativeToIsoMap`.
		/// </summary>
		static IntPtr id_getNameNativeToIsoMap;

		/// <summary>
		/// Same pattern again for Java `getNameToIsoMap`. It differs from `NameNativeToIsoMap` only
		/// in the Java method it calls.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<string, string> NameToIsoMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries']/method[@name='getNameToIsoMap' and count(parameter)=0]"
			[Register ("getNameToIsoMap", "()Ljava/util/HashMap;", "GetGetNameToIsoMapHandler")]
			get {
				if (id_getNameToIsoMap == IntPtr.Zero)
					id_getNameToIsoMap = JNIEnv.GetMethodID (class_ref, "getNameToIsoMap", "()Ljava/util/HashMap;");
				try {

					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle,  id_getNameToIsoMap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNameToIsoMap", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback delegate for `getNameToIsoMap`.
		/// </summary>
		static Delegate cb_getNameToIsoMap;
#pragma warning disable 0169
		static Delegate GetGetNameToIsoMapHandler ()
		{
			if (cb_getNameToIsoMap == null)
				cb_getNameToIsoMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameToIsoMap);
			return cb_getNameToIsoMap;
		}

		/// <summary>
		/// Callback for Java into a managed subclass. Its result dictionary is handed back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetNameToIsoMap (IntPtr jnienv, IntPtr native__this)
		{
			Countries __this = global::Java.Lang.Object.GetObject<Countries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.NameToIsoMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of `NameToIsoMap`.
		/// </summary>
		static IntPtr id_getNameToIsoMap;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries']/method[@name='getCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCountry", "(Ljava/lang/String;)Lcom/client/sdk/android/ui/settings/Countries$Country;", "GetGetCountry_Ljava_lang_String_Handler")]
		public virtual unsafe Com.Client.Sdk.Android.UI.Settings.Countries.Country GetCountry (string p0)
		{
			// Lazy, per-process method ID lookup, as in the properties above.
			if (id_getCountry_Ljava_lang_String_ == IntPtr.Zero)
				id_getCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCountry", "(Ljava/lang/String;)Lcom/client/sdk/android/ui/settings/Countries$Country;");
			// Creates a Java string local reference for the argument. The `finally` block frees it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The one-element argument array lives on the stack and is valid only for the
				// duration of this call, which is why the method is `unsafe`.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Client.Sdk.Android.UI.Settings.Countries.Country __ret;
				// Same dispatch rule as the properties. The argument array is passed unchanged on
				// either path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Settings.Countries.Country> (JNIEnv.CallObjectMethod (Handle,  id_getCountry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Settings.Countries.Country> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountry", "(Ljava/lang/String;)Lcom/client/sdk/android/ui/settings/Countries$Country;"), __args), JniHandleOwnership.TransferLocalRef);
				// `TransferLocalRef` lets `GetObject` take the returned local reference when
				// producing the `Country` wrapper.
				return __ret;
			} finally {
				// Without this delete, each call would leave a local reference alive until the
				// surrounding native frame returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached callback delegate for `getCountry`, built at most once.
		/// </summary>
		static Delegate cb_getCountry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCountry_Ljava_lang_String_Handler ()
		{
			if (cb_getCountry_Ljava_lang_String_ == null)
				cb_getCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCountry_Ljava_lang_String_);
			return cb_getCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calling `getCountry` on a managed subclass lands here; the virtual `GetCountry`
		/// below runs the override.
		/// </summary>
		static IntPtr n_GetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Countries __this = global::Java.Lang.Object.GetObject<Countries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string is copied into .NET without taking ownership, since the Java
			// caller still holds it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.UI.Settings.Countries.Country __ret = __this.GetCountry (p0);
			// Returns a new local reference to the `Country` result as the Java return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first `GetCountry` call.
		/// </summary>
		static IntPtr id_getCountry_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries']/method[@name='getIsoCodeByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIsoCodeByName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIsoCodeByName_Ljava_lang_String_Handler")]
		public virtual unsafe string GetIsoCodeByName (string p0)
		{
			// Same structure as `GetCountry`, but the Java result is a string rather than an
			// object.
			if (id_getIsoCodeByName_Ljava_lang_String_ == IntPtr.Zero)
				id_getIsoCodeByName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIsoCodeByName", "(Ljava/lang/String;)Ljava/lang/String;");
			// Local reference for the argument, released in `finally` below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getIsoCodeByName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsoCodeByName", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument reference on both the success and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached callback delegate for `getIsoCodeByName`.
		/// </summary>
		static Delegate cb_getIsoCodeByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIsoCodeByName_Ljava_lang_String_Handler ()
		{
			if (cb_getIsoCodeByName_Ljava_lang_String_ == null)
				cb_getIsoCodeByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIsoCodeByName_Ljava_lang_String_);
			return cb_getIsoCodeByName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java into an override. The managed string result is turned into a new Java
		/// string reference and returned.
		/// </summary>
		static IntPtr n_GetIsoCodeByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Countries __this = global::Java.Lang.Object.GetObject<Countries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetIsoCodeByName (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first `GetIsoCodeByName` call.
		/// </summary>
		static IntPtr id_getIsoCodeByName_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries']/method[@name='getIsoCodeByNativeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIsoCodeByNativeName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIsoCodeByNativeName_Ljava_lang_String_Handler")]
		public virtual unsafe string GetIsoCodeByNativeName (string p0)
		{
			// Identical in shape to `GetIsoCodeByName`; only the Java method name differs.
			if (id_getIsoCodeByNativeName_Ljava_lang_String_ == IntPtr.Zero)
				id_getIsoCodeByNativeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getIsoCodeByNativeName", "(Ljava/lang/String;)Ljava/lang/String;");
			// Argument reference released in `finally` below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getIsoCodeByNativeName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsoCodeByNativeName", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Cached callback delegate for `getIsoCodeByNativeName`.
		/// </summary>
		static Delegate cb_getIsoCodeByNativeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIsoCodeByNativeName_Ljava_lang_String_Handler ()
		{
			if (cb_getIsoCodeByNativeName_Ljava_lang_String_ == null)
				cb_getIsoCodeByNativeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIsoCodeByNativeName_Ljava_lang_String_);
			return cb_getIsoCodeByNativeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java into an override; it returns a new Java string built from the managed
		/// result.
		/// </summary>
		static IntPtr n_GetIsoCodeByNativeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Countries __this = global::Java.Lang.Object.GetObject<Countries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetIsoCodeByNativeName (p0);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first `GetIsoCodeByNativeName` call.
		/// </summary>
		static IntPtr id_getIsoCodeByNativeName_Ljava_lang_String_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries.Country']"
		[global::Android.Runtime.Register ("com/client/sdk/android/ui/settings/Countries$Country", DoNotGenerateAcw=true)]
		public class Country : global::Java.Lang.Object {
			/// <summary>
			/// `Country` caches its own class handle, separate from the outer `Countries` handle,
			/// because it maps to a distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The `$` in the name is the JNI form of a nested Java class.
					return JNIEnv.FindClass ("com/client/sdk/android/ui/settings/Countries$Country", ref java_class_handle);
				}
			}

			/// <summary>
			/// `ThresholdClass` and `ThresholdType` give `Country` the same
			/// direct-versus-non-virtual dispatch rule as `Countries`.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Country); }
			}

			/// <summary>
			/// Used by `Countries.GetCountry` and the runtime to wrap an existing Java `Country`
			/// reference.
			/// </summary>
			protected Country (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java `getIsoCode` and copies the result into a .NET string, releasing the
			/// returned local reference.
			/// </summary>
			public virtual string IsoCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries.Country']/method[@name='getIsoCode' and count(parameter)=0]"
				[Register ("getIsoCode", "()Ljava/lang/String;", "GetGetIsoCodeHandler")]
				get {
					// Resolved once against `Country`'s own `class_ref`.
					if (id_getIsoCode == IntPtr.Zero)
						id_getIsoCode = JNIEnv.GetMethodID (class_ref, "getIsoCode", "()Ljava/lang/String;");
					try {

						// A managed subclass takes the non-virtual branch, so a base call from an
						// override reaches the Java implementation.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getIsoCode), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsoCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached callback delegate for `getIsoCode`.
			/// </summary>
			static Delegate cb_getIsoCode;
#pragma warning disable 0169
			static Delegate GetGetIsoCodeHandler ()
			{
				if (cb_getIsoCode == null)
					cb_getIsoCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsoCode);
				return cb_getIsoCode;
			}

			/// <summary>
			/// Java-to-managed path for an overridden `IsoCode`; the string result is returned as a
			/// new Java string reference.
			/// </summary>
			static IntPtr n_GetIsoCode (IntPtr jnienv, IntPtr native__this)
			{
				Country __this = global::Java.Lang.Object.GetObject<Country> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.IsoCode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first read of `IsoCode`.
			/// </summary>
			static IntPtr id_getIsoCode;

			/// <summary>
			/// Same pattern as `IsoCode` for Java `getNameEnglish`.
			/// </summary>
			public virtual string NameEnglish {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries.Country']/method[@name='getNameEnglish' and count(parameter)=0]"
				[Register ("getNameEnglish", "()Ljava/lang/String;", "GetGetNameEnglishHandler")]
				get {
					if (id_getNameEnglish == IntPtr.Zero)
						id_getNameEnglish = JNIEnv.GetMethodID (class_ref, "getNameEnglish", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getNameEnglish), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNameEnglish", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached callback delegate for `getNameEnglish`.
			/// </summary>
			static Delegate cb_getNameEnglish;
#pragma warning disable 0169
			static Delegate GetGetNameEnglishHandler ()
			{
				if (cb_getNameEnglish == null)
					cb_getNameEnglish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameEnglish);
				return cb_getNameEnglish;
			}

			/// <summary>
			/// Returns the possibly overridden managed value to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetNameEnglish (IntPtr jnienv, IntPtr native__this)
			{
				Country __this = global::Java.Lang.Object.GetObject<Country> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NameEnglish);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first read of `NameEnglish`.
			/// </summary>
			static IntPtr id_getNameEnglish;

			/// <summary>
			/// Same pattern as `IsoCode` for Java `getNameNative`.
			/// </summary>
			public virtual string NameNative {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='Countries.Country']/method[@name='getNameNative' and count(parameter)=0]"
				[Register ("getNameNative", "()Ljava/lang/String;", "GetGetNameNativeHandler")]
				get {
					if (id_getNameNative == IntPtr.Zero)
						id_getNameNative = JNIEnv.GetMethodID (class_ref, "getNameNative", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getNameNative), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNameNative", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cached callback delegate for `getNameNative`.
			/// </summary>
			static Delegate cb_getNameNative;
#pragma warning disable 0169
			static Delegate GetGetNameNativeHandler ()
			{
				if (cb_getNameNative == null)
					cb_getNameNative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameNative);
				return cb_getNameNative;
			}

			/// <summary>
			/// Returns the possibly overridden managed value to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetNameNative (IntPtr jnienv, IntPtr native__this)
			{
				Country __this = global::Java.Lang.Object.GetObject<Country> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NameNative);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first read of `NameNative`.
			/// </summary>
			static IntPtr id_getNameNative;
		}
	}

	/// <summary>
	/// Registered under the Java interface name. It wraps any Java object implementing that
	/// interface so managed code can call it through `ISettingsListListener`.
	/// </summary>
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/settings/SettingsListListener", DoNotGenerateAcw=true)]
	internal class ISettingsListListenerInvoker : global::Java.Lang.Object, ISettingsListListener {
		/// <summary>
		/// Per-instance global reference to the wrapped object's concrete runtime class, not to the
		/// interface. The method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static ISettingsListListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISettingsListListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not an instance of the interface
		/// is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.settings.SettingsListListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. Zeroing the field makes a
		/// repeated `Dispose` skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// `GetObjectClass` yields a local reference that would die with the current JNI frame. It
		/// is promoted to a global reference for the wrapper's lifetime, then the local is freed.
		/// </summary>
		public ISettingsListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the instance's own runtime class rather than a shared static handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISettingsListListenerInvoker); }
		}

		/// <summary>
		/// Cached callback delegate for `showNotificationsSettings`, built at most once.
		/// </summary>
		static Delegate cb_showNotificationsSettings;
#pragma warning disable 0169
		static Delegate GetShowNotificationsSettingsHandler ()
		{
			if (cb_showNotificationsSettings == null)
				cb_showNotificationsSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNotificationsSettings);
			return cb_showNotificationsSettings;
		}

		/// <summary>
		/// Java calling into a managed listener arrives here and is forwarded to the interface
		/// method on the object behind `native__this`.
		/// </summary>
		static void n_ShowNotificationsSettings (IntPtr jnienv, IntPtr native__this)
		{
			ISettingsListListener __this = global::Java.Lang.Object.GetObject<ISettingsListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotificationsSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field rather than a static one, because `class_ref` can differ between
		/// wrapped objects.
		/// </summary>
		IntPtr id_showNotificationsSettings;
		/// <summary>
		/// Lazily resolves the ID on this instance's class, then calls Java virtually, so the
		/// wrapped object's own implementation runs.
		/// </summary>
		public void ShowNotificationsSettings ()
		{
			if (id_showNotificationsSettings == IntPtr.Zero)
				id_showNotificationsSettings = JNIEnv.GetMethodID (class_ref, "showNotificationsSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showNotificationsSettings);
		}

		/// <summary>
		/// Cached callback delegate for `showNotificationsSounds`.
		/// </summary>
		static Delegate cb_showNotificationsSounds;
#pragma warning disable 0169
		static Delegate GetShowNotificationsSoundsHandler ()
		{
			if (cb_showNotificationsSounds == null)
				cb_showNotificationsSounds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNotificationsSounds);
			return cb_showNotificationsSounds;
		}

		/// <summary>
		/// Forwards a Java `showNotificationsSounds` call to the managed implementation.
		/// </summary>
		static void n_ShowNotificationsSounds (IntPtr jnienv, IntPtr native__this)
		{
			ISettingsListListener __this = global::Java.Lang.Object.GetObject<ISettingsListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotificationsSounds ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID, for the same reason as `id_showNotificationsSettings`.
		/// </summary>
		IntPtr id_showNotificationsSounds;
		public void ShowNotificationsSounds ()
		{
			if (id_showNotificationsSounds == IntPtr.Zero)
				id_showNotificationsSounds = JNIEnv.GetMethodID (class_ref, "showNotificationsSounds", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showNotificationsSounds);
		}

		/// <summary>
		/// Cached callback delegate for `showTags`.
		/// </summary>
		static Delegate cb_showTags;
#pragma warning disable 0169
		static Delegate GetShowTagsHandler ()
		{
			if (cb_showTags == null)
				cb_showTags = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowTags);
			return cb_showTags;
		}

		/// <summary>
		/// Forwards a Java `showTags` call to the managed implementation.
		/// </summary>
		static void n_ShowTags (IntPtr jnienv, IntPtr native__this)
		{
			ISettingsListListener __this = global::Java.Lang.Object.GetObject<ISettingsListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTags ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID resolved against this object's class.
		/// </summary>
		IntPtr id_showTags;
		public void ShowTags ()
		{
			if (id_showTags == IntPtr.Zero)
				id_showTags = JNIEnv.GetMethodID (class_ref, "showTags", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showTags);
		}

		/// <summary>
		/// Cached callback delegate for `showUserProfileSettings`.
		/// </summary>
		static Delegate cb_showUserProfileSettings;
#pragma warning disable 0169
		static Delegate GetShowUserProfileSettingsHandler ()
		{
			if (cb_showUserProfileSettings == null)
				cb_showUserProfileSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowUserProfileSettings);
			return cb_showUserProfileSettings;
		}

		/// <summary>
		/// Forwards a Java `showUserProfileSettings` call to the managed implementation.
		/// </summary>
		static void n_ShowUserProfileSettings (IntPtr jnienv, IntPtr native__this)
		{
			ISettingsListListener __this = global::Java.Lang.Object.GetObject<ISettingsListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserProfileSettings ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID resolved against this object's class.
		/// </summary>
		IntPtr id_showUserProfileSettings;
		public void ShowUserProfileSettings ()
		{
			if (id_showUserProfileSettings == IntPtr.Zero)
				id_showUserProfileSettings = JNIEnv.GetMethodID (class_ref, "showUserProfileSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showUserProfileSettings);
		}

		/// <summary>
		/// The interface class is resolved during type initialization. `Validate` uses it to check
		/// handles before any invoker is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/settings/SettingsListListener");
	}



	/// <summary>
	/// A managed listener with a Java peer class, so Java code can hold it as a
	/// `SettingsListListener`; each Java callback raises the matching handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/client/sdk/android/ui/settings/SettingsListListenerImplementor")]
	internal sealed class ISettingsListListenerImplementor : global::Java.Lang.Object, ISettingsListListener {
		object sender;

		/// <summary>
		/// `StartCreateInstance` creates the Java object through its no-argument constructor.
		/// `FinishCreateInstance` completes it once the base constructor has set `Handle`. `sender`
		/// is stored to pass to every handler.
		/// </summary>
		public ISettingsListListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/ui/settings/SettingsListListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field rather than an event, so owners combine or remove handlers on it
		/// directly.
		/// </summary>
		public EventHandler ShowNotificationsSettingsHandler;
		public void ShowNotificationsSettings ()
		{
			// Copying into a local first means a handler removed between the null check and the
			// call cannot cause a null reference.
			var __h = ShowNotificationsSettingsHandler;
			// With no handler attached the callback does nothing; each raise passes a new
			// `EventArgs`.
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler ShowNotificationsSoundsHandler;
		public void ShowNotificationsSounds ()
		{
			// Same copy-then-check pattern as `ShowNotificationsSettings`.
			var __h = ShowNotificationsSoundsHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler ShowTagsHandler;
		public void ShowTags ()
		{
			// Same copy-then-check pattern; no handler means no effect.
			var __h = ShowTagsHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler ShowUserProfileSettingsHandler;
		public void ShowUserProfileSettings ()
		{
			// Same copy-then-check pattern for the last of the four callbacks.
			var __h = ShowUserProfileSettingsHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when all four handler fields are null, for example after every attached
		/// handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (ISettingsListListenerImplementor value)
		{
			return value.ShowNotificationsSettingsHandler == null && value.ShowNotificationsSoundsHandler == null && value.ShowTagsHandler == null && value.ShowUserProfileSettingsHandler == null;
		}
	}
}
