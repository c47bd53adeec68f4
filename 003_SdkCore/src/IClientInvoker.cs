/*
 * Lets managed code call a Java object that implements the client interface, and lets Java call a
 * managed implementation of it. Construction checks that the handle is an instance of that
 * interface, then keeps a global reference to the object's own runtime class. Each property and
 * method looks up its Java method on that class the first time it runs and caches the ID in an
 * instance field. Outbound calls make Java strings from managed ones and free them afterwards, and
 * take over the local reference Java returns. Inbound calls go through static connector delegates
 * that unwrap the JNI arguments and call the managed implementation.
 */
using System;
using Android.Runtime;

namespace Sdk.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.core']/interface[@name='Client']"
	[global::Android.Runtime.Register ("sdk/core/Client", DoNotGenerateAcw=true)]
	internal partial class IClientInvoker : global::Java.Lang.Object, global::Sdk.Core.IClient {

		/// <summary>
		/// Global reference to the interface class itself, taken when the type initializes.
		/// Validate tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("sdk/core/Client");

		/// <summary>
		/// Reports the object's concrete runtime class from class_ref instead of the interface
		/// class, so the value differs from one invoker instance to the next.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClientInvoker); }
		}

		/// <summary>
		/// Global reference to this object's runtime class. The constructor sets it and Dispose
		/// releases it. Every id_ lookup below resolves against it, which is why those IDs are
		/// per-instance fields rather than static.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gets or creates the managed IClient for a handle. The transfer flag says whether the
		/// handle's reference is taken over.
		/// </summary>
		public static global::Sdk.Core.IClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when the handle is not
		/// an instance of the interface. Otherwise it returns the same handle unchanged, so it can
		/// sit inside the base-constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "sdk.core.Client"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once and then zeroes it, so a second Dispose
		/// skips the delete. The base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base class takes ownership of it.
		/// </summary>
		public IClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference that lasts as long as the invoker, and the local one
			// is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached connector delegate for getIp. It stays null until the handler below first runs.
		/// </summary>
		static Delegate cb_getIp;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once through JNINativeWrapper, which wraps n_GetIp so that a
		/// managed exception is passed to Java rather than crossing the native boundary unhandled.
		/// Later requests return the cached delegate.
		/// </summary>
		static Delegate GetGetIpHandler ()
		{
			if (cb_getIp == null)
				cb_getIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIp);
			return cb_getIp;
		}

		/// <summary>
		/// Runs when Java calls getIp on an object implemented in managed code. It finds the
		/// managed object behind native__this without taking ownership of the reference. It then
		/// returns Ip as a new Java string local reference, which Java owns from then on.
		/// </summary>
		static IntPtr n_GetIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ip);
		}
#pragma warning restore 0169

		IntPtr id_getIp;
		public unsafe string Ip {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getIp' and count(parameter)=0]"
			get {
				// IntPtr.Zero marks a method not yet looked up. The first read on this instance
				// resolves getIp by name and by the signature that takes nothing and returns a
				// String, and later reads reuse the ID.
				if (id_getIp == IntPtr.Zero)
					id_getIp = JNIEnv.GetMethodID (class_ref, "getIp", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString deletes the returned local reference after
				// copying it, so repeated reads do not fill the local reference table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIp), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPort;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the Ip handler. The delegate's last type argument is int because
		/// getPort returns a Java int, which crosses JNI as a plain value with no reference to
		/// manage.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Returns the managed implementation's Port directly. A primitive needs no handle
		/// conversion on the way back to Java.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		IntPtr id_getPort;
		public unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getPort' and count(parameter)=0]"
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				// The signature ends in I, so CallIntMethod is used. The value arrives as an int
				// with nothing to release afterwards.
				return JNIEnv.CallIntMethod (Handle, id_getPort);
			}
		}

		static Delegate cb_getApiKey;
#pragma warning disable 0169
		static Delegate GetGetApiKeyHandler ()
		{
			// The delegate shape matches getIp's: the JNI environment and the receiver go in, and
			// one object reference comes out.
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiKey);
			return cb_getApiKey;
		}

		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference from the managed ApiKey, and returning it
			// hands that reference to Java.
			return JNIEnv.NewString (__this.ApiKey);
		}
#pragma warning restore 0169

		IntPtr id_getApiKey;
		public unsafe string ApiKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getApiKey' and count(parameter)=0]"
			get {
				if (id_getApiKey == IntPtr.Zero)
					id_getApiKey = JNIEnv.GetMethodID (class_ref, "getApiKey", "()Ljava/lang/String;");
				// As with Ip, GetString consumes the returned reference. The method ID was looked
				// up just above against this instance's runtime class.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApiKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDebugLevel;
#pragma warning disable 0169
		static Delegate GetGetDebugLevelHandler ()
		{
			// Getter half of the DebugLevel pair. The setter has its own delegate and handler
			// below, because getDebugLevel and setDebugLevel are separate Java methods.
			if (cb_getDebugLevel == null)
				cb_getDebugLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDebugLevel);
			return cb_getDebugLevel;
		}

		static IntPtr n_GetDebugLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed DebugLevel value.
			return JNIEnv.ToLocalJniHandle (__this.DebugLevel);
		}
#pragma warning restore 0169

		static Delegate cb_setDebugLevel_Lsdk_core_utils_DebugLevel_;
