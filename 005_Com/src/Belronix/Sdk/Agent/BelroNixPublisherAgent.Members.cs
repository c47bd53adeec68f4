/*
 * Exposes a Java agent object to C#. It covers a static lookup by Activity, the Activity calls
 * onPause, onResume and release, and requests for offer-wall credits, interstitials, rewarded
 * video, an offer wall and a named generic function, each of which reports back through a
 * listener. Every method takes the same path. It looks up the JNI method ID once and keeps it in a
 * field. It converts string and dictionary arguments into Java local references, and packs all
 * arguments into a stack-allocated JValue array in the order of the Java signature. It calls Java,
 * then deletes the references it created in finally.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Agent
{
	public sealed partial class BelroNixPublisherAgent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getInstance", "(Landroid/app/Activity;)Lcom/belronix/sdk/agent/BelroNixPublisherAgent;", "")]
		public static unsafe global::Com.Belronix.Sdk.Agent.BelroNixPublisherAgent GetInstance (global::Android.App.Activity activity)
		{
			// getInstance is a static Java method, so the ID comes from GetStaticMethodID on
			// class_ref. It is stored, so later calls skip the lookup.
			if (id_getInstance_Landroid_app_Activity_ == IntPtr.Zero)
				id_getInstance_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/app/Activity;)Lcom/belronix/sdk/agent/BelroNixPublisherAgent;");
			try {
				// The argument array lives on the stack for this call only. That is long enough,
				// because JNI reads it only during the call.
				JValue* __args = stackalloc JValue [1];
				// JValue(activity) passes the Activity's existing Java handle, so no reference is
				// created and finally has nothing to free.
				__args [0] = new JValue (activity);
				// The call is static, so it goes through class_ref and not Handle.
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Agent.BelroNixPublisherAgent> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='getOfferWallCredits' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.belronix.sdk.listeners.OnOfferWallListener']]"
		[Register ("getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "")]
		public unsafe void GetOfferWallCredits (string appKey, string userId, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener)
		{
			// getOfferWallCredits is an instance method, so this uses GetMethodID, and the call
			// later goes through this object's Handle.
			if (id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			// Both strings become Java local references before try. That way the finally block
			// covers both of them once the call starts.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// The three slots follow the Java signature: appKey, userId, then listener.
				// Swapping two slots would hand values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_appKey);
				__args [1] = new JValue (native_userId);
				// The listener is passed as its existing Java peer, so it is not deleted in
				// finally.
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_, __args);
			} finally {
				// The deletes sit in finally so the references are released even when the Java
				// call throws. Without this, repeated calls on one thread that never return to
				// Java would keep filling the local reference table.
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='initInterstitial' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.belronix.sdk.listeners.OnInterstitialListener']]"
		[Register ("initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V", "")]
		public unsafe void InitInterstitial (string appKey, string userId, global::System.Collections.Generic.IDictionary<string, string> additionalParams, global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener listener)
		{
			if (id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ == IntPtr.Zero)
				id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ = JNIEnv.GetMethodID (class_ref, "initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V");
			// appKey, userId and the map each get a local reference here. All three are released
			// in finally.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			// JavaDictionary.ToLocalJniHandle converts the IDictionary into a Java Map and returns
			// a local reference to it.
			IntPtr native_additionalParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalParams);
			try {
				// The four slots match "(String, String, Map, OnInterstitialListener)V": appKey,
				// userId, additionalParams, listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_appKey);
				__args [1] = new JValue (native_userId);
				__args [2] = new JValue (native_additionalParams);
				__args [3] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_userId);
				// The map reference is deleted along with the two strings, because this method
				// created all three.
				JNIEnv.DeleteLocalRef (native_additionalParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='initRewardedVideo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.belronix.sdk.listeners.OnRewardedVideoListener']]"
		[Register ("initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V", "")]
		public unsafe void InitRewardedVideo (string appKey, string userId, global::System.Collections.Generic.IDictionary<string, string> additionalParams, global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener listener)
		{
			// Has the same argument layout and cleanup as initInterstitial. Only the Java method
			// name and the listener type differ.
			if (id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ == IntPtr.Zero)
				id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V");
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			// The additional parameters become a Java Map local reference, which is released in
			// finally.
			IntPtr native_additionalParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalParams);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_appKey);
				__args [1] = new JValue (native_userId);
				__args [2] = new JValue (native_additionalParams);
				__args [3] = new JValue (listener);
				// The call runs while all four argument values are still alive. The created
				// references are freed only afterwards, in finally.
				JNIEnv.CallVoidMethod (Handle, id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_additionalParams);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "")]
		public unsafe void OnPause (global::Android.App.Activity activity)
		{
			// onPause takes only the Activity, which is already a Java object. Nothing is
			// converted, so the finally block is empty.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				// Calls onPause on this agent instance, with the Activity as the only argument.
				JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "")]
		public unsafe void OnResume (global::Android.App.Activity activity)
		{
			// Mirrors OnPause: one Activity argument, passed through unconverted.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("release", "(Landroid/app/Activity;)V", "")]
		public unsafe void Release (global::Android.App.Activity activity)
		{
			// Mirrors OnPause and OnResume: one Activity argument, so there are no references to
			// release.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (activity);
				JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='runGenericFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.belronix.sdk.listeners.OnGenericFunctionListener']]"
		[Register ("runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V", "")]
		public unsafe void RunGenericFunction (string functionName, global::System.Collections.Generic.IDictionary<string, string> parameters, global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener listener)
		{
			// Unlike the other requests, this one takes no appKey or userId. The three slots are
			// functionName, the parameters map and the listener.
			if (id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == IntPtr.Zero)
				id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNIEnv.GetMethodID (class_ref, "runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V");
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			// The string-to-string dictionary becomes a Java Map local reference, which is freed
			// in finally with the name string.
			IntPtr native_parameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (parameters);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_functionName);
				__args [1] = new JValue (native_parameters);
				__args [2] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_, __args);
			} finally {
				// Only the two references created in this method are deleted. The listener belongs
				// to its own wrapper.
				JNIEnv.DeleteLocalRef (native_functionName);
				JNIEnv.DeleteLocalRef (native_parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.agent']/class[@name='BelroNixPublisherAgent']/method[@name='showOfferWall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.belronix.sdk.listeners.OnOfferWallListener']]"
		[Register ("showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "")]
		public unsafe void ShowOfferWall (string appKey, string userId, global::System.Collections.Generic.IDictionary<string, string> additionalParams, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener)
		{
			// showOfferWall uses the same four-slot layout as initInterstitial: appKey, userId,
			// map, listener.
			if (id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			// This Map reference is created after the two strings and released together with them.
			IntPtr native_additionalParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalParams);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_appKey);
				__args [1] = new JValue (native_userId);
				__args [2] = new JValue (native_additionalParams);
				__args [3] = new JValue (listener);
				// The call dispatches on Handle, this agent instance, using the ID cached above.
				JNIEnv.CallVoidMethod (Handle, id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_additionalParams);
			}
		}
	}
}
