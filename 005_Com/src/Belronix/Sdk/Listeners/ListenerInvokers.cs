/*
 * Lets .NET code call Java listener objects for interstitial, offer-wall and rewarded-video
 * events, each through an invoker that holds the Java handle. Every method looks its JNI method ID
 * up on first use and caches it in a field. It then packs the arguments into a stack-allocated
 * JValue array in signature order and calls the Java method virtually. String arguments become JNI
 * local references before the call and are deleted in a finally block. Only OnOWAdCredited returns
 * a value, the Java boolean result.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners
{
	internal partial class IOnInterstitialListenerInvoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialAvailability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnInterstitialAvailability (bool p0)
		{
			// "(Z)V" names a method taking one boolean and returning nothing; the signature must
			// match the Java declaration exactly or the lookup fails.
			if (id_onInterstitialAvailability_Z == IntPtr.Zero)
				id_onInterstitialAvailability_Z = JNIEnv.GetMethodID (class_ref, "onInterstitialAvailability", "(Z)V");
			try {
				// stackalloc keeps the argument array on the stack, so the call allocates nothing
				// on the managed heap; the array is valid only until this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Unlike the class wrappers, there is no nonvirtual branch here: the call always
				// goes to whatever implementation the Java object has.
				JNIEnv.CallVoidMethod (Handle, id_onInterstitialAvailability_Z, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialInitFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnInterstitialInitFail (string p0)
		{
			if (id_onInterstitialInitFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onInterstitialInitFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFail", "(Ljava/lang/String;)V");
			// The reference is made before the try, so the finally block runs only once there is a
			// local reference to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onInterstitialInitFail_Ljava_lang_String_, __args);
			} finally {
				// Deleting here, even when the Java call throws, keeps each callback from leaving
				// a local reference behind; repeated callbacks would otherwise keep filling the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialShowFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnInterstitialShowFail (string p0)
		{
			if (id_onInterstitialShowFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onInterstitialShowFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFail", "(Ljava/lang/String;)V");
			// As with the init failure above, the message becomes a local reference here and is
			// released in the finally block whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onInterstitialShowFail_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	internal partial class IOnOfferWallListenerInvoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onGetOWCreditsFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnGetOWCreditsFailed (string p0)
		{
			if (id_onGetOWCreditsFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetOWCreditsFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetOWCreditsFailed", "(Ljava/lang/String;)V");
			// The failure message is converted here and released below, so the Java side sees a
			// string that lives only for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onGetOWCreditsFailed_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		public unsafe bool OnOWAdCredited (int p0, int p1, bool p2)
		{
			// "(IIZ)Z" means two ints, then a boolean, returning a boolean; for example,
			// OnOWAdCredited(5, 20, true) fills slots 0, 1 and 2 with 5, 20 and true in that
			// order.
			if (id_onOWAdCredited_IIZ == IntPtr.Zero)
				id_onOWAdCredited_IIZ = JNIEnv.GetMethodID (class_ref, "onOWAdCredited", "(IIZ)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The Java result is returned as it is. Ints and booleans create no local
				// references, which is why the finally block is empty.
				return JNIEnv.CallBooleanMethod (Handle, id_onOWAdCredited_IIZ, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWGeneric' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnOWGeneric (string p0, string p1)
		{
			if (id_onOWGeneric_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onOWGeneric_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOWGeneric", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string gets its own local reference, and the finally block releases both; slot
			// 0 must hold the first argument and slot 1 the second.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onOWGeneric_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWShowFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnOWShowFail (string p0)
		{
			if (id_onOWShowFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onOWShowFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOWShowFail", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onOWShowFail_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	internal partial class IOnRewardedVideoListenerInvoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']/method[@name='onRVAdCredited' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnRVAdCredited (int p0)
		{
			// "(I)V" takes one int and returns nothing, so the value goes straight into the single
			// argument slot with nothing to free.
			if (id_onRVAdCredited_I == IntPtr.Zero)
				id_onRVAdCredited_I = JNIEnv.GetMethodID (class_ref, "onRVAdCredited", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRVAdCredited_I, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']/method[@name='onRVGeneric' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnRVGeneric (string p0, string p1)
		{
			if (id_onRVGeneric_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onRVGeneric_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRVGeneric", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Same two-string pattern as OnOWGeneric: two local references are made here and both
			// are deleted once the Java call has finished or thrown.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRVGeneric_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']/method[@name='onRVInitFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnRVInitFail (string p0)
		{
			if (id_onRVInitFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onRVInitFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRVInitFail", "(Ljava/lang/String;)V");
			// The message string becomes a local reference that the finally block below deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRVInitFail_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']/method[@name='onRVInitSuccess' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.AdUnitsReady']]"
		public unsafe void OnRVInitSuccess (global::Com.Belronix.Sdk.Data.AdUnitsReady p0)
		{
			if (id_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ == IntPtr.Zero)
				id_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_ = JNIEnv.GetMethodID (class_ref, "onRVInitSuccess", "(Lcom/belronix/sdk/data/AdUnitsReady;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The AdUnitsReady wrapper is passed by its Java handle, so no local reference is
				// made and nothing is deleted afterwards.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnRewardedVideoListener']/method[@name='onRVShowFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnRVShowFail (string p0)
		{
			if (id_onRVShowFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onRVShowFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRVShowFail", "(Ljava/lang/String;)V");
			// As in the other failure callbacks, the message is converted to a local reference
			// here and released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRVShowFail_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