#pragma warning disable 0169
		static Delegate GetSetDebugLevel_Lsdk_core_utils_DebugLevel_Handler ()
		{
			if (cb_setDebugLevel_Lsdk_core_utils_DebugLevel_ == null)
				cb_setDebugLevel_Lsdk_core_utils_DebugLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDebugLevel_Lsdk_core_utils_DebugLevel_);
			return cb_setDebugLevel_Lsdk_core_utils_DebugLevel_;
		}

		static void n_SetDebugLevel_Lsdk_core_utils_DebugLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming value is wrapped without taking ownership, so the JNI frame still frees
			// it. It is then assigned to the managed implementation's DebugLevel.
			global::Sdk.Core.Utils.DebugLevel value = global::Java.Lang.Object.GetObject<global::Sdk.Core.Utils.DebugLevel> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DebugLevel = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two IDs because the one property maps onto two Java methods. Each ID is looked up the
		/// first time its own accessor runs, so reading alone never resolves the setter.
		/// </summary>
		IntPtr id_getDebugLevel;
		IntPtr id_setDebugLevel_Lsdk_core_utils_DebugLevel_;
		public unsafe global::Sdk.Core.Utils.DebugLevel DebugLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getDebugLevel' and count(parameter)=0]"
			get {
				if (id_getDebugLevel == IntPtr.Zero)
					id_getDebugLevel = JNIEnv.GetMethodID (class_ref, "getDebugLevel", "()Lsdk/core/utils/DebugLevel;");
				// The wrapper that GetObject returns takes over the returned local reference. A
				// null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Utils.DebugLevel> (JNIEnv.CallObjectMethod (Handle, id_getDebugLevel), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='setDebugLevel' and count(parameter)=1 and parameter[1][@type='sdk.core.utils.DebugLevel']]"
			set {
				if (id_setDebugLevel_Lsdk_core_utils_DebugLevel_ == IntPtr.Zero)
					id_setDebugLevel_Lsdk_core_utils_DebugLevel_ = JNIEnv.GetMethodID (class_ref, "setDebugLevel", "(Lsdk/core/utils/DebugLevel;)V");
				JValue* __args = stackalloc JValue [1];
				// The value goes to Java as its object handle, in a one-slot argument array
				// allocated on the stack for this call only.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDebugLevel_Lsdk_core_utils_DebugLevel_, __args);
			}
		}

		static Delegate cb_getLanguageCode;
#pragma warning disable 0169
		static Delegate GetGetLanguageCodeHandler ()
		{
			// Cached like the other connectors. The delegate wraps n_GetLanguageCode and is built
			// only on the first request.
			if (cb_getLanguageCode == null)
				cb_getLanguageCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageCode);
			return cb_getLanguageCode;
		}

		static IntPtr n_GetLanguageCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the managed LanguageCode as a new local string reference, which Java
			// is then responsible for.
			return JNIEnv.NewString (__this.LanguageCode);
		}
#pragma warning restore 0169

		IntPtr id_getLanguageCode;
		public unsafe string LanguageCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getLanguageCode' and count(parameter)=0]"
			get {
				// The signature takes nothing and returns java.lang.String. The lookup happens
				// once per invoker instance, not once per process.
				if (id_getLanguageCode == IntPtr.Zero)
					id_getLanguageCode = JNIEnv.GetMethodID (class_ref, "getLanguageCode", "()Ljava/lang/String;");
				// Returns the Java string copied into a managed string. GetString releases the
				// Java local reference after the copy.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLanguageCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWebServiceCalls;
#pragma warning disable 0169
		static Delegate GetGetWebServiceCallsHandler ()
		{
			// The delegate returns one reference, here a Java List built from the managed
			// collection.
			if (cb_getWebServiceCalls == null)
				cb_getWebServiceCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebServiceCalls);
			return cb_getWebServiceCalls;
		}

		static IntPtr n_GetWebServiceCalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed IList of WebServiceCall into a Java list handle, which
			// Java owns as a local reference.
			return global::Android.Runtime.JavaList<global::Sdk.Core.Services.WebServiceCall>.ToLocalJniHandle (__this.WebServiceCalls);
		}
#pragma warning restore 0169

		IntPtr id_getWebServiceCalls;
		public unsafe global::System.Collections.Generic.IList<global::Sdk.Core.Services.WebServiceCall> WebServiceCalls {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getWebServiceCalls' and count(parameter)=0]"
			get {
				if (id_getWebServiceCalls == IntPtr.Zero)
					id_getWebServiceCalls = JNIEnv.GetMethodID (class_ref, "getWebServiceCalls", "()Ljava/util/List;");
				// FromJniHandle takes over the returned reference and presents the Java list as an
				// IList of WebServiceCall.
				return global::Android.Runtime.JavaList<global::Sdk.Core.Services.WebServiceCall>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getWebServiceCalls), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddWebServiceCall_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddWebServiceCall_Ljava_lang_String_Ljava_lang_String_);
			return cb_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddWebServiceCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read from references that the JNI frame still owns, so nothing is
			// deleted here.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddWebServiceCall (name, value);
		}
#pragma warning restore 0169

		IntPtr id_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='addWebServiceCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void AddWebServiceCall (string name, string value)
		{
			if (id_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addWebServiceCall", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a Java local reference, and this method must free each
			// one after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_value);
			// The call finishes before the deletions below, because both argument references must
			// still be valid while Java runs.
			JNIEnv.CallVoidMethod (Handle, id_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_, __args);
			// Freeing the argument references means repeated calls inside one JNI frame do not use
			// up the local reference table.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate cb_handleRespondCode_Lsdk_core_lang_RespondCodes_;
#pragma warning disable 0169
		static Delegate GetHandleRespondCode_Lsdk_core_lang_RespondCodes_Handler ()
		{
			// A Func with three IntPtr inputs and one output: the environment, the receiver, the
			// response code, and the returned string.
			if (cb_handleRespondCode_Lsdk_core_lang_RespondCodes_ == null)
				cb_handleRespondCode_Lsdk_core_lang_RespondCodes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleRespondCode_Lsdk_core_lang_RespondCodes_);
			return cb_handleRespondCode_Lsdk_core_lang_RespondCodes_;
		}

		static IntPtr n_HandleRespondCode_Lsdk_core_lang_RespondCodes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_respondCodes)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response code arrives as a Java object and is wrapped as RespondCodes without
			// taking ownership.
			global::Sdk.Core.Lang.RespondCodes respondCodes = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (native_respondCodes, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's string result goes back to Java as a new local string
			// reference.
			return JNIEnv.NewString (__this.HandleRespondCode (respondCodes));
		}
