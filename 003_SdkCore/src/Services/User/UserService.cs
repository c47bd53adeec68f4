/*
 * Exposes the Java class sdk.core.services.user.UserService to managed code as a wrapper around an
 * existing Java object. Each public virtual method takes one details entity, forwards it through
 * JNI to the matching Java method and wraps the returned Java object as the result entity for that
 * call. The class reference and each JNI method ID are looked up on first use and cached in static
 * fields shared by all instances. When the instance is a managed subclass, calls go nonvirtually
 * to the Java base implementation. The reverse path, where Java calls into a managed override,
 * runs through a handler that builds and caches a delegate to a static n_ callback; the callback
 * unwraps the handles, calls the virtual managed method and hands back a new local reference.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']"
	[global::Android.Runtime.Register ("sdk/core/services/user/UserService", DoNotGenerateAcw=true)]
	public partial class UserService : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the Java UserService class. It is zero until class_ref first
		/// resolves it through FindClass, and every method ID lookup in this type reuses it after
		/// that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Every GetMethodID call below passes through this property, so the Java class is normally
		/// located once and the cached reference is shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/UserService", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class as the dispatch boundary. The else branch of
		/// each method below uses it for nonvirtual calls when the instance's runtime type is a
		/// managed subclass rather than UserService itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this value. Equality means the object is exactly
		/// UserService, so no managed override can exist and a plain virtual JNI call is correct.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserService); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether to take over the given reference or keep its own. The
		/// runtime needs this constructor whenever GetObject must build a UserService peer for a
		/// raw handle, as the n_ callbacks do.
		/// </summary>
		protected UserService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static IntPtr id_ctor_Lsdk_core_Client_;	// (Lsdk/core/Client;)V
		/// <summary>
		/// Cached delegate that Java uses to reach a managed override of ChangeDeviceTracking. It
		/// stays null until GetChangeDeviceTracking_..._Handler first builds it.
		/// </summary>
		static Delegate cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// JNI method ID for changeDeviceTracking, resolved against class_ref on the first call and
		/// reused afterwards. Zero means not yet looked up.
		/// </summary>
		static IntPtr id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='changeDeviceTracking' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.ChangeDeviceTrackingDetailsEntity']]"
		[Register ("changeDeviceTracking", "(Lsdk/core/services/user/ChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/ChangeDeviceTrackingResultEntity;", "GetChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.ChangeDeviceTrackingResultEntity ChangeDeviceTracking (global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity p0)
		{
			// The signature string must match the Java method exactly, with one
			// ChangeDeviceTrackingDetailsEntity in and one ChangeDeviceTrackingResultEntity out,
			// or the lookup fails. The same literal is repeated in the nonvirtual branch and in
			// the Register attribute, so all three copies must change together.
			if (id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ == IntPtr.Zero)
				id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "changeDeviceTracking", "(Lsdk/core/services/user/ChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/ChangeDeviceTrackingResultEntity;");
			try {
				// A single JNI argument slot allocated on the stack, so the call needs no heap
				// allocation and nothing to free afterwards.
				JValue* __args = stackalloc JValue [1];
				// Packs p0's Java reference as the only argument to the call.
				__args [0] = new JValue (p0);

				// Worked case: if a class MyService derives from UserService and overrides
				// ChangeDeviceTracking, GetType() is MyService and the else branch runs. That
				// branch calls the Java base method nonvirtually. A virtual call would land in
				// MyService's Java wrapper, come back to the managed override, and recurse if that
				// override calls base. For a plain UserService the cached ID is used for a normal
				// virtual call. The else branch resolves its method ID against ThresholdClass on
				// every call instead of using the cached field. Both branches pass
				// TransferLocalRef, so the returned wrapper takes over the local reference from
				// JNI.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeDeviceTracking", "(Lsdk/core/services/user/ChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/ChangeDeviceTrackingResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Connector named as the third argument of the Register attribute. The runtime calls it
		/// when it registers native methods for the Java wrapper of a managed subclass, and Java
		/// then invokes the returned delegate.
		/// </summary>
		static Delegate GetChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_Handler ()
		{
			// The delegate is built once and cached, so repeated registrations get the same
			// instance. CreateDelegate wraps the static n_ callback so it can be called from
			// native code with the Func<IntPtr, IntPtr, IntPtr, IntPtr> shape.
			if (cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ == null)
				cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_);
			// Returns the cached delegate, including on every call after the first.
			return cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this is
		/// the Java object being called on, and native_p0 is its argument. The three IntPtr
		/// parameters and the IntPtr result must keep matching the Func type used in the handler
		/// above.
		/// </summary>
		static IntPtr n_ChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up or creates the managed peer for the Java object. DoNotTransfer is used
			// because Java still owns this reference for the length of the call.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so the wrapper must not
			// release it.
			global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs. ToLocalJniHandle
			// turns the managed result into a new local reference for the Java side to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChangeDeviceTracking (p0));
			// The local reference goes back to the JNI caller, which becomes responsible for it.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java calls into a managed ChangePassword override. It is filled only
		/// by GetChangePassword_..._Handler.
		/// </summary>
		static Delegate cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID for changePassword. It is zero until the first ChangePassword call looks it up
		/// and is shared by every instance afterwards.
		/// </summary>
		static IntPtr id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='changePassword' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.ChangePasswordDetailsEntity']]"
		[Register ("changePassword", "(Lsdk/core/services/user/ChangePasswordDetailsEntity;)Lsdk/core/services/user/ChangePasswordResultEntity;", "GetChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.ChangePasswordResultEntity ChangePassword (global::Sdk.Core.Services.User.ChangePasswordDetailsEntity p0)
		{
			// Resolved lazily with a signature that pairs ChangePasswordDetailsEntity with
			// ChangePasswordResultEntity. The name and signature must match the Java declaration
			// exactly.
			if (id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ == IntPtr.Zero)
				id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "changePassword", "(Lsdk/core/services/user/ChangePasswordDetailsEntity;)Lsdk/core/services/user/ChangePasswordResultEntity;");
			try {
				// One stack slot, because changePassword takes exactly one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The same dispatch rule as ChangeDeviceTracking applies. An exact UserService
				// makes a virtual call, and a managed subclass calls the Java base method
				// nonvirtually to avoid re-entering its own override. The returned local reference
				// is handed to GetObject with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changePassword", "(Lsdk/core/services/user/ChangePasswordDetailsEntity;)Lsdk/core/services/user/ChangePasswordResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Called by the runtime while binding the Java-side override of changePassword to managed
		/// code.
		/// </summary>
		static Delegate GetChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_Handler ()
		{
			// The first call creates the wrapped delegate for n_ChangePassword_...; later calls
			// reuse it.
			if (cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ == null)
				cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_);
			return cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
		}

		/// <summary>
		/// Invoked from Java when a managed subclass's Java wrapper receives changePassword. It
		/// converts the raw handles, delegates to the managed method and converts the result back.
		/// </summary>
		static IntPtr n_ChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer for native__this is looked up without taking ownership of the reference,
			// which stays with Java.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.ChangePasswordDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override supply the result. The returned entity is
			// passed back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChangePassword (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the Java enableChangeDeviceTracking method. It is null
		/// until its handler first runs.
		/// </summary>
		static Delegate cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI method ID for enableChangeDeviceTracking. This is a separate slot from the
		/// changeDeviceTracking ID, because the two Java methods differ in name and in both
		/// parameter and result types.
		/// </summary>
		static IntPtr id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='enableChangeDeviceTracking' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.EnableChangeDeviceTrackingDetailsEntity']]"
		[Register ("enableChangeDeviceTracking", "(Lsdk/core/services/user/EnableChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/EnableChangeDeviceTrackingResultEntity;", "GetEnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.EnableChangeDeviceTrackingResultEntity EnableChangeDeviceTracking (global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity p0)
		{
			// The lookup uses the name enableChangeDeviceTracking and its own
			// Enable...DetailsEntity and Enable...ResultEntity signature.
			if (id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ == IntPtr.Zero)
				id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "enableChangeDeviceTracking", "(Lsdk/core/services/user/EnableChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/EnableChangeDeviceTrackingResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single argument is the details entity's Java reference.
				__args [0] = new JValue (p0);

				// An exact UserService uses the cached ID through a virtual call. A subclass goes
				// nonvirtual to the Java base, with the method ID looked up again on each call.
				// Either way, the result wrapper owns the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableChangeDeviceTracking", "(Lsdk/core/services/user/EnableChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/EnableChangeDeviceTrackingResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Handler listed in the Register attribute for enableChangeDeviceTracking. The runtime
		/// asks it for the delegate Java should call.
		/// </summary>
		static Delegate GetEnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_Handler ()
		{
			// Lazily builds the delegate around n_EnableChangeDeviceTracking_... and keeps it in
			// the static field.
			if (cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ == null)
				cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_);
			return cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
		}

		/// <summary>
		/// Bridges a Java call on a subclass wrapper back to the managed
		/// EnableChangeDeviceTracking.
		/// </summary>
		static IntPtr n_EnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither this handle nor native_p0 is taken over; both references remain owned by the
			// Java caller.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually in managed code and returns a new local reference to the
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableChangeDeviceTracking (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate slot for enableMobile, set on the first request from the runtime.
		/// </summary>
		static Delegate cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID slot for enableMobile. A zero value triggers the lookup in EnableMobile.
		/// </summary>
		static IntPtr id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='enableMobile' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.EnableMobileDetailsEntity']]"
		[Register ("enableMobile", "(Lsdk/core/services/user/EnableMobileDetailsEntity;)Lsdk/core/services/user/EnableMobileResultEntity;", "GetEnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.EnableMobileResultEntity EnableMobile (global::Sdk.Core.Services.User.EnableMobileDetailsEntity p0)
		{
			// Lazy lookup of enableMobile, which takes an EnableMobileDetailsEntity and returns an
			// EnableMobileResultEntity.
			if (id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ == IntPtr.Zero)
				id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "enableMobile", "(Lsdk/core/services/user/EnableMobileDetailsEntity;)Lsdk/core/services/user/EnableMobileResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Argument 0 carries p0's handle to the Java method.
				__args [0] = new JValue (p0);

				// The GetType() check decides between a virtual call, used for UserService itself,
				// and a nonvirtual call on ThresholdClass, used for any managed subclass. This
				// keeps an overriding subclass from being re-entered by the Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMobile", "(Lsdk/core/services/user/EnableMobileDetailsEntity;)Lsdk/core/services/user/EnableMobileResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Returns the delegate Java uses for enableMobile on the Java wrapper of a managed
		/// subclass.
		/// </summary>
		static Delegate GetEnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_Handler ()
		{
			// The delegate is created only when the field is still null.
			if (cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ == null)
				cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_);
			return cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
		}

		/// <summary>
		/// Java-to-managed bridge for enableMobile: it unwraps the handles, calls EnableMobile and
		/// wraps the answer.
		/// </summary>
		static IntPtr n_EnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java object's reference is borrowed, not owned, so DoNotTransfer is used.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.EnableMobileDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed EnableMobileResultEntity into a local JNI reference for the
			// Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableMobile (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getClickHistory callbacks from Java.
		/// </summary>
		static Delegate cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for getClickHistory, filled on the first GetClickHistory call.
		/// </summary>
		static IntPtr id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='getClickHistory' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.GetClickHistoryDetailsEntity']]"
		[Register ("getClickHistory", "(Lsdk/core/services/user/GetClickHistoryDetailsEntity;)Lsdk/core/services/user/GetClickHistoryResultEntity;", "GetGetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.GetClickHistoryResultEntity GetClickHistory (global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity p0)
		{
			// The Java method is getClickHistory; its signature takes a
			// GetClickHistoryDetailsEntity and returns a GetClickHistoryResultEntity.
			if (id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ == IntPtr.Zero)
				id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getClickHistory", "(Lsdk/core/services/user/GetClickHistoryDetailsEntity;)Lsdk/core/services/user/GetClickHistoryResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single details entity is passed as the only JNI argument.
				__args [0] = new JValue (p0);

				// For an exact UserService, the cached ID drives a virtual call. For a subclass, a
				// nonvirtual call reaches the Java base implementation. The local reference
				// returned by JNI is handed to the new wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickHistory", "(Lsdk/core/services/user/GetClickHistoryDetailsEntity;)Lsdk/core/services/user/GetClickHistoryResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// The handler name carries a doubled Get because the Java method name already begins with
		/// get. The Register attribute refers to this exact name, so both must stay in step.
		/// </summary>
		static Delegate GetGetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_Handler ()
		{
			// Caches the wrapped n_GetClickHistory_... delegate on first use.
			if (cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ == null)
				cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_);
			return cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
		}

		/// <summary>
		/// Called from Java when getClickHistory runs on a managed subclass's Java wrapper.
		/// </summary>
		static IntPtr n_GetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the Java object's reference to find or make its managed peer.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Managed dispatch followed by conversion of the result into a local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetClickHistory (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate slot for isUserRegisteredWithDevice callbacks.
		/// </summary>
		static Delegate cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID slot for isUserRegisteredWithDevice.
		/// </summary>
		static IntPtr id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='isUserRegisteredWithDevice' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.IsUserRegisteredWithDeviceDetailsEntity']]"
		[Register ("isUserRegisteredWithDevice", "(Lsdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity;)Lsdk/core/services/user/IsUserRegisteredWithDeviceResultEntity;", "GetIsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceResultEntity IsUserRegisteredWithDevice (global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity p0)
		{
			// Despite the is prefix, the Java method returns an
			// IsUserRegisteredWithDeviceResultEntity object, not a boolean, so the
			// object-returning JNI call is used.
			if (id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ == IntPtr.Zero)
				id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "isUserRegisteredWithDevice", "(Lsdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity;)Lsdk/core/services/user/IsUserRegisteredWithDeviceResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the details entity as the lone argument.
				__args [0] = new JValue (p0);

				// Exact type uses a virtual call; a managed subclass uses a nonvirtual call on
				// ThresholdClass. In both cases the result is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUserRegisteredWithDevice", "(Lsdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity;)Lsdk/core/services/user/IsUserRegisteredWithDeviceResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Supplies the runtime with the delegate used when Java calls isUserRegisteredWithDevice
		/// on a subclass.
		/// </summary>
		static Delegate GetIsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_Handler ()
		{
			// Builds the delegate only once and stores it in the static field.
			if (cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ == null)
				cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_);
			return cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
		}

		/// <summary>
		/// Bridges the Java call back to the managed IsUserRegisteredWithDevice.
		/// </summary>
		static IntPtr n_IsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The reference for native__this stays owned by Java, so DoNotTransfer is used.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden managed method and returns its result as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsUserRegisteredWithDevice (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for loginUser callbacks.
		/// </summary>
		static Delegate cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for loginUser. It takes a UserDetailsEntity and returns a
		/// LoginResultEntity.
		/// </summary>
		static IntPtr id_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='loginUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("loginUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;", "GetLoginUser_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.LoginResultEntity LoginUser (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// loginUser and loginUserWtihDeviceInfo have identical signatures, so the method name
			// string alone selects which Java method is bound.
			if (id_loginUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_loginUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "loginUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the UserDetailsEntity handle as the only argument.
				__args [0] = new JValue (p0);

				// Uses the same virtual-or-nonvirtual choice as the other methods, based on
				// whether GetType() equals ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_loginUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Connector for loginUser, named in its Register attribute.
		/// </summary>
		static Delegate GetLoginUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Creates the callback delegate on first request only.
			if (cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Java-to-managed bridge for loginUser.
		/// </summary>
		static IntPtr n_LoginUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UserDetailsEntity wrapper borrows native_p0 and does not take ownership of it.
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls LoginUser virtually and returns the result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoginUser (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java method spelled loginUserWtihDeviceInfo.
		/// </summary>
		static Delegate cb_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache kept separate from loginUser's, even though both share one JNI
		/// signature.
		/// </summary>
		static IntPtr id_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='loginUserWtihDeviceInfo' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("loginUserWtihDeviceInfo", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;", "GetLoginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.LoginResultEntity LoginUserWithDeviceInfo (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// The Java-side name is spelled loginUserWtihDeviceInfo while the managed method is
			// LoginUserWithDeviceInfo. The string here must match the Java declaration exactly, so
			// it cannot follow the managed spelling.
			if (id_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "loginUserWtihDeviceInfo", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// One argument: the UserDetailsEntity handle.
				__args [0] = new JValue (p0);

				// Dispatch follows the exact-type check. The nonvirtual branch repeats the Java
				// spelling of the name when it resolves the method ID against ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.LoginResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginUserWtihDeviceInfo", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Handler name keeps the Java spelling, because the Register attribute refers to it by
		/// that exact text.
		/// </summary>
		static Delegate GetLoginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Builds the delegate around n_LoginUserWtihDeviceInfo_... once.
			if (cb_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// The Java callback name keeps the Java spelling, but it invokes the managed
		/// LoginUserWithDeviceInfo.
		/// </summary>
		static IntPtr n_LoginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the reference to the calling Java object.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method by its managed name and returns a fresh local reference to
			// the LoginResultEntity.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoginUserWithDeviceInfo (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for registerUser callbacks.
		/// </summary>
		static Delegate cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for registerUser. It shares the UserDetailsEntity parameter with the
		/// login, restore and update methods but returns a RegisterResultEntity.
		/// </summary>
		static IntPtr id_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='registerUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("registerUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RegisterResultEntity;", "GetRegisterUser_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.RegisterResultEntity RegisterUser (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// The return type in the signature distinguishes registerUser's lookup from the other
			// methods that take UserDetailsEntity.
			if (id_registerUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_registerUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "registerUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RegisterResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Packs p0's reference as the single argument.
				__args [0] = new JValue (p0);

				// A virtual call for an exact UserService and a nonvirtual base call for a
				// subclass. The wrapper takes over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RegisterResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_registerUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RegisterResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RegisterResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Connector the runtime calls when binding a subclass's registerUser override.
		/// </summary>
		static Delegate GetRegisterUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Lazily creates and stores the delegate.
			if (cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Bridges Java's registerUser call back into managed RegisterUser.
		/// </summary>
		static IntPtr n_RegisterUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the Java caller as owner of this reference.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RegisterResultEntity as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterUser (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for restoreUserPassword callbacks.
		/// </summary>
		static Delegate cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for restoreUserPassword, resolved on the first call.
		/// </summary>
		static IntPtr id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='restoreUserPassword' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("restoreUserPassword", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RestorePasswordResultEntity;", "GetRestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.RestorePasswordResultEntity RestoreUserPassword (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// Signature pairs UserDetailsEntity with RestorePasswordResultEntity. Note that the
			// result type name lacks the User part of the method name.
			if (id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "restoreUserPassword", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RestorePasswordResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The only argument is the UserDetailsEntity handle.
				__args [0] = new JValue (p0);

				// The exact-type check picks between the cached virtual call and a nonvirtual call
				// to the Java base.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RestorePasswordResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.RestorePasswordResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreUserPassword", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RestorePasswordResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Gives the runtime the delegate for restoreUserPassword.
		/// </summary>
		static Delegate GetRestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Delegate creation happens only while the field is null.
			if (cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Java-to-managed bridge for restoreUserPassword.
		/// </summary>
		static IntPtr n_RestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is found or made for native__this without taking over its reference.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs RestoreUserPassword, which may be overridden, and returns the result as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RestoreUserPassword (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for updateUser callbacks.
		/// </summary>
		static Delegate cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// Method ID cache for updateUser.
		/// </summary>
		static IntPtr id_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']/method[@name='updateUser' and count(parameter)=1 and parameter[1][@type='sdk.core.services.user.UserDetailsEntity']]"
		[Register ("updateUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/UpdateUserResultEntity;", "GetUpdateUser_Lsdk_core_services_user_UserDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.User.UpdateUserResultEntity UpdateUser (global::Sdk.Core.Services.User.UserDetailsEntity p0)
		{
			// Lazy lookup with a signature that pairs UserDetailsEntity with
			// UpdateUserResultEntity.
			if (id_updateUser_Lsdk_core_services_user_UserDetailsEntity_ == IntPtr.Zero)
				id_updateUser_Lsdk_core_services_user_UserDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "updateUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/UpdateUserResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// One JNI argument slot carries the details entity.
				__args [0] = new JValue (p0);

				// Same dispatch rule: the cached ID for an exact UserService, and a freshly
				// resolved ID for a nonvirtual call when the instance is a subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UpdateUserResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_updateUser_Lsdk_core_services_user_UserDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UpdateUserResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/UpdateUserResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Connector for updateUser, used when a managed subclass overrides UpdateUser.
		/// </summary>
		static Delegate GetUpdateUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			// Caches the wrapped n_UpdateUser_... delegate after its first creation.
			if (cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Bridges Java's updateUser call on a subclass wrapper to managed code.
		/// </summary>
		static IntPtr n_UpdateUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the Java object's reference through DoNotTransfer.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls UpdateUser virtually and hands the UpdateUserResultEntity back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateUser (p0));
			return __ret;
		}
	}

}
