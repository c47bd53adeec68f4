/*
 * Wraps the Java SSASession class so managed code can create instances, read and write its
 * connectivity string and its start and end times, query its session type and end it. Members call
 * into Java through JNI and cache method IDs in static fields on first use. Each wrapped accessor
 * and method also has a static n_ callback and a handler getter that builds and caches a delegate
 * for it, so Java can call into a managed subclass that overrides the member. A call is virtual
 * when the runtime type is exactly SSASession, and nonvirtual against the Java SSASession class
 * when the object is a managed subclass.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data
{
	[global::Android.Runtime.RegisterAttribute ("com/belronix/sdk/data/SSASession", DoNotGenerateAcw=true)]
	public partial class SSASession : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java class. FindClass fills it through the ref argument on
		/// the first class_ref read and reuses it afterwards; new hides the base class field of the
		/// same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether to take over the given reference or leave it alone.
		/// </summary>
		protected SSASession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Returns the Java class reference for SSASession; FindClass only does the lookup while
		/// java_class_handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/data/SSASession", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark SSASession as the point where this wrapper's own
		/// Java implementation begins. The members below compare GetType() against ThresholdType to
		/// choose between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SSASession); }
		}

		/// <summary>
		/// Delegate for the Java getConnectivity callback. It is created once and held in this
		/// static field, so it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getConnectivity;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on the Connectivity getter. On the first
		/// call it wraps n_GetConnectivity with JNINativeWrapper.CreateDelegate, and it returns
		/// that same delegate afterwards.
		/// </summary>
		static Delegate GetGetConnectivityHandler ()
		{
			if (cb_getConnectivity == null)
				cb_getConnectivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectivity);
			return cb_getConnectivity;
		}

		/// <summary>
		/// Entry point when Java calls getConnectivity on an object whose managed peer is an
		/// SSASession or a subclass. It finds the managed object for native__this and returns its
		/// Connectivity as a new Java string.
		/// </summary>
		static IntPtr n_GetConnectivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be released by this lookup.
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference, which passes to the Java caller on return.
			return JNIEnv.NewString (__this.Connectivity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern as cb_getConnectivity, applied to the setConnectivity callback.
		/// </summary>
		static Delegate cb_setConnectivity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConnectivity_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectivity_Ljava_lang_String_ == null)
				cb_setConnectivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectivity_Ljava_lang_String_);
			return cb_setConnectivity_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking over its reference.
		/// It then assigns the value through the Connectivity setter, so a managed override of the
		/// setter runs.
		/// </summary>
		static void n_SetConnectivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Connectivity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getConnectivity and setConnectivity. They are looked up against class_ref
		/// on first use and stay zero until then.
		/// </summary>
		static IntPtr id_getConnectivity;
		static IntPtr id_setConnectivity_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the connectivity string held by the Java object.
		/// </summary>
		public virtual unsafe string Connectivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession']/method[@name='getConnectivity' and count(parameter)=0]"
			[Register ("getConnectivity", "()Ljava/lang/String;", "GetGetConnectivityHandler")]
			get {
				if (id_getConnectivity == IntPtr.Zero)
					id_getConnectivity = JNIEnv.GetMethodID (class_ref, "getConnectivity", "()Ljava/lang/String;");
				try {

					// For an exact SSASession the call is virtual. For a managed subclass it is
					// nonvirtual against SSASession's Java class, so a subclass override that
					// calls base reaches the Java implementation instead of dispatching back to
					// itself. The method ID in that branch is looked up on every call rather than
					// cached. TransferLocalRef lets GetString free the returned local reference
					// after converting it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConnectivity), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectivity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConnectivity", "(Ljava/lang/String;)V", "GetSetConnectivity_Ljava_lang_String_Handler")]
			set {
				if (id_setConnectivity_Ljava_lang_String_ == IntPtr.Zero)
					id_setConnectivity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConnectivity", "(Ljava/lang/String;)V");
				// The value becomes a Java string local reference before the call. The finally
				// block deletes it whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single JValue slot on the stack holds the one argument for the JNI call
					// and disappears when the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Uses the same virtual versus nonvirtual choice as the getter.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConnectivity_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectivity", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java getSessionEndTime callback, built on first request by
		/// GetGetSessionEndTimeHandler.
		/// </summary>
		static Delegate cb_getSessionEndTime;
#pragma warning disable 0169
		static Delegate GetGetSessionEndTimeHandler ()
		{
			if (cb_getSessionEndTime == null)
				cb_getSessionEndTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSessionEndTime);
			return cb_getSessionEndTime;
		}

		/// <summary>
		/// Returns the managed SessionEndTime of the peer as a Java long; a primitive needs no
		/// reference handling.
		/// </summary>
		static long n_GetSessionEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionEndTime;
		}
#pragma warning restore 0169

		static Delegate cb_setSessionEndTime_J;
#pragma warning disable 0169
		static Delegate GetSetSessionEndTime_JHandler ()
		{
			if (cb_setSessionEndTime_J == null)
				cb_setSessionEndTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSessionEndTime_J);
			return cb_setSessionEndTime_J;
		}

		/// <summary>
		/// Stores the Java long argument through the SessionEndTime setter, so a managed override
		/// receives it.
		/// </summary>
		static void n_SetSessionEndTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SessionEndTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the end time accessors, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_getSessionEndTime;
		static IntPtr id_setSessionEndTime_J;
		/// <summary>
		/// Session end time as a 64-bit value read from and written to the Java object. This code
		/// applies no unit or range check.
		/// </summary>
		public virtual unsafe long SessionEndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession']/method[@name='getSessionEndTime' and count(parameter)=0]"
			[Register ("getSessionEndTime", "()J", "GetGetSessionEndTimeHandler")]
			get {
				if (id_getSessionEndTime == IntPtr.Zero)
					id_getSessionEndTime = JNIEnv.GetMethodID (class_ref, "getSessionEndTime", "()J");
				try {

					// Makes a virtual call for an exact SSASession, and a nonvirtual call against
					// SSASession's Java class for a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSessionEndTime);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionEndTime", "()J"));
				} finally {
				}
			}
			[Register ("setSessionEndTime", "(J)V", "GetSetSessionEndTime_JHandler")]
			set {
				if (id_setSessionEndTime_J == IntPtr.Zero)
					id_setSessionEndTime_J = JNIEnv.GetMethodID (class_ref, "setSessionEndTime", "(J)V");
				// The long goes into the JValue by value, so no local reference is created and the
				// finally block has nothing to release.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSessionEndTime_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionEndTime", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The start time accessors follow the same callback, caching and dispatch pattern as the
		/// end time accessors above.
		/// </summary>
		static Delegate cb_getSessionStartTime;
#pragma warning disable 0169
		static Delegate GetGetSessionStartTimeHandler ()
		{
			if (cb_getSessionStartTime == null)
				cb_getSessionStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSessionStartTime);
			return cb_getSessionStartTime;
		}

		static long n_GetSessionStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionStartTime;
		}
#pragma warning restore 0169

		static Delegate cb_setSessionStartTime_J;
#pragma warning disable 0169
		static Delegate GetSetSessionStartTime_JHandler ()
		{
			if (cb_setSessionStartTime_J == null)
				cb_setSessionStartTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSessionStartTime_J);
			return cb_setSessionStartTime_J;
		}

		static void n_SetSessionStartTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SessionStartTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSessionStartTime;
		static IntPtr id_setSessionStartTime_J;
		/// <summary>
		/// Session start time as a 64-bit value on the Java object; nothing here checks it against
		/// SessionEndTime.
		/// </summary>
		public virtual unsafe long SessionStartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession']/method[@name='getSessionStartTime' and count(parameter)=0]"
			[Register ("getSessionStartTime", "()J", "GetGetSessionStartTimeHandler")]
			get {
				if (id_getSessionStartTime == IntPtr.Zero)
					id_getSessionStartTime = JNIEnv.GetMethodID (class_ref, "getSessionStartTime", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSessionStartTime);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionStartTime", "()J"));
				} finally {
				}
			}
			[Register ("setSessionStartTime", "(J)V", "GetSetSessionStartTime_JHandler")]
			set {
				if (id_setSessionStartTime_J == IntPtr.Zero)
					id_setSessionStartTime_J = JNIEnv.GetMethodID (class_ref, "setSessionStartTime", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSessionStartTime_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionStartTime", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java endSession callback.
		/// </summary>
		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Forwards a Java endSession call to the managed EndSession, which a subclass may
		/// override.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endSession, which stays zero until the first call.
		/// </summary>
		static IntPtr id_endSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			try {
				// Calls the Java endSession, virtually for an exact SSASession and nonvirtually
				// against SSASession's Java class for a managed subclass. What ending a session
				// changes is decided on the Java side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endSession);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endSession", "()V"));
			} finally {
			}
		}

		static Delegate cb_getSessionType;
#pragma warning disable 0169
		static Delegate GetGetSessionTypeHandler ()
		{
			if (cb_getSessionType == null)
				cb_getSessionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionType);
			return cb_getSessionType;
		}

		/// <summary>
		/// Returns the managed session type to Java. ToLocalJniHandle hands back a new local
		/// reference to the enum's Java instance, which the caller then owns.
		/// </summary>
		static IntPtr n_GetSessionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSessionType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSessionType, resolved on the first call.
		/// </summary>
		static IntPtr id_getSessionType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession']/method[@name='getSessionType' and count(parameter)=0]"
		[Register ("getSessionType", "()Lcom/belronix/sdk/data/SSASession$SessionType;", "GetGetSessionTypeHandler")]
		public virtual unsafe global::Com.Belronix.Sdk.Data.SSASession.SessionType GetSessionType ()
		{
			if (id_getSessionType == IntPtr.Zero)
				id_getSessionType = JNIEnv.GetMethodID (class_ref, "getSessionType", "()Lcom/belronix/sdk/data/SSASession$SessionType;");
			try {

				// The returned enum reference is wrapped as a SessionType with TransferLocalRef,
				// so the wrapper takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSASession.SessionType> (JNIEnv.CallObjectMethod  (Handle, id_getSessionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSASession.SessionType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSessionType", "()Lcom/belronix/sdk/data/SSASession$SessionType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java setSessionType callback.
		/// </summary>
		static Delegate cb_setSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_;
#pragma warning disable 0169
		static Delegate GetSetSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_Handler ()
		{
			if (cb_setSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_ == null)
				cb_setSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_);
			return cb_setSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_;
		}

		/// <summary>
		/// Wraps the Java enum argument as a SessionType without taking ownership, then passes it
		/// to SetSessionType.
		/// </summary>
		static void n_SetSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Data.SSASession __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Data.SSASession.SessionType p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.SSASession.SessionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionType (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_;

		/// <summary>
		/// Constructor method ID for SSASession(Context, SessionType), cached after the first
		/// direct construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_belronix_sdk_data_SSASession_SessionType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession']/constructor[@name='SSASession' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.belronix.sdk.data.SSASession.SessionType']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/belronix/sdk/data/SSASession$SessionType;)V", "")]
		public unsafe SSASession (global::Android.Content.Context p0, global::Com.Belronix.Sdk.Data.SSASession.SessionType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass needs a Java object of its own Java type. The instance is
			// therefore created from the subclass type and the constructor signature instead of
			// SSASession's class, and the return skips the path below.
			if (((object) this).GetType () != typeof (SSASession)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Lcom/belronix/sdk/data/SSASession$SessionType;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction, with the same two arguments, on the handle that
				// SetHandle has just taken over.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Lcom/belronix/sdk/data/SSASession$SessionType;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// For an exact SSASession, the constructor is looked up as <init> with the Context and
			// SessionType signature.
			if (id_ctor_Landroid_content_Context_Lcom_belronix_sdk_data_SSASession_SessionType_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_belronix_sdk_data_SSASession_SessionType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/belronix/sdk/data/SSASession$SessionType;)V");
			// SetHandle takes over the local reference returned by StartCreateInstance.
			// FinishCreateInstance then completes construction with the same arguments.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_belronix_sdk_data_SSASession_SessionType_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_belronix_sdk_data_SSASession_SessionType_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Constructor method ID for SSASession(JSONObject), filled in on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession']/constructor[@name='SSASession' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe SSASession (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same subclass branch as the Context constructor, here for a session built from a
			// JSON object.
			if (((object) this).GetType () != typeof (SSASession)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lorg/json/JSONObject;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lorg/json/JSONObject;)V", new JValue (p0));
				return;
			}

			// Exact SSASession path: cache the <init>(JSONObject) method ID, take over the new
			// handle, then finish construction.
			if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_json_JSONObject_, new JValue (p0));
		}

	}
}