#pragma warning restore 0169

		IntPtr id_handleRespondCode_Lsdk_core_lang_RespondCodes_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='handleRespondCode' and count(parameter)=1 and parameter[1][@type='sdk.core.lang.RespondCodes']]"
		public unsafe string HandleRespondCode (global::Sdk.Core.Lang.RespondCodes respondCodes)
		{
			if (id_handleRespondCode_Lsdk_core_lang_RespondCodes_ == IntPtr.Zero)
				id_handleRespondCode_Lsdk_core_lang_RespondCodes_ = JNIEnv.GetMethodID (class_ref, "handleRespondCode", "(Lsdk/core/lang/RespondCodes;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (respondCodes);
			// Passes the code by its Java handle and copies the string Java produces for it into a
			// managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_handleRespondCode_Lsdk_core_lang_RespondCodes_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getInvitationData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInvitationData_Ljava_lang_String_Handler ()
		{
			if (cb_getInvitationData_Ljava_lang_String_ == null)
				cb_getInvitationData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInvitationData_Ljava_lang_String_);
			return cb_getInvitationData_Ljava_lang_String_;
		}

		/// <summary>
		/// The single argument is a Java string, so it is read with GetString rather than wrapped
		/// as an object.
		/// </summary>
		static IntPtr n_GetInvitationData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offerId)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string offerId = JNIEnv.GetString (native_offerId, JniHandleOwnership.DoNotTransfer);
			// The returned referral entity goes back to Java as a local reference to its Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.GetInvitationData (offerId));
		}
#pragma warning restore 0169

		IntPtr id_getInvitationData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getInvitationData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity GetInvitationData (string offerId)
		{
			if (id_getInvitationData_Ljava_lang_String_ == IntPtr.Zero)
				id_getInvitationData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInvitationData", "(Ljava/lang/String;)Lsdk/core/services/invitation/GetReferralDataResultEntity;");
			// Unlike the methods below that take an entity, this one builds a Java string from
			// offerId and must free it afterwards.
			IntPtr native_offerId = JNIEnv.NewString (offerId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_offerId);
			// The result is wrapped first and the offerId reference freed only afterwards, because
			// the JNI call needs it valid until it returns. Java's getInvitationData returns the
			// same result type as GetReferralData.
			var __ret = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getInvitationData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_offerId);
			return __ret;
		}

		static Delegate cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_Handler ()
		{
			// Func with four IntPtr types: the environment, the receiver, the details entity and
			// the result entity. Most of the connectors after this one share that shape.
			if (cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ == null)
				cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_);
			return cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
		}

		static IntPtr n_GetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The details entity is wrapped from a reference the JNI frame owns, then passed
			// straight to the managed implementation's GetApplicationRewards.
			global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetApplicationRewards (args));
		}
#pragma warning restore 0169

		IntPtr id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getApplicationRewards' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.ApplicationRewardDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Wallet.ApplicationRewardResultEntity GetApplicationRewards (global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity args)
		{
			if (id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ == IntPtr.Zero)
				id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getApplicationRewards", "(Lsdk/core/services/wallet/ApplicationRewardDetailsEntity;)Lsdk/core/services/wallet/ApplicationRewardResultEntity;");
			JValue* __args = stackalloc JValue [1];
			// The entity argument needs no cleanup. It is already a Java object, so only its
			// existing handle goes into the argument slot.
			__args [0] = new JValue (args);
			// GetObject takes over the returned local reference and gives back the matching
			// managed wrapper, or null for a null Java result.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.ApplicationRewardResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_Handler ()
		{
			// Built on the first request and cached, like every connector in this class, so the
			// delegate is wrapped only once.
			if (cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ == null)
				cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_);
			return cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
		}

		static IntPtr n_ChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ChangeDeviceTrackingDetailsEntity argument without taking it over, so the
			// reference is still freed when the call returns to Java.
			global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChangeDeviceTracking (args));
		}
#pragma warning restore 0169

		IntPtr id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='changeDeviceTracking' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.ChangeDeviceTrackingDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.ChangeDeviceTrackingResultEntity ChangeDeviceTracking (global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity args)
		{
			// The lookup needs the exact signature, pairing the tracking details entity in with
			// its result entity out. If no Java method matches that signature, GetMethodID fails
			// rather than picking some other method.
			if (id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ == IntPtr.Zero)
				id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "changeDeviceTracking", "(Lsdk/core/services/user/ChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/ChangeDeviceTrackingResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// The result arrives as a local reference, which the ChangeDeviceTrackingResultEntity
			// wrapper takes over.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingResultEntity> (JNIEnv.CallObjectMethod (Handle, id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_Handler ()
		{
			// Connector for changePassword, created on its first request and cached in the static
			// field above.
			if (cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ == null)
				cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_);
			return cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
		}

		static IntPtr n_ChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The password details entity is unwrapped without ownership and handed to the managed
			// implementation's ChangePassword.
			global::Sdk.Core.Services.User.ChangePasswordDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns to Java a local reference to the result's Java object. The
			// reference is Java's to release.
			return JNIEnv.ToLocalJniHandle (__this.ChangePassword (args));
		}
#pragma warning restore 0169

		IntPtr id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='changePassword' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.ChangePasswordDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.ChangePasswordResultEntity ChangePassword (global::Sdk.Core.Services.User.ChangePasswordDetailsEntity args)
		{
			if (id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ == IntPtr.Zero)
				id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "changePassword", "(Lsdk/core/services/user/ChangePasswordDetailsEntity;)Lsdk/core/services/user/ChangePasswordResultEntity;");
			JValue* __args = stackalloc JValue [1];
			// The details entity goes in as its Java handle, in a stack slot that lasts only for
			// this call.
			__args [0] = new JValue (args);
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordResultEntity> (JNIEnv.CallObjectMethod (Handle, id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetCheckVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_Handler ()
		{
			// Same delegate shape as the other single-entity connectors: three references in, one
			// reference out.
			if (cb_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ == null)
				cb_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_);
			return cb_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_;
		}

		static IntPtr n_CheckVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unwraps the version-check details from the incoming reference and leaves ownership
			// with the JNI frame.
			global::Sdk.Core.Services.Application.CheckVersionDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckVersion (args));
		}
