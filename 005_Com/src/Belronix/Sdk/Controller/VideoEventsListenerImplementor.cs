/*
 * Lets Java video-event callbacks reach .NET code by turning each of five callbacks into a plain
 * EventHandler call with the stored sender. The constructor first creates the Java peer through
 * its no-argument constructor and then binds it. After that, each callback reads its own handler
 * field and raises it. __IsEmpty reports whether no handler is attached at all.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='VideoEventsListener']"
	[global::Android.Runtime.Register ("mono/com/belronix/sdk/controller/VideoEventsListenerImplementor")]
	internal sealed partial class IVideoEventsListenerImplementor : global::Java.Lang.Object, IVideoEventsListener {

		/// <summary>
		/// Passed as the sender of every raised event; it is set once in the constructor and never
		/// changed.
		/// </summary>
		object sender;

		public IVideoEventsListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belronix/sdk/controller/VideoEventsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnVideoEndedHandler;
		public void OnVideoEnded ()
		{
			// Copying the field to a local first means a handler cleared between the null check
			// and the call cannot throw; with no handler attached the callback does nothing.
			EventHandler __h = OnVideoEndedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoPausedHandler;
		public void OnVideoPaused ()
		{
			EventHandler __h = OnVideoPausedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoResumedHandler;
		public void OnVideoResumed ()
		{
			EventHandler __h = OnVideoResumedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoStartedHandler;
		public void OnVideoStarted ()
		{
			EventHandler __h = OnVideoStartedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler OnVideoStoppedHandler;
		public void OnVideoStopped ()
		{
			EventHandler __h = OnVideoStoppedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IVideoEventsListenerImplementor value)
		{
			return value.OnVideoEndedHandler == null && value.OnVideoPausedHandler == null && value.OnVideoResumedHandler == null && value.OnVideoStartedHandler == null && value.OnVideoStoppedHandler == null;
		}
	}
}
