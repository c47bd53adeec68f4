using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Agent {


	/// <summary>
	/// <para>This class represents the sdk core, it holds the main functionality which is basically the WebView initiation. This class also hold the activity and application context needed for sdk and routes the communication to and from the WebView component. Communication to the SDK Controller is done by addProductVerificationListener.  </para>
	/// </summary>
	/// <remarks>
	///   <para>This class represents the sdk core, it holds the main functionality which is basically the WebView initiation. This class also hold the activity and application context needed for sdk and routes the communication to and from the WebView component. Communication to the SDK Controller is done by addProductVerificationListener.  </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/belronix/sdk/agent/BelroNixPublisherAgent", DoNotGenerateAcw=true)]
	public sealed partial class BelroNixPublisherAgent : global::Java.Lang.Object, global::Com.Belronix.Sdk.ISSAPublisher {
		/// <summary>
		/// The new modifier hides the base class's handle on purpose, so each bound type keeps its
		/// own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// global reference after that. Every method and field lookup in this class goes
				// through it.
				return JNIEnv.FindClass ("com/belronix/sdk/agent/BelroNixPublisherAgent", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between the Java class and the
		/// managed type. The runtime uses them to decide between virtual and nonvirtual invocation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BelroNixPublisherAgent); }
		}

		/// <summary>
		/// This constructor is used by the runtime to wrap an existing Java object. transfer
		/// decides whether the wrapper takes over the reference.
		/// </summary>
		internal BelroNixPublisherAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isInterstitialAdAvailable;
		static IntPtr id_getWebViewController;
		static IntPtr id_forceShowInterstitial;
		static IntPtr id_getInstance_Landroid_app_Activity_;
		static IntPtr id_getInstance_Landroid_app_Activity_I;
		static IntPtr id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static IntPtr id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		static IntPtr id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		static IntPtr id_onPause_Landroid_app_Activity_;
		static IntPtr id_onResume_Landroid_app_Activity_;
		static IntPtr id_release_Landroid_app_Activity_;
		static IntPtr id_resumeSession_Landroid_content_Context_;
		static IntPtr id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		static IntPtr id_showInterstitial;
		static IntPtr id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		static IntPtr id_showRewardedVideo;

		/// <summary>
		/// <para>Determine whether interstitial ads are loaded.</para>
		/// </summary>
		/// <returns>
		///   <para>True if interstitial ads are loaded, otherwise - false.</para>
		/// </returns>
		/// <remarks>
		///   <para>Determine whether interstitial ads are loaded.</para>
		/// </remarks>
		public bool IsInterstitialAdAvailable {
			[global::Android.Runtime.Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler")]
			get {
				// The method ID is looked up on first use and then cached for the life of the
				// process. This is valid because a method ID stays fixed while its class is
				// loaded. Concurrent first calls may each look it up, but they store the same
				// value.
				if (id_isInterstitialAdAvailable == IntPtr.Zero)
					id_isInterstitialAdAvailable = JNIEnv.GetMethodID (class_ref, "isInterstitialAdAvailable", "()Z");
				try {

					// The call uses a virtual dispatch on the Java object. Because this class is
					// sealed, no managed override can intercept it.
					return JNIEnv.CallBooleanMethod  (Handle, id_isInterstitialAdAvailable);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Returns the web view.</para>
		/// </summary>
		/// <returns>
		///   <para>WebView.</para>
		/// </returns>
		/// <remarks>
		///   <para>Returns the web view.</para>
		/// </remarks>
		public global::Com.Belronix.Sdk.Controller.DraveviaWebView WebViewController {
			[global::Android.Runtime.Register ("getWebViewController", "()Lcom/belronix/sdk/controller/DraveviaWebView;", "GetGetWebViewControllerHandler")]
			get {
				if (id_getWebViewController == IntPtr.Zero)
					id_getWebViewController = JNIEnv.GetMethodID (class_ref, "getWebViewController", "()Lcom/belronix/sdk/controller/DraveviaWebView;");
				try {

					// The returned local reference is transferred to the wrapper, which releases
					// it. A null Java result gives a null managed object.
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView> (JNIEnv.CallObjectMethod  (Handle, id_getWebViewController), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Forces the interstitial ad to show.</para>
		/// </summary>
		/// <java-name>
		/// forceShowInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("forceShowInterstitial", "()V", "")]
		public void ForceShowInterstitial ()
		{
			if (id_forceShowInterstitial == IntPtr.Zero)
				id_forceShowInterstitial = JNIEnv.GetMethodID (class_ref, "forceShowInterstitial", "()V");
			try {
				// This shows the ad without the availability check that ShowInterstitial expects
				// the caller to make first.
				JNIEnv.CallVoidMethod  (Handle, id_forceShowInterstitial);
			} finally {
			}
		}

		/// <summary>
		/// <para>Shows the interstitial ad, before calling this method, developer should make sure interstitial is available by calling the IsInterstitialAdAvailable method.</para>
		/// </summary>
		/// <java-name>
		/// showInterstitial
		/// </java-name>
		[global::Android.Runtime.Register ("showInterstitial", "()V", "")]
		public void ShowInterstitial ()
		{
			// Callers should check IsInterstitialAdAvailable before calling this method, as its
			// documentation says.
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_showInterstitial);
			} finally {
			}
		}

		/// <summary>
		/// <para>Shows the rewarded video ad, before calling this method, developer should make sure rewarded video ad is available by calling the IsRewardedVideoAvailable method.</para>
		/// </summary>
		/// <java-name>
		/// showRewardedVideo
		/// </java-name>
		[global::Android.Runtime.Register ("showRewardedVideo", "()V", "")]
		public void ShowRewardedVideo ()
		{
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_showRewardedVideo);
			} finally {
			}
		}

	}
}
namespace Com.Belronix.Sdk.Controller {


	/// <summary>
	/// <para>This is a empty activity containing DraveviaWebView object. It is used during opening the landing pages and by the SWVInterstitial. </para>
	/// </summary>
	/// <remarks>
	///   <para>This is a empty activity containing DraveviaWebView object. It is used during opening the landing pages and by the SWVInterstitial. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/belronix/sdk/controller/ControllerActivity", DoNotGenerateAcw=true)]
	public partial class ControllerActivity : global::Android.App.Activity, global::Com.Belronix.Sdk.Controller.DraveviaWebView.IOnWebViewControllerChangeListener, global::Com.Belronix.Sdk.Controller.IVideoEventsListener {
			static IntPtr applicationRotation_jfieldId;

		[global::Android.Runtime.Register ("applicationRotation")]
		public int ApplicationRotation {
			get {
				// Field IDs are cached just like method IDs. Both the getter and the setter fill
				// the same static field, so whichever runs first does the lookup.
				if (applicationRotation_jfieldId == IntPtr.Zero)
					applicationRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationRotation", "I");
				// This reads the live Java field on each access, so the value can change between
				// reads whenever the Java code updates it.
				return JNIEnv.GetIntField (Handle, applicationRotation_jfieldId);
			}
			set  {
				if (applicationRotation_jfieldId == IntPtr.Zero)
					applicationRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "applicationRotation", "I");
				try {
					// The write goes directly to the Java field and bypasses any Java setter
					// logic.
					JNIEnv.SetField (Handle, applicationRotation_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr currentRequestedRotation_jfieldId;

		[global::Android.Runtime.Register ("currentRequestedRotation")]
		public int CurrentRequestedRotation {
			get {
				if (currentRequestedRotation_jfieldId == IntPtr.Zero)
					currentRequestedRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "currentRequestedRotation", "I");
				return JNIEnv.GetIntField (Handle, currentRequestedRotation_jfieldId);
			}
			set  {
				if (currentRequestedRotation_jfieldId == IntPtr.Zero)
					currentRequestedRotation_jfieldId = JNIEnv.GetFieldID (class_ref, "currentRequestedRotation", "I");
				try {
					JNIEnv.SetField (Handle, currentRequestedRotation_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr mOrientationType_jfieldId;

		/// <summary>
		/// The property name follows the Java field name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("mOrientationType")]
		public int MOrientationType {
			get {
				if (mOrientationType_jfieldId == IntPtr.Zero)
					mOrientationType_jfieldId = JNIEnv.GetFieldID (class_ref, "mOrientationType", "I");
				return JNIEnv.GetIntField (Handle, mOrientationType_jfieldId);
			}
			set  {
				if (mOrientationType_jfieldId == IntPtr.Zero)
					mOrientationType_jfieldId = JNIEnv.GetFieldID (class_ref, "mOrientationType", "I");
				try {
					JNIEnv.SetField (Handle, mOrientationType_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// This hides the class reference of the Activity base, so lookups here resolve against
		/// ControllerActivity and not against android.app.Activity.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/controller/ControllerActivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ControllerActivity); }
		}

		/// <summary>
		/// The runtime uses this constructor when Java creates the activity, for example on launch
		/// by the system.
		/// </summary>
		protected ControllerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The constructor ID is cached only for the exact-type path. Subclasses are created by
		/// type and never use it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// <para>Default controller activity constructor.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ControllerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created this object first and the runtime is only
			// attaching the managed peer. Creating a second Java instance here would orphan that
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own generated Java peer, so it is built by type
				// through StartCreateInstance on GetType. Using the cached base constructor ID
				// here would create a plain ControllerActivity, and the subclass overrides would
				// never be reached.
				if (GetType () != typeof (ControllerActivity)) {
					// The new local reference is handed to the wrapper, which promotes it to a
					// global one. FinishCreateInstance must run after SetHandle, because it
					// invokes the Java constructor on that handle.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Start and finish are split so the handle exists before the Java constructor
				// runs. Callbacks made from inside that constructor can then find this managed
				// peer.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_onHide;
#pragma warning disable 0169
		static Delegate GetOnHideHandler ()
		{
			// The delegate is stored in a static field so the garbage collector cannot reclaim it
			// while Java still holds the native entry point. It is created only once and reused
			// for every instance.
			if (cb_onHide == null)
				cb_onHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHide);
			return cb_onHide;
		}

		/// <summary>
		/// This is the entry point Java calls when the managed type overrides onHide. It forwards
		/// to the managed virtual so the override runs.
		/// </summary>
		static void n_OnHide (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI owns the incoming this reference for the duration
			// of the callback. Taking ownership would release a reference the caller still expects
			// to be valid.
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHide ();
		}
#pragma warning restore 0169

		static IntPtr id_onHide;
		/// <summary>
		/// <para>Called from the SDK controller when it's time to hide this activity.</para>
		/// </summary>
		/// <java-name>
		/// onHide
		/// </java-name>
		[global::Android.Runtime.Register ("onHide", "()V", "GetOnHideHandler")]
		public virtual void OnHide ()
		{
			if (id_onHide == IntPtr.Zero)
				id_onHide = JNIEnv.GetMethodID (class_ref, "onHide", "()V");
			try {
				// When the runtime type is exactly this class, a virtual call is used. A managed
				// subclass instead gets a nonvirtual call to the Java implementation on
				// ThresholdClass, because a virtual call would dispatch back into the managed
				// override and recurse forever.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onHide);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHide", "()V"));
			} finally {
			}
		}

		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// This is the native bridge for onSaveInstanceState. The matching managed override is
		/// inherited from Activity, which is why only the handler and the method ID live here.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bundle reference belongs to the caller, so it is wrapped without taking
			// ownership. It may be null, and the result is then null.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;

		static Delegate cb_onSetOrientationCalled_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnSetOrientationCalled_Ljava_lang_String_IHandler ()
		{
			if (cb_onSetOrientationCalled_Ljava_lang_String_I == null)
				cb_onSetOrientationCalled_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnSetOrientationCalled_Ljava_lang_String_I);
			return cb_onSetOrientationCalled_Ljava_lang_String_I;
		}

		/// <summary>
		/// The integer argument is passed through unchanged, so the values it can hold are whatever
		/// the Java side sends.
		/// </summary>
		static void n_OnSetOrientationCalled_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without freeing the local reference
			// that JNI passed in. A null Java string becomes a null managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetOrientationCalled (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onSetOrientationCalled_Ljava_lang_String_I;

		static Delegate cb_onVideoEnded;
#pragma warning disable 0169
		static Delegate GetOnVideoEndedHandler ()
		{
			if (cb_onVideoEnded == null)
				cb_onVideoEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoEnded);
			return cb_onVideoEnded;
		}

		static void n_OnVideoEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnded ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoEnded;
		/// <summary>
		/// <para>onVideoEnded.</para>
		/// </summary>
		/// <java-name>
		/// onVideoEnded
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoEnded", "()V", "GetOnVideoEndedHandler")]
		public virtual void OnVideoEnded ()
		{
			// Every video event method below follows the onHide pattern: a cached ID for the exact
			// type, and a nonvirtual call for subclasses.
			if (id_onVideoEnded == IntPtr.Zero)
				id_onVideoEnded = JNIEnv.GetMethodID (class_ref, "onVideoEnded", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoEnded);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoEnded", "()V"));
			} finally {
			}
		}

		static Delegate cb_onVideoPaused;
#pragma warning disable 0169
		static Delegate GetOnVideoPausedHandler ()
		{
			if (cb_onVideoPaused == null)
				cb_onVideoPaused = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPaused);
			return cb_onVideoPaused;
		}

		static void n_OnVideoPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoPaused ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoPaused;
		/// <summary>
		/// <para>onVideoPaused.</para>
		/// </summary>
		/// <java-name>
		/// onVideoPaused
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoPaused", "()V", "GetOnVideoPausedHandler")]
		public virtual void OnVideoPaused ()
		{
			if (id_onVideoPaused == IntPtr.Zero)
				id_onVideoPaused = JNIEnv.GetMethodID (class_ref, "onVideoPaused", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoPaused);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoPaused", "()V"));
			} finally {
			}
		}

		static Delegate cb_onVideoResumed;
#pragma warning disable 0169
		static Delegate GetOnVideoResumedHandler ()
		{
			if (cb_onVideoResumed == null)
				cb_onVideoResumed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoResumed);
			return cb_onVideoResumed;
		}

		static void n_OnVideoResumed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoResumed ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoResumed;
		/// <summary>
		/// <para>onVideoResumed.</para>
		/// </summary>
		/// <java-name>
		/// onVideoResumed
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoResumed", "()V", "GetOnVideoResumedHandler")]
		public virtual void OnVideoResumed ()
		{
			if (id_onVideoResumed == IntPtr.Zero)
				id_onVideoResumed = JNIEnv.GetMethodID (class_ref, "onVideoResumed", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoResumed);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoResumed", "()V"));
			} finally {
			}
		}

		static Delegate cb_onVideoStarted;
#pragma warning disable 0169
		static Delegate GetOnVideoStartedHandler ()
		{
			if (cb_onVideoStarted == null)
				cb_onVideoStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStarted);
			return cb_onVideoStarted;
		}

		static void n_OnVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStarted ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoStarted;
		/// <summary>
		/// <para>onVideoStarted.</para>
		/// </summary>
		/// <java-name>
		/// onVideoStarted
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoStarted", "()V", "GetOnVideoStartedHandler")]
		public virtual void OnVideoStarted ()
		{
			if (id_onVideoStarted == IntPtr.Zero)
				id_onVideoStarted = JNIEnv.GetMethodID (class_ref, "onVideoStarted", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoStarted);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoStarted", "()V"));
			} finally {
			}
		}

		static Delegate cb_onVideoStopped;
#pragma warning disable 0169
		static Delegate GetOnVideoStoppedHandler ()
		{
			if (cb_onVideoStopped == null)
				cb_onVideoStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStopped);
			return cb_onVideoStopped;
		}

		static void n_OnVideoStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStopped ();
		}
#pragma warning restore 0169

		static IntPtr id_onVideoStopped;
		/// <summary>
		/// <para>onVideoStopped.</para>
		/// </summary>
		/// <java-name>
		/// onVideoStopped
		/// </java-name>
		[global::Android.Runtime.Register ("onVideoStopped", "()V", "GetOnVideoStoppedHandler")]
		public virtual void OnVideoStopped ()
		{
			if (id_onVideoStopped == IntPtr.Zero)
				id_onVideoStopped = JNIEnv.GetMethodID (class_ref, "onVideoStopped", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVideoStopped);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoStopped", "()V"));
			} finally {
			}
		}

		static Delegate cb_toggleKeepScreen_Z;
#pragma warning disable 0169
		static Delegate GetToggleKeepScreen_ZHandler ()
		{
			if (cb_toggleKeepScreen_Z == null)
				cb_toggleKeepScreen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ToggleKeepScreen_Z);
			return cb_toggleKeepScreen_Z;
		}

		/// <summary>
		/// The JNI boolean is marshalled straight to a managed bool and forwarded to the managed
		/// ToggleKeepScreen.
		/// </summary>
		static void n_ToggleKeepScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Belronix.Sdk.Controller.ControllerActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleKeepScreen (p0);
		}
#pragma warning restore 0169

		static IntPtr id_toggleKeepScreen_Z;

		/// <summary>
		/// <para>This class is used to change the current orientation of the application . When application  request for change in orientation it checks whether the activity is already in the same orientation , if it is running in the same orientation then  it returns if not it sets the activity in the requested orientation It helps keep a track of current orientation , so that when window size is being changed due to  keyboard change it is avoided * To do this class register is an android.hardware.SensorListener .  To avoid conflict and be generic the activity running in device is not locked at any particular orientation , when ever a request is made for rotating it is done .</para>
		/// </summary>
		/// <remarks>
		///   <para>This class is used to change the current orientation of the application . When application  request for change in orientation it checks whether the activity is already in the same orientation , if it is running in the same orientation then  it returns if not it sets the activity in the requested orientation It helps keep a track of current orientation , so that when window size is being changed due to  keyboard change it is avoided * To do this class register is an android.hardware.SensorListener .  To avoid conflict and be generic the activity running in device is not locked at any particular orientation , when ever a request is made for rotating it is done .</para>
		/// </remarks>
		[global::Android.Runtime.Register ("com/belronix/sdk/controller/ControllerActivity$OrientationManager", DoNotGenerateAcw=true)]
		public partial class OrientationManager : global::Android.Views.OrientationEventListener {
						/// <summary>
						/// OrientationManager keeps its own field ID caches, separate from those of
						/// the outer activity, because the fields belong to the nested Java class.
						/// </summary>
						static IntPtr currentOrientation_jfieldId;

			[global::Android.Runtime.Register ("currentOrientation")]
			public int CurrentOrientation {
				get {
					if (currentOrientation_jfieldId == IntPtr.Zero)
						currentOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "currentOrientation", "I");
					// The value is read raw from Java, so its meaning and range are set by the
					// Java side.
					return JNIEnv.GetIntField (Handle, currentOrientation_jfieldId);
				}
				set  {
					if (currentOrientation_jfieldId == IntPtr.Zero)
						currentOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "currentOrientation", "I");
					try {
						JNIEnv.SetField (Handle, currentOrientation_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr defaultOrientation_jfieldId;

			[global::Android.Runtime.Register ("defaultOrientation")]
			public int DefaultOrientation {
				get {
					if (defaultOrientation_jfieldId == IntPtr.Zero)
						defaultOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultOrientation", "I");
					return JNIEnv.GetIntField (Handle, defaultOrientation_jfieldId);
				}
				set  {
					if (defaultOrientation_jfieldId == IntPtr.Zero)
						defaultOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultOrientation", "I");
					try {
						JNIEnv.SetField (Handle, defaultOrientation_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The nested class has its own class reference, so its field and method IDs resolve
			/// against the dollar-named inner class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/belronix/sdk/controller/ControllerActivity$OrientationManager", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OrientationManager); }
			}

			/// <summary>
			/// This is the only constructor shown, so managed code can only wrap OrientationManager
			/// instances that Java has already created.
			/// </summary>
			protected OrientationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_belronix_sdk_controller_ControllerActivity_Landroid_content_Context_I;

			static Delegate cb_onOrientationChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// The handler is cached statically for the same reason as the activity callbacks: it
			/// keeps the native delegate alive.
			/// </summary>
			static Delegate GetOnOrientationChanged_IHandler ()
			{
				if (cb_onOrientationChanged_I == null)
					cb_onOrientationChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnOrientationChanged_I);
				return cb_onOrientationChanged_I;
			}

			/// <summary>
			/// This forwards OrientationEventListener callbacks from Java into the managed
			/// OnOrientationChanged override. The argument is the raw value Java supplies.
			/// </summary>
			static void n_OnOrientationChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Belronix.Sdk.Controller.ControllerActivity.OrientationManager __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.ControllerActivity.OrientationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnOrientationChanged (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onOrientationChanged_I;
		}

	}
}