#pragma warning restore 0169

		IntPtr id_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='checkVersion' and count(parameter)=1 and parameter[1][@type='sdk.core.services.application.CheckVersionDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Application.CheckVersionResultEntity CheckVersion (global::Sdk.Core.Services.Application.CheckVersionDetailsEntity args)
		{
			// Resolves checkVersion on this instance's runtime class once. The cached ID belongs
			// to that class, which is why it is kept on the instance.
			if (id_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ == IntPtr.Zero)
				id_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "checkVersion", "(Lsdk/core/services/application/CheckVersionDetailsEntity;)Lsdk/core/services/application/CheckVersionResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// If checkVersion throws in Java, the exception comes out of this call as a managed
			// exception, and there is no result to wrap.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionResultEntity> (JNIEnv.CallObjectMethod (Handle, id_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetEnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_Handler ()
		{
			// Connector for enableChangeDeviceTracking, created the first time it is requested and
			// reused after that.
			if (cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ == null)
				cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_);
			return cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
		}

		static IntPtr n_EnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the enable-tracking details without ownership. The managed result goes back to
			// Java as a new local reference.
			global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableChangeDeviceTracking (args));
		}
#pragma warning restore 0169

		IntPtr id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='enableChangeDeviceTracking' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.EnableChangeDeviceTrackingDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.EnableChangeDeviceTrackingResultEntity EnableChangeDeviceTracking (global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity args)
		{
			// A separate Java method from changeDeviceTracking, with its own details and result
			// types, so it has its own cached ID.
			if (id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ == IntPtr.Zero)
				id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "enableChangeDeviceTracking", "(Lsdk/core/services/user/EnableChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/EnableChangeDeviceTrackingResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the EnableChangeDeviceTrackingResultEntity reference Java returns, taking over
			// that local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingResultEntity> (JNIEnv.CallObjectMethod (Handle, id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetEnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_Handler ()
		{
			// Creates the enableMobile connector the first time it is asked for and caches it in
			// the static field.
			if (cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ == null)
				cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_);
			return cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
		}

		static IntPtr n_EnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EnableMobileDetailsEntity argument is wrapped from the JNI frame's reference,
			// then passed to the managed EnableMobile.
			global::Sdk.Core.Services.User.EnableMobileDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnableMobile (args));
		}
#pragma warning restore 0169

		IntPtr id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='enableMobile' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.EnableMobileDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.EnableMobileResultEntity EnableMobile (global::Sdk.Core.Services.User.EnableMobileDetailsEntity args)
		{
			// The lookup pairs EnableMobileDetailsEntity in with EnableMobileResultEntity out, and
			// the ID is then cached on this invoker.
			if (id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ == IntPtr.Zero)
				id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "enableMobile", "(Lsdk/core/services/user/EnableMobileDetailsEntity;)Lsdk/core/services/user/EnableMobileResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Returns null when Java returns null. Otherwise the new wrapper owns the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileResultEntity> (JNIEnv.CallObjectMethod (Handle, id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_Handler ()
		{
			// Cached connector for getClickHistory, built on first request through
			// JNINativeWrapper.
			if (cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ == null)
				cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_);
			return cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
		}

		static IntPtr n_GetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the click-history request as a GetClickHistoryDetailsEntity without taking its
			// reference.
			global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetClickHistory (args));
		}
#pragma warning restore 0169

		IntPtr id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getClickHistory' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.GetClickHistoryDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.GetClickHistoryResultEntity GetClickHistory (global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity args)
		{
			// The first use on this invoker resolves getClickHistory against the object's runtime
			// class held in class_ref.
			if (id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ == IntPtr.Zero)
				id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getClickHistory", "(Lsdk/core/services/user/GetClickHistoryDetailsEntity;)Lsdk/core/services/user/GetClickHistoryResultEntity;");
			JValue* __args = stackalloc JValue [1];
			// One argument slot holding the details entity's handle. No new Java object is made
			// for the argument, so nothing is freed after the call.
			__args [0] = new JValue (args);
			// The click-history result comes back as a managed wrapper that owns the local
			// reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_Handler ()
		{
			// Caches the connector for getCompositeOfferWall the first time it is requested.
			if (cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ == null)
				cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_);
			return cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
		}

		static IntPtr n_GetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the CompositeWallDetailsEntity that Java passed and calls the managed
			// implementation with it.
			global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java through ToLocalJniHandle, which makes a fresh
			// local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.GetCompositeOfferWall (args));
		}
#pragma warning restore 0169

		IntPtr id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getCompositeOfferWall' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wall.CompositeWallDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Wall.CompositeWallResultEntity GetCompositeOfferWall (global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity args)
		{
			// The signature ties CompositeWallDetailsEntity to CompositeWallResultEntity, both in
			// the wall package. The ID is resolved once for this instance.
			if (id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ == IntPtr.Zero)
				id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getCompositeOfferWall", "(Lsdk/core/services/wall/CompositeWallDetailsEntity;)Lsdk/core/services/wall/CompositeWallResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Calls through Handle, this invoker's reference to the Java object, and wraps the
			// composite wall result.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.CompositeWallResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_Handler ()
		{
			// Connector for getNumberOfUserInvitations, made once and kept in the static field
			// above.
			if (cb_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ == null)
				cb_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_);
			return cb_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_;
		}

		static IntPtr n_GetNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The invitation-count request is wrapped as a GetNumberOfUserInvitationsDetailsEntity
			// without taking ownership of the reference.
			global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNumberOfUserInvitations (args));
		}
#pragma warning restore 0169

		IntPtr id_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getNumberOfUserInvitations' and count(parameter)=1 and parameter[1][@type='sdk.core.services.invitation.GetNumberOfUserInvitationsDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsResultEntity GetNumberOfUserInvitations (global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsDetailsEntity args)
		{
			// The field holds IntPtr.Zero until getNumberOfUserInvitations has been resolved,
			// which is what this check tests.
			if (id_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ == IntPtr.Zero)
				id_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getNumberOfUserInvitations", "(Lsdk/core/services/invitation/GetNumberOfUserInvitationsDetailsEntity;)Lsdk/core/services/invitation/GetNumberOfUserInvitationsResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Returns the count result as a managed GetNumberOfUserInvitationsResultEntity
			// wrapper, which owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Cached connector whose delegate wraps the GetReferralData bridge method below.
		/// </summary>
		static Delegate GetGetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_Handler ()
		{
			if (cb_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ == null)
				cb_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_);
			return cb_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_;
		}

		static IntPtr n_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the referral-data request without ownership and calls the managed
			// GetReferralData.
			global::Sdk.Core.Services.Invitation.GetReferralDataDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetReferralDataDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReferralData (args));
		}
