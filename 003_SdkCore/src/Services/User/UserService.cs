using System;
using Android.Runtime;

namespace Sdk.Core.Services.User
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UserService']"
	[global::Android.Runtime.Register ("sdk/core/services/user/UserService", DoNotGenerateAcw=true)]
	public partial class UserService : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class reference so the class lookup by name runs only once. It stays zero
		/// until the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on first use and returns the
		/// cached value afterwards. The string must match the Java class path exactly, or the
		/// lookup fails at run time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/UserService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares this class and ThresholdType with the runtime type to decide
		/// whether a call can go non-virtually to this Java class or must dispatch virtually to a
		/// managed subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name this exact type. A different value would change how calls from subclasses are
		/// dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserService); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance. transfer says whether this wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		protected UserService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// The unused-field warning is suppressed around these fields because they are only
		/// assigned, or only reached by the runtime through reflection.
		/// </summary>
		static IntPtr id_ctor_Lsdk_core_Client_;	// (Lsdk/core/Client;)V
		static Delegate cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
#pragma warning restore 0169
		/// <summary>
		/// The JNI method ID for changeDeviceTracking. It is zero until it is looked up. The same
		/// pattern holds for every id_ field below.
		/// </summary>
		static IntPtr id_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
		/// <summary>
		/// Creates the callback delegate once and keeps it in a static field. Native code holds a
		/// pointer to it, so it must stay reachable or the garbage collector could free it while
		/// Java still calls it. There is no lock, so two threads may each create one. Either
		/// delegate works, and the last one stored wins.
		/// </summary>
		static Delegate GetChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the marshaller so that a managed exception is
			// handled at the JNI boundary instead of unwinding into Java frames.
			if (cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ == null)
				cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_);
			return cb_changeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_;
		}

		/// <summary>
		/// Entry point that Java calls for changeDeviceTracking. The arguments are the JNI
		/// environment, the Java receiver and the single argument, and it returns a JNI object
		/// handle. The Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; cast above must match this shape
		/// exactly.
		/// </summary>
		static IntPtr n_ChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver and argument references belong to the
			// calling Java frame. Taking ownership would release references that Java still uses.
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as IntPtr.Zero, and GetObject then yields null. The
			// managed method receives null rather than an exception here.
			global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangeDeviceTrackingDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned managed object is turned into a new local reference that the Java
			// caller owns. A null result becomes IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChangeDeviceTracking (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
		/// <summary>
		/// Same delegate caching as above, for changePassword. The delegate must stay alive for as
		/// long as Java can call it.
		/// </summary>
		static Delegate GetChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_Handler ()
		{
			if (cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ == null)
				cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_);
			return cb_changePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_;
		}

		/// <summary>
		/// Java-to-managed bridge for changePassword, with the same ownership rules as
		/// n_ChangeDeviceTracking.
		/// </summary>
		static IntPtr n_ChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.ChangePasswordDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ChangePasswordDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ChangePassword (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
		/// <summary>
		/// Lazily cached delegate for enableChangeDeviceTracking. The benign race rule from above
		/// applies.
		/// </summary>
		static Delegate GetEnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_Handler ()
		{
			if (cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ == null)
				cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_);
			return cb_enableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_;
		}

		/// <summary>
		/// Bridge for enableChangeDeviceTracking. The receiver and argument are borrowed, and the
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_EnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableChangeDeviceTrackingDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableChangeDeviceTracking (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
		/// <summary>
		/// Lazily cached delegate for enableMobile.
		/// </summary>
		static Delegate GetEnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_Handler ()
		{
			if (cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ == null)
				cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_);
			return cb_enableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_;
		}

		/// <summary>
		/// Bridge for enableMobile, with the same borrowed-in, local-reference-out handle rules.
		/// </summary>
		static IntPtr n_EnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.EnableMobileDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.EnableMobileDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EnableMobile (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
		/// <summary>
		/// Lazily cached delegate for getClickHistory.
		/// </summary>
		static Delegate GetGetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_Handler ()
		{
			if (cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ == null)
				cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_);
			return cb_getClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_;
		}

		/// <summary>
		/// Bridge for getClickHistory. Whatever the managed method returns, including null, is
		/// passed back through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.GetClickHistoryDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetClickHistory (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
		/// <summary>
		/// Lazily cached delegate for isUserRegisteredWithDevice.
		/// </summary>
		static Delegate GetIsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_Handler ()
		{
			if (cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ == null)
				cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_);
			return cb_isUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_;
		}

		/// <summary>
		/// Bridge for isUserRegisteredWithDevice. The result travels back as an object handle, not
		/// as a JNI primitive boolean, because the declared return type is IntPtr.
		/// </summary>
		static IntPtr n_IsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsUserRegisteredWithDevice (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
		/// <summary>
		/// Lazily cached delegate for loginUser.
		/// </summary>
		static Delegate GetLoginUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_loginUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Bridge for loginUser. UserDetailsEntity is the argument type shared by login, login with
		/// device info, register, restore password and update.
		/// </summary>
		static IntPtr n_LoginUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoginUser (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Wtih spelling is part of the Java method name and signature. Correcting it here
		/// would stop the names from matching the Java side.
		/// </summary>
		static Delegate cb_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
		static Delegate GetLoginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_loginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Bridge for loginUserWtihDeviceInfo, with the same handle rules as loginUser.
		/// </summary>
		static IntPtr n_LoginUserWtihDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LoginUserWithDeviceInfo (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
		/// <summary>
		/// Lazily cached delegate for registerUser.
		/// </summary>
		static Delegate GetRegisterUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_registerUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Bridge for registerUser. The argument is borrowed, and the result becomes a new local
		/// reference.
		/// </summary>
		static IntPtr n_RegisterUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterUser (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
		/// <summary>
		/// Lazily cached delegate for restoreUserPassword.
		/// </summary>
		static Delegate GetRestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_restoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Bridge for restoreUserPassword, with the same ownership rules as the other
		/// UserDetailsEntity bridges.
		/// </summary>
		static IntPtr n_RestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RestoreUserPassword (p0));
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
#pragma warning restore 0169
		static IntPtr id_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
		/// <summary>
		/// Lazily cached delegate for updateUser.
		/// </summary>
		static Delegate GetUpdateUser_Lsdk_core_services_user_UserDetailsEntity_Handler ()
		{
			if (cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_ == null)
				cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateUser_Lsdk_core_services_user_UserDetailsEntity_);
			return cb_updateUser_Lsdk_core_services_user_UserDetailsEntity_;
		}

		/// <summary>
		/// Bridge for updateUser. The receiver and argument are borrowed with DoNotTransfer, and
		/// the result is returned as a local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_UpdateUser_Lsdk_core_services_user_UserDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.UserService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.User.UserDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.UserDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateUser (p0));
			return __ret;
		}
	}

}
