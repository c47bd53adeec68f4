/*
 * Bridges three Java listener interfaces to managed EventHandler delegates and defines the
 * event-argument types they carry. Each implementor is registered under its own Java class name
 * and created together with a Java peer, so Java code can hold it as a listener and call into it.
 * Every callback reads its handler field and, if one is attached, invokes it with the sender
 * captured at construction and a fresh args object wrapping the Java arguments. The offerwall
 * credit callback is the one that returns a value: it reports whether the handlers marked the
 * credit as handled. __IsEmpty reports whether any handler is attached at all.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']"
	[global::Android.Runtime.Register ("mono/com/dravevia/mediationsdk/sdk/InterstitialListenerImplementor")]
	internal sealed partial class IInterstitialListenerImplementor : global::Java.Lang.Object, IInterstitialListener {

		/// <summary>
		/// Passed as the sender of every event raised by this implementor; fixed at construction
		/// and never changed afterwards.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance yields the handle of a new Java instance of the registered class;
		/// TransferLocalRef hands that local reference to the base, which takes ownership of it.
		/// </summary>
		public IInterstitialListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dravevia/mediationsdk/sdk/InterstitialListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance completes the Java construction through the no-argument ()V
			// constructor, so the Java peer exists before any callback can use it.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnInterstitialAdClickedHandler;
		public void OnInterstitialAdClicked ()
		{
			// The handler is read into a local first, so a reassignment of the field between the
			// null check and the invoke cannot cause a null call.
			EventHandler __h = OnInterstitialAdClickedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnInterstitialAdClosedHandler;
		public void OnInterstitialAdClosed ()
		{
			EventHandler __h = OnInterstitialAdClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// The Java boolean arrives unchanged and is exposed to handlers as P0 of the args object.
		/// </summary>
		public EventHandler<InterstitialAvailabilityEventArgs> OnInterstitialAvailabilityHandler;
		public void OnInterstitialAvailability (bool p0)
		{
			EventHandler<InterstitialAvailabilityEventArgs> __h = OnInterstitialAvailabilityHandler;
			if (__h != null)
				__h (sender, new InterstitialAvailabilityEventArgs (p0));
		}

		public EventHandler<InterstitialInitFailEventArgs> OnInterstitialInitFailHandler;
		/// <summary>
		/// The DraveviaError wrapper from Java is handed to handlers as it is, inside a new
		/// InterstitialInitFailEventArgs.
		/// </summary>
		public void OnInterstitialInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			EventHandler<InterstitialInitFailEventArgs> __h = OnInterstitialInitFailHandler;
			if (__h != null)
				__h (sender, new InterstitialInitFailEventArgs (p0));
		}

		public EventHandler OnInterstitialInitSuccessHandler;
		public void OnInterstitialInitSuccess ()
		{
			EventHandler __h = OnInterstitialInitSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<InterstitialShowFailEventArgs> OnInterstitialShowFailHandler;
		public void OnInterstitialShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			EventHandler<InterstitialShowFailEventArgs> __h = OnInterstitialShowFailHandler;
			if (__h != null)
				__h (sender, new InterstitialShowFailEventArgs (p0));
		}

		public EventHandler OnInterstitialShowSuccessHandler;
		public void OnInterstitialShowSuccess ()
		{
			EventHandler __h = OnInterstitialShowSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when every one of the seven handler fields is null; attaching any
		/// single handler makes it false.
		/// </summary>
		internal static bool __IsEmpty (IInterstitialListenerImplementor value)
		{
			return value.OnInterstitialAdClickedHandler == null && value.OnInterstitialAdClosedHandler == null && value.OnInterstitialAvailabilityHandler == null && value.OnInterstitialInitFailHandler == null && value.OnInterstitialInitSuccessHandler == null && value.OnInterstitialShowFailHandler == null && value.OnInterstitialShowSuccessHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']"
	[global::Android.Runtime.Register ("mono/com/dravevia/mediationsdk/sdk/OfferwallListenerImplementor")]
	internal sealed partial class IOfferwallListenerImplementor : global::Java.Lang.Object, IOfferwallListener {

		object sender;

		public IOfferwallListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dravevia/mediationsdk/sdk/OfferwallListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<GetOfferwallCreditsFailEventArgs> OnGetOfferwallCreditsFailHandler;
		public void OnGetOfferwallCreditsFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			EventHandler<GetOfferwallCreditsFailEventArgs> __h = OnGetOfferwallCreditsFailHandler;
			if (__h != null)
				__h (sender, new GetOfferwallCreditsFailEventArgs (p0));
		}

		public EventHandler<OfferwallAdCreditedEventArgs> OnOfferwallAdCreditedHandler;
		/// <summary>
		/// Java receives this method's return value, so unlike the other callbacks it must produce
		/// a result even when no handler is attached.
		/// </summary>
		public bool OnOfferwallAdCredited (int p0, int p1, bool p2)
		{
			EventHandler<OfferwallAdCreditedEventArgs> __h = OnOfferwallAdCreditedHandler;
			// With no handler attached the credit is reported as not handled, so the result is
			// false.
			if (__h == null)
				return false;
			// Handled starts out true, so a handler that never touches it still makes the result
			// true; for example, one handler that only logs the two counts returns true to Java.
			var __args = new OfferwallAdCreditedEventArgs (true, p0, p1, p2);
			__h (sender, __args);
			// All handlers of a multicast delegate share this single args object, so the last
			// write to Handled decides the result; a handler that sets it to false makes the
			// method return false.
			return __args.Handled;
		}

		public EventHandler OnOfferwallClosedHandler;
		public void OnOfferwallClosed ()
		{
			EventHandler __h = OnOfferwallClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<OfferwallInitFailEventArgs> OnOfferwallInitFailHandler;
		public void OnOfferwallInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			EventHandler<OfferwallInitFailEventArgs> __h = OnOfferwallInitFailHandler;
			if (__h != null)
				__h (sender, new OfferwallInitFailEventArgs (p0));
		}

		public EventHandler OnOfferwallInitSuccessHandler;
		public void OnOfferwallInitSuccess ()
		{
			EventHandler __h = OnOfferwallInitSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnOfferwallOpenedHandler;
		public void OnOfferwallOpened ()
		{
			EventHandler __h = OnOfferwallOpenedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<OfferwallShowFailEventArgs> OnOfferwallShowFailHandler;
		public void OnOfferwallShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			EventHandler<OfferwallShowFailEventArgs> __h = OnOfferwallShowFailHandler;
			if (__h != null)
				__h (sender, new OfferwallShowFailEventArgs (p0));
		}

		/// <summary>
		/// Seven fields are checked; the result is true only when none of them has a handler.
		/// </summary>
		internal static bool __IsEmpty (IOfferwallListenerImplementor value)
		{
			return value.OnGetOfferwallCreditsFailHandler == null && value.OnOfferwallAdCreditedHandler == null && value.OnOfferwallClosedHandler == null && value.OnOfferwallInitFailHandler == null && value.OnOfferwallInitSuccessHandler == null && value.OnOfferwallOpenedHandler == null && value.OnOfferwallShowFailHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
	[global::Android.Runtime.Register ("mono/com/dravevia/mediationsdk/sdk/RewardedVideoListenerImplementor")]
	internal sealed partial class IRewardedVideoListenerImplementor : global::Java.Lang.Object, IRewardedVideoListener {

		object sender;

		public IRewardedVideoListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dravevia/mediationsdk/sdk/RewardedVideoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnRewardedVideoAdClosedHandler;
		public void OnRewardedVideoAdClosed ()
		{
			EventHandler __h = OnRewardedVideoAdClosedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnRewardedVideoAdOpenedHandler;
		public void OnRewardedVideoAdOpened ()
		{
			EventHandler __h = OnRewardedVideoAdOpenedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<RewardedVideoAdRewardedEventArgs> OnRewardedVideoAdRewardedHandler;
		/// <summary>
		/// The Placement wrapper from Java is passed through inside the args, so handlers read it
		/// as P0.
		/// </summary>
		public void OnRewardedVideoAdRewarded (global::Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			EventHandler<RewardedVideoAdRewardedEventArgs> __h = OnRewardedVideoAdRewardedHandler;
			if (__h != null)
				__h (sender, new RewardedVideoAdRewardedEventArgs (p0));
		}

		public EventHandler<RewardedVideoInitFailEventArgs> OnRewardedVideoInitFailHandler;
		public void OnRewardedVideoInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			EventHandler<RewardedVideoInitFailEventArgs> __h = OnRewardedVideoInitFailHandler;
			if (__h != null)
				__h (sender, new RewardedVideoInitFailEventArgs (p0));
		}

		public EventHandler OnRewardedVideoInitSuccessHandler;
		public void OnRewardedVideoInitSuccess ()
		{
			EventHandler __h = OnRewardedVideoInitSuccessHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<RewardedVideoShowFailEventArgs> OnRewardedVideoShowFailHandler;
		public void OnRewardedVideoShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			EventHandler<RewardedVideoShowFailEventArgs> __h = OnRewardedVideoShowFailHandler;
			if (__h != null)
				__h (sender, new RewardedVideoShowFailEventArgs (p0));
		}

		public EventHandler<VideoAvailabilityChangedEventArgs> OnVideoAvailabilityChangedHandler;
		/// <summary>
		/// The new availability flag is passed as P0; a separate event reports availability for
		/// interstitials.
		/// </summary>
		public void OnVideoAvailabilityChanged (bool p0)
		{
			EventHandler<VideoAvailabilityChangedEventArgs> __h = OnVideoAvailabilityChangedHandler;
			if (__h != null)
				__h (sender, new VideoAvailabilityChangedEventArgs (p0));
		}

		public EventHandler OnVideoEndHandler;
		public void OnVideoEnd ()
		{
			EventHandler __h = OnVideoEndHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoStartHandler;
		public void OnVideoStart ()
		{
			EventHandler __h = OnVideoStartHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Covers all nine rewarded-video handlers; the result is true only when none of them is
		/// attached.
		/// </summary>
		internal static bool __IsEmpty (IRewardedVideoListenerImplementor value)
		{
			return value.OnRewardedVideoAdClosedHandler == null && value.OnRewardedVideoAdOpenedHandler == null && value.OnRewardedVideoAdRewardedHandler == null && value.OnRewardedVideoInitFailHandler == null && value.OnRewardedVideoInitSuccessHandler == null && value.OnRewardedVideoShowFailHandler == null && value.OnVideoAvailabilityChangedHandler == null && value.OnVideoEndHandler == null && value.OnVideoStartHandler == null;
		}
	}

	public partial class InterstitialAvailabilityEventArgs : global::System.EventArgs {

		/// <summary>
		/// Immutable holder for a single Java boolean; P0 has only a getter.
		/// </summary>
		public InterstitialAvailabilityEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public partial class InterstitialInitFailEventArgs : global::System.EventArgs {

		/// <summary>
		/// Carries the DraveviaError supplied by the failing Java callback; there is no setter, so
		/// the value stays fixed for every handler that sees it.
		/// </summary>
		public InterstitialInitFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 {
			get { return p0; }
		}
	}

	public partial class InterstitialShowFailEventArgs : global::System.EventArgs {

		public InterstitialShowFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 {
			get { return p0; }
		}
	}

	public partial class GetOfferwallCreditsFailEventArgs : global::System.EventArgs {

		public GetOfferwallCreditsFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 {
			get { return p0; }
		}
	}

	public partial class OfferwallAdCreditedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Created by OnOfferwallAdCredited with handled set to true, followed by the two ints and
		/// the bool from Java in their original order.
		/// </summary>
		public OfferwallAdCreditedEventArgs (bool handled, int p0, int p1, bool p2)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool handled;
		/// <summary>
		/// The only settable value in these argument types, and the one read back to produce the
		/// return value passed to Java.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// The first int from the Java callback, kept read-only.
		/// </summary>
		int p0;
		public int P0 {
			get { return p0; }
		}

		/// <summary>
		/// The second int from the Java callback, kept read-only.
		/// </summary>
		int p1;
		public int P1 {
			get { return p1; }
		}

		/// <summary>
		/// The bool from the Java callback, kept read-only.
		/// </summary>
		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	public partial class OfferwallInitFailEventArgs : global::System.EventArgs {

		public OfferwallInitFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 {
			get { return p0; }
		}
	}

	public partial class OfferwallShowFailEventArgs : global::System.EventArgs {

		public OfferwallShowFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 {
			get { return p0; }
		}
	}

	public partial class RewardedVideoAdRewardedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the Placement wrapper, which can be read but not replaced once the args object
		/// exists.
		/// </summary>
		public RewardedVideoAdRewardedEventArgs (global::Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Model.Placement p0;
		public global::Com.Dravevia.Mediationsdk.Model.Placement P0 {
			get { return p0; }
		}
	}

	public partial class RewardedVideoInitFailEventArgs : global::System.EventArgs {

		public RewardedVideoInitFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 {
			get { return p0; }
		}
	}

	public partial class RewardedVideoShowFailEventArgs : global::System.EventArgs {

		public RewardedVideoShowFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			this.p0 = p0;
		}

		global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0;
		public global::Com.Dravevia.Mediationsdk.Logger.DraveviaError P0 {
			get { return p0; }
		}
	}

	public partial class VideoAvailabilityChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the availability flag passed to OnVideoAvailabilityChanged; it cannot be changed
		/// once the args object exists.
		/// </summary>
		public VideoAvailabilityChangedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