#pragma warning restore 0169

		IntPtr id_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='GetReferralData' and count(parameter)=1 and parameter[1][@type='sdk.core.services.invitation.GetReferralDataDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity GetReferralData (global::Sdk.Core.Services.Invitation.GetReferralDataDetailsEntity args)
		{
			// JNI method lookup is case-sensitive, so the name string keeps the capital G exactly
			// as given.
			if (id_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ == IntPtr.Zero)
				id_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "GetReferralData", "(Lsdk/core/services/invitation/GetReferralDataDetailsEntity;)Lsdk/core/services/invitation/GetReferralDataResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Returns the same GetReferralDataResultEntity type that getInvitationData returns,
			// wrapped with ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity> (JNIEnv.CallObjectMethod (Handle, id_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_Handler ()
		{
			// Four IntPtr inputs and one output: the environment, the receiver, the referral type,
			// the invitation-code details, and the returned string.
			if (cb_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ == null)
				cb_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_);
			return cb_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
		}

		static IntPtr n_GetReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are Java objects. The ReferralType and the details entity are each
			// wrapped without taking ownership.
			global::Sdk.Core.Services.Invitation.ReferralType type = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.ReferralType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			// The managed link string goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetReferralLink (type, args));
		}
#pragma warning restore 0169

		IntPtr id_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getReferralLink' and count(parameter)=2 and parameter[1][@type='sdk.core.services.invitation.ReferralType'] and parameter[2][@type='sdk.core.services.invitation.GetUserFBInvitationCodeDetailsEntity']]"
		public unsafe string GetReferralLink (global::Sdk.Core.Services.Invitation.ReferralType type, global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity args)
		{
			if (id_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ == IntPtr.Zero)
				id_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getReferralLink", "(Lsdk/core/services/invitation/ReferralType;Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Ljava/lang/String;");
			// Two argument slots, the referral type first and the details entity second, in the
			// order the signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type);
			__args [1] = new JValue (args);
			// Unlike most methods here, the result is a Java string. It is read into a managed
			// string and the reference is released.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getRewardType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRewardType_Ljava_lang_String_Handler ()
		{
			// Connector for getRewardType, whose Java method both takes and returns a string.
			if (cb_getRewardType_Ljava_lang_String_ == null)
				cb_getRewardType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRewardType_Ljava_lang_String_);
			return cb_getRewardType_Ljava_lang_String_;
		}

		static IntPtr n_GetRewardType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming type string is copied out of a reference that the JNI frame still owns.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a new Java string that Java owns.
			return JNIEnv.NewString (__this.GetRewardType (type));
		}
#pragma warning restore 0169

		IntPtr id_getRewardType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getRewardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe string GetRewardType (string type)
		{
			if (id_getRewardType_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardType", "(Ljava/lang/String;)Ljava/lang/String;");
			// The managed type string becomes a Java local reference, which must be freed once the
			// call is done.
			IntPtr native_type = JNIEnv.NewString (type);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_type);
			// The result is read into a managed string before the argument reference is deleted
			// below.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRewardType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_type);
			return __ret;
		}

		static Delegate cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_Handler ()
		{
			// Cached connector for getTargetWallIds, created on the first request.
			if (cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ == null)
				cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_);
			return cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
		}

		static IntPtr n_GetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the TargetWallDetailsEntity argument without ownership, then asks the managed
			// implementation for the target wall result.
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTargetWallIds (args));
		}
#pragma warning restore 0169

		IntPtr id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getTargetWallIds' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wall.TargetWallDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Wall.TargetWallResultEntity GetTargetWallIds (global::Sdk.Core.Services.Wall.TargetWallDetailsEntity args)
		{
			// Resolved once per invoker. The signature maps TargetWallDetailsEntity to
			// TargetWallResultEntity.
			if (id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ == IntPtr.Zero)
				id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getTargetWallIds", "(Lsdk/core/services/wall/TargetWallDetailsEntity;)Lsdk/core/services/wall/TargetWallResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// The TargetWallResultEntity wrapper takes over the returned local reference, and a
			// null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_Handler ()
		{
			// Connector for the Java method named GetUserFBInvitationCode, spelled with a capital
			// G as it stands.
			if (cb_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ == null)
				cb_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_);
			return cb_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
		}

		static IntPtr n_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetUserFBInvitationCodeDetailsEntity, the type wrapped here, is also the second
			// argument of getReferralLink.
			global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUserFBInvitationCode (args));
		}
#pragma warning restore 0169

		IntPtr id_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='GetUserFBInvitationCode' and count(parameter)=1 and parameter[1][@type='sdk.core.services.invitation.GetUserFBInvitationCodeDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeResultEntity GetUserFBInvitationCode (global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity args)
		{
			// As with GetReferralData, the lookup name keeps its capital G, because JNI matches
			// method names exactly.
			if (id_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ == IntPtr.Zero)
				id_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "GetUserFBInvitationCode", "(Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Lsdk/core/services/invitation/GetUserFBInvitationCodeResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the returned GetUserFBInvitationCodeResultEntity and takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeResultEntity> (JNIEnv.CallObjectMethod (Handle, id_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_Handler ()
		{
			// Caches the connector for getVideoRewardValueAndCurrency the first time it is used.
			if (cb_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ == null)
				cb_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_);
			return cb_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_;
		}

		static IntPtr n_GetVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the video-reward request from the incoming reference and passes it to the
			// managed implementation.
			global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			// The result entity is returned to Java as a local reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetVideoRewardValueAndCurrency (args));
		}
#pragma warning restore 0169

		IntPtr id_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getVideoRewardValueAndCurrency' and count(parameter)=1 and parameter[1][@type='sdk.core.services.video.GetVideoRewardValueAndCurrencyDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyResultEntity GetVideoRewardValueAndCurrency (global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyDetailsEntity args)
		{
			// The signature pairs the video package's details and result entities. The ID is
			// looked up once per instance.
			if (id_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ == IntPtr.Zero)
				id_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getVideoRewardValueAndCurrency", "(Lsdk/core/services/video/GetVideoRewardValueAndCurrencyDetailsEntity;)Lsdk/core/services/video/GetVideoRewardValueAndCurrencyResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// A null Java result gives null here. Otherwise the result is a wrapper that owns the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_Handler ()
		{
			// Connector for getWalletCarrierConversion, created on first request and cached after
			// that.
			if (cb_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ == null)
				cb_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_);
			return cb_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
		}

		static IntPtr n_GetWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps WalletCarrierConversionDetailsEntity without taking its reference, then calls
			// the managed implementation.
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWalletCarrierConversion (args));
		}
