/*
 * Bridges Java and .NET for parts of DraveviaWebView: the JSInterface callbacks that take one
 * string, the OnWebViewControllerChangeListener interface and its two wrappers, the event
 * arguments, the State enum and the touch listener. For each JSInterface callback, a static
 * Get…Handler builds and caches a delegate over an n_… method. That method turns the raw JNI
 * handles into a managed JSInterface and a .NET string, then calls the instance method of the same
 * name. The invoker calls a Java listener's onHide and onSetOrientationCalled through method IDs
 * cached per instance, while the implementor is a Java-visible object that turns those same calls
 * into .NET handler invocations with a stored sender. State and the touch listener find their Java
 * class lazily, and State reads its Display and Gone constants from static Java fields on every
 * access.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller {
	public partial class DraveviaWebView : global::Android.Webkit.WebView, global::Android.Webkit.IDownloadListener, global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/nested-class[@name='JSInterface']"
		public partial class JSInterface : global::Java.Lang.Object {

			/// <summary>
			/// Delegate for Java calls to onShowBrandConnectSuccess(String). It stays null until
			/// the first handler request and is then reused for later requests.
			/// </summary>
			static Delegate cb_onShowBrandConnectSuccess_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Wraps n_OnShowBrandConnectSuccess_Ljava_lang_String_ with
			/// JNINativeWrapper.CreateDelegate so the Java runtime can invoke it as a native
			/// method. Nothing here calls this getter directly: as GetOnHideHandler shows in the
			/// listener interface's Register attribute, such getters are named as strings and
			/// looked up by name.
			/// </summary>
			static Delegate GetOnShowBrandConnectSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onShowBrandConnectSuccess_Ljava_lang_String_ == null)
					cb_onShowBrandConnectSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowBrandConnectSuccess_Ljava_lang_String_);
				return cb_onShowBrandConnectSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Native entry point. jnienv is the JNI environment, native__this is the Java
			/// JSInterface object, and native_p0 is its String argument, all borrowed from the
			/// calling frame.
			/// </summary>
			static void n_OnShowBrandConnectSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the handle owned by the caller, because JNI frees local
				// references passed to a native method when it returns. The managed peer is found
				// or created without deleting that handle.
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java String into a .NET string. The ! only quiets nullable analysis
				// and adds no run-time check.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The instance method receives plain managed values; no JNI handles reach it.
				__this.OnShowBrandConnectSuccess (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onShowInterstitialFail(String), shaped Action&lt;IntPtr, IntPtr,
			/// IntPtr&gt;: the environment, the receiver and one object argument.
			/// </summary>
			static Delegate cb_onShowInterstitialFail_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created once on demand, then the same delegate is returned on later requests.
			/// </summary>
			static Delegate GetOnShowInterstitialFail_Ljava_lang_String_Handler ()
			{
				if (cb_onShowInterstitialFail_Ljava_lang_String_ == null)
					cb_onShowInterstitialFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowInterstitialFail_Ljava_lang_String_);
				return cb_onShowInterstitialFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Example: a Java call onShowInterstitialFail("x") arrives with native_p0 referring to
			/// the Java "x", and OnShowInterstitialFail receives the .NET string "x".
			/// </summary>
			static void n_OnShowInterstitialFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShowInterstitialFail (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onShowInterstitialSuccess(String); null until its getter first
			/// runs.
			/// </summary>
			static Delegate cb_onShowInterstitialSuccess_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy getter following the same pattern as the brand-connect handler above.
			/// </summary>
			static Delegate GetOnShowInterstitialSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onShowInterstitialSuccess_Ljava_lang_String_ == null)
					cb_onShowInterstitialSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowInterstitialSuccess_Ljava_lang_String_);
				return cb_onShowInterstitialSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Resolves the receiver and argument before the call, so OnShowInterstitialSuccess
			/// works on a managed JSInterface rather than a handle.
			/// </summary>
			static void n_OnShowInterstitialSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShowInterstitialSuccess (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onShowOfferWallFail(String).
			/// </summary>
			static Delegate cb_onShowOfferWallFail_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapper on first request only; later calls return the stored delegate.
			/// </summary>
			static Delegate GetOnShowOfferWallFail_Ljava_lang_String_Handler ()
			{
				if (cb_onShowOfferWallFail_Ljava_lang_String_ == null)
					cb_onShowOfferWallFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowOfferWallFail_Ljava_lang_String_);
				return cb_onShowOfferWallFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the single String handle and forwards it to OnShowOfferWallFail on the peer
			/// of native__this.
			/// </summary>
			static void n_OnShowOfferWallFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShowOfferWallFail (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onShowOfferWallSuccess(String).
			/// </summary>
			static Delegate cb_onShowOfferWallSuccess_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the stored delegate after the first call, so the wrapper is not rebuilt per
			/// Java call.
			/// </summary>
			static Delegate GetOnShowOfferWallSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onShowOfferWallSuccess_Ljava_lang_String_ == null)
					cb_onShowOfferWallSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowOfferWallSuccess_Ljava_lang_String_);
				return cb_onShowOfferWallSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards to OnShowOfferWallSuccess with the converted string; the Java handles
			/// remain owned by the caller.
			/// </summary>
			static void n_OnShowOfferWallSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShowOfferWallSuccess (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onUDIAFail(String).
			/// </summary>
			static Delegate cb_onUDIAFail_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy creation, as with the other JSInterface handlers.
			/// </summary>
			static Delegate GetOnUDIAFail_Ljava_lang_String_Handler ()
			{
				if (cb_onUDIAFail_Ljava_lang_String_ == null)
					cb_onUDIAFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUDIAFail_Ljava_lang_String_);
				return cb_onUDIAFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Maps the Java receiver to its managed JSInterface and passes the string on to
			/// OnUDIAFail.
			/// </summary>
			static void n_OnUDIAFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUDIAFail (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onUDIASuccess(String).
			/// </summary>
			static Delegate cb_onUDIASuccess_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapper on first use and reuses it afterwards.
			/// </summary>
			static Delegate GetOnUDIASuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onUDIASuccess_Ljava_lang_String_ == null)
					cb_onUDIASuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUDIASuccess_Ljava_lang_String_);
				return cb_onUDIASuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and forwards to OnUDIASuccess; DoNotTransfer means nothing is deleted here.
			/// </summary>
			static void n_OnUDIASuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUDIASuccess (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onVideoStatusChanged(String).
			/// </summary>
			static Delegate cb_onVideoStatusChanged_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Built once over n_OnVideoStatusChanged_Ljava_lang_String_.
			/// </summary>
			static Delegate GetOnVideoStatusChanged_Ljava_lang_String_Handler ()
			{
				if (cb_onVideoStatusChanged_Ljava_lang_String_ == null)
					cb_onVideoStatusChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoStatusChanged_Ljava_lang_String_);
				return cb_onVideoStatusChanged_Ljava_lang_String_;
			}

			/// <summary>
			/// The string arrives exactly as Java passed it; no parsing happens before
			/// OnVideoStatusChanged sees it.
			/// </summary>
			static void n_OnVideoStatusChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoStatusChanged (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for openUrl(String).
			/// </summary>
			static Delegate cb_openUrl_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy getter; the delegate type fixes three pointer parameters, which matches a
			/// one-argument instance method.
			/// </summary>
			static Delegate GetOpenUrl_Ljava_lang_String_Handler ()
			{
				if (cb_openUrl_Ljava_lang_String_ == null)
					cb_openUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenUrl_Ljava_lang_String_);
				return cb_openUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Passes the Java string unchanged to OpenUrl; any checking of its content happens
			/// only there.
			/// </summary>
			static void n_OpenUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OpenUrl (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for removeCloseEventHandler(String).
			/// </summary>
			static Delegate cb_removeCloseEventHandler_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created on first request, then reused.
			/// </summary>
			static Delegate GetRemoveCloseEventHandler_Ljava_lang_String_Handler ()
			{
				if (cb_removeCloseEventHandler_Ljava_lang_String_ == null)
					cb_removeCloseEventHandler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCloseEventHandler_Ljava_lang_String_);
				return cb_removeCloseEventHandler_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the converted string to RemoveCloseEventHandler on the resolved peer.
			/// </summary>
			static void n_RemoveCloseEventHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveCloseEventHandler (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for saveFile(String).
			/// </summary>
			static Delegate cb_saveFile_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy construction over n_SaveFile_Ljava_lang_String_.
			/// </summary>
			static Delegate GetSaveFile_Ljava_lang_String_Handler ()
			{
				if (cb_saveFile_Ljava_lang_String_ == null)
					cb_saveFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveFile_Ljava_lang_String_);
				return cb_saveFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the argument and calls SaveFile; the string is passed through as received.
			/// </summary>
			static void n_SaveFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SaveFile (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setBackButtonState(String).
			/// </summary>
			static Delegate cb_setBackButtonState_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapper only when the field is still null.
			/// </summary>
			static Delegate GetSetBackButtonState_Ljava_lang_String_Handler ()
			{
				if (cb_setBackButtonState_Ljava_lang_String_ == null)
					cb_setBackButtonState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackButtonState_Ljava_lang_String_);
				return cb_setBackButtonState_Ljava_lang_String_;
			}

			/// <summary>
			/// The state arrives as a String, not a Java boolean or int, and goes to
			/// SetBackButtonState unchanged.
			/// </summary>
			static void n_SetBackButtonState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetBackButtonState (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setForceClose(String).
			/// </summary>
			static Delegate cb_setForceClose_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy getter, as with the other JSInterface handlers.
			/// </summary>
			static Delegate GetSetForceClose_Ljava_lang_String_Handler ()
			{
				if (cb_setForceClose_Ljava_lang_String_ == null)
					cb_setForceClose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForceClose_Ljava_lang_String_);
				return cb_setForceClose_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the string argument to SetForceClose.
			/// </summary>
			static void n_SetForceClose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetForceClose (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setOrientation(String) on JSInterface. This is separate from the
			/// listener's onSetOrientationCalled, which also takes an int.
			/// </summary>
			static Delegate cb_setOrientation_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created once and returned on every later request.
			/// </summary>
			static Delegate GetSetOrientation_Ljava_lang_String_Handler ()
			{
				if (cb_setOrientation_Ljava_lang_String_ == null)
					cb_setOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrientation_Ljava_lang_String_);
				return cb_setOrientation_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and forwards to SetOrientation on the managed JSInterface.
			/// </summary>
			static void n_SetOrientation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetOrientation (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setStoreSearchKeys(String).
			/// </summary>
			static Delegate cb_setStoreSearchKeys_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy creation over n_SetStoreSearchKeys_Ljava_lang_String_.
			/// </summary>
			static Delegate GetSetStoreSearchKeys_Ljava_lang_String_Handler ()
			{
				if (cb_setStoreSearchKeys_Ljava_lang_String_ == null)
					cb_setStoreSearchKeys_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStoreSearchKeys_Ljava_lang_String_);
				return cb_setStoreSearchKeys_Ljava_lang_String_;
			}

			/// <summary>
			/// The keys arrive as one String; any splitting is left to SetStoreSearchKeys.
			/// </summary>
			static void n_SetStoreSearchKeys_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetStoreSearchKeys (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setUserData(String).
			/// </summary>
			static Delegate cb_setUserData_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Built on first use, then reused.
			/// </summary>
			static Delegate GetSetUserData_Ljava_lang_String_Handler ()
			{
				if (cb_setUserData_Ljava_lang_String_ == null)
					cb_setUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserData_Ljava_lang_String_);
				return cb_setUserData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string and calls SetUserData with it.
			/// </summary>
			static void n_SetUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetUserData (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setUserUniqueId(String).
			/// </summary>
			static Delegate cb_setUserUniqueId_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazy getter over n_SetUserUniqueId_Ljava_lang_String_.
			/// </summary>
			static Delegate GetSetUserUniqueId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserUniqueId_Ljava_lang_String_ == null)
					cb_setUserUniqueId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserUniqueId_Ljava_lang_String_);
				return cb_setUserUniqueId_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the converted string to SetUserUniqueId.
			/// </summary>
			static void n_SetUserUniqueId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetUserUniqueId (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for setWebviewBackgroundColor(String).
			/// </summary>
			static Delegate cb_setWebviewBackgroundColor_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Created on the first request only.
			/// </summary>
			static Delegate GetSetWebviewBackgroundColor_Ljava_lang_String_Handler ()
			{
				if (cb_setWebviewBackgroundColor_Ljava_lang_String_ == null)
					cb_setWebviewBackgroundColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebviewBackgroundColor_Ljava_lang_String_);
				return cb_setWebviewBackgroundColor_Ljava_lang_String_;
			}

			/// <summary>
			/// The color arrives as a String and reaches SetWebviewBackgroundColor without
			/// conversion to a numeric value.
			/// </summary>
			static void n_SetWebviewBackgroundColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetWebviewBackgroundColor (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for toggleUDIA(String), the last JSInterface callback bound in this
			/// part of the class.
			/// </summary>
			static Delegate cb_toggleUDIA_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy construction as the other handlers.
			/// </summary>
			static Delegate GetToggleUDIA_Ljava_lang_String_Handler ()
			{
				if (cb_toggleUDIA_Ljava_lang_String_ == null)
					cb_toggleUDIA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToggleUDIA_Ljava_lang_String_);
				return cb_toggleUDIA_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the argument and calls ToggleUDIA on the resolved peer.
			/// </summary>
			static void n_ToggleUDIA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ToggleUDIA (p0);
			}
			#pragma warning restore 0169
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='DraveviaWebView.OnWebViewControllerChangeListener']"
		[Register ("com/belronix/sdk/controller/DraveviaWebView$OnWebViewControllerChangeListener", "", "Com.Belronix.Sdk.Controller.DraveviaWebView/IOnWebViewControllerChangeListenerInvoker")]
		public interface IOnWebViewControllerChangeListener : IJavaObject {

			/// <summary>
			/// The connector string names GetOnHideHandler on the invoker type in the
			/// Dravevia.Droid.Binding assembly. The signature ()V means no arguments and a void
			/// result.
			/// </summary>
			[Register ("onHide", "()V", "GetOnHideHandler:Com.Belronix.Sdk.Controller.DraveviaWebView/IOnWebViewControllerChangeListenerInvoker, Dravevia.Droid.Binding")]
			void OnHide ();

			/// <summary>
			/// (Ljava/lang/String;I)V means a String, then a Java int, and no result, matching p0
			/// and p1.
			/// </summary>
			[Register ("onSetOrientationCalled", "(Ljava/lang/String;I)V", "GetOnSetOrientationCalled_Ljava_lang_String_IHandler:Com.Belronix.Sdk.Controller.DraveviaWebView/IOnWebViewControllerChangeListenerInvoker, Dravevia.Droid.Binding")]
			void OnSetOrientationCalled (string p0, int p1);

		}

		/// <summary>
		/// DoNotGenerateAcw=true means no Java class is produced for this type. It only wraps Java
		/// objects that already implement the listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/belronix/sdk/controller/DraveviaWebView$OnWebViewControllerChangeListener", DoNotGenerateAcw=true)]
		internal class IOnWebViewControllerChangeListenerInvoker : global::Java.Lang.Object, IOnWebViewControllerChangeListener {

			/// <summary>
			/// Found once when the type is initialised; Validate tests incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/controller/DraveviaWebView$OnWebViewControllerChangeListener");

			/// <summary>
			/// Global reference to the wrapped object's own Java class. It is set in the
			/// constructor, freed in Dispose, and used to resolve the method IDs below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle. With TransferLocalRef the caller's local
			/// reference is taken over; with DoNotTransfer it is left alone.
			/// </summary>
			public static IOnWebViewControllerChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnWebViewControllerChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base(...) argument, so it runs before the base constructor. A
			/// handle that is not an OnWebViewControllerChangeListener throws InvalidCastException,
			/// naming its actual Java class, before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.controller.DraveviaWebView.OnWebViewControllerChangeListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base releases the object handle. Resetting the
			/// field to zero makes a second Dispose skip DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnWebViewControllerChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lasts only for the current JNI
				// frame. It is promoted to a global reference, and the local one is deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Gives the binding runtime the wrapped object's concrete Java class instead of the
			/// interface class, with the invoker as the matching managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnWebViewControllerChangeListenerInvoker); }
			}

			/// <summary>
			/// Delegate for Java calls to onHide. Its Action has only two pointers because onHide
			/// takes no arguments.
			/// </summary>
			static Delegate cb_onHide;
			#pragma warning disable 0169
			static Delegate GetOnHideHandler ()
			{
				if (cb_onHide == null)
					cb_onHide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHide);
				return cb_onHide;
			}

			/// <summary>
			/// Finds the managed listener for the Java object and calls OnHide on it. If that peer
			/// is an invoker, the call goes straight back to Java through the method below.
			/// </summary>
			static void n_OnHide (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.IOnWebViewControllerChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.IOnWebViewControllerChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnHide ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache because the ID is resolved against this instance's class_ref;
			/// zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onHide;
			public void OnHide ()
			{
				// Looked up on the first call only, then reused for later calls on this wrapper.
				if (id_onHide == IntPtr.Zero)
					id_onHide = JNIEnv.GetMethodID (class_ref, "onHide", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onHide);
			}

			/// <summary>
			/// Delegate for onSetOrientationCalled. The fourth Action parameter is a plain int
			/// because a Java int arrives by value, not as a handle.
			/// </summary>
			static Delegate cb_onSetOrientationCalled_Ljava_lang_String_I;
			#pragma warning disable 0169
			static Delegate GetOnSetOrientationCalled_Ljava_lang_String_IHandler ()
			{
				if (cb_onSetOrientationCalled_Ljava_lang_String_I == null)
					cb_onSetOrientationCalled_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnSetOrientationCalled_Ljava_lang_String_I);
				return cb_onSetOrientationCalled_Ljava_lang_String_I;
			}

			/// <summary>
			/// Only the String handle needs converting; p1 is passed straight to the listener.
			/// </summary>
			static void n_OnSetOrientationCalled_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.IOnWebViewControllerChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.IOnWebViewControllerChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSetOrientationCalled (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onSetOrientationCalled on this object's class, zero until first used.
			/// </summary>
			IntPtr id_onSetOrientationCalled_Ljava_lang_String_I;
			public void OnSetOrientationCalled (string p0, int p1)
			{
				if (id_onSetOrientationCalled_Ljava_lang_String_I == IntPtr.Zero)
					id_onSetOrientationCalled_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onSetOrientationCalled", "(Ljava/lang/String;I)V");
				// Creates a Java String local reference from p0 so it can travel in a JValue next
				// to the int.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSetOrientationCalled_Ljava_lang_String_I, new JValue (native_p0), new JValue (p1));
				// Deleted right after the call, so repeated calls within one native frame do not
				// accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// event args for method OnSetOrientationCalled(Ljava.lang.String;I)V
		public class SetOrientationCalledEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the arguments of OnSetOrientationCalled unchanged. For example, a call with
			/// ("a", 2) yields P0 "a" and P1 2.
			/// </summary>
			public SetOrientationCalledEventArgs (string p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			string p0;
			public string P0 {
				get { return p0; }
			}
			int p1;
			public int P1 {
				get { return p1; }
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.OnWebViewControllerChangeListener']"
		[global::Android.Runtime.Register ("mono/com/belronix/sdk/controller/DraveviaWebView_OnWebViewControllerChangeListenerImplementor")]
		internal sealed class IOnWebViewControllerChangeListenerImplementor : global::Java.Lang.Object, IOnWebViewControllerChangeListener {
			/// <summary>
			/// Passed as the sender to every handler raised here; set once in the constructor.
			/// </summary>
			object sender;

			public IOnWebViewControllerChangeListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belronix/sdk/controller/DraveviaWebView_OnWebViewControllerChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java object is built in two steps around the base constructor.
				// StartCreateInstance runs before it, and FinishCreateInstance runs after with the
				// same "()V" signature, once Handle is bound to this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Copies the handler into a local before testing it, so a removal between the test and
			/// the call cannot leave a null delegate to invoke. With no subscriber, the Java call
			/// is simply dropped.
			/// </summary>
			public void OnHide ()
			{
				EventHandler __h = OnHideHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
#pragma warning restore 0169

			/// <summary>
			/// A public delegate field, not an event, so callers combine or remove handlers with +=
			/// and -= directly. Null means there is no subscriber.
			/// </summary>
			public EventHandler OnHideHandler;
#pragma warning disable 0169
			/// <summary>
			/// Each call wraps p0 and p1 in a new SetOrientationCalledEventArgs, so handlers of
			/// different calls never share an args object.
			/// </summary>
			public void OnSetOrientationCalled (string p0, int p1)
			{
				EventHandler<global::Com.Belronix.Sdk.Controller.DraveviaWebView.SetOrientationCalledEventArgs> __h = OnSetOrientationCalledHandler;
				if (__h != null)
					__h (sender, new global::Com.Belronix.Sdk.Controller.DraveviaWebView.SetOrientationCalledEventArgs (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same null-means-empty rule as OnHideHandler; __IsEmpty checks both
			/// together.
			/// </summary>
			public EventHandler<global::Com.Belronix.Sdk.Controller.DraveviaWebView.SetOrientationCalledEventArgs> OnSetOrientationCalledHandler;

			/// <summary>
			/// True only when both handler fields are null. A null value argument throws a
			/// NullReferenceException here.
			/// </summary>
			internal static bool __IsEmpty (IOnWebViewControllerChangeListenerImplementor value)
			{
				return value.OnHideHandler == null && value.OnSetOrientationCalledHandler == null;
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.State']"
		[Register ("com/belronix/sdk/controller/DraveviaWebView$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			/// <summary>
			/// Static field ID of Display, looked up on the first read and kept for later reads.
			/// </summary>
			static IntPtr Display_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.State']/field[@name='Display']"
			[Register ("Display")]
			public static global::Com.Belronix.Sdk.Controller.DraveviaWebView.State Display {
				// Reads the Java static field on every access. TransferLocalRef lets the wrapper
				// take over and release the returned local reference.
				get {
					if (Display_jfieldId == IntPtr.Zero)
						Display_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Display", "Lcom/belronix/sdk/controller/DraveviaWebView$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Display_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID caching as Display, for Gone.
			/// </summary>
			static IntPtr Gone_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.State']/field[@name='Gone']"
			[Register ("Gone")]
			public static global::Com.Belronix.Sdk.Controller.DraveviaWebView.State Gone {
				get {
					if (Gone_jfieldId == IntPtr.Zero)
						Gone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gone", "Lcom/belronix/sdk/controller/DraveviaWebView$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Gone_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.State> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Holds the class handle that FindClass stores on its first successful lookup; later
			/// reads of class_ref reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/belronix/sdk/controller/DraveviaWebView$State", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java State object, as the property getters above do through
			/// GetObject.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Static method ID for values(), resolved on the first Values call.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belronix/sdk/controller/DraveviaWebView$State;", "")]
			public static unsafe global::Com.Belronix.Sdk.Controller.DraveviaWebView.State[] Values ()
			{
				// The method ID is looked up once and shared by every later call.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belronix/sdk/controller/DraveviaWebView$State;");
				try {
					// Calls Java's values() and converts the returned array into a new State[] on
					// each call. TransferLocalRef releases the Java array's local reference.
					return (global::Com.Belronix.Sdk.Controller.DraveviaWebView.State[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belronix.Sdk.Controller.DraveviaWebView.State));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.DraveviaWebViewTouchListener']"
		[Register ("com/belronix/sdk/controller/DraveviaWebView$DraveviaWebViewTouchListener", DoNotGenerateAcw=true)]
		public partial class DraveviaWebViewTouchListener : global::Java.Lang.Object, global::Android.Views.View.IOnTouchListener {

			/// <summary>
			/// Class handle for the touch listener, filled by the FindClass call below on first
			/// access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/belronix/sdk/controller/DraveviaWebView$DraveviaWebViewTouchListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java instance. DoNotGenerateAcw=true on the class means no Java
			/// counterpart is produced for it.
			/// </summary>
			protected DraveviaWebViewTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
			static IntPtr id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;

			/// <summary>
			/// These let the runtime tell whether a managed object is exactly this bound type or a
			/// subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DraveviaWebViewTouchListener); }
			}

		}
	}
}
