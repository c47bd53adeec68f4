/*
 * Exposes the web view's Java listener callbacks as C# events and routes calls that come from Java
 * into managed instance methods. Each event accessor goes through EventHelper, which keeps one
 * implementor object per listener interface in a weak_implementor field. The first handler added
 * creates that implementor and registers it through the matching Set...Listener method; later
 * handlers are only chained onto it. SetOrientationCalled and Hide share one implementor, and the
 * five video events share another. Static n_ methods turn JNI handles into managed objects and
 * forward to instance methods, while Get...Handler methods give the runtime a cached delegate to
 * them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

using Com.Belronix.Sdk.Listeners;

namespace Com.Belronix.Sdk.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']"
	public partial class DraveviaWebView : global::Android.Webkit.WebView, global::Android.Webkit.IDownloadListener, global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion {
		// event for C# 'SetOrientationCalled'
		public event global::System.EventHandler<SetOrientationCalledEventArgs> SetOrientationCalled {
		    add {
		        // If no live implementor exists yet, the factory creates one and
		        // SetOnWebViewControllerChangeListener registers it with Java. The handler is then
		        // appended to OnSetOrientationCalledHandler. A second subscription reuses the same
		        // implementor, so Java still sees a single listener.
		        global::Java.Interop.EventHelper.AddEventHandler<DraveviaWebView.IOnWebViewControllerChangeListener, DraveviaWebView.IOnWebViewControllerChangeListenerImplementor>(
		                ref weak_implementor_SetOnWebViewControllerChangeListener,
		                __CreateIOnWebViewControllerChangeListenerImplementor,
		                SetOnWebViewControllerChangeListener,
		                (h) => h.OnSetOrientationCalledHandler += value);
		    }
		    remove {
		        // After this handler is detached, __IsEmpty is checked on the shared implementor.
		        // Only when that check passes is the Java listener cleared by passing null to the
		        // setter.
		        global::Java.Interop.EventHelper.RemoveEventHandler<DraveviaWebView.IOnWebViewControllerChangeListener, DraveviaWebView.IOnWebViewControllerChangeListenerImplementor>(
		                ref weak_implementor_SetOnWebViewControllerChangeListener,
		                DraveviaWebView.IOnWebViewControllerChangeListenerImplementor.__IsEmpty,
		                (__v) => SetOnWebViewControllerChangeListener (null),
		                (h) => h.OnSetOrientationCalledHandler -= value);
		        }
		}

		/// <summary>
		/// This is the factory passed to EventHelper. The implementor is built around this view and
		/// is shared by every controller-change event.
		/// </summary>
		DraveviaWebView.IOnWebViewControllerChangeListenerImplementor __CreateIOnWebViewControllerChangeListenerImplementor ()
		{
		    return new DraveviaWebView.IOnWebViewControllerChangeListenerImplementor (this);
		}

		// event for C# 'Hide'
		public event global::System.EventHandler Hide {
		    add {
		        // Hide shares weak_implementor_SetOnWebViewControllerChangeListener with
		        // SetOrientationCalled. Subscribing here after an orientation handler only adds to
		        // OnHideHandler and does not call the setter again.
		        global::Java.Interop.EventHelper.AddEventHandler<DraveviaWebView.IOnWebViewControllerChangeListener, DraveviaWebView.IOnWebViewControllerChangeListenerImplementor>(
		                ref weak_implementor_SetOnWebViewControllerChangeListener,
		                __CreateIOnWebViewControllerChangeListenerImplementor,
		                SetOnWebViewControllerChangeListener,
		                (h) => h.OnHideHandler += value);
		    }
		    remove {
		        // Follows the same path as SetOrientationCalled's remove. The listener is unset
		        // only if __IsEmpty holds once this handler leaves OnHideHandler.
		        global::Java.Interop.EventHelper.RemoveEventHandler<DraveviaWebView.IOnWebViewControllerChangeListener, DraveviaWebView.IOnWebViewControllerChangeListenerImplementor>(
		                ref weak_implementor_SetOnWebViewControllerChangeListener,
		                DraveviaWebView.IOnWebViewControllerChangeListenerImplementor.__IsEmpty,
		                (__v) => SetOnWebViewControllerChangeListener (null),
		                (h) => h.OnHideHandler -= value);
		        }
		}

		// event for C# 'VideoStarted'
		public event global::System.EventHandler VideoStarted {
		    add {
		        // VideoStarted is the first of five events backed by one
		        // IVideoEventsListenerImplementor stored in
		        // weak_implementor_SetVideoEventsListener. Whichever of them is subscribed first
		        // triggers SetVideoEventsListener.
		        global::Java.Interop.EventHelper.AddEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                __CreateIVideoEventsListenerImplementor,
		                SetVideoEventsListener,
		                (h) => h.OnVideoStartedHandler += value);
		    }
		    remove {
		        // Passing null to SetVideoEventsListener detaches the implementor from Java. That
		        // happens only when __IsEmpty accepts the implementor after this removal.
		        global::Java.Interop.EventHelper.RemoveEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                IVideoEventsListenerImplementor.__IsEmpty,
		                (__v) => SetVideoEventsListener (null),
		                (h) => h.OnVideoStartedHandler -= value);
		        }
		}

		// event for C# 'VideoStopped'
		public event global::System.EventHandler VideoStopped {
		    add {
		        // Uses the same shared implementor, so subscribing here after VideoStarted just
		        // chains onto OnVideoStoppedHandler.
		        global::Java.Interop.EventHelper.AddEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                __CreateIVideoEventsListenerImplementor,
		                SetVideoEventsListener,
		                (h) => h.OnVideoStoppedHandler += value);
		    }
		    remove {
		        global::Java.Interop.EventHelper.RemoveEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                IVideoEventsListenerImplementor.__IsEmpty,
		                (__v) => SetVideoEventsListener (null),
		                (h) => h.OnVideoStoppedHandler -= value);
		        }
		}

		// event for C# 'VideoPaused'
		public event global::System.EventHandler VideoPaused {
		    add {
		        // Uses the same shared video implementor, adding to OnVideoPausedHandler.
		        global::Java.Interop.EventHelper.AddEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                __CreateIVideoEventsListenerImplementor,
		                SetVideoEventsListener,
		                (h) => h.OnVideoPausedHandler += value);
		    }
		    remove {
		        global::Java.Interop.EventHelper.RemoveEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                IVideoEventsListenerImplementor.__IsEmpty,
		                (__v) => SetVideoEventsListener (null),
		                (h) => h.OnVideoPausedHandler -= value);
		        }
		}

		// event for C# 'VideoResumed'
		public event global::System.EventHandler VideoResumed {
		    add {
		        // Uses the same shared video implementor, adding to OnVideoResumedHandler.
		        global::Java.Interop.EventHelper.AddEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                __CreateIVideoEventsListenerImplementor,
		                SetVideoEventsListener,
		                (h) => h.OnVideoResumedHandler += value);
		    }
		    remove {
		        global::Java.Interop.EventHelper.RemoveEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                IVideoEventsListenerImplementor.__IsEmpty,
		                (__v) => SetVideoEventsListener (null),
		                (h) => h.OnVideoResumedHandler -= value);
		        }
		}

		// event for C# 'VideoEnded'
		public event global::System.EventHandler VideoEnded {
		    add {
		        // Uses the same shared video implementor, adding to OnVideoEndedHandler.
		        global::Java.Interop.EventHelper.AddEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                __CreateIVideoEventsListenerImplementor,
		                SetVideoEventsListener,
		                (h) => h.OnVideoEndedHandler += value);
		    }
		    remove {
		        global::Java.Interop.EventHelper.RemoveEventHandler<IVideoEventsListener, IVideoEventsListenerImplementor>(
		                ref weak_implementor_SetVideoEventsListener,
		                IVideoEventsListenerImplementor.__IsEmpty,
		                (__v) => SetVideoEventsListener (null),
		                (h) => h.OnVideoEndedHandler -= value);
		        }
		}

		/// <summary>
		/// Creates the video implementor tied to this view. EventHelper calls it only when the weak
		/// field holds no live implementor.
		/// </summary>
		IVideoEventsListenerImplementor __CreateIVideoEventsListenerImplementor ()
		{
		    return new IVideoEventsListenerImplementor (this);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java unregisterConnectionReceiver(Context)
		/// method. The static field caches it, so the wrapper is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetUnregisterConnectionReceiver_Landroid_content_Context_Handler ()
		{
			if (cb_unregisterConnectionReceiver_Landroid_content_Context_ == null)
				cb_unregisterConnectionReceiver_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterConnectionReceiver_Landroid_content_Context_);
			return cb_unregisterConnectionReceiver_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. native__this is the calling Java object and native_p0 is the
		/// Context argument, both as JNI references this code does not own (DoNotTransfer), so
		/// nothing here releases them.
		/// </summary>
		static void n_UnregisterConnectionReceiver_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed DraveviaWebView wrapping the calling Java object, so
			// the call reaches the C# instance and any override of UnregisterConnectionReceiver.
			global::Com.Belronix.Sdk.Controller.DraveviaWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterConnectionReceiver (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching for viewableChange(boolean, String). The delegate signature
		/// carries the boolean as is, while the string arrives as a handle.
		/// </summary>
		static Delegate GetViewableChange_ZLjava_lang_String_Handler ()
		{
			if (cb_viewableChange_ZLjava_lang_String_ == null)
				cb_viewableChange_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_ViewableChange_ZLjava_lang_String_);
			return cb_viewableChange_ZLjava_lang_String_;
		}

		static void n_ViewableChange_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Belronix.Sdk.Controller.DraveviaWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle into a .NET string before the managed method sees
			// it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ViewableChange (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards a Java showOfferWall call that carries two strings, a Map and an offer-wall
		/// listener. Each argument is converted from its JNI handle before the managed
		/// ShowOfferWall runs.
		/// </summary>
		static void n_ShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Belronix.Sdk.Controller.DraveviaWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java Map arrives as an IDictionary<string, string> without this code taking
			// ownership of the handle.
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener argument to its managed interface wrapper so that
			// ShowOfferWall can call back through it.
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p3 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.ShowOfferWall (p0, p1, p2, p3);
		}
		
		#region Subclasses
		
		/// <summary>
		/// With DoNotGenerateAcw=true, no Android callable wrapper is produced for this type. It
		/// binds the existing Java inner class named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("com/belronix/sdk/controller/DraveviaWebView$ChromeClient", DoNotGenerateAcw=true)]
		public class ChromeClient : global::Android.Webkit.WebChromeClient {

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java instance. transfer states
			/// whether the wrapper takes ownership of javaReference.
			/// </summary>
			protected ChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		
		/// <summary>
		/// Binds the existing Java FrameBustWebViewClient inner class in the same way as
		/// ChromeClient, with no callable wrapper produced.
		/// </summary>
		[global::Android.Runtime.Register ("com/belronix/sdk/controller/DraveviaWebView$FrameBustWebViewClient", DoNotGenerateAcw=true)]
		public class FrameBustWebViewClient : global::Android.Webkit.WebViewClient {

			/// <summary>
			/// Like ChromeClient's constructor, this wraps an existing Java object. Being
			/// protected, it is reached only by the runtime or by subclasses.
			/// </summary>
			protected FrameBustWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
		
		#endregion
	}
}
