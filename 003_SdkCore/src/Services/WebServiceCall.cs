/*
 * Wraps a Java object that holds three values: an address string, a Date and a result string. Each
 * is exposed as a read-write property whose getter and setter call the Java get/set method of the
 * same name. Strings cross JNI as Java strings created per call and released in finally blocks,
 * while the Date crosses as a wrapped Java object. Every accessor has a cached method ID plus a
 * handler getter and an n_ callback, so Java calls can reach managed overrides. The public
 * constructor creates a new Java object, and the protected one wraps an existing handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Sdk.Core.Services
{
	/// <summary>
	/// Represents Web service call.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCall']"
	[global::Android.Runtime.Register ("sdk/core/services/WebServiceCall", DoNotGenerateAcw=true)]
	public class WebServiceCall : global::Java.Lang.Object {

		/// <summary>
		/// Class reference filled on the first read of class_ref and shared by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/WebServiceCall", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used for non-virtual calls made from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to decide between virtual and non-virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WebServiceCall); }
		}

		/// <summary>
		/// Wraps an existing Java object, with ownership of its reference given by transfer.
		/// </summary>
		protected WebServiceCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls to getCallAddress, built on first request.
		/// </summary>
		static Delegate cb_getCallAddress;
#pragma warning disable 0169

		/// <summary>
		/// Gets the call address.
		/// </summary>
		///
		/// <returns>
		/// The call address.
		/// </returns>
		public virtual unsafe string CallAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCall']/method[@name='getCallAddress' and count(parameter)=0]"
			[Register ("getCallAddress", "()Ljava/lang/String;", "GetGetCallAddressHandler")]
			get {
				const string __id = "getCallAddress.()Ljava/lang/String;";

				// The ID is cached in id_getCallAddress, a static field declared further down the
				// class.
				if (id_getCallAddress == IntPtr.Zero)
					id_getCallAddress = JNIEnv.GetMethodID (class_ref, "getCallAddress", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string to a managed one and, because of
					// TransferLocalRef, frees the local reference. A Java null yields null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCallAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately with its own handler, so Java can also reach a
			// managed override of the setter.
			[Register ("setCallAddress", "(Ljava/lang/String;)V", "GetSetCallAddress_Ljava_lang_String_Handler")]
			set {
				if (id_setCallAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_setCallAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCallAddress", "(Ljava/lang/String;)V");
				// The Java string is created before the try block so the finally clause can always
				// release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCallAddress_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallAddress", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local reference from NewString even if the Java call throws. Local
					// references are limited per native frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Registered handler for getCallAddress. It creates the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetCallAddressHandler ()
		{
			if (cb_getCallAddress == null)
				cb_getCallAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallAddress);
			return cb_getCallAddress;
		}

		/// <summary>
		/// Called from Java: it wraps the peer without taking ownership and returns the property
		/// value as a new Java string.
		/// </summary>
		static IntPtr n_GetCallAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.WebServiceCall __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.WebServiceCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CallAddress);
		}
#pragma warning restore 0169
		/// <summary>
		/// Zero until the getter first runs; shared by all instances.
		/// </summary>
		static IntPtr id_getCallAddress;

		static Delegate cb_setCallAddress_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setCallAddress. The Action shape matches a void Java method with one
		/// argument.
		/// </summary>
		static Delegate GetSetCallAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setCallAddress_Ljava_lang_String_ == null)
				cb_setCallAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallAddress_Ljava_lang_String_);
			return cb_setCallAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a Java string. The string is read without being freed, since Java
		/// owns that reference, and assigned through the virtual property.
		/// </summary>
		static void n_SetCallAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.WebServiceCall __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.WebServiceCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CallAddress = p0;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID for setCallAddress, filled by the setter on first use.
		/// </summary>
		static IntPtr id_setCallAddress_Ljava_lang_String_;
		/// <summary>
		/// Cached ID of the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCall']/constructor[@name='WebServiceCall' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WebServiceCall ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so an existing Java object is not
			// duplicated.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass creates its own registered Java type so that its overrides
				// are visible to Java.
				if (GetType () != typeof (WebServiceCall)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the object, adopts the local reference, then runs the constructor.
				// FinishCreateInstance needs Handle to be set first.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getCallTime, built on first request.
		/// </summary>
		static Delegate cb_getCallTime;
#pragma warning disable 0169

		/// <summary>
		/// Gets the call time.
		/// </summary>
		///
		/// <returns>
		/// Web service call time.
		/// </returns>
		public virtual unsafe global::Java.Util.Date? CallTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCall']/method[@name='getCallTime' and count(parameter)=0]"
			[Register ("getCallTime", "()Ljava/util/Date;", "GetGetCallTimeHandler")]
			get {
				const string __id = "getCallTime.()Ljava/util/Date;";

				if (id_getCallTime == IntPtr.Zero)
					id_getCallTime = JNIEnv.GetMethodID (class_ref, "getCallTime", "()Ljava/util/Date;");
				try {
					// Returns a Java Date wrapper that owns the returned local reference. A Java
					// null gives null, which the nullable property type allows.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getCallTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCallTime", "(Ljava/util/Date;)V", "GetSetCallTime_Ljava_util_Date_Handler")]
			set {
				if (id_setCallTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setCallTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setCallTime", "(Ljava/util/Date;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Date already has a handle, so no new reference is made and nothing is
					// freed in finally. A null value is passed as a zero handle.
					__args [0] = new JValue ((value == null) ? IntPtr.Zero : value.Handle);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCallTime_Ljava_util_Date_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallTime", "(Ljava/util/Date;)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Handler for getCallTime; it builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetCallTimeHandler ()
		{
			if (cb_getCallTime == null)
				cb_getCallTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallTime);
			return cb_getCallTime;
		}

		/// <summary>
		/// Java-side entry for getCallTime. The Date goes back as a new local reference, or as zero
		/// when it is null.
		/// </summary>
		static IntPtr n_GetCallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.WebServiceCall __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.WebServiceCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallTime);
		}
#pragma warning restore 0169
		static IntPtr id_getCallTime;

		static Delegate cb_setCallTime_Ljava_util_Date_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setCallTime, with the same one-argument void shape as the other setters.
		/// </summary>
		static Delegate GetSetCallTime_Ljava_util_Date_Handler ()
		{
			if (cb_setCallTime_Ljava_util_Date_ == null)
				cb_setCallTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallTime_Ljava_util_Date_);
			return cb_setCallTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-side entry for setCallTime. The incoming Date reference stays owned by Java.
		/// </summary>
		static void n_SetCallTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.WebServiceCall __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.WebServiceCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CallTime = p0;
		}
#pragma warning restore 0169
		static IntPtr id_setCallTime_Ljava_util_Date_;

		/// <summary>
		/// Delegate for Java calls to getServerResult.
		/// </summary>
		static Delegate cb_getServerResult;
#pragma warning disable 0169

		/// <summary>
		/// Gets the server response result.
		/// </summary>
		///
		/// <returns>
		/// The server response.
		/// </returns>
		public virtual unsafe string ServerResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCall']/method[@name='getServerResult' and count(parameter)=0]"
			[Register ("getServerResult", "()Ljava/lang/String;", "GetGetServerResultHandler")]
			get {
				const string __id = "getServerResult.()Ljava/lang/String;";

				if (id_getServerResult == IntPtr.Zero)
					id_getServerResult = JNIEnv.GetMethodID (class_ref, "getServerResult", "()Ljava/lang/String;");
				try {
					// Uses the same string conversion as CallAddress: GetString frees the returned
					// local reference after copying its characters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerResult), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerResult", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setServerResult", "(Ljava/lang/String;)V", "GetSetServerResult_Ljava_lang_String_Handler")]
			set {
				if (id_setServerResult_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerResult", "(Ljava/lang/String;)V");
				// Created before the try so the matching DeleteLocalRef in finally always has a
				// reference to release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setServerResult_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerResult", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released whether or not setServerResult throws on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate GetGetServerResultHandler ()
		{
			if (cb_getServerResult == null)
				cb_getServerResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerResult);
			return cb_getServerResult;
		}

		/// <summary>
		/// Java-side entry for getServerResult. It returns the managed value as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetServerResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.WebServiceCall __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.WebServiceCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerResult);
		}
#pragma warning restore 0169
		static IntPtr id_getServerResult;

		static Delegate cb_setServerResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerResult_Ljava_lang_String_Handler ()
		{
			if (cb_setServerResult_Ljava_lang_String_ == null)
				cb_setServerResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerResult_Ljava_lang_String_);
			return cb_setServerResult_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setServerResult. It reads the string without freeing Java's
		/// reference and assigns it through the virtual property.
		/// </summary>
		static void n_SetServerResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.WebServiceCall __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.WebServiceCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerResult = p0;
		}
#pragma warning restore 0169
		static IntPtr id_setServerResult_Ljava_lang_String_;
	}
}
