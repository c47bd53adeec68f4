/*
 * Connects a Java listener class with managed code in both directions. Calls to the public On...
 * methods go out to the Java object through JNI. When Java calls into a managed subclass, the call
 * arrives at a static n_ callback, which finds the managed peer and runs its override. Each
 * callback delegate is built on demand by a Get...Handler connector and cached in a static cb_
 * field, and JNI method IDs are cached in static id_ fields after their first lookup against
 * class_ref. The class also turns the interstitial, offerwall and rewarded-video listener methods
 * into C# events: each kind shares one implementor, held through a weak reference and registered
 * with the matching Set...Listener method, and that listener is set to null when the implementor
 * reports itself empty. A nested CallbackHandlerThread follows the same pattern for a Java thread
 * class that exposes an Android Handler.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/ListenersWrapper", DoNotGenerateAcw=true)]
	public partial class ListenersWrapper : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener {
		/// <summary>
		/// Holds the JNI class reference for com/dravevia/mediationsdk/sdk/ListenersWrapper once it
		/// has been found. It stays IntPtr.Zero until class_ref is first read; after that,
		/// FindClass returns the stored value instead of searching by name again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Peer constructor for a Java object that already exists. GetObject uses it when a Java
		/// reference has no managed peer yet, for example native__this in the n_ callbacks.
		/// transfer decides whether the new peer takes over javaReference or only borrows it. No
		/// Java object is created here.
		/// </summary>
		protected ListenersWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first construction
		/// of an exact ListenersWrapper and reused afterwards. Construction of a subclass never
		/// reads it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/constructor[@name='ListenersWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ListenersWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with IntPtr.Zero, so a non-zero Handle here means a
			// Java peer was bound to this instance before the body ran, as when Java itself
			// created the object and is activating its managed counterpart. Returning early keeps
			// a second Java object from being made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is not the Java class
				// com/dravevia/mediationsdk/sdk/ListenersWrapper. It gets its own Java type,
				// keyed by GetType(), whose callback methods route into the managed overrides. If
				// the base Java class were constructed instead, Java would never reach those
				// overrides.
				if (GetType () != typeof (ListenersWrapper)) {
					// StartCreateInstance takes the managed subclass type, resolves the Java type
					// registered for it and allocates the object. TransferLocalRef lets SetHandle
					// take over the local reference JNI returned, so the peer holds a lasting
					// reference instead.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only here, after SetHandle has bound Handle. Any
					// call the constructor makes back into managed code therefore finds this peer
					// rather than creating another.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact ListenersWrapper reaches this point. The lookup of "<init>" with
				// signature ()V happens on the first such construction; later constructions reuse
				// the static id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate-then-construct order as the subclass branch, but against the fixed
				// class_ref and the cached constructor ID instead of a class derived from
				// GetType().
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the ListenersWrapper Java class through java_class_handle, so only the first
		/// read pays for the name lookup. It hides the inherited member of the same name, so the
		/// id_ lookups and ThresholdClass in this type use this class and not a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/ListenersWrapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies this type stands for. The subclass branch of the
		/// On... methods passes it to CallNonvirtualVoidMethod, so a base call lands on
		/// ListenersWrapper's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before the Java call in the On... methods. Equal means a plain
		/// ListenersWrapper, for which ordinary virtual dispatch in Java is correct. A managed
		/// subclass differs and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ListenersWrapper); }
		}

		/// <summary>
		/// Cached delegate for the onGetOfferwallCreditsFail call from Java into managed code. It
		/// stays null until the connector below is first asked for it.
		/// </summary>
		static Delegate cb_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector. When native methods are registered for a managed subclass, the runtime finds
		/// handlers like this one by name and binds the returned delegate to the Java method, so no
		/// C# code in this type calls it. JNINativeWrapper.CreateDelegate wraps
		/// n_OnGetOfferwallCreditsFail so that an exception thrown in managed code is handled by
		/// the runtime rather than crossing unhandled into Java.
		/// </summary>
		static Delegate GetOnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// The delegate is built once and then kept in the static field. Holding that reference
			// stops the garbage collector from reclaiming a delegate that native code still calls
			// through.
			if (cb_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// Static entry point reached from Java through JNI. jnienv is the calling thread's JNI
		/// environment, native__this is the Java listener object and native_p0 is the error
		/// argument. Both lookups use DoNotTransfer because these references belong to the JNI call
		/// and are released when it returns, not by the managed peers.
		/// </summary>
		static void n_OnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java error arrives as IntPtr.Zero and becomes a null DraveviaError, so
			// overrides must accept null.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of OnGetOfferwallCreditsFail receives the
			// converted error.
			__this.OnGetOfferwallCreditsFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		static Delegate cb_onInterstitialAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnInterstitialAdClicked. The delegate is a
		/// two-argument Action because the Java method, ()V, passes nothing besides the environment
		/// and the object.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// Runs when Java invokes onInterstitialAdClicked on the Java type of a managed subclass.
		/// GetObject finds that subclass instance, and the virtual call lands in its override.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for onInterstitialAdClicked()V on class_ref. Because the field is static,
		/// all instances share it once OnInterstitialAdClicked has filled it on its first call.
		/// </summary>
		static IntPtr id_onInterstitialAdClicked;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler")]
		public virtual unsafe void OnInterstitialAdClicked ()
		{
			// Only the first call pays for GetMethodID; later calls read the cached ID.
			if (id_onInterstitialAdClicked == IntPtr.Zero)
				id_onInterstitialAdClicked = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "()V");
			try {

				// An exact ListenersWrapper uses the cached ID in a virtual call, and Java picks
				// the implementation. A subclass that calls base.OnInterstitialAdClicked() also
				// arrives here. A virtual call would then reach the Java method of the subclass's
				// own Java type, which enters n_OnInterstitialAdClicked and the managed override
				// again and loops without end. The nonvirtual call on ThresholdClass runs
				// ListenersWrapper's own Java body instead, and looks up its method ID on every
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInterstitialAdClicked);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialAdClicked", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onInterstitialAdClosed call from Java.
		/// GetOnInterstitialAdClosedHandler fills it on first use.
		/// </summary>
		static Delegate cb_onInterstitialAdClosed;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnInterstitialAdClosed below. It returns
		/// the same cached delegate on every request.
		/// </summary>
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and forwards the close notification to the
		/// virtual OnInterstitialAdClosed, so a subclass override sees it.
		/// </summary>
		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialAdClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler")]
		public virtual unsafe void OnInterstitialAdClosed ()
		{
			// ID for onInterstitialAdClosed()V, cached on first use as in OnInterstitialAdClicked.
			if (id_onInterstitialAdClosed == IntPtr.Zero)
				id_onInterstitialAdClosed = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "()V");
			try {

				// Same split as OnInterstitialAdClicked. The exact type gets a virtual Java call.
				// A subclass calling base gets a nonvirtual call on ThresholdClass, so it cannot
				// loop back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInterstitialAdClosed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialAdClosed", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onInterstitialAvailability(boolean), the only interstitial callback
		/// whose argument is a primitive.
		/// </summary>
		static Delegate cb_onInterstitialAvailability_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, bool&gt;: the JNI boolean, marked by the Z in the name, is
		/// marshalled directly to a C# bool, so the argument needs no GetObject step.
		/// </summary>
		static Delegate GetOnInterstitialAvailability_ZHandler ()
		{
			if (cb_onInterstitialAvailability_Z == null)
				cb_onInterstitialAvailability_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnInterstitialAvailability_Z);
			return cb_onInterstitialAvailability_Z;
		}

		/// <summary>
		/// Only native__this needs a peer lookup here; p0 reaches OnInterstitialAvailability as the
		/// Java caller passed it.
		/// </summary>
		static void n_OnInterstitialAvailability_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAvailability (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialAvailability_Z;

		static Delegate cb_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Three-argument Action because the Java method takes one object, a DraveviaError, which
		/// crosses JNI as a reference pointer.
		/// </summary>
		static Delegate GetOnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			if (cb_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// Converts the error argument the same way as the offerwall credits-fail callback, so the
		/// same null rule applies to OnInterstitialInitFail overrides.
		/// </summary>
		static void n_OnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnInterstitialInitSuccess. Like the other
		/// no-argument callbacks, it needs only the environment and object pointers.
		/// </summary>
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		/// <summary>
		/// Called from Java for a managed subclass. After the peer lookup, the virtual
		/// OnInterstitialInitSuccess call runs the subclass override.
		/// </summary>
		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler")]
		public virtual unsafe void OnInterstitialInitSuccess ()
		{
			// Cached ID for onInterstitialInitSuccess()V on class_ref, looked up on the first
			// managed call.
			if (id_onInterstitialInitSuccess == IntPtr.Zero)
				id_onInterstitialInitSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "()V");
			try {

				// Virtual call for a plain ListenersWrapper. A subclass invoking the base method
				// gets a nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInterstitialInitSuccess);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialInitSuccess", "()V"));
			} finally {
			}
		}

		static Delegate cb_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onInterstitialShowFail. Like the init-fail callback, it receives a
		/// DraveviaError as a JNI reference, hence the three pointer arguments.
		/// </summary>
		static Delegate GetOnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			if (cb_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// The error is looked up with DoNotTransfer: its reference stays owned by the JNI call,
		/// and the DraveviaError peer does not release it.
		/// </summary>
		static void n_OnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		static Delegate cb_onInterstitialShowSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnInterstitialShowSuccess, caching its
		/// delegate in cb_onInterstitialShowSuccess.
		/// </summary>
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			if (cb_onInterstitialShowSuccess == null)
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		/// <summary>
		/// Forwards Java's show-success notification to the managed peer's virtual
		/// OnInterstitialShowSuccess.
		/// </summary>
		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialShowSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler")]
		public virtual unsafe void OnInterstitialShowSuccess ()
		{
			// First call resolves onInterstitialShowSuccess()V against class_ref; later calls
			// reuse it.
			if (id_onInterstitialShowSuccess == IntPtr.Zero)
				id_onInterstitialShowSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialShowSuccess", "()V");
			try {

				// Same dispatch choice as the other On... methods. In the subclass branch the ID
				// is fetched from ThresholdClass on each call rather than taken from the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInterstitialShowSuccess);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialShowSuccess", "()V"));
			} finally {
			}
		}

#pragma warning disable 0067
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onGetOfferwallCreditsFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.GetOfferwallCreditsFailEventArgs> GetOfferwallCreditsFail {
			// Subscribing goes through the offerwall implementor held weakly in
			// weak_implementor_SetOfferwallListener. If no live implementor is found,
			// __CreateIOfferwallListenerImplementor makes one and SetOfferwallListener registers
			// it; then the lambda appends this handler to its OnGetOfferwallCreditsFailHandler.
			// The offerwall events share that one implementor, so subscribing to a second one
			// finds it alive and adds to it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnGetOfferwallCreditsFailHandler += value);
			}
			// Removing detaches the handler from the live implementor. When
			// IOfferwallListenerImplementor.__IsEmpty then reports it empty,
			// SetOfferwallListener(null) clears the registration. The lambda ignores its argument
			// and passes null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnGetOfferwallCreditsFailHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.OfferwallAdCreditedEventArgs> OfferwallAdCredited {
			// OfferwallAdCredited handlers are stored on the shared offerwall implementor, next to
			// those of the other offerwall events. Subscribing while that implementor is alive
			// adds the handler without registering another listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallAdCreditedHandler += value);
			}
			// Detaches from OnOfferwallAdCreditedHandler. The listener is cleared only if the
			// implementor is empty afterwards.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallAdCreditedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallClosed' and count(parameter)=0]"
		public event global::System.EventHandler OfferwallClosed {
			// OfferwallClosed uses the plain EventHandler, since the Java method passes no
			// arguments. It shares the offerwall implementor and weak reference.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallClosedHandler += value);
			}
			// Same removal rule as the other offerwall events: SetOfferwallListener(null) runs
			// only after the implementor reports empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallClosedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.OfferwallInitFailEventArgs> OfferwallInitFail {
			// OfferwallInitFail handlers get OfferwallInitFailEventArgs from the shared offerwall
			// implementor, which receives the DraveviaError from Java.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallInitFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallInitFailHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitSuccess' and count(parameter)=0]"
		public event global::System.EventHandler OfferwallInitSuccess {
			// OfferwallInitSuccess subscription, attached to OnOfferwallInitSuccessHandler on the
			// shared implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallInitSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallInitSuccessHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallOpened' and count(parameter)=0]"
		public event global::System.EventHandler OfferwallOpened {
			// OfferwallOpened subscription. The factory and SetOfferwallListener are used only
			// when the weak reference holds no live implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallOpenedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallOpenedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.OfferwallShowFailEventArgs> OfferwallShowFail {
			// OfferwallShowFail subscription, the last of the offerwall events that share
			// weak_implementor_SetOfferwallListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallShowFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor>(
						ref weak_implementor_SetOfferwallListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => SetOfferwallListener (null),
						(__h) => __h.OnOfferwallShowFailHandler -= value);
			}
		}
#pragma warning restore 0067

		/// <summary>
		/// Cache for the only callback in ListenersWrapper that returns a value:
		/// onOfferwallAdCredited(int, int, boolean) returns boolean.
		/// </summary>
		static Delegate cb_onOfferwallAdCredited_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// A Func instead of an Action: its last type parameter is the result, which JNI passes
		/// back to Java as the method's boolean.
		/// </summary>
		static Delegate GetOnOfferwallAdCredited_IIZHandler ()
		{
			if (cb_onOfferwallAdCredited_IIZ == null)
				cb_onOfferwallAdCredited_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_OnOfferwallAdCredited_IIZ);
			return cb_onOfferwallAdCredited_IIZ;
		}

		/// <summary>
		/// The arguments follow the Java order of the IIZ signature: p0 and p1 are the two ints and
		/// p2 is the boolean. Whatever the managed OnOfferwallAdCredited returns becomes the value
		/// the Java caller receives.
		/// </summary>
		static bool n_OnOfferwallAdCredited_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnOfferwallAdCredited (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallAdCredited_IIZ;

		/// <summary>
		/// Delegate cache for onOfferwallClosed, filled by GetOnOfferwallClosedHandler.
		/// </summary>
		static Delegate cb_onOfferwallClosed;
#pragma warning disable 0169
		static Delegate GetOnOfferwallClosedHandler ()
		{
			if (cb_onOfferwallClosed == null)
				cb_onOfferwallClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallClosed);
			return cb_onOfferwallClosed;
		}

		/// <summary>
		/// Peer lookup followed by a virtual OnOfferwallClosed, so a subclass override handles the
		/// close.
		/// </summary>
		static void n_OnOfferwallClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallClosed' and count(parameter)=0]"
		[Register ("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler")]
		public virtual unsafe void OnOfferwallClosed ()
		{
			// Cached ID for onOfferwallClosed()V, resolved on the first managed call.
			if (id_onOfferwallClosed == IntPtr.Zero)
				id_onOfferwallClosed = JNIEnv.GetMethodID (class_ref, "onOfferwallClosed", "()V");
			try {

				// Virtual call for a plain ListenersWrapper. A subclass calling base is routed to
				// ListenersWrapper's Java method through the nonvirtual call, avoiding re-entry
				// into its override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onOfferwallClosed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallClosed", "()V"));
			} finally {
			}
		}

		static Delegate cb_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onOfferwallInitFail. The DraveviaError argument makes this a three-pointer
		/// delegate.
		/// </summary>
		static Delegate GetOnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			if (cb_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// The error becomes a DraveviaError peer or null, under the same rule as the other failure
		/// callbacks, before OnOfferwallInitFail runs.
		/// </summary>
		static void n_OnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallInitFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		static Delegate cb_onOfferwallInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnOfferwallInitSuccess below.
		/// </summary>
		static Delegate GetOnOfferwallInitSuccessHandler ()
		{
			if (cb_onOfferwallInitSuccess == null)
				cb_onOfferwallInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallInitSuccess);
			return cb_onOfferwallInitSuccess;
		}

		/// <summary>
		/// Forwards Java's offerwall init-success call to the managed peer.
		/// </summary>
		static void n_OnOfferwallInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallInitSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallInitSuccess' and count(parameter)=0]"
		[Register ("onOfferwallInitSuccess", "()V", "GetOnOfferwallInitSuccessHandler")]
		public virtual unsafe void OnOfferwallInitSuccess ()
		{
			// ID for onOfferwallInitSuccess()V, looked up once against class_ref.
			if (id_onOfferwallInitSuccess == IntPtr.Zero)
				id_onOfferwallInitSuccess = JNIEnv.GetMethodID (class_ref, "onOfferwallInitSuccess", "()V");
			try {

				// Exact-type check as in the other On... methods, selecting between a virtual call
				// and a nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onOfferwallInitSuccess);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallInitSuccess", "()V"));
			} finally {
			}
		}

		static Delegate cb_onOfferwallOpened;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnOfferwallOpened; it caches the delegate
		/// on first request.
		/// </summary>
		static Delegate GetOnOfferwallOpenedHandler ()
		{
			if (cb_onOfferwallOpened == null)
				cb_onOfferwallOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallOpened);
			return cb_onOfferwallOpened;
		}

		/// <summary>
		/// Java's onOfferwallOpened for a managed subclass ends here and is passed to the virtual
		/// OnOfferwallOpened.
		/// </summary>
		static void n_OnOfferwallOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallOpened ();
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallOpened;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallOpened' and count(parameter)=0]"
		[Register ("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler")]
		public virtual unsafe void OnOfferwallOpened ()
		{
			// First call resolves onOfferwallOpened()V; later calls skip the lookup.
			if (id_onOfferwallOpened == IntPtr.Zero)
				id_onOfferwallOpened = JNIEnv.GetMethodID (class_ref, "onOfferwallOpened", "()V");
			try {

				// A plain ListenersWrapper lets Java choose the method. A subclass invoking base
				// is pinned to ListenersWrapper's Java body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onOfferwallOpened);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallOpened", "()V"));
			} finally {
			}
		}

		static Delegate cb_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onOfferwallShowFail, a one-object callback like the other failure methods.
		/// </summary>
		static Delegate GetOnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			if (cb_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// Converts native_p0 into a DraveviaError peer with DoNotTransfer before calling
		/// OnOfferwallShowFail.
		/// </summary>
		static void n_OnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallShowFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		static Delegate cb_onRewardedVideoAdClosed;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnRewardedVideoAdClosed, the first of the
		/// rewarded-video callbacks.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Forwards onRewardedVideoAdClosed from Java to the managed peer's virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoAdClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public virtual unsafe void OnRewardedVideoAdClosed ()
		{
			// Cached ID for onRewardedVideoAdClosed()V on class_ref.
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			try {

				// Same virtual or nonvirtual split, so base calls from a subclass do not recurse
				// through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClosed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoAdClosed", "()V"));
			} finally {
			}
		}

		static Delegate cb_onRewardedVideoAdOpened;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnRewardedVideoAdOpened.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Maps the Java object to its peer and runs the virtual OnRewardedVideoAdOpened.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened ();
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoAdOpened;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public virtual unsafe void OnRewardedVideoAdOpened ()
		{
			// ID for onRewardedVideoAdOpened()V, looked up on the first call only.
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			try {

				// Virtual dispatch for the exact type; nonvirtual dispatch on ThresholdClass for
				// subclasses calling base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdOpened);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoAdOpened", "()V"));
			} finally {
			}
		}

		static Delegate cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_;
#pragma warning disable 0169
		/// <summary>
		/// The Java argument is a com.dravevia.mediationsdk.model.Placement, so this delegate also
		/// takes three pointers.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// native_p0 is wrapped as a Placement peer with DoNotTransfer; a null Java placement
		/// becomes a null Placement for OnRewardedVideoAdRewarded.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_;

		static Delegate cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRewardedVideoInitFail, carrying a DraveviaError reference.
		/// </summary>
		static Delegate GetOnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			if (cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// Same conversion as the other failure callbacks, so an override of
		/// OnRewardedVideoInitFail may receive null.
		/// </summary>
		static void n_OnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		static Delegate cb_onRewardedVideoInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnRewardedVideoInitSuccess.
		/// </summary>
		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoInitSuccess);
			return cb_onRewardedVideoInitSuccess;
		}

		/// <summary>
		/// Forwards Java's rewarded-video init-success call to the peer's virtual method.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitSuccess ();
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler")]
		public virtual unsafe void OnRewardedVideoInitSuccess ()
		{
			// ID for onRewardedVideoInitSuccess()V, cached after the first lookup.
			if (id_onRewardedVideoInitSuccess == IntPtr.Zero)
				id_onRewardedVideoInitSuccess = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitSuccess", "()V");
			try {

				// Exact-type check selects the virtual Java call; otherwise ListenersWrapper's own
				// method is called nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoInitSuccess);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoInitSuccess", "()V"));
			} finally {
			}
		}

		static Delegate cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRewardedVideoShowFail; the DraveviaError argument crosses as a
		/// reference.
		/// </summary>
		static Delegate GetOnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			if (cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// Converts the error with DoNotTransfer, then calls OnRewardedVideoShowFail on the
		/// resolved peer.
		/// </summary>
		static void n_OnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoShowFail (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;

		static Delegate cb_onVideoAvailabilityChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action with a bool parameter: onVideoAvailabilityChanged takes a JNI boolean, which
		/// needs no object conversion.
		/// </summary>
		static Delegate GetOnVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onVideoAvailabilityChanged_Z == null)
				cb_onVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVideoAvailabilityChanged_Z);
			return cb_onVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// p0 is forwarded unchanged to OnVideoAvailabilityChanged after the peer lookup.
		/// </summary>
		static void n_OnVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoAvailabilityChanged (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onVideoAvailabilityChanged_Z;

		static Delegate cb_onVideoEnd;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnVideoEnd.
		/// </summary>
		static Delegate GetOnVideoEndHandler ()
		{
			if (cb_onVideoEnd == null)
				cb_onVideoEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoEnd);
			return cb_onVideoEnd;
		}

		/// <summary>
		/// Forwards Java's onVideoEnd to the managed peer so a subclass override runs.
		/// </summary>
		static void n_OnVideoEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnd ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onVideoEnd' and count(parameter)=0]"
		[Register ("onVideoEnd", "()V", "GetOnVideoEndHandler")]
		public virtual unsafe void OnVideoEnd ()
		{
			// ID for onVideoEnd()V, resolved on the first call.
			if (id_onVideoEnd == IntPtr.Zero)
				id_onVideoEnd = JNIEnv.GetMethodID (class_ref, "onVideoEnd", "()V");
			try {

				// Virtual call for a plain ListenersWrapper. The subclass branch resolves
				// onVideoEnd against ThresholdClass on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoEnd", "()V"));
			} finally {
			}
		}

		static Delegate cb_onVideoStart;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnVideoStart, the last callback of the
		/// outer class.
		/// </summary>
		static Delegate GetOnVideoStartHandler ()
		{
			if (cb_onVideoStart == null)
				cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
			return cb_onVideoStart;
		}

		/// <summary>
		/// Maps the Java object to its peer and calls the virtual OnVideoStart.
		/// </summary>
		static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStart ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onVideoStart' and count(parameter)=0]"
		[Register ("onVideoStart", "()V", "GetOnVideoStartHandler")]
		public virtual unsafe void OnVideoStart ()
		{
			// Cached ID for onVideoStart()V on class_ref.
			if (id_onVideoStart == IntPtr.Zero)
				id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
			try {

				// Same dispatch rule as the other On... methods, preventing a base call from a
				// subclass from re-entering its override through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoStart", "()V"));
			} finally {
			}
		}

#pragma warning disable 0067
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		public event global::System.EventHandler RewardedVideoAdClosed {
			// Rewarded-video events share the implementor weakly held in
			// weak_implementor_SetRewardedVideoListener. The first subscription while none is
			// alive creates it with __CreateIRewardedVideoListenerImplementor and registers it
			// through SetRewardedVideoListener; this handler goes to
			// OnRewardedVideoAdClosedHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdClosedHandler += value);
			}
			// Detaches the handler. SetRewardedVideoListener(null) runs once
			// IRewardedVideoListenerImplementor.__IsEmpty reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoAdClosedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		public event global::System.EventHandler RewardedVideoAdOpened {
			// RewardedVideoAdOpened subscription, added to the shared rewarded-video implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdOpenedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoAdOpenedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs> RewardedVideoAdRewarded {
			// RewardedVideoAdRewarded handlers get RewardedVideoAdRewardedEventArgs from the
			// shared implementor, which receives the Placement from Java.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdRewardedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoAdRewardedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.RewardedVideoInitFailEventArgs> RewardedVideoInitFail {
			// RewardedVideoInitFail subscription on the shared rewarded-video implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoInitFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoInitFailHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		public event global::System.EventHandler RewardedVideoInitSuccess {
			// RewardedVideoInitSuccess uses the plain EventHandler, since the Java method has no
			// parameters.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoInitSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoInitSuccessHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.RewardedVideoShowFailEventArgs> RewardedVideoShowFail {
			// RewardedVideoShowFail subscription; its removal follows the same empty-then-clear
			// rule as the other rewarded-video events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoShowFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnRewardedVideoShowFailHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.VideoAvailabilityChangedEventArgs> VideoAvailabilityChanged {
			// VideoAvailabilityChanged handlers receive VideoAvailabilityChangedEventArgs from the
			// shared implementor, which is called from Java with the boolean.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnVideoAvailabilityChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnVideoAvailabilityChangedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoEnd' and count(parameter)=0]"
		public event global::System.EventHandler VideoEnd {
			// VideoEnd subscription on the shared rewarded-video implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnVideoEndHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnVideoEndHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoStart' and count(parameter)=0]"
		public event global::System.EventHandler VideoStart {
			// VideoStart subscription, the last event sharing
			// weak_implementor_SetRewardedVideoListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnVideoStartHandler += value);
			}
			// Removing the final rewarded-video handler clears the registration with
			// SetRewardedVideoListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor>(
						ref weak_implementor_SetRewardedVideoListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => SetRewardedVideoListener (null),
						(__h) => __h.OnVideoStartHandler -= value);
			}
		}
#pragma warning restore 0067

		static Delegate cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setInterstitialListener, which Java can call on a managed subclass; the
		/// listener argument arrives as a reference.
		/// </summary>
		static Delegate GetSetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_Handler ()
		{
			if (cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ == null)
				cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_);
			return cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_;
		}

		/// <summary>
		/// The listener is resolved as IInterstitialListener. GetObject returns the existing
		/// managed peer if there is one, or builds a wrapper that satisfies the interface. A null
		/// Java listener becomes null before SetInterstitialListener runs.
		/// </summary>
		static void n_SetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterstitialListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_;

		static Delegate cb_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setOfferwallListener, built and cached like the others.
		/// </summary>
		static Delegate GetSetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_Handler ()
		{
			if (cb_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ == null)
				cb_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_);
			return cb_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_;
		}

		/// <summary>
		/// Resolves the offerwall listener argument as IOfferwallListener, then calls the virtual
		/// SetOfferwallListener, so a subclass override sees listeners set from Java.
		/// </summary>
		static void n_SetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferwallListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_;

		static Delegate cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setRewardedVideoListener.
		/// </summary>
		static Delegate GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_Handler ()
		{
			if (cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ == null)
				cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_);
			return cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
		}

		/// <summary>
		/// Resolves the rewarded-video listener argument as IRewardedVideoListener with
		/// DoNotTransfer, then calls SetRewardedVideoListener on the peer.
		/// </summary>
		static void n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRewardedVideoListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;

		/// <summary>
		/// Weak handle to the implementor that carries the interstitial events' handlers.
		/// AddEventHandler checks it to decide whether a live implementor exists or a new one must
		/// be created and registered.
		/// </summary>
		WeakReference weak_implementor_SetInterstitialListener;

		/// <summary>
		/// Factory passed to AddEventHandler for the interstitial events. The new implementor is
		/// given this wrapper.
		/// </summary>
		global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor __CreateIInterstitialListenerImplementor ()
		{
			return new global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor (this);
		}

#pragma warning disable 0067
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		public event global::System.EventHandler InterstitialAdClicked {
			// Interstitial events share the implementor held in
			// weak_implementor_SetInterstitialListener. The first subscription while none is alive
			// registers a new one through SetInterstitialListener; this handler goes to
			// OnInterstitialAdClickedHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialAdClickedHandler += value);
			}
			// Detaches the handler, and calls SetInterstitialListener(null) once
			// IInterstitialListenerImplementor.__IsEmpty reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialAdClickedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		public event global::System.EventHandler InterstitialAdClosed {
			// InterstitialAdClosed subscription on the shared interstitial implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialAdClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialAdClosedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAvailability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.InterstitialAvailabilityEventArgs> InterstitialAvailability {
			// InterstitialAvailability handlers receive InterstitialAvailabilityEventArgs from the
			// implementor, which is called from Java with the boolean.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialAvailabilityHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialAvailabilityHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.InterstitialInitFailEventArgs> InterstitialInitFail {
			// InterstitialInitFail subscription; the shared implementor receives the DraveviaError
			// from Java.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialInitFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialInitFailHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		public event global::System.EventHandler InterstitialInitSuccess {
			// InterstitialInitSuccess uses the plain EventHandler for the parameterless Java
			// method.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialInitSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialInitSuccessHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Sdk.InterstitialShowFailEventArgs> InterstitialShowFail {
			// InterstitialShowFail subscription on the shared interstitial implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialShowFailHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialShowFailHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		public event global::System.EventHandler InterstitialShowSuccess {
			// InterstitialShowSuccess subscription, the last event sharing
			// weak_implementor_SetInterstitialListener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						__CreateIInterstitialListenerImplementor,
						SetInterstitialListener,
						(__h) => __h.OnInterstitialShowSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor>(
						ref weak_implementor_SetInterstitialListener,
						global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerImplementor.__IsEmpty,
						(__v) => SetInterstitialListener (null),
						(__h) => __h.OnInterstitialShowSuccessHandler -= value);
			}
		}
#pragma warning restore 0067
		/// <summary>
		/// Weak handle to the shared offerwall implementor used by the offerwall event accessors
		/// above.
		/// </summary>
		WeakReference weak_implementor_SetOfferwallListener;

		/// <summary>
		/// Factory handed to AddEventHandler for the offerwall events; the implementor is given
		/// this wrapper.
		/// </summary>
		global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor __CreateIOfferwallListenerImplementor ()
		{
			return new global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerImplementor (this);
		}
		/// <summary>
		/// Weak handle to the shared rewarded-video implementor used by the rewarded-video event
		/// accessors.
		/// </summary>
		WeakReference weak_implementor_SetRewardedVideoListener;

		/// <summary>
		/// Factory handed to AddEventHandler for the rewarded-video events.
		/// </summary>
		global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor __CreateIRewardedVideoListenerImplementor ()
		{
			return new global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerImplementor (this);
		}
		[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/ListenersWrapper$CallbackHandlerThread", DoNotGenerateAcw=true)]
		public partial class CallbackHandlerThread : global::Java.Lang.Thread {
			/// <summary>
			/// Class-reference cache for the nested Java class
			/// ListenersWrapper$CallbackHandlerThread, filled on first use through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Peer constructor used when GetObject wraps an existing Java CallbackHandlerThread.
			/// The ownership of the reference follows transfer.
			/// </summary>
			protected CallbackHandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI names a nested Java class as Outer$Inner, so the lookup uses
			/// ListenersWrapper$CallbackHandlerThread. This member hides the class_ref inherited
			/// from the thread base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/ListenersWrapper$CallbackHandlerThread", ref java_class_handle);
				}
			}

			/// <summary>
			/// Class used for nonvirtual calls when a managed subclass calls the base
			/// CallbackHandler getter.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in the CallbackHandler getter to pick virtual or nonvirtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CallbackHandlerThread); }
			}

			static Delegate cb_getCallbackHandler;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on the CallbackHandler getter. It uses a
			/// Func returning IntPtr because the Java method returns an object reference.
			/// </summary>
			static Delegate GetGetCallbackHandlerHandler ()
			{
				if (cb_getCallbackHandler == null)
					cb_getCallbackHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallbackHandler);
				return cb_getCallbackHandler;
			}

			/// <summary>
			/// Java calling getCallbackHandler on a managed subclass arrives here. The peer's
			/// virtual CallbackHandler property supplies the Handler.
			/// </summary>
			static IntPtr n_GetCallbackHandler (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper.CallbackHandlerThread __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.ListenersWrapper.CallbackHandlerThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference to the Handler's Java object, or
				// IntPtr.Zero for null. That reference becomes the value getCallbackHandler()
				// returns in Java.
				return JNIEnv.ToLocalJniHandle (__this.CallbackHandler);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getCallbackHandler()Landroid/os/Handler;, cached on the first read of
			/// CallbackHandler.
			/// </summary>
			static IntPtr id_getCallbackHandler;
			/// <summary>
			/// Returns the Android Handler the Java thread object gives out through
			/// getCallbackHandler(). A null from Java yields null.
			/// </summary>
			public virtual unsafe global::Android.OS.Handler CallbackHandler {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper.CallbackHandlerThread']/method[@name='getCallbackHandler' and count(parameter)=0]"
				[Register ("getCallbackHandler", "()Landroid/os/Handler;", "GetGetCallbackHandlerHandler")]
				get {
					// Only the first read pays for GetMethodID against class_ref.
					if (id_getCallbackHandler == IntPtr.Zero)
						id_getCallbackHandler = JNIEnv.GetMethodID (class_ref, "getCallbackHandler", "()Landroid/os/Handler;");
					try {
						// The reference from CallObjectMethod is a fresh local one, so
						// TransferLocalRef lets GetObject take ownership and release it after
						// binding the Handler peer. The nonvirtual branch serves subclasses
						// reading base.CallbackHandler.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod  (Handle, id_getCallbackHandler), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallbackHandler", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

	}
}