#pragma warning restore 0169

		IntPtr id_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getWalletCarrierConversion' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletCarrierConversionDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Wallet.WalletCarrierConversionResultEntity GetWalletCarrierConversion (global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity args)
		{
			// The first use resolves getWalletCarrierConversion, and later calls on this invoker
			// skip the lookup.
			if (id_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ == IntPtr.Zero)
				id_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletCarrierConversion", "(Lsdk/core/services/wallet/WalletCarrierConversionDetailsEntity;)Lsdk/core/services/wallet/WalletCarrierConversionResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the WalletCarrierConversionResultEntity that Java returns, taking over its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_Handler ()
		{
			// Connector for getWalletData, built once through JNINativeWrapper and cached.
			if (cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ == null)
				cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_);
			return cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
		}

		static IntPtr n_GetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wallet-data request is wrapped from the JNI frame's reference and passed on to
			// the managed GetWalletData.
			global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWalletData (args));
		}
#pragma warning restore 0169

		IntPtr id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getWalletData' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletDataDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Wallet.WalletDataResultEntity GetWalletData (global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity args)
		{
			// The lookup pairs WalletDataDetailsEntity with WalletDataResultEntity, both in the
			// wallet package.
			if (id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ == IntPtr.Zero)
				id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletData", "(Lsdk/core/services/wallet/WalletDataDetailsEntity;)Lsdk/core/services/wallet/WalletDataResultEntity;");
			JValue* __args = stackalloc JValue [1];
			// The details entity is passed by handle in a stack-allocated slot that is gone when
			// the method returns.
			__args [0] = new JValue (args);
			// Returns the wallet data as a managed wrapper that owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetGetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_Handler ()
		{
			// Connector for getWalletPayoutOfferHistory, made once on first request.
			if (cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ == null)
				cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_);
			return cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
		}

		static IntPtr n_GetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps WalletPayoutOfferHistoryDetailsEntity without ownership and calls the managed
			// implementation.
			global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			// The payout history result goes back to Java through ToLocalJniHandle as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetWalletPayoutOfferHistory (args));
		}
#pragma warning restore 0169

		IntPtr id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='getWalletPayoutOfferHistory' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletPayoutOfferHistoryDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryResultEntity GetWalletPayoutOfferHistory (global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity args)
		{
			// Resolved lazily against class_ref, the global reference to this object's runtime
			// class.
			if (id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ == IntPtr.Zero)
				id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletPayoutOfferHistory", "(Lsdk/core/services/wallet/WalletPayoutOfferHistoryDetailsEntity;)Lsdk/core/services/wallet/WalletPayoutOfferHistoryResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the WalletPayoutOfferHistoryResultEntity that Java returns, taking over its
			// reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetInvite_Lsdk_core_services_invitation_InvitationDetailsEntity_Handler ()
		{
			// Connector for invite, created on first request and reused after that.
			if (cb_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ == null)
				cb_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invite_Lsdk_core_services_invitation_InvitationDetailsEntity_);
			return cb_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_;
		}

		static IntPtr n_Invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the InvitationDetailsEntity that Java passed, without taking ownership, and
			// calls the managed Invite.
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Invite (args));
		}
#pragma warning restore 0169

		IntPtr id_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='invite' and count(parameter)=1 and parameter[1][@type='sdk.core.services.invitation.InvitationDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Invitation.InvitationResultEntity Invite (global::Sdk.Core.Services.Invitation.InvitationDetailsEntity args)
		{
			// invite takes InvitationDetailsEntity and returns InvitationResultEntity. The ID is
			// cached on this invoker after the first lookup.
			if (id_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ == IntPtr.Zero)
				id_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "invite", "(Lsdk/core/services/invitation/InvitationDetailsEntity;)Lsdk/core/services/invitation/InvitationResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the InvitationResultEntity reference returned by Java. A Java exception from
			// invite comes out here as a managed exception.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationResultEntity> (JNIEnv.CallObjectMethod (Handle, id_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetIsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_Handler ()
		{
			// Connector for isUserRegisteredWithDevice, cached after its first creation.
			if (cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ == null)
				cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_);
			return cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
		}

		static IntPtr n_IsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the registration-check details and passes them to the managed
			// IsUserRegisteredWithDevice.
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			// The answer is a result entity, not a Java boolean, so it goes back to Java as an
			// object reference.
			return JNIEnv.ToLocalJniHandle (__this.IsUserRegisteredWithDevice (args));
		}
#pragma warning restore 0169

		IntPtr id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='isUserRegisteredWithDevice' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.IsUserRegisteredWithDeviceDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceResultEntity IsUserRegisteredWithDevice (global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity args)
		{
			// Looked up by name and exact signature on the first call, then reused.
			if (id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ == IntPtr.Zero)
				id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "isUserRegisteredWithDevice", "(Lsdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity;)Lsdk/core/services/user/IsUserRegisteredWithDeviceResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the IsUserRegisteredWithDeviceResultEntity, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceResultEntity> (JNIEnv.CallObjectMethod (Handle, id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// An Action with six parameters: the environment, the receiver, the API key, the port
			// as a plain int, the IP and the language code. initalize returns void.
			if (cb_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_Initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiKey, int port, IntPtr native_ip, IntPtr native_languageCode)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three strings are copied from references that JNI still owns. The port needs no
			// conversion.
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			string languageCode = JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			// Calls the managed four-argument overload. The three-string overload has its own
			// connector below.
			__this.Initalize (apiKey, port, ip, languageCode);
		}
