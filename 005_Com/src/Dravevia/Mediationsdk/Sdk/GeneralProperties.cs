/*
 * Binds the Java class com.dravevia.mediationsdk.sdk.GeneralProperties, a key/value holder that
 * takes Java objects under string keys and returns values as strings. Managed code has no public
 * constructor, so it reaches an instance through the static Properties getter, or through a
 * wrapped handle. Values are put one at a time with PutKey or in bulk with PutKeys, read with Get,
 * and exported as an org.json.JSONObject by ToJSON. Each instance call caches its method ID and
 * picks virtual or nonvirtual dispatch. String and map arguments are turned into local references
 * that are freed after the call.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='GeneralProperties']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/GeneralProperties", DoNotGenerateAcw=true)]
	public class GeneralProperties : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference, resolved by FindClass on the first class_ref read and reused after
		/// that.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/GeneralProperties", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance member to choose the dispatch path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GeneralProperties); }
		}

		/// <summary>
		/// The only constructor shown. It wraps an existing Java handle, so new managed instances
		/// come from Properties or from the runtime.
		/// </summary>
		protected GeneralProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getProperties;
		/// <summary>
		/// Static getter: it calls Java static getProperties on the class itself, so it needs no
		/// instance handle and no subclass dispatch check. Whether repeated reads return the same
		/// Java object is decided by the Java method.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Sdk.GeneralProperties Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='GeneralProperties']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Lcom/dravevia/mediationsdk/sdk/GeneralProperties;", "GetGetPropertiesHandler")]
			get {
				if (id_getProperties == IntPtr.Zero)
					id_getProperties = JNIEnv.GetStaticMethodID (class_ref, "getProperties", "()Lcom/dravevia/mediationsdk/sdk/GeneralProperties;");
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.GeneralProperties> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProperties), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for get: the key is converted without taking over its reference,
		/// and the managed result is turned into a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GeneralProperties __this = global::Java.Lang.Object.GetObject<GeneralProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Get (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_putKey_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPutKey_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_putKey_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_putKey_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutKey_Ljava_lang_String_Ljava_lang_Object_);
			return cb_putKey_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_PutKey_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GeneralProperties __this = global::Java.Lang.Object.GetObject<GeneralProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a Java.Lang.Object with DoNotTransfer, because the Java
			// caller still owns the reference.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutKey (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_putKeys_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetPutKeys_Ljava_util_Map_Handler ()
		{
			if (cb_putKeys_Ljava_util_Map_ == null)
				cb_putKeys_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutKeys_Ljava_util_Map_);
			return cb_putKeys_Ljava_util_Map_;
		}

		static void n_PutKeys_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GeneralProperties __this = global::Java.Lang.Object.GetObject<GeneralProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java Map as an IDictionary<string, Java.Lang.Object> for
			// the managed PutKeys, again without taking over the reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutKeys (p0);
		}
#pragma warning restore 0169

		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			GeneralProperties __this = global::Java.Lang.Object.GetObject<GeneralProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject from the managed ToJSON goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for Get, PutKey, PutKeys and ToJSON, each zero until its method first
		/// runs.
		/// </summary>
		static IntPtr id_get_Ljava_lang_String_;
		static IntPtr id_putKey_Ljava_lang_String_Ljava_lang_Object_;
		static IntPtr id_putKeys_Ljava_util_Map_;
		static IntPtr id_toJSON;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='GeneralProperties']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("get", "(Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe string Get (string key)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/String;");
			// The key is turned into a Java string local reference that the finally block deletes
			// after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='GeneralProperties']/method[@name='putKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("putKey", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetPutKey_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void PutKey (string key, global::Java.Lang.Object value)
		{
			if (id_putKey_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_putKey_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "putKey", "(Ljava/lang/String;Ljava/lang/Object;)V");
			// Only the key becomes a new local reference. The value is passed by its existing
			// handle, so only the key is deleted in the finally block.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_putKey_Ljava_lang_String_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putKey", "(Ljava/lang/String;Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='GeneralProperties']/method[@name='putKeys' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("putKeys", "(Ljava/util/Map;)V", "GetPutKeys_Ljava_util_Map_Handler")]
		public virtual unsafe void PutKeys (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalData)
		{
			if (id_putKeys_Ljava_util_Map_ == IntPtr.Zero)
				id_putKeys_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "putKeys", "(Ljava/util/Map;)V");
			// ToLocalJniHandle turns the managed dictionary into a Java Map local reference. The
			// finally block deletes it once putKeys returns or throws.
			IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_additionalData);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_putKeys_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putKeys", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='GeneralProperties']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			// ToJSON takes no arguments. The wrapper takes over the local reference of the
			// returned JSONObject, so there is nothing to free here.
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONObject;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
