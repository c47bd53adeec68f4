/*
 * Gives C# code access to a Java class, sdk/core/JSONClient, through JNI. Each property and method
 * looks up and caches a Java method ID, packs its arguments into a JValue array and calls the Java
 * method on this object's Handle. It then turns the returned reference into a .NET string, an int,
 * a list or a managed wrapper object. Each member also has a static n_ callback and a lazily built
 * delegate, so Java can call back into a managed subclass that overrides the member; the Register
 * attribute on the member names the getter that supplies that delegate. Calls go through virtual
 * JNI dispatch when the instance is exactly JSONClient, and non-virtually against ThresholdClass
 * when it is a managed subclass. The class reference, method IDs and callback delegates are static
 * fields shared by all instances and filled on first use.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using Android;
using Android.Runtime;

namespace Sdk.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']"
	[global::Android.Runtime.Register ("sdk/core/JSONClient", DoNotGenerateAcw=true)]
	public partial class JSONClient : global::Java.Lang.Object, global::Sdk.Core.IClient {

		/// <summary>
		/// Holds the resolved Java class. JNIEnv.FindClass fills it through the ref argument the
		/// first time class_ref is read and returns the stored value afterwards. Members should
		/// read class_ref, not this field, because the field stays IntPtr.Zero until that first
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Read by every method ID lookup and by ThresholdClass. Because the lookup is lazy, the
		/// Java class is not resolved until the first constructor call or member access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/JSONClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the boundary that each member's dispatch test uses.
		/// When GetType() equals ThresholdType the call uses a virtual JNI call; otherwise it calls
		/// this Java class's implementation non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the fixed JSONClient type, not GetType(), so a managed subclass compares
		/// unequal. Example: for a subclass named Foo, GetType() is Foo and ThresholdType is
		/// JSONClient, so reading ApiKey takes the CallNonvirtualObjectMethod branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (JSONClient); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one. The transfer flag
		/// tells the base class whether it now owns javaReference (TransferLocalRef hands over a
		/// local reference) or must leave it to its owner (DoNotTransfer).
		/// </summary>
		protected JSONClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is cached the first time an exact
		/// JSONClient is constructed; subclass construction does not use it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/constructor[@name='JSONClient' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when the
			// runtime activates this managed object for a Java instance created on the Java side.
			// Creating a second Java object here would orphan that peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the new Java instance must be of the subclass's own Java
				// type, so creation is keyed on GetType() and the "()V" signature rather than on
				// class_ref and id_ctor.
				if (GetType () != typeof (JSONClient)) {
					// TransferLocalRef lets SetHandle take over the local reference that
					// StartCreateInstance returns; the constructor does not release it itself.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in FinishCreateInstance, after SetHandle has
					// stored the handle, so any call the constructor makes back into managed code
					// finds this peer already registered.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolved only on the exact-type path and kept for every later JSONClient
				// constructed the same way.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same handle takeover as the subclass path: the local reference from
				// StartCreateInstance becomes owned by this object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument constructor through the cached id_ctor against class_ref,
				// completing the allocate-then-construct sequence begun above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getApiKey callback; null until GetGetApiKeyHandler first
		/// builds it.
		/// </summary>
		static Delegate cb_getApiKey;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the ApiKey getter's Register attribute. The runtime asks it for the
		/// delegate that routes a Java getApiKey call to n_GetApiKey when a managed subclass
		/// overrides ApiKey. The null check builds the delegate only once.
		/// </summary>
		static Delegate GetGetApiKeyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetApiKey so that a managed exception thrown
			// during the callback is handed back to Java, not left to unwind through native
			// frames. The Func shape (env, this) to IntPtr matches the "()Ljava/lang/String;"
			// signature.
			if (cb_getApiKey == null)
				cb_getApiKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiKey);
			return cb_getApiKey;
		}

		/// <summary>
		/// Java calls this for getApiKey on an object whose managed type overrides ApiKey. It finds
		/// the managed peer for native__this, reads the property (virtual, so the override runs)
		/// and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetApiKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; taking ownership would
			// release a reference Java is still using.
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a Java string local reference from the managed value, and
			// that reference is returned to Java as the method result.
			return JNIEnv.NewString (__this.ApiKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getApiKey with signature "()Ljava/lang/String;", resolved on the first
		/// ApiKey read.
		/// </summary>
		static IntPtr id_getApiKey;
		/// <summary>
		/// Read-only: only getApiKey is bound. The Java String reference is converted with
		/// JNIEnv.GetString, and TransferLocalRef makes the conversion release that reference after
		/// copying its text.
		/// </summary>
		public virtual unsafe string ApiKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getApiKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApiKey", "()Ljava/lang/String;", "GetGetApiKeyHandler")]
			get {
				// Looked up on class_ref, so the cached ID refers to JSONClient's own getApiKey
				// and serves every instance.
				if (id_getApiKey == IntPtr.Zero)
					id_getApiKey = JNIEnv.GetMethodID (class_ref, "getApiKey", "()Ljava/lang/String;");
				try {

					// For an exact JSONClient the call is virtual, so a Java-side override would
					// run. For a managed subclass the call targets ThresholdClass's getApiKey
					// non-virtually. Otherwise a subclass override that reads base.ApiKey would be
					// dispatched back into n_GetApiKey and call itself again. The method ID for
					// that branch is looked up on each call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApiKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApiKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getDebugLevel callback into managed code.
		/// </summary>
		static Delegate cb_getDebugLevel;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the DebugLevel getter's Register attribute; it builds the delegate
		/// for n_GetDebugLevel once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetGetDebugLevelHandler ()
		{
			// Wrapping via JNINativeWrapper.CreateDelegate turns a managed exception in the
			// callback into one Java can see. The return type is IntPtr because the result is an
			// object reference.
			if (cb_getDebugLevel == null)
				cb_getDebugLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDebugLevel);
			return cb_getDebugLevel;
		}

		/// <summary>
		/// Java entry point for getDebugLevel on an overriding subclass: it reads the managed
		/// DebugLevel property and hands Java a local reference to the returned object.
		/// </summary>
		static IntPtr n_GetDebugLevel (IntPtr jnienv, IntPtr native__this)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed DebugLevel wrapper into a JNI local
			// reference, which is what Java expects for an object return value.
			return JNIEnv.ToLocalJniHandle (__this.DebugLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDebugLevel callback; the name encodes the Java parameter type
		/// sdk.core.utils.DebugLevel.
		/// </summary>
		static Delegate cb_setDebugLevel_Lsdk_core_utils_DebugLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the DebugLevel setter's Register attribute. It is separate from the
		/// getter's connector because Java's getDebugLevel and setDebugLevel are distinct methods,
		/// each needing its own native delegate.
		/// </summary>
		static Delegate GetSetDebugLevel_Lsdk_core_utils_DebugLevel_Handler ()
		{
			// The Action shape (env, this, arg) matches "(Lsdk/core/utils/DebugLevel;)V": one
			// object argument and no return value.
			if (cb_setDebugLevel_Lsdk_core_utils_DebugLevel_ == null)
				cb_setDebugLevel_Lsdk_core_utils_DebugLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDebugLevel_Lsdk_core_utils_DebugLevel_);
			return cb_setDebugLevel_Lsdk_core_utils_DebugLevel_;
		}

		/// <summary>
		/// Java entry point for setDebugLevel on an overriding subclass. It resolves both the
		/// receiver and the argument to managed objects and assigns the property, so the managed
		/// setter (possibly overridden) runs.
		/// </summary>
		static void n_SetDebugLevel_Lsdk_core_utils_DebugLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is owned by the JNI caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Sdk.Core.Utils.DebugLevel p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Utils.DebugLevel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DebugLevel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDebugLevel, resolved on the first read of DebugLevel.
		/// </summary>
		static IntPtr id_getDebugLevel;
		/// <summary>
		/// Method ID of setDebugLevel, resolved on the first write. It is kept apart from the
		/// getter's ID because the two Java methods have different signatures.
		/// </summary>
		static IntPtr id_setDebugLevel_Lsdk_core_utils_DebugLevel_;
		/// <summary>
		/// Read-write property backed by two Java methods. The getter returns a managed DebugLevel
		/// wrapper; the setter passes the given object to Java as an object argument.
		/// </summary>
		public virtual unsafe global::Sdk.Core.Utils.DebugLevel DebugLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getDebugLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebugLevel", "()Lsdk/core/utils/DebugLevel;", "GetGetDebugLevelHandler")]
			get {
				if (id_getDebugLevel == IntPtr.Zero)
					id_getDebugLevel = JNIEnv.GetMethodID (class_ref, "getDebugLevel", "()Lsdk/core/utils/DebugLevel;");
				try {

					// Turns the returned reference into a DebugLevel wrapper. With
					// TransferLocalRef, ownership of the local reference passes to GetObject, so
					// it is not released here. The subclass branch uses the non-virtual path, as
					// for ApiKey.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Sdk.Core.Utils.DebugLevel> (JNIEnv.CallObjectMethod  (Handle, id_getDebugLevel), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Sdk.Core.Utils.DebugLevel> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDebugLevel", "()Lsdk/core/utils/DebugLevel;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='setDebugLevel' and count(parameter)=1 and parameter[1][@type='sdk.core.utils.DebugLevel']]"
			[global::Android.Runtime.Register ("setDebugLevel", "(Lsdk/core/utils/DebugLevel;)V", "GetSetDebugLevel_Lsdk_core_utils_DebugLevel_Handler")]
			set {
				// The setter keeps its own lazy lookup, so writing DebugLevel before ever reading
				// it still resolves the right ID.
				if (id_setDebugLevel_Lsdk_core_utils_DebugLevel_ == IntPtr.Zero)
					id_setDebugLevel_Lsdk_core_utils_DebugLevel_ = JNIEnv.GetMethodID (class_ref, "setDebugLevel", "(Lsdk/core/utils/DebugLevel;)V");
				try {
					// One JValue slot for the single parameter, allocated on the stack for the
					// length of the call.
					JValue* __args = stackalloc JValue [1];
					// new JValue(value) passes the Java reference behind the DebugLevel object; no
					// local reference is created, so none has to be freed afterwards.
					__args [0] = new JValue (value);

					// Same threshold dispatch as the getter, using the void call variants because
					// setDebugLevel returns nothing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDebugLevel_Lsdk_core_utils_DebugLevel_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugLevel", "(Lsdk/core/utils/DebugLevel;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getIp callback.
		/// </summary>
		static Delegate cb_getIp;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Ip getter's Register attribute; it creates the n_GetIp delegate
		/// on first request.
		/// </summary>
		static Delegate GetGetIpHandler ()
		{
			if (cb_getIp == null)
				cb_getIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIp);
			return cb_getIp;
		}

		static IntPtr n_GetIp (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking ownership, since the reference belongs to
			// the calling Java frame.
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Ip);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getIp "()Ljava/lang/String;", cached on the first Ip read.
		/// </summary>
		static IntPtr id_getIp;
		/// <summary>
		/// Read-only string property. Each read crosses into Java and converts a new String
		/// reference, so the managed string is not cached between reads.
		/// </summary>
		public virtual unsafe string Ip {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getIp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIp", "()Ljava/lang/String;", "GetGetIpHandler")]
			get {
				if (id_getIp == IntPtr.Zero)
					id_getIp = JNIEnv.GetMethodID (class_ref, "getIp", "()Ljava/lang/String;");
				try {

					// Virtual call for an exact JSONClient, non-virtual call to JSONClient's getIp
					// for a managed subclass. The returned reference is released by GetString
					// because of TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getLanguageCode callback.
		/// </summary>
		static Delegate cb_getLanguageCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the LanguageCode getter's Register attribute; it returns the same
		/// delegate on every call after the first.
		/// </summary>
		static Delegate GetGetLanguageCodeHandler ()
		{
			if (cb_getLanguageCode == null)
				cb_getLanguageCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageCode);
			return cb_getLanguageCode;
		}

		/// <summary>
		/// Java entry point for getLanguageCode on an overriding subclass: it reads LanguageCode
		/// from the managed peer and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetLanguageCode (IntPtr jnienv, IntPtr native__this)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LanguageCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getLanguageCode, resolved on first use.
		/// </summary>
		static IntPtr id_getLanguageCode;
		/// <summary>
		/// Read-only string property bound to getLanguageCode. Its conversion and ownership follow
		/// the same pattern as ApiKey and Ip.
		/// </summary>
		public virtual unsafe string LanguageCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getLanguageCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLanguageCode", "()Ljava/lang/String;", "GetGetLanguageCodeHandler")]
			get {
				if (id_getLanguageCode == IntPtr.Zero)
					id_getLanguageCode = JNIEnv.GetMethodID (class_ref, "getLanguageCode", "()Ljava/lang/String;");
				try {

					// The exact-type check picks a virtual or a non-virtual JNI call. In both
					// branches GetString copies the text and releases the returned reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLanguageCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLanguageCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getPort callback.
		/// </summary>
		static Delegate cb_getPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Port getter's Register attribute. The delegate type returns int
		/// rather than IntPtr because getPort's signature "()I" returns a primitive.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Java entry point for getPort on an overriding subclass. The int goes back to Java as is,
		/// with no reference created.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Port;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getPort, resolved on the first Port read.
		/// </summary>
		static IntPtr id_getPort;
		/// <summary>
		/// Read-only int property. CallIntMethod returns the primitive value, so unlike the string
		/// and object members there is no reference to convert or release.
		/// </summary>
		public virtual unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getPort' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()I");
				try {

					// Exact JSONClient uses CallIntMethod; a managed subclass uses
					// CallNonvirtualIntMethod against ThresholdClass so Java's own getPort runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPort);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPort", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getWebServiceCalls callback.
		/// </summary>
		static Delegate cb_getWebServiceCalls;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the WebServiceCalls getter's Register attribute; it builds the
		/// n_GetWebServiceCalls delegate once.
		/// </summary>
		static Delegate GetGetWebServiceCallsHandler ()
		{
			if (cb_getWebServiceCalls == null)
				cb_getWebServiceCalls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebServiceCalls);
			return cb_getWebServiceCalls;
		}

		/// <summary>
		/// Java entry point for getWebServiceCalls on an overriding subclass: it reads the managed
		/// list and returns it as a Java list reference.
		/// </summary>
		static IntPtr n_GetWebServiceCalls (IntPtr jnienv, IntPtr native__this)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<WebServiceCall>.ToLocalJniHandle produces the java.util.List local
			// reference that Java receives as the return value.
			return JavaList<global::Sdk.Core.Services.WebServiceCall>.ToLocalJniHandle (__this.WebServiceCalls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getWebServiceCalls "()Ljava/util/List;", resolved on first use.
		/// </summary>
		static IntPtr id_getWebServiceCalls;
		/// <summary>
		/// Exposes the Java method's java.util.List result as IList&lt;WebServiceCall&gt;. A fresh
		/// wrapper is produced on each read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Core.Services.WebServiceCall> WebServiceCalls {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getWebServiceCalls' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWebServiceCalls", "()Ljava/util/List;", "GetGetWebServiceCallsHandler")]
			get {
				if (id_getWebServiceCalls == IntPtr.Zero)
					id_getWebServiceCalls = JNIEnv.GetMethodID (class_ref, "getWebServiceCalls", "()Ljava/util/List;");
				try {

					// JavaList<WebServiceCall>.FromJniHandle wraps the returned list reference,
					// and TransferLocalRef passes ownership of that reference to the wrapper.
					if (GetType () == ThresholdType)
						return JavaList<global::Sdk.Core.Services.WebServiceCall>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getWebServiceCalls), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Sdk.Core.Services.WebServiceCall>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebServiceCalls", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the GetReferralData callback; the suffix encodes its parameter type
		/// GetReferralDataDetailsEntity.
		/// </summary>
		static Delegate cb_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetReferralData's Register attribute. It is the only way the runtime
		/// obtains the n_GetReferralData delegate, so the two names must stay in step.
		/// </summary>
		static Delegate GetGetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_Handler ()
		{
			// The Func shape (env, this, arg) to IntPtr matches one object parameter and an object
			// return.
			if (cb_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ == null)
				cb_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_);
			return cb_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for GetReferralData when a managed subclass overrides it. It wraps the
		/// receiver and argument, calls the virtual managed method and returns the result as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because Java keeps ownership of the
			// reference it passed.
			global::Sdk.Core.Services.Invitation.GetReferralDataDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetReferralDataDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed GetReferralDataResultEntity into the local
			// reference Java gets back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReferralData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java's GetReferralData (capital G in the Java name, unlike most members
		/// here), cached on first call.
		/// </summary>
		static IntPtr id_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='GetReferralData' and count(parameter)=1 and parameter[1][@type='sdk.core.services.invitation.GetReferralDataDetailsEntity']]"
		[Register ("GetReferralData", "(Lsdk/core/services/invitation/GetReferralDataDetailsEntity;)Lsdk/core/services/invitation/GetReferralDataResultEntity;", "GetGetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity GetReferralData (global::Sdk.Core.Services.Invitation.GetReferralDataDetailsEntity p0)
		{
			// The Java name and signature passed here must match the Register attribute exactly; a
			// mismatch makes GetMethodID fail at the first call, not at build time.
			if (id_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ == IntPtr.Zero)
				id_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "GetReferralData", "(Lsdk/core/services/invitation/GetReferralDataDetailsEntity;)Lsdk/core/services/invitation/GetReferralDataResultEntity;");
			try {
				// One JValue slot holding the p0 reference. Object arguments need no local
				// reference of their own, so the finally block has nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetObject wraps the returned GetReferralDataResultEntity reference and takes
				// ownership through TransferLocalRef. The subclass branch calls JSONClient's
				// implementation non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_GetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReferralData", "(Lsdk/core/services/invitation/GetReferralDataDetailsEntity;)Lsdk/core/services/invitation/GetReferralDataResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the GetUserFBInvitationCode callback.
		/// </summary>
		static Delegate cb_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetUserFBInvitationCode's Register attribute; it creates the delegate
		/// only while the cached field is null.
		/// </summary>
		static Delegate GetGetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_Handler ()
		{
			if (cb_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ == null)
				cb_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_);
			return cb_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for GetUserFBInvitationCode on an overriding subclass: it wraps the
		/// details argument, runs the managed method and returns its result reference to Java.
		/// </summary>
		static IntPtr n_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference; Java, as the receiver of the
			// return value, is responsible for it from then on.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserFBInvitationCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java's GetUserFBInvitationCode, cached on first call.
		/// </summary>
		static IntPtr id_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='GetUserFBInvitationCode' and count(parameter)=1 and parameter[1][@type='sdk.core.services.invitation.GetUserFBInvitationCodeDetailsEntity']]"
		[Register ("GetUserFBInvitationCode", "(Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Lsdk/core/services/invitation/GetUserFBInvitationCodeResultEntity;", "GetGetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeResultEntity GetUserFBInvitationCode (global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity p0)
		{
			// Resolved against class_ref, so the same ID is used for exact instances regardless of
			// which thread first called.
			if (id_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ == IntPtr.Zero)
				id_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "GetUserFBInvitationCode", "(Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Lsdk/core/services/invitation/GetUserFBInvitationCodeResultEntity;");
			try {
				// Single stack slot for the details object passed as p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The threshold test picks a virtual or a non-virtual call. Either way the result
				// becomes a GetUserFBInvitationCodeResultEntity wrapper that owns the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_GetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetUserFBInvitationCode", "(Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Lsdk/core/services/invitation/GetUserFBInvitationCodeResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the addWebServiceCall callback, which takes two Java strings.
		/// </summary>
		static Delegate cb_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by AddWebServiceCall's Register attribute. The delegate is an Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate GetAddWebServiceCall_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Action takes (env, this, string, string) as four IntPtr values, matching
			// "(Ljava/lang/String;Ljava/lang/String;)V".
			if (cb_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddWebServiceCall_Ljava_lang_String_Ljava_lang_String_);
			return cb_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for addWebServiceCall on an overriding subclass. It copies both Java
		/// strings into .NET strings and calls the managed method.
		/// </summary>
		static void n_AddWebServiceCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the text but leaves the caller's string
			// reference alone; the same applies to the second argument below.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddWebServiceCall (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addWebServiceCall, cached on first call.
		/// </summary>
		static IntPtr id_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='addWebServiceCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addWebServiceCall", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddWebServiceCall_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddWebServiceCall (string p0, string p1)
		{
			// Resolved before any strings are created, so a failed lookup leaves no local
			// references behind.
			if (id_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addWebServiceCall", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new Java string local reference. These are created
			// before the try so that the finally block always has both to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: index 0 holds the first string reference and index 1 the second, in
				// the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				// Void call, virtual for an exact JSONClient and non-virtual for a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addWebServiceCall_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addWebServiceCall", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted even if the Java call throws. Example:
				// AddWebServiceCall("a", "b") creates two references, passes them in slots 0 and
				// 1, and frees both here, so repeated calls in one native frame do not fill the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the changeDeviceTracking callback.
		/// </summary>
		static Delegate cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ChangeDeviceTracking's Register attribute; it builds and caches the
		/// n_ChangeDeviceTracking delegate.
		/// </summary>
		static Delegate GetChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_Handler ()
		{
			if (cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ == null)
				cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_);
			return cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for changeDeviceTracking on an overriding subclass: it wraps the
		/// ChangeDeviceTrackingDetailsEntity argument, calls the managed method and returns a local
		/// reference to the result.
		/// </summary>
		static IntPtr n_ChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChangeDeviceTracking (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for changeDeviceTracking, cached on first call.
		/// </summary>
		static IntPtr id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='changeDeviceTracking' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.ChangeDeviceTrackingDetailsEntity']]"
		[Register ("changeDeviceTracking", "(Lsdk/core/services/user/ChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/ChangeDeviceTrackingResultEntity;", "GetChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.ChangeDeviceTrackingResultEntity ChangeDeviceTracking (global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity p0)
		{
			// The lazy lookup uses the same signature string as the Register attribute and the
			// non-virtual branch; all three must agree.
			if (id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ == IntPtr.Zero)
				id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "changeDeviceTracking", "(Lsdk/core/services/user/ChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/ChangeDeviceTrackingResultEntity;");
			try {
				// One stack-allocated slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result is wrapped as ChangeDeviceTrackingResultEntity with ownership of the
				// returned reference; a managed subclass goes through the non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeDeviceTracking", "(Lsdk/core/services/user/ChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/ChangeDeviceTrackingResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the changePassword callback.
		/// </summary>
		static Delegate cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ChangePassword's Register attribute; the runtime requests it when
		/// wiring an overriding subclass's native methods.
		/// </summary>
		static Delegate GetChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_Handler ()
		{
			if (cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ == null)
				cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_);
			return cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for changePassword on an overriding subclass: it resolves the
		/// ChangePasswordDetailsEntity argument and returns the managed result as a local
		/// reference.
		/// </summary>
		static IntPtr n_ChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.ChangePasswordDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChangePassword (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for changePassword, cached on first call.
		/// </summary>
		static IntPtr id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='changePassword' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.ChangePasswordDetailsEntity']]"
		[Register ("changePassword", "(Lsdk/core/services/user/ChangePasswordDetailsEntity;)Lsdk/core/services/user/ChangePasswordResultEntity;", "GetChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.ChangePasswordResultEntity ChangePassword (global::Sdk.Core.Services.User.ChangePasswordDetailsEntity p0)
		{
			// The ID is looked up once and reused for every exact-type call afterwards.
			if (id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ == IntPtr.Zero)
				id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "changePassword", "(Lsdk/core/services/user/ChangePasswordDetailsEntity;)Lsdk/core/services/user/ChangePasswordResultEntity;");
			try {
				// Single JValue for p0; passing the object's reference creates nothing that needs
				// freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual call for exact instances and non-virtual for managed subclasses; the
				// ChangePasswordResultEntity wrapper takes the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changePassword", "(Lsdk/core/services/user/ChangePasswordDetailsEntity;)Lsdk/core/services/user/ChangePasswordResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the checkVersion callback.
		/// </summary>
		static Delegate cb_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by CheckVersion's Register attribute; it returns the single cached
		/// delegate for n_CheckVersion.
		/// </summary>
		static Delegate GetCheckVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_Handler ()
		{
			if (cb_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ == null)
				cb_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_);
			return cb_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for checkVersion on an overriding subclass: it wraps the
		/// CheckVersionDetailsEntity argument, calls the managed method and returns its result
		/// reference.
		/// </summary>
		static IntPtr n_CheckVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Application.CheckVersionDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckVersion (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkVersion, cached on first call.
		/// </summary>
		static IntPtr id_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='checkVersion' and count(parameter)=1 and parameter[1][@type='sdk.core.services.application.CheckVersionDetailsEntity']]"
		[Register ("checkVersion", "(Lsdk/core/services/application/CheckVersionDetailsEntity;)Lsdk/core/services/application/CheckVersionResultEntity;", "GetCheckVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Application.CheckVersionResultEntity CheckVersion (global::Sdk.Core.Services.Application.CheckVersionDetailsEntity p0)
		{
			// The lookup is against class_ref, which itself resolves the Java class on first use
			// if nothing else has yet.
			if (id_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ == IntPtr.Zero)
				id_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "checkVersion", "(Lsdk/core/services/application/CheckVersionDetailsEntity;)Lsdk/core/services/application/CheckVersionResultEntity;");
			try {
				// Stack slot for the one details argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Wraps the returned CheckVersionResultEntity with TransferLocalRef; the branch is
				// chosen by the same GetType() == ThresholdType test as every other member.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_checkVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkVersion", "(Lsdk/core/services/application/CheckVersionDetailsEntity;)Lsdk/core/services/application/CheckVersionResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the enableChangeDeviceTracking callback.
		/// </summary>
		static Delegate cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by EnableChangeDeviceTracking's Register attribute; it creates the
		/// delegate on first request and reuses it.
		/// </summary>
		static Delegate GetEnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_Handler ()
		{
			if (cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ == null)
				cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_);
			return cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for enableChangeDeviceTracking on an overriding subclass. The argument
		/// is wrapped without ownership and the result is returned as a local reference.
		/// </summary>
		static IntPtr n_EnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableChangeDeviceTracking (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enableChangeDeviceTracking, cached on first call.
		/// </summary>
		static IntPtr id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='enableChangeDeviceTracking' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.EnableChangeDeviceTrackingDetailsEntity']]"
		[Register ("enableChangeDeviceTracking", "(Lsdk/core/services/user/EnableChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/EnableChangeDeviceTrackingResultEntity;", "GetEnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.EnableChangeDeviceTrackingResultEntity EnableChangeDeviceTracking (global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity p0)
		{
			// Lazy lookup keyed on this exact name and signature; the Java return type
			// EnableChangeDeviceTrackingResultEntity is part of what GetMethodID matches.
			if (id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ == IntPtr.Zero)
				id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "enableChangeDeviceTracking", "(Lsdk/core/services/user/EnableChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/EnableChangeDeviceTrackingResultEntity;");
			try {
				// One slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual or non-virtual call by the threshold test; the result wrapper owns the
				// returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableChangeDeviceTracking", "(Lsdk/core/services/user/EnableChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/EnableChangeDeviceTrackingResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the enableMobile callback.
		/// </summary>
		static Delegate cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by EnableMobile's Register attribute; it builds the n_EnableMobile
		/// delegate once.
		/// </summary>
		static Delegate GetEnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_Handler ()
		{
			if (cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ == null)
				cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_);
			return cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for enableMobile on an overriding subclass: it wraps the
		/// EnableMobileDetailsEntity argument and returns the managed result to Java.
		/// </summary>
		static IntPtr n_EnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.EnableMobileDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableMobile (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enableMobile, cached on first call.
		/// </summary>
		static IntPtr id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='enableMobile' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.EnableMobileDetailsEntity']]"
		[Register ("enableMobile", "(Lsdk/core/services/user/EnableMobileDetailsEntity;)Lsdk/core/services/user/EnableMobileResultEntity;", "GetEnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.EnableMobileResultEntity EnableMobile (global::Sdk.Core.Services.User.EnableMobileDetailsEntity p0)
		{
			// Resolved on the first exact-type or subclass call and stored for reuse on the
			// exact-type path.
			if (id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ == IntPtr.Zero)
				id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "enableMobile", "(Lsdk/core/services/user/EnableMobileDetailsEntity;)Lsdk/core/services/user/EnableMobileResultEntity;");
			try {
				// Single stack slot holding p0's reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned EnableMobileResultEntity reference is wrapped with
				// TransferLocalRef; a managed subclass reaches Java's own enableMobile
				// non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMobile", "(Lsdk/core/services/user/EnableMobileDetailsEntity;)Lsdk/core/services/user/EnableMobileResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getApplicationRewards callback.
		/// </summary>
		static Delegate cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetApplicationRewards' Register attribute; it returns the cached
		/// delegate after the first call.
		/// </summary>
		static Delegate GetGetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_Handler ()
		{
			if (cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ == null)
				cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_);
			return cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getApplicationRewards on an overriding subclass: it resolves the
		/// ApplicationRewardDetailsEntity argument and returns the managed result reference.
		/// </summary>
		static IntPtr n_GetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetApplicationRewards (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getApplicationRewards, cached on first call.
		/// </summary>
		static IntPtr id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getApplicationRewards' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.ApplicationRewardDetailsEntity']]"
		[Register ("getApplicationRewards", "(Lsdk/core/services/wallet/ApplicationRewardDetailsEntity;)Lsdk/core/services/wallet/ApplicationRewardResultEntity;", "GetGetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.ApplicationRewardResultEntity GetApplicationRewards (global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity p0)
		{
			// The Java name here starts lowercase while the managed method is
			// GetApplicationRewards; the lookup must use the Java spelling.
			if (id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ == IntPtr.Zero)
				id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getApplicationRewards", "(Lsdk/core/services/wallet/ApplicationRewardDetailsEntity;)Lsdk/core/services/wallet/ApplicationRewardResultEntity;");
			try {
				// One slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result becomes an ApplicationRewardResultEntity wrapper that owns the
				// returned reference; the subclass branch calls non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.ApplicationRewardResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.ApplicationRewardResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationRewards", "(Lsdk/core/services/wallet/ApplicationRewardDetailsEntity;)Lsdk/core/services/wallet/ApplicationRewardResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getClickHistory callback.
		/// </summary>
		static Delegate cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetClickHistory's Register attribute; it creates the delegate only
		/// when the cached field is still null.
		/// </summary>
		static Delegate GetGetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_Handler ()
		{
			if (cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ == null)
				cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_);
			return cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getClickHistory on an overriding subclass: it wraps the
		/// GetClickHistoryDetailsEntity argument and returns the managed method's result as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetClickHistory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getClickHistory, cached on first call.
		/// </summary>
		static IntPtr id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getClickHistory' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.GetClickHistoryDetailsEntity']]"
		[Register ("getClickHistory", "(Lsdk/core/services/user/GetClickHistoryDetailsEntity;)Lsdk/core/services/user/GetClickHistoryResultEntity;", "GetGetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.GetClickHistoryResultEntity GetClickHistory (global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity p0)
		{
			// Lookup against class_ref with the full signature including the return type.
			if (id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ == IntPtr.Zero)
				id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getClickHistory", "(Lsdk/core/services/user/GetClickHistoryDetailsEntity;)Lsdk/core/services/user/GetClickHistoryResultEntity;");
			try {
				// Stack slot for the one argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Threshold dispatch as elsewhere; GetObject takes ownership of the returned
				// GetClickHistoryResultEntity reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickHistory", "(Lsdk/core/services/user/GetClickHistoryDetailsEntity;)Lsdk/core/services/user/GetClickHistoryResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCompositeOfferWall callback.
		/// </summary>
		static Delegate cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetCompositeOfferWall's Register attribute; it builds and stores the
		/// n_GetCompositeOfferWall delegate.
		/// </summary>
		static Delegate GetGetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_Handler ()
		{
			if (cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ == null)
				cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_);
			return cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getCompositeOfferWall on an overriding subclass: it wraps the
		/// CompositeWallDetailsEntity argument and returns the managed result to Java.
		/// </summary>
		static IntPtr n_GetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCompositeOfferWall (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCompositeOfferWall, cached on first call.
		/// </summary>
		static IntPtr id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getCompositeOfferWall' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wall.CompositeWallDetailsEntity']]"
		[Register ("getCompositeOfferWall", "(Lsdk/core/services/wall/CompositeWallDetailsEntity;)Lsdk/core/services/wall/CompositeWallResultEntity;", "GetGetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wall.CompositeWallResultEntity GetCompositeOfferWall (global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity p0)
		{
			// The ID is valid for the JSONClient class and reused on later exact-type calls.
			if (id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ == IntPtr.Zero)
				id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getCompositeOfferWall", "(Lsdk/core/services/wall/CompositeWallDetailsEntity;)Lsdk/core/services/wall/CompositeWallResultEntity;");
			try {
				// One JValue slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned CompositeWallResultEntity reference is wrapped with
				// TransferLocalRef; managed subclasses use the non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.CompositeWallResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.CompositeWallResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompositeOfferWall", "(Lsdk/core/services/wall/CompositeWallDetailsEntity;)Lsdk/core/services/wall/CompositeWallResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getInvitationData callback, which takes a single Java string.
		/// </summary>
		static Delegate cb_getInvitationData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetInvitationData's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetGetInvitationData_Ljava_lang_String_Handler ()
		{
			if (cb_getInvitationData_Ljava_lang_String_ == null)
				cb_getInvitationData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInvitationData_Ljava_lang_String_);
			return cb_getInvitationData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getInvitationData on an overriding subclass. It copies the string
		/// argument, calls the managed method and returns a local reference to the
		/// GetReferralDataResultEntity it yields.
		/// </summary>
		static IntPtr n_GetInvitationData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership of the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInvitationData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getInvitationData. Its Java return type is GetReferralDataResultEntity,
		/// the same type GetReferralData returns.
		/// </summary>
		static IntPtr id_getInvitationData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getInvitationData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getInvitationData", "(Ljava/lang/String;)Lsdk/core/services/invitation/GetReferralDataResultEntity;", "GetGetInvitationData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity GetInvitationData (string p0)
		{
			// Looked up before creating the string argument, so a failed lookup allocates nothing.
			if (id_getInvitationData_Ljava_lang_String_ == IntPtr.Zero)
				id_getInvitationData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInvitationData", "(Ljava/lang/String;)Lsdk/core/services/invitation/GetReferralDataResultEntity;");
			// The string argument needs its own Java local reference, created before the try so
			// the finally block can always free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot holds the string reference rather than the managed string itself.
				__args [0] = new JValue (native_p0);

				// Virtual or non-virtual call by the threshold test; the result wrapper owns the
				// returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getInvitationData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetReferralDataResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInvitationData", "(Ljava/lang/String;)Lsdk/core/services/invitation/GetReferralDataResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string argument's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getNumberOfUserInvitations callback.
		/// </summary>
		static Delegate cb_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetNumberOfUserInvitations' Register attribute; it returns a single
		/// shared delegate.
		/// </summary>
		static Delegate GetGetNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_Handler ()
		{
			if (cb_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ == null)
				cb_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_);
			return cb_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getNumberOfUserInvitations on an overriding subclass: it wraps the
		/// details argument, calls the managed method and returns its result reference.
		/// </summary>
		static IntPtr n_GetNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNumberOfUserInvitations (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNumberOfUserInvitations, cached on first call.
		/// </summary>
		static IntPtr id_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getNumberOfUserInvitations' and count(parameter)=1 and parameter[1][@type='sdk.core.services.invitation.GetNumberOfUserInvitationsDetailsEntity']]"
		[Register ("getNumberOfUserInvitations", "(Lsdk/core/services/invitation/GetNumberOfUserInvitationsDetailsEntity;)Lsdk/core/services/invitation/GetNumberOfUserInvitationsResultEntity;", "GetGetNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsResultEntity GetNumberOfUserInvitations (global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsDetailsEntity p0)
		{
			// Resolved lazily with the Java name and full signature.
			if (id_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ == IntPtr.Zero)
				id_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getNumberOfUserInvitations", "(Lsdk/core/services/invitation/GetNumberOfUserInvitationsDetailsEntity;)Lsdk/core/services/invitation/GetNumberOfUserInvitationsResultEntity;");
			try {
				// One stack slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result is an object reference wrapped as
				// GetNumberOfUserInvitationsResultEntity, not a primitive count, so it goes
				// through GetObject with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetNumberOfUserInvitationsResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfUserInvitations", "(Lsdk/core/services/invitation/GetNumberOfUserInvitationsDetailsEntity;)Lsdk/core/services/invitation/GetNumberOfUserInvitationsResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getReferralLink callback, whose two parameters are a
		/// ReferralType and a GetUserFBInvitationCodeDetailsEntity.
		/// </summary>
		static Delegate cb_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetReferralLink's Register attribute; it builds the delegate for
		/// n_GetReferralLink once.
		/// </summary>
		static Delegate GetGetReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_Handler ()
		{
			// The Func carries five IntPtr values: env, this, the two object arguments and the
			// string result.
			if (cb_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ == null)
				cb_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_);
			return cb_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getReferralLink on an overriding subclass. It wraps both arguments,
		/// calls the managed method and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_GetReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer because the calling frame owns them.
			global::Sdk.Core.Services.Invitation.ReferralType p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.ReferralType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity p1 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is a string, so it goes back through JNIEnv.NewString rather than
			// ToLocalJniHandle.
			IntPtr __ret = JNIEnv.NewString (__this.GetReferralLink (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getReferralLink, cached on first call.
		/// </summary>
		static IntPtr id_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getReferralLink' and count(parameter)=2 and parameter[1][@type='sdk.core.services.invitation.ReferralType'] and parameter[2][@type='sdk.core.services.invitation.GetUserFBInvitationCodeDetailsEntity']]"
		[Register ("getReferralLink", "(Lsdk/core/services/invitation/ReferralType;Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Ljava/lang/String;", "GetGetReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_Handler")]
		public virtual unsafe string GetReferralLink (global::Sdk.Core.Services.Invitation.ReferralType p0, global::Sdk.Core.Services.Invitation.GetUserFBInvitationCodeDetailsEntity p1)
		{
			// The signature lists ReferralType first and the details entity second; the __args
			// order below must follow it.
			if (id_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ == IntPtr.Zero)
				id_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getReferralLink", "(Lsdk/core/services/invitation/ReferralType;Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Ljava/lang/String;");
			try {
				// Two slots: index 0 for the ReferralType and index 1 for the details object,
				// matching the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The Java String result is copied by GetString and its reference released through
				// TransferLocalRef; the subclass branch calls non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReferralLink", "(Lsdk/core/services/invitation/ReferralType;Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getRewardType callback, which takes and returns a Java string.
		/// </summary>
		static Delegate cb_getRewardType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetRewardType's Register attribute; it creates the delegate on first
		/// request.
		/// </summary>
		static Delegate GetGetRewardType_Ljava_lang_String_Handler ()
		{
			if (cb_getRewardType_Ljava_lang_String_ == null)
				cb_getRewardType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRewardType_Ljava_lang_String_);
			return cb_getRewardType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getRewardType on an overriding subclass. It copies the incoming
		/// string, calls the managed method and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetRewardType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetRewardType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRewardType "(Ljava/lang/String;)Ljava/lang/String;", cached on first
		/// call.
		/// </summary>
		static IntPtr id_getRewardType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getRewardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRewardType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetRewardType_Ljava_lang_String_Handler")]
		public virtual unsafe string GetRewardType (string p0)
		{
			// Resolved before the argument string is created.
			if (id_getRewardType_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardType", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates the Java string for p0, to be released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot carries the string's Java reference.
				__args [0] = new JValue (native_p0);

				// Both the argument and the result are strings. The result is copied and released
				// by GetString; the argument is released below.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardType", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference after the call, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getTargetWallIds callback.
		/// </summary>
		static Delegate cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetTargetWallIds' Register attribute; it returns one shared delegate.
		/// </summary>
		static Delegate GetGetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_Handler ()
		{
			if (cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ == null)
				cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_);
			return cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getTargetWallIds on an overriding subclass: it wraps the
		/// TargetWallDetailsEntity argument and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_GetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTargetWallIds (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTargetWallIds, cached on first call.
		/// </summary>
		static IntPtr id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getTargetWallIds' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wall.TargetWallDetailsEntity']]"
		[Register ("getTargetWallIds", "(Lsdk/core/services/wall/TargetWallDetailsEntity;)Lsdk/core/services/wall/TargetWallResultEntity;", "GetGetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wall.TargetWallResultEntity GetTargetWallIds (global::Sdk.Core.Services.Wall.TargetWallDetailsEntity p0)
		{
			// The Java return type is TargetWallResultEntity, which the lookup signature must name
			// exactly.
			if (id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ == IntPtr.Zero)
				id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getTargetWallIds", "(Lsdk/core/services/wall/TargetWallDetailsEntity;)Lsdk/core/services/wall/TargetWallResultEntity;");
			try {
				// Single stack slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result wrapper TargetWallResultEntity owns the returned reference; managed
				// subclasses use the non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetWallIds", "(Lsdk/core/services/wall/TargetWallDetailsEntity;)Lsdk/core/services/wall/TargetWallResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getVideoRewardValueAndCurrency callback.
		/// </summary>
		static Delegate cb_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetVideoRewardValueAndCurrency's Register attribute; it creates the
		/// delegate once.
		/// </summary>
		static Delegate GetGetVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_Handler ()
		{
			if (cb_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ == null)
				cb_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_);
			return cb_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getVideoRewardValueAndCurrency on an overriding subclass: it wraps
		/// the details argument and returns the managed result reference.
		/// </summary>
		static IntPtr n_GetVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideoRewardValueAndCurrency (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVideoRewardValueAndCurrency, cached on first call.
		/// </summary>
		static IntPtr id_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getVideoRewardValueAndCurrency' and count(parameter)=1 and parameter[1][@type='sdk.core.services.video.GetVideoRewardValueAndCurrencyDetailsEntity']]"
		[Register ("getVideoRewardValueAndCurrency", "(Lsdk/core/services/video/GetVideoRewardValueAndCurrencyDetailsEntity;)Lsdk/core/services/video/GetVideoRewardValueAndCurrencyResultEntity;", "GetGetVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyResultEntity GetVideoRewardValueAndCurrency (global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyDetailsEntity p0)
		{
			// Lazy lookup on class_ref with the full video-service signature.
			if (id_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ == IntPtr.Zero)
				id_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getVideoRewardValueAndCurrency", "(Lsdk/core/services/video/GetVideoRewardValueAndCurrencyDetailsEntity;)Lsdk/core/services/video/GetVideoRewardValueAndCurrencyResultEntity;");
			try {
				// One slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Threshold dispatch; the GetVideoRewardValueAndCurrencyResultEntity wrapper takes
				// ownership of the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.GetVideoRewardValueAndCurrencyResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoRewardValueAndCurrency", "(Lsdk/core/services/video/GetVideoRewardValueAndCurrencyDetailsEntity;)Lsdk/core/services/video/GetVideoRewardValueAndCurrencyResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getWalletCarrierConversion callback.
		/// </summary>
		static Delegate cb_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetWalletCarrierConversion's Register attribute; it builds and stores
		/// the delegate.
		/// </summary>
		static Delegate GetGetWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_Handler ()
		{
			if (cb_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ == null)
				cb_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_);
			return cb_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getWalletCarrierConversion on an overriding subclass: it wraps the
		/// WalletCarrierConversionDetailsEntity argument and returns the managed result to Java.
		/// </summary>
		static IntPtr n_GetWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWalletCarrierConversion (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getWalletCarrierConversion, cached on first call.
		/// </summary>
		static IntPtr id_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getWalletCarrierConversion' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletCarrierConversionDetailsEntity']]"
		[Register ("getWalletCarrierConversion", "(Lsdk/core/services/wallet/WalletCarrierConversionDetailsEntity;)Lsdk/core/services/wallet/WalletCarrierConversionResultEntity;", "GetGetWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.WalletCarrierConversionResultEntity GetWalletCarrierConversion (global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity p0)
		{
			// Resolved once and reused on the exact-type path.
			if (id_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ == IntPtr.Zero)
				id_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletCarrierConversion", "(Lsdk/core/services/wallet/WalletCarrierConversionDetailsEntity;)Lsdk/core/services/wallet/WalletCarrierConversionResultEntity;");
			try {
				// Stack slot for p0's reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned WalletCarrierConversionResultEntity reference is wrapped with
				// TransferLocalRef; subclass instances call non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWalletCarrierConversion", "(Lsdk/core/services/wallet/WalletCarrierConversionDetailsEntity;)Lsdk/core/services/wallet/WalletCarrierConversionResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getWalletData callback.
		/// </summary>
		static Delegate cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetWalletData's Register attribute; it returns the cached delegate
		/// after the first call.
		/// </summary>
		static Delegate GetGetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_Handler ()
		{
			if (cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ == null)
				cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_);
			return cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getWalletData on an overriding subclass: it resolves the
		/// WalletDataDetailsEntity argument and returns the managed result's reference.
		/// </summary>
		static IntPtr n_GetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWalletData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getWalletData, cached on first call.
		/// </summary>
		static IntPtr id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getWalletData' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletDataDetailsEntity']]"
		[Register ("getWalletData", "(Lsdk/core/services/wallet/WalletDataDetailsEntity;)Lsdk/core/services/wallet/WalletDataResultEntity;", "GetGetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.WalletDataResultEntity GetWalletData (global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity p0)
		{
			// Lookup keyed on the Java name getWalletData and its full signature.
			if (id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ == IntPtr.Zero)
				id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletData", "(Lsdk/core/services/wallet/WalletDataDetailsEntity;)Lsdk/core/services/wallet/WalletDataResultEntity;");
			try {
				// One slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual or non-virtual call by the threshold test; the WalletDataResultEntity
				// wrapper owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWalletData", "(Lsdk/core/services/wallet/WalletDataDetailsEntity;)Lsdk/core/services/wallet/WalletDataResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getWalletPayoutOfferHistory callback.
		/// </summary>
		static Delegate cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by GetWalletPayoutOfferHistory's Register attribute; it creates the
		/// delegate only once.
		/// </summary>
		static Delegate GetGetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_Handler ()
		{
			if (cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ == null)
				cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_);
			return cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for getWalletPayoutOfferHistory on an overriding subclass: it wraps the
		/// details argument and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_GetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWalletPayoutOfferHistory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getWalletPayoutOfferHistory, cached on first call.
		/// </summary>
		static IntPtr id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='getWalletPayoutOfferHistory' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletPayoutOfferHistoryDetailsEntity']]"
		[Register ("getWalletPayoutOfferHistory", "(Lsdk/core/services/wallet/WalletPayoutOfferHistoryDetailsEntity;)Lsdk/core/services/wallet/WalletPayoutOfferHistoryResultEntity;", "GetGetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryResultEntity GetWalletPayoutOfferHistory (global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity p0)
		{
			// Resolved against class_ref on first use.
			if (id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ == IntPtr.Zero)
				id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletPayoutOfferHistory", "(Lsdk/core/services/wallet/WalletPayoutOfferHistoryDetailsEntity;)Lsdk/core/services/wallet/WalletPayoutOfferHistoryResultEntity;");
			try {
				// Single stack slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result becomes a WalletPayoutOfferHistoryResultEntity wrapper owning the
				// returned reference; managed subclasses use the non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWalletPayoutOfferHistory", "(Lsdk/core/services/wallet/WalletPayoutOfferHistoryDetailsEntity;)Lsdk/core/services/wallet/WalletPayoutOfferHistoryResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the handleRespondCode callback, which takes a RespondCodes object
		/// and returns a string.
		/// </summary>
		static Delegate cb_handleRespondCode_Lsdk_core_lang_RespondCodes_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by HandleRespondCode's Register attribute; it builds the delegate once.
		/// </summary>
		static Delegate GetHandleRespondCode_Lsdk_core_lang_RespondCodes_Handler ()
		{
			if (cb_handleRespondCode_Lsdk_core_lang_RespondCodes_ == null)
				cb_handleRespondCode_Lsdk_core_lang_RespondCodes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleRespondCode_Lsdk_core_lang_RespondCodes_);
			return cb_handleRespondCode_Lsdk_core_lang_RespondCodes_;
		}

		/// <summary>
		/// Java entry point for handleRespondCode on an overriding subclass. It wraps the
		/// RespondCodes argument, calls the managed method and returns the resulting string as a
		/// new Java string.
		/// </summary>
		static IntPtr n_HandleRespondCode_Lsdk_core_lang_RespondCodes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Lang.RespondCodes p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string result is returned through NewString, not ToLocalJniHandle, because the
			// Java return type is java.lang.String.
			IntPtr __ret = JNIEnv.NewString (__this.HandleRespondCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handleRespondCode, cached on first call.
		/// </summary>
		static IntPtr id_handleRespondCode_Lsdk_core_lang_RespondCodes_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='handleRespondCode' and count(parameter)=1 and parameter[1][@type='sdk.core.lang.RespondCodes']]"
		[Register ("handleRespondCode", "(Lsdk/core/lang/RespondCodes;)Ljava/lang/String;", "GetHandleRespondCode_Lsdk_core_lang_RespondCodes_Handler")]
		public virtual unsafe string HandleRespondCode (global::Sdk.Core.Lang.RespondCodes p0)
		{
			// Lookup uses the sdk/core/lang package path of RespondCodes, unlike the services
			// entities.
			if (id_handleRespondCode_Lsdk_core_lang_RespondCodes_ == IntPtr.Zero)
				id_handleRespondCode_Lsdk_core_lang_RespondCodes_ = JNIEnv.GetMethodID (class_ref, "handleRespondCode", "(Lsdk/core/lang/RespondCodes;)Ljava/lang/String;");
			try {
				// One slot holding the RespondCodes reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// GetString copies the returned String and releases its reference; the subclass
				// branch calls non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_handleRespondCode_Lsdk_core_lang_RespondCodes_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleRespondCode", "(Lsdk/core/lang/RespondCodes;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument initalize overload; the suffix encodes String,
		/// int, String, String.
		/// </summary>
		static Delegate cb_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument overload. Its name differs from the three-argument
		/// connector, so each Java overload is wired to its own n_ method.
		/// </summary>
		static Delegate GetInitalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Action takes an int in the fourth position because the second Java parameter is
			// the primitive I; the string parameters arrive as IntPtr references.
			if (cb_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the four-argument initalize on an overriding subclass. It copies
		/// the three strings, passes the int through unchanged and calls the managed overload.
		/// </summary>
		static void n_Initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied with DoNotTransfer, leaving the caller's references untouched;
			// p1 needs no conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Initalize (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initalize "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V",
		/// cached separately from the three-argument overload.
		/// </summary>
		static IntPtr id_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='initalize' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("initalize", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetInitalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Initalize (string p0, int p1, string p2, string p3)
		{
			// The signature selects this overload: String, int, String, String, returning void.
			if (id_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initalize", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V");
			// Only the string parameters get Java local references; the int is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots matching the Java parameter order. Example: Initalize("a", 5, "b",
				// "c") fills slot 0 with the "a" reference, slot 1 with the int 5, and slots 2 and
				// 3 with the "b" and "c" references.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);

				// Void call; virtual for an exact JSONClient, non-virtual against ThresholdClass
				// for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initalize", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the three string references created above, whether or not the call threw;
				// the int slot needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument initalize overload, which takes three strings.
		/// </summary>
		static Delegate cb_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-string overload, kept distinct from the four-argument connector
		/// by its signature-based name.
		/// </summary>
		static Delegate GetInitalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Action carries five IntPtr values: env, this and three string references,
			// matching "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V".
			if (cb_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the three-string initalize on an overriding subclass. It copies
		/// each string and calls the managed three-argument overload.
		/// </summary>
		static void n_Initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Initalize (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-string initalize, cached apart from the four-argument ID because
		/// the signatures differ.
		/// </summary>
		static IntPtr id_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='initalize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initalize", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInitalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Initalize (string p0, string p1, string p2)
		{
			// Resolved with the three-string signature, so it cannot pick up the int overload.
			if (id_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initalize", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each of the three strings gets its own local reference, created before the try for
			// guaranteed cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, in the same order as the managed parameters p0, p1 and p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);

				// Void call dispatched by the threshold test, like the other overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initalize", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes all three string references after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the invite callback.
		/// </summary>
		static Delegate cb_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Invite's Register attribute; it creates the delegate for n_Invite
		/// once.
		/// </summary>
		static Delegate GetInvite_Lsdk_core_services_invitation_InvitationDetailsEntity_Handler ()
		{
			if (cb_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ == null)
				cb_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invite_Lsdk_core_services_invitation_InvitationDetailsEntity_);
			return cb_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for invite on an overriding subclass: it wraps the
		/// InvitationDetailsEntity argument and returns the managed InvitationResultEntity as a
		/// local reference.
		/// </summary>
		static IntPtr n_Invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Invite (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for invite, cached on first call.
		/// </summary>
		static IntPtr id_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='invite' and count(parameter)=1 and parameter[1][@type='sdk.core.services.invitation.InvitationDetailsEntity']]"
		[Register ("invite", "(Lsdk/core/services/invitation/InvitationDetailsEntity;)Lsdk/core/services/invitation/InvitationResultEntity;", "GetInvite_Lsdk_core_services_invitation_InvitationDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Invitation.InvitationResultEntity Invite (global::Sdk.Core.Services.Invitation.InvitationDetailsEntity p0)
		{
			// Resolved against class_ref with the invitation package signature.
			if (id_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ == IntPtr.Zero)
				id_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "invite", "(Lsdk/core/services/invitation/InvitationDetailsEntity;)Lsdk/core/services/invitation/InvitationResultEntity;");
			try {
				// One slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The InvitationResultEntity wrapper takes ownership of the returned reference;
				// managed subclasses use the non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_invite_Lsdk_core_services_invitation_InvitationDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invite", "(Lsdk/core/services/invitation/InvitationDetailsEntity;)Lsdk/core/services/invitation/InvitationResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the isUserRegisteredWithDevice callback.
		/// </summary>
		static Delegate cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by IsUserRegisteredWithDevice's Register attribute; it returns one
		/// shared delegate.
		/// </summary>
		static Delegate GetIsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_Handler ()
		{
			if (cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ == null)
				cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_);
			return cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for isUserRegisteredWithDevice on an overriding subclass. The result is
		/// an entity object, not a boolean, so it is returned as a local reference.
		/// </summary>
		static IntPtr n_IsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsUserRegisteredWithDevice (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isUserRegisteredWithDevice, cached on first call.
		/// </summary>
		static IntPtr id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='isUserRegisteredWithDevice' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.IsUserRegisteredWithDeviceDetailsEntity']]"
		[Register ("isUserRegisteredWithDevice", "(Lsdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity;)Lsdk/core/services/user/IsUserRegisteredWithDeviceResultEntity;", "GetIsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceResultEntity IsUserRegisteredWithDevice (global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity p0)
		{
			// Lazy lookup; the signature's return type is IsUserRegisteredWithDeviceResultEntity.
			if (id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ == IntPtr.Zero)
				id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "isUserRegisteredWithDevice", "(Lsdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity;)Lsdk/core/services/user/IsUserRegisteredWithDeviceResultEntity;");
			try {
				// Single stack slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Threshold dispatch, with the returned reference wrapped through GetObject and
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUserRegisteredWithDevice", "(Lsdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity;)Lsdk/core/services/user/IsUserRegisteredWithDeviceResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the loginUser callback.
		/// </summary>
		static Delegate cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by LoginUser's Register attribute; it builds the n_LoginUser delegate
		/// once.
		/// </summary>
		static Delegate GetLoginUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for loginUser on an overriding subclass: it wraps the UserDetailsEntity
		/// argument and returns the managed LoginResultEntity reference.
		/// </summary>
		static IntPtr n_LoginUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoginUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loginUser, cached on first call.
		/// </summary>
		static IntPtr id_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='loginUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("loginUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;", "GetLoginUser_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.LoginResultEntity LoginUser (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// loginUser and loginUserWithDeviceInfo share a signature but have different names, so
			// each has its own ID.
			if (id_loginUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_loginUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "loginUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;");
			try {
				// One slot for the UserDetailsEntity.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned LoginResultEntity reference is owned by the new wrapper; the
				// subclass branch calls non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_loginUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the loginUserWithDeviceInfo callback.
		/// </summary>
		static Delegate cb_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by LoginUserWithDeviceInfo's Register attribute; it creates its own
		/// delegate, separate from loginUser's.
		/// </summary>
		static Delegate GetLoginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for loginUserWithDeviceInfo on an overriding subclass. It takes the
		/// same UserDetailsEntity as loginUser but calls the managed LoginUserWithDeviceInfo.
		/// </summary>
		static IntPtr n_LoginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoginUserWithDeviceInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loginUserWithDeviceInfo, cached on first call.
		/// </summary>
		static IntPtr id_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='loginUserWithDeviceInfo' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("loginUserWithDeviceInfo", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;", "GetLoginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.LoginResultEntity LoginUserWithDeviceInfo (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// Lookup by the distinct Java name; the signature matches loginUser's.
			if (id_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "loginUserWithDeviceInfo", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;");
			try {
				// Single slot for the user details.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same result type as LoginUser, wrapped with TransferLocalRef; dispatch follows
				// the threshold test.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_loginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginUserWithDeviceInfo", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the registerClick callback.
		/// </summary>
		static Delegate cb_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by RegisterClick's Register attribute; it creates the delegate on first
		/// request.
		/// </summary>
		static Delegate GetRegisterClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_Handler ()
		{
			if (cb_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ == null)
				cb_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_);
			return cb_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for registerClick on an overriding subclass: it wraps the
		/// ClickRegisterDetailsEntity argument and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_RegisterClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Click.ClickRegisterDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.ClickRegisterDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterClick (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerClick, cached on first call.
		/// </summary>
		static IntPtr id_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='registerClick' and count(parameter)=1 and parameter[1][@type='sdk.core.services.click.ClickRegisterDetailsEntity']]"
		[Register ("registerClick", "(Lsdk/core/services/click/ClickRegisterDetailsEntity;)Lsdk/core/services/click/ClickRegisterResultEntity;", "GetRegisterClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Click.ClickRegisterResultEntity RegisterClick (global::Sdk.Core.Services.Click.ClickRegisterDetailsEntity p0)
		{
			// Resolved with the click package signature.
			if (id_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ == IntPtr.Zero)
				id_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "registerClick", "(Lsdk/core/services/click/ClickRegisterDetailsEntity;)Lsdk/core/services/click/ClickRegisterResultEntity;");
			try {
				// One stack slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The ClickRegisterResultEntity wrapper takes the returned reference; managed
				// subclasses call non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.ClickRegisterResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_registerClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.ClickRegisterResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerClick", "(Lsdk/core/services/click/ClickRegisterDetailsEntity;)Lsdk/core/services/click/ClickRegisterResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the registerUser callback.
		/// </summary>
		static Delegate cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by RegisterUser's Register attribute; it returns one cached delegate.
		/// </summary>
		static Delegate GetRegisterUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for registerUser on an overriding subclass: it resolves the
		/// UserDetailsEntity and returns the managed RegisterResultEntity reference.
		/// </summary>
		static IntPtr n_RegisterUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerUser, cached on first call.
		/// </summary>
		static IntPtr id_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='registerUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("registerUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RegisterResultEntity;", "GetRegisterUser_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.RegisterResultEntity RegisterUser (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// Same parameter type as loginUser but a different name and return type, so the lookup
			// string differs.
			if (id_registerUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_registerUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "registerUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RegisterResultEntity;");
			try {
				// Single slot for the user details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual or non-virtual call by the threshold test; the RegisterResultEntity
				// wrapper owns the result reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RegisterResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_registerUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RegisterResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RegisterResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the registerVideoAdClick callback.
		/// </summary>
		static Delegate cb_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by RegisterVideoAdClick's Register attribute; it builds the delegate
		/// once.
		/// </summary>
		static Delegate GetRegisterVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_Handler ()
		{
			if (cb_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ == null)
				cb_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_);
			return cb_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for registerVideoAdClick on an overriding subclass: it wraps the
		/// details argument and returns the managed result reference.
		/// </summary>
		static IntPtr n_RegisterVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Video.RegisterVideoAdClickDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.RegisterVideoAdClickDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterVideoAdClick (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerVideoAdClick, cached on first call.
		/// </summary>
		static IntPtr id_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='registerVideoAdClick' and count(parameter)=1 and parameter[1][@type='sdk.core.services.video.RegisterVideoAdClickDetailsEntity']]"
		[Register ("registerVideoAdClick", "(Lsdk/core/services/video/RegisterVideoAdClickDetailsEntity;)Lsdk/core/services/video/RegisterVideoAdClickResultEntity;", "GetRegisterVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Video.RegisterVideoAdClickResultEntity RegisterVideoAdClick (global::Sdk.Core.Services.Video.RegisterVideoAdClickDetailsEntity p0)
		{
			// Lookup with the video package signature.
			if (id_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ == IntPtr.Zero)
				id_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "registerVideoAdClick", "(Lsdk/core/services/video/RegisterVideoAdClickDetailsEntity;)Lsdk/core/services/video/RegisterVideoAdClickResultEntity;");
			try {
				// One slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Wraps the returned RegisterVideoAdClickResultEntity with TransferLocalRef;
				// managed subclasses call Java's implementation non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.RegisterVideoAdClickResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_registerVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Video.RegisterVideoAdClickResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerVideoAdClick", "(Lsdk/core/services/video/RegisterVideoAdClickDetailsEntity;)Lsdk/core/services/video/RegisterVideoAdClickResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the reportError callback.
		/// </summary>
		static Delegate cb_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ReportError's Register attribute; it creates the delegate only while
		/// the field is null.
		/// </summary>
		static Delegate GetReportError_Lsdk_core_services_report_ReportErrorDetailsEntity_Handler ()
		{
			if (cb_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ == null)
				cb_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportError_Lsdk_core_services_report_ReportErrorDetailsEntity_);
			return cb_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for reportError on an overriding subclass: it wraps the
		/// ReportErrorDetailsEntity and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_ReportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Report.ReportErrorDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportErrorDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReportError (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for reportError, cached on first call.
		/// </summary>
		static IntPtr id_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='reportError' and count(parameter)=1 and parameter[1][@type='sdk.core.services.report.ReportErrorDetailsEntity']]"
		[Register ("reportError", "(Lsdk/core/services/report/ReportErrorDetailsEntity;)Lsdk/core/services/report/ReportErrorResultEntity;", "GetReportError_Lsdk_core_services_report_ReportErrorDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Report.ReportErrorResultEntity ReportError (global::Sdk.Core.Services.Report.ReportErrorDetailsEntity p0)
		{
			// Resolved against class_ref with the report package signature.
			if (id_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ == IntPtr.Zero)
				id_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "reportError", "(Lsdk/core/services/report/ReportErrorDetailsEntity;)Lsdk/core/services/report/ReportErrorResultEntity;");
			try {
				// Single slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Threshold dispatch; the ReportErrorResultEntity wrapper owns the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportErrorResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_reportError_Lsdk_core_services_report_ReportErrorDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportErrorResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportError", "(Lsdk/core/services/report/ReportErrorDetailsEntity;)Lsdk/core/services/report/ReportErrorResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the reportUserError callback.
		/// </summary>
		static Delegate cb_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by ReportUserError's Register attribute; it is separate from
		/// reportError's connector because the Java methods differ.
		/// </summary>
		static Delegate GetReportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_Handler ()
		{
			if (cb_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ == null)
				cb_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_);
			return cb_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for reportUserError on an overriding subclass: it resolves the
		/// ReportUserErrorDetailsEntity and returns the managed result reference.
		/// </summary>
		static IntPtr n_ReportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Report.ReportUserErrorDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportUserErrorDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReportUserError (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for reportUserError, cached on first call.
		/// </summary>
		static IntPtr id_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='reportUserError' and count(parameter)=1 and parameter[1][@type='sdk.core.services.report.ReportUserErrorDetailsEntity']]"
		[Register ("reportUserError", "(Lsdk/core/services/report/ReportUserErrorDetailsEntity;)Lsdk/core/services/report/ReportUserErrorResultEntity;", "GetReportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Report.ReportUserErrorResultEntity ReportUserError (global::Sdk.Core.Services.Report.ReportUserErrorDetailsEntity p0)
		{
			// Lazy lookup by the Java name reportUserError and its signature.
			if (id_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ == IntPtr.Zero)
				id_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "reportUserError", "(Lsdk/core/services/report/ReportUserErrorDetailsEntity;)Lsdk/core/services/report/ReportUserErrorResultEntity;");
			try {
				// One slot for the details argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The returned ReportUserErrorResultEntity is wrapped with TransferLocalRef;
				// managed subclasses use the non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportUserErrorResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_reportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Report.ReportUserErrorResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportUserError", "(Lsdk/core/services/report/ReportUserErrorDetailsEntity;)Lsdk/core/services/report/ReportUserErrorResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the restoreUserPassword callback.
		/// </summary>
		static Delegate cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by RestoreUserPassword's Register attribute; it returns the shared
		/// delegate.
		/// </summary>
		static Delegate GetRestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for restoreUserPassword on an overriding subclass: it wraps the
		/// UserDetailsEntity and returns the managed RestorePasswordResultEntity as a local
		/// reference.
		/// </summary>
		static IntPtr n_RestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RestoreUserPassword (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for restoreUserPassword, cached on first call.
		/// </summary>
		static IntPtr id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='restoreUserPassword' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("restoreUserPassword", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RestorePasswordResultEntity;", "GetRestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.RestorePasswordResultEntity RestoreUserPassword (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// The Java return type RestorePasswordResultEntity differs in name from the method,
			// and the signature string must match it exactly.
			if (id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "restoreUserPassword", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RestorePasswordResultEntity;");
			try {
				// Single slot for the user details.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Threshold dispatch; GetObject takes ownership of the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RestorePasswordResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RestorePasswordResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreUserPassword", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RestorePasswordResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the saveClickUrl callback.
		/// </summary>
		static Delegate cb_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SaveClickUrl's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetSaveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_Handler ()
		{
			if (cb_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ == null)
				cb_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_);
			return cb_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for saveClickUrl on an overriding subclass: it wraps the
		/// SaveClickUrlDetailsEntity argument and returns the managed result reference.
		/// </summary>
		static IntPtr n_SaveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Click.SaveClickUrlDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.SaveClickUrlDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SaveClickUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveClickUrl, cached on first call.
		/// </summary>
		static IntPtr id_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='saveClickUrl' and count(parameter)=1 and parameter[1][@type='sdk.core.services.click.SaveClickUrlDetailsEntity']]"
		[Register ("saveClickUrl", "(Lsdk/core/services/click/SaveClickUrlDetailsEntity;)Lsdk/core/services/click/SaveClickUrlResultEntity;", "GetSaveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Click.SaveClickUrlResultEntity SaveClickUrl (global::Sdk.Core.Services.Click.SaveClickUrlDetailsEntity p0)
		{
			// Resolved with the click package signature, like registerClick.
			if (id_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ == IntPtr.Zero)
				id_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "saveClickUrl", "(Lsdk/core/services/click/SaveClickUrlDetailsEntity;)Lsdk/core/services/click/SaveClickUrlResultEntity;");
			try {
				// One slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The SaveClickUrlResultEntity wrapper owns the returned reference; the subclass
				// branch is non-virtual.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.SaveClickUrlResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_saveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Click.SaveClickUrlResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveClickUrl", "(Lsdk/core/services/click/SaveClickUrlDetailsEntity;)Lsdk/core/services/click/SaveClickUrlResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the updateUser callback.
		/// </summary>
		static Delegate cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by UpdateUser's Register attribute; it builds the delegate for
		/// n_UpdateUser once.
		/// </summary>
		static Delegate GetUpdateUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for updateUser on an overriding subclass: it resolves the
		/// UserDetailsEntity and returns the managed UpdateUserResultEntity reference.
		/// </summary>
		static IntPtr n_UpdateUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateUser (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateUser, cached on first call.
		/// </summary>
		static IntPtr id_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='updateUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("updateUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/UpdateUserResultEntity;", "GetUpdateUser_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.UpdateUserResultEntity UpdateUser (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// Fourth member taking UserDetailsEntity; its name and return type keep its lookup
			// distinct from the login, register and restore members.
			if (id_updateUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_updateUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "updateUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/UpdateUserResultEntity;");
			try {
				// Single slot for the user details.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual or non-virtual call; the result wrapper takes ownership of the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UpdateUserResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_updateUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UpdateUserResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/UpdateUserResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the usePayoutOfferWallet callback.
		/// </summary>
		static Delegate cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by UsePayoutOfferWallet's Register attribute; it returns the cached
		/// delegate after the first build.
		/// </summary>
		static Delegate GetUsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_Handler ()
		{
			if (cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ == null)
				cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_);
			return cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
		}

		/// <summary>
		/// Java entry point for usePayoutOfferWallet on an overriding subclass: it wraps the
		/// UsePayoutOfferFromWalletDetailsEntity argument and returns the managed result as a local
		/// reference.
		/// </summary>
		static IntPtr n_UsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JSONClient __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.JSONClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsePayoutOfferWallet (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for usePayoutOfferWallet, cached on first call. The Java method name is
		/// shorter than its entity types, which include "FromWallet".
		/// </summary>
		static IntPtr id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core']/class[@name='JSONClient']/method[@name='usePayoutOfferWallet' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.UsePayoutOfferFromWalletDetailsEntity']]"
		[Register ("usePayoutOfferWallet", "(Lsdk/core/services/wallet/UsePayoutOfferFromWalletDetailsEntity;)Lsdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity;", "GetUsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletResultEntity UsePayoutOfferWallet (global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity p0)
		{
			// The lookup must use the Java name usePayoutOfferWallet, not the entity type names.
			if (id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ == IntPtr.Zero)
				id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "usePayoutOfferWallet", "(Lsdk/core/services/wallet/UsePayoutOfferFromWalletDetailsEntity;)Lsdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity;");
			try {
				// One stack slot for the details object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Last of the threshold-dispatched calls: an exact JSONClient uses the virtual
				// call, a managed subclass the non-virtual one, and the
				// UsePayoutOfferFromWalletResultEntity wrapper owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "usePayoutOfferWallet", "(Lsdk/core/services/wallet/UsePayoutOfferFromWalletDetailsEntity;)Lsdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
