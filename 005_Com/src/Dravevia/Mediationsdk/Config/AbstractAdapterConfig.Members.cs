/*
 * Adds managed wrappers that call into Java for a config base class's protected validators and
 * warning logger, for a config file's plugin data setter, and for a validation result's invalid
 * marker. Every wrapper follows the same path. It looks up and caches the Java method ID on the
 * first call, places its arguments in a stack-allocated JValue array, and chooses virtual or
 * nonvirtual dispatch by comparing its runtime type with ThresholdType. It then releases any local
 * references it created: strings and lists become JNI local references that a finally block
 * deletes, objects go through by their existing handle, and ints go through as primitives.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Config
{
	public abstract partial class AbstractAdapterConfig {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='logConfigWarningMessage' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("logConfigWarningMessage", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetLogConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		protected virtual unsafe void LogConfigWarningMessage (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// The method ID is resolved once against class_ref and kept in a static field, so
			// later calls skip the lookup by name and signature; the signature string has to match
			// the Java declaration exactly, or GetMethodID fails.
			if (id_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "logConfigWarningMessage", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				// stackalloc sizes the array to this method's single parameter, and the array is
				// released when the method returns, with no heap allocation.
				JValue* __args = stackalloc JValue [1];
				// The error wrapper is passed by its existing JNI handle, so nothing is created
				// here and the finally block has nothing to release.
				__args [0] = new JValue (p0);
				// When this object's type is exactly the bound type, a normal virtual call runs,
				// so Java overrides take effect. For a managed subclass that overrides this method
				// and calls base, a virtual call would land back in that override, so the
				// nonvirtual call runs this class's own Java body instead. That branch looks up
				// its method ID on every call rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logConfigWarningMessage_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logConfigWarningMessage", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateBoolean' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateBoolean", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected virtual unsafe void ValidateBoolean (string p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2)
		{
			if (id_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateBoolean", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			// Both strings become new Java local references before the try block, and the finally
			// block deletes them whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The three slots follow the Java parameter order, two strings and then the result
				// object; swapping them would hand values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The result object is passed by handle, so any change that the Java method makes
				// to it can be seen afterward through this same managed wrapper.
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validateBoolean_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateBoolean", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateMaxVideos' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateMaxVideos", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected virtual unsafe void ValidateMaxVideos (int p0, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1)
		{
			// This method and ValidateRewards take an int first, which JValue carries as a jint
			// primitive, so only the result object goes in as a reference and nothing has to be
			// deleted afterward.
			if (id_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateMaxVideos", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validateMaxVideos_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateMaxVideos", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateNonEmptyString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateNonEmptyString", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected virtual unsafe void ValidateNonEmptyString (string p0, string p1, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p2)
		{
			// Marshals its arguments the same way ValidateBoolean does; the wrapper itself makes
			// no emptiness check, so the Java method decides what counts as empty.
			if (id_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateNonEmptyString", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validateNonEmptyString_Ljava_lang_String_Ljava_lang_String_Lcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateNonEmptyString", "(Ljava/lang/String;Ljava/lang/String;Lcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateOptionalKeys' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("validateOptionalKeys", "(Ljava/util/ArrayList;)V", "GetValidateOptionalKeys_Ljava_util_ArrayList_Handler")]
		protected virtual unsafe void ValidateOptionalKeys (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_validateOptionalKeys_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_validateOptionalKeys_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "validateOptionalKeys", "(Ljava/util/ArrayList;)V");
			// ToLocalJniHandle gives a JNI local reference for the list, which Java receives as
			// its ArrayList parameter; the finally block releases it just as it releases the
			// string handles.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validateOptionalKeys_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateOptionalKeys", "(Ljava/util/ArrayList;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='AbstractAdapterConfig']/method[@name='validateRewards' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.dravevia.mediationsdk.config.ConfigValidationResult']]"
		[Register ("validateRewards", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V", "GetValidateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_Handler")]
		protected virtual unsafe void ValidateRewards (int p0, global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult p1)
		{
			// Although its signature matches ValidateMaxVideos, this method caches its ID in its
			// own static field, so the two lookups stay separate.
			if (id_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ == IntPtr.Zero)
				id_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_ = JNIEnv.GetMethodID (class_ref, "validateRewards", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_validateRewards_ILcom_dravevia_mediationsdk_config_ConfigValidationResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validateRewards", "(ILcom/dravevia/mediationsdk/config/ConfigValidationResult;)V"), __args);
			} finally {
			}
		}
	}

	public partial class ConfigFile {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigFile']/method[@name='setPluginData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPluginData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPluginData (string p0, string p1)
		{
			// Unlike the protected validators, this method is public, but it marshals its two
			// strings the same way; a managed subclass that calls base reaches ConfigFile's own
			// Java setPluginData through the nonvirtual branch.
			if (id_setPluginData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setPluginData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginData", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPluginData_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPluginData", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both string handles are deleted here even when the Java call throws, so repeated
				// calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	public partial class ConfigValidationResult {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.config']/class[@name='ConfigValidationResult']/method[@name='setInvalid' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("setInvalid", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetSetInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		public virtual unsafe void SetInvalid (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			if (id_setInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_setInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "setInvalid", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// As in LogConfigWarningMessage, the error object goes through by its handle, so
				// the empty finally block has nothing to release.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInvalid_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInvalid", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}
	}
}
