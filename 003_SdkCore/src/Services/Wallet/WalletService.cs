/*
 * Bridges C# callers to a Java wallet service class through JNI. Each of the five public methods
 * turns its single entity argument into a JNI handle, calls the Java method of the same name and
 * wraps the returned Java object as a managed entity. The Java class reference and every method ID
 * are resolved on first use and cached in static fields, so all instances share one lookup. A
 * handler getter and a static n_ callback per method carry calls the other way, from Java into a
 * managed override. Calls use virtual dispatch when the object is exactly WalletService and
 * non-virtual dispatch against the Java class for managed subclasses.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wallet
{
	/// <summary>
	/// This module provides the core functionality of wallet.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletService']"
	[global::Android.Runtime.Register ("sdk/core/services/wallet/WalletService", DoNotGenerateAcw=true)]
	public class WalletService : global::Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class. It stays zero until the first read of class_ref
		/// fills it, and it is shared by every instance and method below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Passing java_class_handle by
		/// ref lets FindClass store the result on first use, so later reads return the cached
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/wallet/WalletService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class that non-virtual calls are bound to. Subclass instances use it so that this
		/// class's Java implementation runs instead of an override on the Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this value. Equal means the object is a plain
		/// WalletService; anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WalletService); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether the
		/// wrapper takes over the reference (TransferLocalRef) or leaves ownership with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected WalletService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for getApplicationRewards. It is zero until the first call resolves
		/// it against class_ref, and after that every instance reuses it.
		/// </summary>
		static IntPtr id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletService']/method[@name='getApplicationRewards' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.ApplicationRewardDetailsEntity']]"
		[Register ("getApplicationRewards", "(Lsdk/core/services/wallet/ApplicationRewardDetailsEntity;)Lsdk/core/services/wallet/ApplicationRewardDetailsResultEntity;", "GetGetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.ApplicationRewardResultEntity GetApplicationRewards (global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity entity)
		{
			// Name and signature must match the Java method exactly or the lookup fails. The
			// signature encodes the one parameter type and the Java return type.
			if (id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ == IntPtr.Zero)
				id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getApplicationRewards", "(Lsdk/core/services/wallet/ApplicationRewardDetailsEntity;)Lsdk/core/services/wallet/ApplicationRewardDetailsResultEntity;");
			try {
				// One JValue slot per Java parameter, allocated on the stack and valid only for
				// the duration of this call.
				JValue* __args = stackalloc JValue [1];
				// A null entity is sent as a zero handle, which Java sees as null, instead of
				// reading Handle from a null object.
				__args [0] = new JValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// A plain instance makes a virtual call with the cached ID. A subclass instance
				// looks up the ID on ThresholdClass on every call and calls non-virtually, so a
				// managed override that calls base reaches the Java body instead of looping back
				// to itself. On both paths GetObject adopts the returned local reference and
				// yields null for a Java null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.ApplicationRewardResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.ApplicationRewardResultEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationRewards", "(Lsdk/core/services/wallet/ApplicationRewardDetailsEntity;)Lsdk/core/services/wallet/ApplicationRewardDetailsResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of getApplicationRewards. It stays
		/// null until its handler getter first runs.
		/// </summary>
		static Delegate cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above. The runtime calls it when binding a Java subclass
		/// peer, so it must keep this exact name and return a delegate shaped (env, this, argument)
		/// returning a handle.
		/// </summary>
		static Delegate GetGetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_Handler ()
		{
			// Built only once: JNINativeWrapper.CreateDelegate wraps n_GetApplicationRewards for
			// native invocation, and later requests get the same delegate.
			if (cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ == null)
				cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_);
			return cb_getApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_;
		}

		/// <summary>
		/// Runs when Java calls getApplicationRewards on a peer backed by a managed subclass. It
		/// maps the raw handles to managed objects, calls the virtual method so the override
		/// executes, and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_GetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns the incoming references. The ! assumes
			// a managed object exists for this peer.
			global::Sdk.Core.Services.Wallet.WalletService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passed null, and the managed method receives that null
			// unchanged.
			global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity? p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.ApplicationRewardDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the result, and a null result
			// becomes a zero handle. The reference is released when control returns to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetApplicationRewards (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getWalletData, shared across instances in the same way as the
		/// getApplicationRewards ID.
		/// </summary>
		static IntPtr id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletService']/method[@name='getWalletData' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletDataDetailsEntity']]"
		[Register ("getWalletData", "(Lsdk/core/services/wallet/WalletDataDetailsEntity;)Lsdk/core/services/wallet/WalletDataDetailsResultEntity;", "GetGetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.WalletDataResultEntity GetWalletData (global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity entity)
		{
			// The lookup happens on first use rather than at class load, so a missing or
			// mismatched Java method only shows up when GetWalletData is first called.
			if (id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ == IntPtr.Zero)
				id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletData", "(Lsdk/core/services/wallet/WalletDataDetailsEntity;)Lsdk/core/services/wallet/WalletDataDetailsResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Same null-to-zero-handle mapping as the other wrappers. The entity must stay
				// alive for the call because only its raw Handle is passed.
				__args [0] = new JValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// The subclass path calls GetMethodID on every invocation rather than caching,
				// which costs one extra JNI lookup per call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataResultEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWalletData", "(Lsdk/core/services/wallet/WalletDataDetailsEntity;)Lsdk/core/services/wallet/WalletDataDetailsResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getWalletData, filled lazily by its handler getter.
		/// </summary>
		static Delegate cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
		#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute when native methods are registered for a
		/// Java subclass of this type.
		/// </summary>
		static Delegate GetGetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_Handler ()
		{
			if (cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ == null)
				cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_);
			return cb_getWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_;
		}

		/// <summary>
		/// Java-to-managed entry for getWalletData. It wraps the peer and argument without taking
		/// ownership, dispatches through the virtual GetWalletData, and returns the result as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity? p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null managed result is passed back to Java as null; any other result becomes a new
			// local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWalletData (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getWalletPayoutCarriersConversionCheck, zero until first use.
		/// </summary>
		static IntPtr id_getWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletService']/method[@name='getWalletPayoutCarriersConversionCheck' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletCarrierConversionDetailsEntity']]"
		[Register ("getWalletPayoutCarriersConversionCheck", "(Lsdk/core/services/wallet/WalletCarrierConversionDetailsEntity;)Lsdk/core/services/wallet/WalletCarrierConversionDetailsResultEntity;", "GetGetWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.WalletCarrierConversionResultEntity GetWalletPayoutCarriersConversionCheck (global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity entity)
		{
			// GetMethodID matches on both the single WalletCarrierConversionDetailsEntity
			// parameter and the return type written in the signature.
			if (id_getWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ == IntPtr.Zero)
				id_getWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletPayoutCarriersConversionCheck", "(Lsdk/core/services/wallet/WalletCarrierConversionDetailsEntity;)Lsdk/core/services/wallet/WalletCarrierConversionDetailsResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// The returned local reference is adopted by the managed wrapper through
				// TransferLocalRef, so nothing in this method may delete it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionResultEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWalletPayoutCarriersConversionCheck", "(Lsdk/core/services/wallet/WalletCarrierConversionDetailsEntity;)Lsdk/core/services/wallet/WalletCarrierConversionDetailsResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getWalletPayoutCarriersConversionCheck, created on first request.
		/// </summary>
		static Delegate cb_getWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this handler when Java code must be able to reach a managed override of
		/// GetWalletPayoutCarriersConversionCheck.
		/// </summary>
		static Delegate GetGetWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_Handler ()
		{
			if (cb_getWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ == null)
				cb_getWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_);
			return cb_getWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_;
		}

		/// <summary>
		/// Java-side entry point: it maps both incoming handles without taking ownership, then
		/// calls the virtual method so a subclass override is honoured.
		/// </summary>
		static IntPtr n_GetWalletPayoutCarriersConversionCheck_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity? p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local handle, or as zero when the method
			// returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWalletPayoutCarriersConversionCheck (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getWalletPayoutOfferHistory.
		/// </summary>
		static IntPtr id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletService']/method[@name='getWalletPayoutOfferHistory' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.WalletPayoutOfferHistoryDetailsEntity']]"
		[Register ("getWalletPayoutOfferHistory", "(Lsdk/core/services/wallet/WalletPayoutOfferHistoryDetailsEntity;)Lsdk/core/services/wallet/WalletPayoutOfferHistoryResultEntity;", "GetGetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryResultEntity GetWalletPayoutOfferHistory (global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity entity)
		{
			// Resolved once against class_ref; plain instances reuse this ID on every later call.
			if (id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ == IntPtr.Zero)
				id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getWalletPayoutOfferHistory", "(Lsdk/core/services/wallet/WalletPayoutOfferHistoryDetailsEntity;)Lsdk/core/services/wallet/WalletPayoutOfferHistoryResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// Plain instances dispatch virtually with the cached ID, while subclasses dispatch
				// non-virtually through ThresholdClass so a base call does not recurse into the
				// override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryResultEntity> (JNIEnv.CallObjectMethod (Handle, id_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryResultEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWalletPayoutOfferHistory", "(Lsdk/core/services/wallet/WalletPayoutOfferHistoryDetailsEntity;)Lsdk/core/services/wallet/WalletPayoutOfferHistoryResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getWalletPayoutOfferHistory, null until its handler first runs.
		/// </summary>
		static Delegate cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, so registration never creates
		/// duplicates.
		/// </summary>
		static Delegate GetGetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_Handler ()
		{
			if (cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ == null)
				cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_);
			return cb_getWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_;
		}

		/// <summary>
		/// Java-to-managed entry for getWalletPayoutOfferHistory. The peer and the argument are
		/// wrapped with DoNotTransfer because Java keeps ownership of both.
		/// </summary>
		static IntPtr n_GetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity? p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletPayoutOfferHistoryDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWalletPayoutOfferHistory (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for usePayoutOfferWallet.
		/// </summary>
		static IntPtr id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletService']/method[@name='usePayoutOfferWallet' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wallet.UsePayoutOfferFromWalletDetailsEntity']]"
		[Register ("usePayoutOfferWallet", "(Lsdk/core/services/wallet/UsePayoutOfferFromWalletDetailsEntity;)Lsdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity;", "GetUsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletResultEntity UsePayoutOfferWallet (global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity entity)
		{
			// Resolved on first use. The signature takes one UsePayoutOfferFromWalletDetailsEntity
			// and returns UsePayoutOfferFromWalletResultEntity.
			if (id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ == IntPtr.Zero)
				id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "usePayoutOfferWallet", "(Lsdk/core/services/wallet/UsePayoutOfferFromWalletDetailsEntity;)Lsdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null entity becomes a zero handle, so Java receives null instead of this code
				// reading Handle from a null object.
				__args [0] = new JValue ((entity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
				// The result is wrapped with TransferLocalRef, so the wrapper owns the local
				// reference Java returned. A Java null yields a managed null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletResultEntity> (JNIEnv.CallObjectMethod (Handle, id_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletResultEntity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "usePayoutOfferWallet", "(Lsdk/core/services/wallet/UsePayoutOfferFromWalletDetailsEntity;)Lsdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for usePayoutOfferWallet, built lazily.
		/// </summary>
		static Delegate cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for usePayoutOfferWallet. Its delegate shape
		/// must match one object argument returning an object.
		/// </summary>
		static Delegate GetUsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_Handler ()
		{
			if (cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ == null)
				cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_);
			return cb_usePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_;
		}

		/// <summary>
		/// Java-side entry for usePayoutOfferWallet. It resolves the managed peer, wraps the
		/// argument, and calls the virtual UsePayoutOfferWallet.
		/// </summary>
		static IntPtr n_UsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity? p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.UsePayoutOfferFromWalletDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null result comes back to Java as a zero handle; otherwise Java gets a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UsePayoutOfferWallet (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes one Client. It is used only when the
		/// exact WalletService type is being constructed.
		/// </summary>
		static IntPtr id_ctor_Lsdk_core_Client_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletService']/constructor[@name='WalletService' and count(parameter)=1 and parameter[1][@type='sdk.core.Client']]"
		[Register (".ctor", "(Lsdk/core/Client;)V", "")]
		protected WalletService (global::Sdk.Core.IClient p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being created for an existing Java
			// object. Returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType(), so Java-side overrides call back into managed code.
				if (GetType () != typeof (WalletService)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java object
					// and SetHandle adopts its local reference, then FinishCreateInstance runs the
					// Java constructor with p0. Handle must be set before the second step because
					// that step reads it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lsdk/core/Client;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lsdk/core/Client;)V", new JValue (p0));
					return;
				}

				// The constructor ID is looked up once and reused by later constructions of plain
				// WalletService objects.
				if (id_ctor_Lsdk_core_Client_ == IntPtr.Zero)
					id_ctor_Lsdk_core_Client_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsdk/core/Client;)V");
				// Same two-step creation as the subclass path, but against class_ref with the
				// cached constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lsdk_core_Client_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lsdk_core_Client_, new JValue (p0));
			} finally {
			}
		}

	}
}
