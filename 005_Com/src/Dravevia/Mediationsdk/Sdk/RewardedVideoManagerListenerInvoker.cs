/*
 * Wraps a Java object that implements the rewarded-video listener interface so managed code can
 * use it, and routes Java calls on that interface into managed implementations. The constructor
 * first checks that the handle really is an instance of the listener class. It then keeps a global
 * reference to the object's runtime class, which ThresholdClass reports and Dispose releases. For
 * each of the nine callbacks, a static Get…Handler lazily builds and caches a delegate around a
 * static n_… method. When Java invokes the callback, the n_… method turns the raw JNI handles into
 * managed objects and forwards to the matching interface method on the managed peer of the Java
 * this.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']"
	[global::Android.Runtime.Register("com/dravevia/mediationsdk/sdk/RewardedVideoManagerListener", DoNotGenerateAcw = true)]
	internal partial class IRewardedVideoManagerListenerInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener {
		/// <summary>
		/// Looked up once when the type is initialized and shared by every instance; Validate tests
		/// handles against it, and the shown code never releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/RewardedVideoManagerListener");

		/// <summary>
		/// Per-instance global reference to the wrapped object's actual runtime class, which may be
		/// a subclass of the listener type; it stays valid across JNI frames until Dispose deletes
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// before the base object takes ownership. GetObjectClass returns a local reference that is
		/// only valid in the current JNI frame, so it is promoted to a global one and the local
		/// reference is freed right away, to stay within the limited local-reference table.
		/// </summary>
		public IRewardedVideoManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates to the runtime lookup, which returns the existing managed peer for the handle
		/// if there is one; transfer says whether the caller's reference is handed over or left
		/// alone.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can be used inline in the constructor's base call. On
		/// mismatch the message names the handle's real Java class next to the expected listener
		/// type, for example reporting a plain object instance that cannot become a listener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.RewardedVideoManagerListener"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset to IntPtr.Zero make a second Dispose call skip
		/// DeleteGlobalRef instead of deleting the same reference twice; the class reference is
		/// released before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Tells the runtime which Java class to resolve methods against when calls go through this
		/// wrapper, here the object's own runtime class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass for those method lookups.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoManagerListenerInvoker); }
		}

        #region AdClosed
        /// <summary>
        /// Cached across all instances; keeping the delegate in a static field keeps it reachable
        /// for as long as native code may hold a pointer to it.
        /// </summary>
        static Delegate cb_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// Builds the delegate on first call and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the static callback so that exceptions thrown in
		/// managed code are handled at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		 {
		       if (cb_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
		         cb_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_OnRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_);

		    return cb_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Entry point Java reaches: jnienv is the JNI environment, native__this the Java listener
		/// and native_p0 the adapter. DoNotTransfer is used because these are references owned by
		/// the calling frame, so the managed side must not free them. A null Java adapter arrives
		/// as IntPtr.Zero and becomes null.
		/// </summary>
		static void n_OnRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.AbstractAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed(p0);
		}
		#endregion

		#region AdOpened

        static Delegate cb_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// Same lazy, cached pattern as the closed callback, with a three-pointer delegate for one
		/// object argument.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		{
			if (cb_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
                cb_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_OnRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_);

            return cb_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Resolves the managed peer of the Java listener, then converts the single adapter
		/// argument before forwarding.
		/// </summary>
		static void n_OnRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
            global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Dravevia.Mediationsdk.AbstractAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened(p0);
		}
		#endregion

		#region AdRewardedEventArgs

        static Delegate cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// Uses a four-pointer delegate because this callback takes two object arguments after the
		/// environment and this pointers.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewardedEventArgs_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		 {
		       if (cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
                cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_OnRewardedVideoAdRewardedEventArgs_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_);

            return cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Argument positions follow the Java signature encoded in the name: the placement arrives
		/// as native_p0 and the adapter as native_p1, and both are converted before the managed
		/// method sees them.
		/// </summary>
		static void n_OnRewardedVideoAdRewardedEventArgs_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.AbstractAdapter p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewardedEventArgs (p0, p1);
		}
		#endregion

		#region InitFailEventArgs

        static Delegate cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// Lazily creates the two-argument delegate for the init-failure callback and caches it in
		/// the static field.
		/// </summary>
		static Delegate GetOnRewardedVideoInitFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		 {
		       if (cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
         cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_OnRewardedVideoInitFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_);

		    return cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// The error object is native_p0 and the adapter native_p1; as elsewhere, neither reference
		/// is taken over, so the Java caller still owns them after the call.
		/// </summary>
		static void n_OnRewardedVideoInitFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.AbstractAdapter p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFailEventArgs (p0, p1);
		}
		#endregion

		#region OnRewardedVideoInitSuccess

		static Delegate cb_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// Single-object-argument handler, cached like the others so repeated registration gets the
		/// same delegate.
		/// </summary>
		static Delegate GetOnRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		{
			if (cb_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr>)n_OnRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_);

            return cb_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Converts the adapter and forwards it to the managed success callback.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.AbstractAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitSuccess(p0);
		}
		#endregion

		#region ShowFailEventArgs

        static Delegate cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// Same caching logic as the other handlers, written with a braced if; the result is the
		/// delegate stored in the static field.
		/// </summary>
		static Delegate GetOnRewardedVideoShowFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		{
			if (cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
			{
				cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>)n_OnRewardedVideoShowFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_);
			}
			return cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Error first and adapter second, matching the init-failure callback's layout.
		/// </summary>
		static void n_OnRewardedVideoShowFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0, System.IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.AbstractAdapter p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoShowFailEventArgs(p0, p1);
		}
		#endregion

		#region AvailabilityChangedEventArgs

		static Delegate cb_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// The Z in the names is the JNI descriptor letter for boolean, so the encoded signature is
		/// a boolean followed by an adapter object. The delegate type therefore has a bool in the
		/// third slot instead of an IntPtr.
		/// </summary>
		static Delegate GetOnVideoAvailabilityChangedEventArgs_ZLcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		{
			if (cb_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ == null)
				cb_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, bool, System.IntPtr>)n_OnVideoAvailabilityChangedEventArgs_ZLcom_dravevia_mediationsdk_AbstractAdapter_);

            return cb_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// The flag arrives already marshalled as a bool and is passed on as is; only the adapter
		/// handle needs GetObject, since a primitive has no Java object behind it.
		/// </summary>
		static void n_OnVideoAvailabilityChangedEventArgs_ZLcom_dravevia_mediationsdk_AbstractAdapter_(System.IntPtr jnienv, System.IntPtr native__this, bool p0, System.IntPtr native_p1)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.AbstractAdapter p1 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAvailabilityChangedEventArgs(p0, p1);
		}
		#endregion

		#region OnVideoEnd

        static Delegate cb_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// Single-argument handler for the end-of-video callback, built once and then reused.
		/// </summary>
		static Delegate GetOnVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		 {
		       if (cb_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
		         cb_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_OnVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_);

		    return cb_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Looks up the listener's managed peer and the adapter without taking ownership, then
		/// forwards to OnVideoEnd.
		/// </summary>
		static void n_OnVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.AbstractAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnd(p0);
		}
		#endregion

		#region OnVideoStart

        static Delegate cb_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		IntPtr id_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_;

		/// <summary>
		/// Last of the nine cached handlers; it follows the single-argument pattern used for the
		/// close, open, init-success and end callbacks.
		/// </summary>
		static Delegate GetOnVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler()
		 {
		       if (cb_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ == null)
		         cb_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_OnVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_);

		    return cb_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_;
		}

		/// <summary>
		/// Converts the adapter and forwards to OnVideoStart. If the Java this has no managed peer
		/// of the interface type, the call on __this fails in managed code, and the wrapped
		/// delegate handles that failure.
		/// </summary>
		static void n_OnVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.AbstractAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStart(p0);
		}
		#endregion

	}
}