#pragma warning restore 0169

		IntPtr id_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='initalize' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		public unsafe void Initalize (string apiKey, int port, string ip, string languageCode)
		{
			if (id_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initalize", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// Three Java strings are created here, and each is deleted after the call.
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_ip = JNIEnv.NewString (ip);
			IntPtr native_languageCode = JNIEnv.NewString (languageCode);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_apiKey);
			// The port goes in the second slot as a Java int, matching the signature's order of
			// key, port, IP and language code.
			__args [1] = new JValue (port);
			__args [2] = new JValue (native_ip);
			__args [3] = new JValue (native_languageCode);
			JNIEnv.CallVoidMethod (Handle, id_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
			// Frees the three argument references once Java has returned.
			JNIEnv.DeleteLocalRef (native_apiKey);
			JNIEnv.DeleteLocalRef (native_ip);
			JNIEnv.DeleteLocalRef (native_languageCode);
		}

		static Delegate cb_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// A five-parameter Action for the initalize overload that has no port.
			if (cb_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiKey, IntPtr native_ip, IntPtr native_languageCode)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			string languageCode = JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-argument Initalize with the copied strings.
			__this.Initalize (apiKey, ip, languageCode);
		}
#pragma warning restore 0169

		IntPtr id_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='initalize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void Initalize (string apiKey, string ip, string languageCode)
		{
			// The signature has three strings and no I, so this ID is resolved and cached
			// separately from the four-argument overload's.
			if (id_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initalize", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_ip = JNIEnv.NewString (ip);
			IntPtr native_languageCode = JNIEnv.NewString (languageCode);
			// Three slots, in the order API key, IP, language code.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_apiKey);
			__args [1] = new JValue (native_ip);
			__args [2] = new JValue (native_languageCode);
			JNIEnv.CallVoidMethod (Handle, id_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Releases each string reference created above, after the call has returned.
			JNIEnv.DeleteLocalRef (native_apiKey);
			JNIEnv.DeleteLocalRef (native_ip);
			JNIEnv.DeleteLocalRef (native_languageCode);
		}

		static Delegate cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetLoginUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Connector for loginUser, created once on first request.
			if (cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		static IntPtr n_LoginUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UserDetailsEntity without taking its reference. The same details type also
			// feeds registerUser, updateUser and restoreUserPassword.
			global::Sdk.Core.Services.User.UserDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoginUser (args));
		}
#pragma warning restore 0169

		IntPtr id_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='loginUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.LoginResultEntity LoginUser (global::Sdk.Core.Services.User.UserDetailsEntity args)
		{
			// Resolves loginUser, which maps UserDetailsEntity to LoginResultEntity.
			if (id_loginUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_loginUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "loginUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the returned LoginResultEntity, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallObjectMethod (Handle, id_loginUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetLoginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Connector for loginUserWithDeviceInfo, cached after first creation.
			if (cb_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
		}

		static IntPtr n_LoginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes the same UserDetailsEntity as loginUser and returns the same LoginResultEntity
			// type.
			global::Sdk.Core.Services.User.UserDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoginUserWithDeviceInfo (args));
		}
#pragma warning restore 0169

		IntPtr id_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='loginUserWithDeviceInfo' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.LoginResultEntity LoginUserWithDeviceInfo (global::Sdk.Core.Services.User.UserDetailsEntity args)
		{
			// A separate Java method from loginUser despite having the same argument and result
			// types, so it has its own cached ID.
			if (id_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "loginUserWithDeviceInfo", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the LoginResultEntity that Java returns, owning its local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallObjectMethod (Handle, id_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetRegisterClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_Handler ()
		{
			// Connector for registerClick, created on first request.
			if (cb_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ == null)
				cb_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_);
			return cb_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_;
		}

		static IntPtr n_RegisterClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ClickRegisterDetailsEntity without ownership and calls the managed
			// RegisterClick.
			global::Sdk.Core.Services.Click.ClickRegisterDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.ClickRegisterDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegisterClick (args));
		}
#pragma warning restore 0169

		IntPtr id_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='registerClick' and count(parameter)=1 and parameter[1][@type='sdk.core.services.click.ClickRegisterDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Click.ClickRegisterResultEntity RegisterClick (global::Sdk.Core.Services.Click.ClickRegisterDetailsEntity args)
		{
			// registerClick pairs ClickRegisterDetailsEntity with ClickRegisterResultEntity, both
			// in the click package.
			if (id_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ == IntPtr.Zero)
				id_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "registerClick", "(Lsdk/core/services/click/ClickRegisterDetailsEntity;)Lsdk/core/services/click/ClickRegisterResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the ClickRegisterResultEntity and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.ClickRegisterResultEntity> (JNIEnv.CallObjectMethod (Handle, id_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetRegisterUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Connector for registerUser, cached after its first creation.
			if (cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		static IntPtr n_RegisterUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UserDetailsEntity and passes it to the managed RegisterUser.
			global::Sdk.Core.Services.User.UserDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			// The RegisterResultEntity is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RegisterUser (args));
		}
#pragma warning restore 0169

		IntPtr id_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='registerUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.RegisterResultEntity RegisterUser (global::Sdk.Core.Services.User.UserDetailsEntity args)
		{
			// Same argument type as loginUser but a different result, RegisterResultEntity, so the
			// signature differs.
			if (id_registerUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_registerUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "registerUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RegisterResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the registration result, taking over the local reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RegisterResultEntity> (JNIEnv.CallObjectMethod (Handle, id_registerUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetRegisterVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_Handler ()
		{
			// Connector for registerVideoAdClick, created once.
			if (cb_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ == null)
				cb_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_);
			return cb_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_;
		}

		static IntPtr n_RegisterVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the RegisterVideoAdClickDetailsEntity from the incoming reference without
			// ownership.
			global::Sdk.Core.Services.Video.RegisterVideoAdClickDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.RegisterVideoAdClickDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegisterVideoAdClick (args));
		}
#pragma warning restore 0169

		IntPtr id_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='registerVideoAdClick' and count(parameter)=1 and parameter[1][@type='sdk.core.services.video.RegisterVideoAdClickDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Video.RegisterVideoAdClickResultEntity RegisterVideoAdClick (global::Sdk.Core.Services.Video.RegisterVideoAdClickDetailsEntity args)
		{
			// Looked up once per invoker, using the video package's details and result types.
			if (id_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ == IntPtr.Zero)
				id_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "registerVideoAdClick", "(Lsdk/core/services/video/RegisterVideoAdClickDetailsEntity;)Lsdk/core/services/video/RegisterVideoAdClickResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the RegisterVideoAdClickResultEntity, owning the returned reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.RegisterVideoAdClickResultEntity> (JNIEnv.CallObjectMethod (Handle, id_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetReportError_Lsdk_core_services_report_ReportErrorDetailsEntity_Handler ()
		{
			// Connector for reportError, cached after its first creation.
			if (cb_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ == null)
				cb_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportError_Lsdk_core_services_report_ReportErrorDetailsEntity_);
			return cb_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_;
		}

		static IntPtr n_ReportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ReportErrorDetailsEntity without taking it over, then calls the managed
			// ReportError.
			global::Sdk.Core.Services.Report.ReportErrorDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportErrorDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReportError (args));
		}
#pragma warning restore 0169

		IntPtr id_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='reportError' and count(parameter)=1 and parameter[1][@type='sdk.core.services.report.ReportErrorDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Report.ReportErrorResultEntity ReportError (global::Sdk.Core.Services.Report.ReportErrorDetailsEntity args)
		{
			// reportError and reportUserError are separate Java methods with their own details and
			// result types, so each has its own ID.
			if (id_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ == IntPtr.Zero)
				id_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Lsdk/core/services/report/ReportErrorDetailsEntity;)Lsdk/core/services/report/ReportErrorResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the ReportErrorResultEntity that Java returns.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportErrorResultEntity> (JNIEnv.CallObjectMethod (Handle, id_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetReportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_Handler ()
		{
			// Connector for reportUserError, created on first request.
			if (cb_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ == null)
				cb_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_);
			return cb_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_;
		}

		static IntPtr n_ReportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ReportUserErrorDetailsEntity and calls the managed ReportUserError.
			global::Sdk.Core.Services.Report.ReportUserErrorDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportUserErrorDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReportUserError (args));
		}
#pragma warning restore 0169

		IntPtr id_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='reportUserError' and count(parameter)=1 and parameter[1][@type='sdk.core.services.report.ReportUserErrorDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Report.ReportUserErrorResultEntity ReportUserError (global::Sdk.Core.Services.Report.ReportUserErrorDetailsEntity args)
		{
			// Resolves reportUserError once against this object's runtime class.
			if (id_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ == IntPtr.Zero)
				id_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "reportUserError", "(Lsdk/core/services/report/ReportUserErrorDetailsEntity;)Lsdk/core/services/report/ReportUserErrorResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Returns the user-error report result, wrapped with ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportUserErrorResultEntity> (JNIEnv.CallObjectMethod (Handle, id_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetRestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Connector for restoreUserPassword, cached after its first creation.
			if (cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
		}

		static IntPtr n_RestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes the same UserDetailsEntity used for login and registration, wrapped without
			// ownership.
			global::Sdk.Core.Services.User.UserDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RestoreUserPassword (args));
		}
#pragma warning restore 0169

		IntPtr id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='restoreUserPassword' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.RestorePasswordResultEntity RestoreUserPassword (global::Sdk.Core.Services.User.UserDetailsEntity args)
		{
			// The signature maps UserDetailsEntity to RestorePasswordResultEntity.
			if (id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "restoreUserPassword", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RestorePasswordResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the RestorePasswordResultEntity, taking over its local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RestorePasswordResultEntity> (JNIEnv.CallObjectMethod (Handle, id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetSaveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_Handler ()
		{
			// Connector for saveClickUrl, created once.
			if (cb_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ == null)
				cb_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_);
			return cb_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_;
		}

		static IntPtr n_SaveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SaveClickUrlDetailsEntity without ownership and passes it to the managed
			// SaveClickUrl.
			global::Sdk.Core.Services.Click.SaveClickUrlDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.SaveClickUrlDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveClickUrl (args));
		}
#pragma warning restore 0169

		IntPtr id_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='saveClickUrl' and count(parameter)=1 and parameter[1][@type='sdk.core.services.click.SaveClickUrlDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Click.SaveClickUrlResultEntity SaveClickUrl (global::Sdk.Core.Services.Click.SaveClickUrlDetailsEntity args)
		{
			// Resolved lazily, pairing SaveClickUrlDetailsEntity with SaveClickUrlResultEntity.
			if (id_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ == IntPtr.Zero)
				id_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "saveClickUrl", "(Lsdk/core/services/click/SaveClickUrlDetailsEntity;)Lsdk/core/services/click/SaveClickUrlResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the result Java returns, or gives null for a null reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.SaveClickUrlResultEntity> (JNIEnv.CallObjectMethod (Handle, id_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetUpdateUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Connector for updateUser, cached after its first creation.
			if (cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		static IntPtr n_UpdateUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UserDetailsEntity and passes it to the managed UpdateUser.
			global::Sdk.Core.Services.User.UserDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateUser (args));
		}
#pragma warning restore 0169

		IntPtr id_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='updateUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.User.UpdateUserResultEntity UpdateUser (global::Sdk.Core.Services.User.UserDetailsEntity args)
		{
			// Same argument type as loginUser, but this one returns UpdateUserResultEntity.
			if (id_updateUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_updateUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "updateUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/UpdateUserResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the UpdateUserResultEntity, owning its local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UpdateUserResultEntity> (JNIEnv.CallObjectMethod (Handle, id_updateUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
#pragma warning disable 0169
		static Delegate GetUsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_Handler ()
		{
			// Connector for usePayoutOfferWallet, created on first request.
			if (cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ == null)
				cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_);
			return cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
		}

		static IntPtr n_UsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::Sdk.Core.IClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.IClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UsePayoutOfferFromWalletDetailsEntity from the JNI frame's reference
			// without taking ownership.
			global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity args = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity> (native_args, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsePayoutOfferWallet (args));
		}
#pragma warning restore 0169

		IntPtr id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/interface[@name='Client']/method[@name='usePayoutOfferWallet' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.UsePayoutOfferFromWalletDetailsEntity']]"
		public unsafe global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletResultEntity UsePayoutOfferWallet (global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity args)
		{
			// Resolves usePayoutOfferWallet, whose details and result types carry FromWallet in
			// their names.
			if (id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ == IntPtr.Zero)
				id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "usePayoutOfferWallet", "(Lsdk/core/services/wallet/UsePayoutOfferFromWalletDetailsEntity;)Lsdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Wraps the UsePayoutOfferFromWalletResultEntity and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletResultEntity> (JNIEnv.CallObjectMethod (Handle, id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
