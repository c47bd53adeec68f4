/*
 * Bridges two Java listener interfaces, one for interstitial ads and one for an offer wall, into
 * managed code through Android JNI. For each interface, an Invoker wraps a Java object that
 * implements it. The Invoker checks that object's class on construction, keeps a global reference
 * to the class and caches method IDs lazily, so managed calls are forwarded to Java. Its static n_
 * methods work the other way, turning an incoming Java callback into a call on the managed
 * listener found from the native handle. An Implementor creates its own Java peer and turns each
 * callback into a call on a public delegate field, passing a stored sender and a small EventArgs
 * type that carries the callback's arguments. Disposing an Invoker releases its class reference,
 * and __IsEmpty reports whether an Implementor has no handlers left.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnInterstitialListener", DoNotGenerateAcw=true)]
	internal partial class IOnInterstitialListenerInvoker : global::Java.Lang.Object, IOnInterstitialListener {
		/// <summary>
		/// Resolved when the type is initialized. Validate checks each handle passed to the
		/// constructor against this class, so a wrapper is only built around an object that
		/// implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnInterstitialListener");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose. The method IDs below are looked up on it, so it
		/// must stay valid while any forwarding method can run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle. The transfer argument decides whether the
		/// wrapper takes over the caller's JNI reference or leaves it with the caller.
		/// </summary>
		public static IOnInterstitialListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle whose object does not implement the
		/// interface therefore throws InvalidCastException, naming the actual Java class, before
		/// the base class takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.listeners.OnInterstitialListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class global reference is deleted before the base cleanup. Zeroing it afterwards
			// means a second Dispose call finds IntPtr.Zero and skips the delete instead of
			// releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnInterstitialListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses the class of the actual object rather than java_class_ref, so method lookups
			// resolve against the implementing class. A JNI local reference is only valid in the
			// current native frame, so it is promoted to a global reference for later calls, and
			// the local one is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the wrapped object's class and this invoker type as the
		/// boundary for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnInterstitialListenerInvoker); }
		}

		/// <summary>
		/// Method ID for onInterstitialAdClicked. It stays zero until the first call looks it up,
		/// and it is kept per instance because each invoker's class_ref may be a different concrete
		/// class.
		/// </summary>
		IntPtr id_onInterstitialAdClicked;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		public void OnInterstitialAdClicked ()
		{
			// The lookup uses the JNI descriptor ()V, meaning no arguments and a void return.
			// Later calls reuse the cached ID, and each call is dispatched on the wrapped Java
			// object.
			if (id_onInterstitialAdClicked == IntPtr.Zero)
				id_onInterstitialAdClicked = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClicked);
		}

		IntPtr id_onInterstitialAdClosed;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		public void OnInterstitialAdClosed ()
		{
			// Same lazy lookup as OnInterstitialAdClicked, with its own cached ID and the ()V
			// descriptor.
			if (id_onInterstitialAdClosed == IntPtr.Zero)
				id_onInterstitialAdClosed = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClosed);
		}

		IntPtr id_onInterstitialAvailability_Z;
		IntPtr id_onInterstitialInitFail_Ljava_lang_String_;
		IntPtr id_onInterstitialShowFail_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for onInterstitialAdClicked on the first request and
		/// stores it in a static field, so later requests get the same delegate. The static field
		/// also keeps the delegate from being collected while native code may call it.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// Entry point for a Java call. The native this pointer is mapped back to its managed
		/// listener with DoNotTransfer, so the JNI reference stays owned by the calling frame, and
		/// the call is then forwarded.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same caching pattern as GetOnInterstitialAdClickedHandler, for
		/// onInterstitialAdClosed.
		/// </summary>
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Action has a third parameter of type bool because the Java method takes one boolean
		/// (descriptor Z) after the environment and this pointers.
		/// </summary>
		static Delegate GetOnInterstitialAvailability_ZHandler ()
		{
			if (cb_onInterstitialAvailability_Z == null)
				cb_onInterstitialAvailability_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnInterstitialAvailability_Z);
			return cb_onInterstitialAvailability_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled and is passed unchanged to
		/// OnInterstitialAvailability. Nothing is returned to Java.
		/// </summary>
		static void n_OnInterstitialAvailability_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAvailability (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The string argument arrives as a third IntPtr, which is a JNI reference to a
		/// java.lang.String rather than a managed string.
		/// </summary>
		static Delegate GetOnInterstitialInitFail_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialInitFail_Ljava_lang_String_ == null)
				cb_onInterstitialInitFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFail_Ljava_lang_String_);
			return cb_onInterstitialInitFail_Ljava_lang_String_;
		}

		static void n_OnInterstitialInitFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking over its reference,
			// which stays with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFail (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached like the other handler getters, for the no-argument onInterstitialInitSuccess.
		/// </summary>
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onInterstitialInitSuccess, filled on first use from class_ref.
		/// </summary>
		IntPtr id_onInterstitialInitSuccess;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		public void OnInterstitialInitSuccess ()
		{
			if (id_onInterstitialInitSuccess == IntPtr.Zero)
				id_onInterstitialInitSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInterstitialInitSuccess);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the init-failure getter: one string reference after the environment and
		/// this pointers.
		/// </summary>
		static Delegate GetOnInterstitialShowFail_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialShowFail_Ljava_lang_String_ == null)
				cb_onInterstitialShowFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowFail_Ljava_lang_String_);
			return cb_onInterstitialShowFail_Ljava_lang_String_;
		}

		static void n_OnInterstitialShowFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string reference to a managed string before forwarding, without
			// taking over the reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowFail (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for the no-argument onInterstitialShowSuccess callback.
		/// </summary>
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			if (cb_onInterstitialShowSuccess == null)
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IOnInterstitialListener __this = global::Java.Lang.Object.GetObject<IOnInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onInterstitialShowSuccess, looked up with ()V on first use.
		/// </summary>
		IntPtr id_onInterstitialShowSuccess;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnInterstitialListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		public void OnInterstitialShowSuccess ()
		{
			if (id_onInterstitialShowSuccess == IntPtr.Zero)
				id_onInterstitialShowSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialShowSuccess", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInterstitialShowSuccess);
		}

		/// <summary>
		/// These are static, so each delegate is created on first request and shared by all invoker
		/// instances. Each stays null until its getter runs.
		/// </summary>
		static Delegate cb_onInterstitialAdClicked;
		static Delegate cb_onInterstitialAdClosed;
		static Delegate cb_onInterstitialAvailability_Z;
		static Delegate cb_onInterstitialInitFail_Ljava_lang_String_;
		static Delegate cb_onInterstitialInitSuccess;
		static Delegate cb_onInterstitialShowFail_Ljava_lang_String_;
		static Delegate cb_onInterstitialShowSuccess;
	}

	/// <summary>
	/// Carries the boolean argument of onInterstitialAvailability to
	/// OnInterstitialAvailabilityHandler subscribers. It is read-only after construction.
	/// </summary>
	public class InterstitialAvailabilityEventArgs : global::System.EventArgs {

		public InterstitialAvailabilityEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the string passed to onInterstitialInitFail, stored exactly as received.
	/// </summary>
	public class InterstitialInitFailEventArgs : global::System.EventArgs {

		public InterstitialInitFailEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the string passed to onInterstitialShowFail, stored exactly as received.
	/// </summary>
	public class InterstitialShowFailEventArgs : global::System.EventArgs {

		public InterstitialShowFailEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so a Java peer exists that Java code can hold as
	/// the listener while its callbacks arrive in this class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/belronix/sdk/listeners/OnInterstitialListenerImplementor")]
	internal sealed class IOnInterstitialListenerImplementor : global::Java.Lang.Object, IOnInterstitialListener {

		/// <summary>
		/// Passed as the sender to every handler this implementor invokes. It is set once in the
		/// constructor.
		/// </summary>
		object sender;

		public IOnInterstitialListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belronix/sdk/listeners/OnInterstitialListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance and FinishCreateInstance together create the Java peer with its
			// no-argument constructor, and the base wrapper owns the resulting local reference.
			// The sender is stored only after the peer exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnInterstitialListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		/// <summary>
		/// A public field rather than an event, so callers combine or remove delegates on it
		/// directly. A null value means the callback is ignored.
		/// </summary>
		public EventHandler OnInterstitialAdClickedHandler;
		#pragma warning restore 0649

		public void OnInterstitialAdClicked ()
		{
			// Copies the field to a local first, so a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException. A new empty
			// EventArgs is built on each call.
			EventHandler __h = OnInterstitialAdClickedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnInterstitialListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler OnInterstitialAdClosedHandler;
		#pragma warning restore 0649

		public void OnInterstitialAdClosed ()
		{
			EventHandler __h = OnInterstitialAdClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnInterstitialListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler<InterstitialAvailabilityEventArgs> OnInterstitialAvailabilityHandler;
		#pragma warning restore 0649

		public void OnInterstitialAvailability (bool p0)
		{
			// Wraps the boolean in a new InterstitialAvailabilityEventArgs on each call, using the
			// same local-copy check.
			EventHandler<InterstitialAvailabilityEventArgs> __h = OnInterstitialAvailabilityHandler;
			if (__h != null)
				__h (sender, new InterstitialAvailabilityEventArgs (p0));
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnInterstitialListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler<InterstitialInitFailEventArgs> OnInterstitialInitFailHandler;
		#pragma warning restore 0649

		public void OnInterstitialInitFail (string p0)
		{
			// Wraps the failure string in InterstitialInitFailEventArgs. Without a handler the
			// string is dropped.
			EventHandler<InterstitialInitFailEventArgs> __h = OnInterstitialInitFailHandler;
			if (__h != null)
				__h (sender, new InterstitialInitFailEventArgs (p0));
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnInterstitialListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler OnInterstitialInitSuccessHandler;
		#pragma warning restore 0649

		public void OnInterstitialInitSuccess ()
		{
			// Same local-copy check as the other no-argument callbacks, passing an empty
			// EventArgs.
			EventHandler __h = OnInterstitialInitSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnInterstitialListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler<InterstitialShowFailEventArgs> OnInterstitialShowFailHandler;
		#pragma warning restore 0649

		public void OnInterstitialShowFail (string p0)
		{
			// Wraps the failure string in InterstitialShowFailEventArgs. Without a handler the
			// string is dropped.
			EventHandler<InterstitialShowFailEventArgs> __h = OnInterstitialShowFailHandler;
			if (__h != null)
				__h (sender, new InterstitialShowFailEventArgs (p0));
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnInterstitialListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler OnInterstitialShowSuccessHandler;
		#pragma warning restore 0649

		public void OnInterstitialShowSuccess ()
		{
			EventHandler __h = OnInterstitialShowSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IOnInterstitialListenerImplementor value)
		{
			// Returns true only when all seven handler fields are null. For example, with only
			// OnInterstitialShowFailHandler set it returns false. A null value throws
			// NullReferenceException at the first field read.
			return value.OnInterstitialAdClickedHandler == null && value.OnInterstitialAdClosedHandler == null && value.OnInterstitialAvailabilityHandler == null && value.OnInterstitialInitFailHandler == null && value.OnInterstitialInitSuccessHandler == null && value.OnInterstitialShowFailHandler == null && value.OnInterstitialShowSuccessHandler == null;
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnOfferWallListener", DoNotGenerateAcw=true)]
	internal partial class IOnOfferWallListenerInvoker : global::Java.Lang.Object, IOnOfferWallListener {
		/// <summary>
		/// Resolved at type initialization and used by Validate to reject handles whose object does
		/// not implement the offer-wall interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnOfferWallListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The cached method IDs depend on
		/// it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IOnOfferWallListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnOfferWallListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an incompatible handle fails with
		/// InvalidCastException before any ownership transfer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.listeners.OnOfferWallListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes repeated Dispose calls skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnOfferWallListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference so it outlives the current native
			// frame, then frees the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base class the cached runtime class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnOfferWallListenerInvoker); }
		}

		IntPtr id_onGetOWCreditsFailed_Ljava_lang_String_;

		/// <summary>
		/// Cached method ID for onOWAdClosed, zero until the first forwarded call.
		/// </summary>
		IntPtr id_onOWAdClosed;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWAdClosed' and count(parameter)=0]"
		public void OnOWAdClosed ()
		{
			// Looks up the ID once with ()V on class_ref, then calls the void method on the
			// wrapped object.
			if (id_onOWAdClosed == IntPtr.Zero)
				id_onOWAdClosed = JNIEnv.GetMethodID (class_ref, "onOWAdClosed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOWAdClosed);
		}

		IntPtr id_onOWAdCredited_IIZ;

		IntPtr id_onOWGeneric_Ljava_lang_String_Ljava_lang_String_;

		IntPtr id_onOWShowFail_Ljava_lang_String_;

		IntPtr id_onOWShowSuccess;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnOfferWallListener']/method[@name='onOWShowSuccess' and count(parameter)=0]"
		public void OnOWShowSuccess ()
		{
			// Same lazy ()V lookup for onOWShowSuccess.
			if (id_onOWShowSuccess == IntPtr.Zero)
				id_onOWShowSuccess = JNIEnv.GetMethodID (class_ref, "onOWShowSuccess", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOWShowSuccess);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and caches it statically. It takes one Java string reference
		/// as its third argument.
		/// </summary>
		static Delegate GetOnGetOWCreditsFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onGetOWCreditsFailed_Ljava_lang_String_ == null)
				cb_onGetOWCreditsFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetOWCreditsFailed_Ljava_lang_String_);
			return cb_onGetOWCreditsFailed_Ljava_lang_String_;
		}

		static void n_OnGetOWCreditsFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed listener and converts the string, both without taking over the
			// caller's JNI references.
			IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetOWCreditsFailed (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for the no-argument onOWAdClosed callback.
		/// </summary>
		static Delegate GetOnOWAdClosedHandler ()
		{
			if (cb_onOWAdClosed == null)
				cb_onOWAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOWAdClosed);
			return cb_onOWAdClosed;
		}

		static void n_OnOWAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOWAdClosed ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The last type argument of the Func is the bool return value. The callback takes two ints
		/// and a boolean (descriptor IIZ) and returns a boolean to Java.
		/// </summary>
		static Delegate GetOnOWAdCredited_IIZHandler ()
		{
			if (cb_onOWAdCredited_IIZ == null)
				cb_onOWAdCredited_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_OnOWAdCredited_IIZ);
			return cb_onOWAdCredited_IIZ;
		}

		static bool n_OnOWAdCredited_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed listener's result is returned to the Java caller, so for an implementor
			// it is the final Handled value.
			return __this.OnOWAdCredited (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two IntPtr string references after the environment and this pointers.
		/// </summary>
		static Delegate GetOnOWGeneric_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onOWGeneric_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onOWGeneric_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOWGeneric_Ljava_lang_String_Ljava_lang_String_);
			return cb_onOWGeneric_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnOWGeneric_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two Java strings are converted separately and passed in order, each without
			// taking over its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnOWGeneric (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter with one string-reference argument.
		/// </summary>
		static Delegate GetOnOWShowFail_Ljava_lang_String_Handler ()
		{
			if (cb_onOWShowFail_Ljava_lang_String_ == null)
				cb_onOWShowFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOWShowFail_Ljava_lang_String_);
			return cb_onOWShowFail_Ljava_lang_String_;
		}

		static void n_OnOWShowFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOWShowFail (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for the no-argument onOWShowSuccess callback.
		/// </summary>
		static Delegate GetOnOWShowSuccessHandler ()
		{
			if (cb_onOWShowSuccess == null)
				cb_onOWShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOWShowSuccess);
			return cb_onOWShowSuccess;
		}

		static void n_OnOWShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			IOnOfferWallListener __this = global::Java.Lang.Object.GetObject<IOnOfferWallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOWShowSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static and shared across offer-wall invokers. Each is filled on the first request to its
		/// getter.
		/// </summary>
		static Delegate cb_onGetOWCreditsFailed_Ljava_lang_String_;
		static Delegate cb_onOWAdClosed;
		static Delegate cb_onOWAdCredited_IIZ;
		static Delegate cb_onOWGeneric_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onOWShowFail_Ljava_lang_String_;
		static Delegate cb_onOWShowSuccess;
	}

	/// <summary>
	/// Carries the failure string from onGetOWCreditsFailed, stored exactly as received.
	/// </summary>
	public class GetOWCreditsFailedEventArgs : global::System.EventArgs {

		public GetOWCreditsFailedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Handled is the only writable member. OnOWAdCredited creates these arguments with Handled set
	/// to true, handlers may change it, and the final value is returned to Java.
	/// </summary>
	public class OWAdCreditedEventArgs : global::System.EventArgs {

		public OWAdCreditedEventArgs (bool handled, int p0, int p1, bool p2)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set {handled = value; }
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Carries both strings from onOWGeneric in their original order.
	/// </summary>
	public class OWGenericEventArgs : global::System.EventArgs {

		public OWGenericEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the failure string from onOWShowFail, stored exactly as received.
	/// </summary>
	public class OWShowFailEventArgs : global::System.EventArgs {

		public OWShowFailEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, giving Java code a peer object that routes
	/// offer-wall callbacks into the handler fields below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/belronix/sdk/listeners/OnOfferWallListenerImplementor")]
	internal sealed class IOnOfferWallListenerImplementor : global::Java.Lang.Object, IOnOfferWallListener {

		/// <summary>
		/// Passed as the sender to each handler. It is set once at construction.
		/// </summary>
		object sender;

		public IOnOfferWallListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belronix/sdk/listeners/OnOfferWallListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the two-step creation of the Java peer through its ()V constructor before
			// the sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnOfferWallListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		/// <summary>
		/// Public delegate field. A null value silently drops the credits-failure callback.
		/// </summary>
		public EventHandler<GetOWCreditsFailedEventArgs> OnGetOWCreditsFailedHandler;
		#pragma warning restore 0649

		public void OnGetOWCreditsFailed (string p0)
		{
			// The local copy protects against concurrent removal between the check and the
			// invocation.
			EventHandler<GetOWCreditsFailedEventArgs> __h = OnGetOWCreditsFailedHandler;
			if (__h != null)
				__h (sender, new GetOWCreditsFailedEventArgs (p0));
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnOfferWallListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		/// <summary>
		/// A null value means onOWAdClosed calls are ignored.
		/// </summary>
		public EventHandler OnOWAdClosedHandler;
		#pragma warning restore 0649

		public void OnOWAdClosed ()
		{
			EventHandler __h = OnOWAdClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnOfferWallListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		/// <summary>
		/// The only handler here whose outcome flows back to Java, through
		/// OWAdCreditedEventArgs.Handled.
		/// </summary>
		public EventHandler<OWAdCreditedEventArgs> OnOWAdCreditedHandler;
		#pragma warning restore 0649

		public bool OnOWAdCredited (int p0, int p1, bool p2)
		{
			EventHandler<OWAdCreditedEventArgs> __h = OnOWAdCreditedHandler;
			// With no handler, the method returns false without creating any arguments.
			if (__h == null)
				return false;

			// Handled starts as true, so a handler that never touches it yields true. All combined
			// handlers share this one object, so the last write wins. For example, if the first
			// handler sets false and the second sets true, the method returns true.
			var __args = new OWAdCreditedEventArgs (true, p0, p1, p2);
			__h (sender, __args);
			return __args.Handled;
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnOfferWallListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler<OWGenericEventArgs> OnOWGenericHandler;
		#pragma warning restore 0649

		public void OnOWGeneric (string p0, string p1)
		{
			// Builds a new OWGenericEventArgs holding both strings only when a handler is present.
			EventHandler<OWGenericEventArgs> __h = OnOWGenericHandler;
			if (__h != null)
				__h (sender, new OWGenericEventArgs (p0, p1));
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnOfferWallListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler<OWShowFailEventArgs> OnOWShowFailHandler;
		#pragma warning restore 0649

		public void OnOWShowFail (string p0)
		{
			// Wraps the failure string in OWShowFailEventArgs. Without a handler the string is
			// dropped.
			EventHandler<OWShowFailEventArgs> __h = OnOWShowFailHandler;
			if (__h != null)
				__h (sender, new OWShowFailEventArgs (p0));
		}

		#pragma warning disable 0649 // warning CS0649: Field 'IOnOfferWallListenerImplementor.__dummy' is never assigned to, and will always have its default value null
		public EventHandler OnOWShowSuccessHandler;
		#pragma warning restore 0649

		public void OnOWShowSuccess ()
		{
			// Same local-copy check, passing an empty EventArgs.
			EventHandler __h = OnOWShowSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IOnOfferWallListenerImplementor value)
		{
			// Returns true only when all six handler fields are null. For example, with only
			// OnOWAdCreditedHandler set it returns false. A null value throws
			// NullReferenceException.
			return value.OnGetOWCreditsFailedHandler == null && value.OnOWAdClosedHandler == null && value.OnOWAdCreditedHandler == null && value.OnOWGenericHandler == null && value.OnOWShowFailHandler == null && value.OnOWShowSuccessHandler == null;
		}
	}

}
#pragma warning restore 1591
