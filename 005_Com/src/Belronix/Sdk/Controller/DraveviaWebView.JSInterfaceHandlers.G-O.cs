/*
 * Routes calls from Java into managed methods of JSInterface, with one entry point for each Java
 * method that takes a single String. Each Java method has three parts here: a static delegate
 * field, a getter that builds and caches the delegate on first request, and a static n_ method
 * that the delegate wraps. When Java calls the method, the runtime passes the n_ method the JNI
 * environment, the Java object handle and the String handle. The n_ method finds the managed peer
 * of that object, converts the handle to a .NET string and calls the matching instance method. A
 * getter must run before Java's first call, because it supplies the delegate that the runtime
 * binds as the native implementation.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']"
	public partial class DraveviaWebView
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/implements[@name='android.webkit.DownloadListener']"
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/implements[@name='com.belronix.sdk.precache.DownloadManager.OnPreCacheCompletion']"
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/class[@name='JSInterface']"
		public partial class JSInterface : global::Java.Lang.Object {

			/// <summary>
			/// Holds the wrapped delegate once it is created. Because a static field roots it, the
			/// garbage collector cannot reclaim a delegate whose function pointer Java may still
			/// call. It stays null until the getter below first runs.
			/// </summary>
			static Delegate cb_getCachedFilesMap_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter by its exact name when it binds the Java method, so
			/// renaming it breaks the link to getCachedFilesMap. After the first call, every call
			/// returns the same delegate instance.
			/// </summary>
			static Delegate GetGetCachedFilesMap_Ljava_lang_String_Handler ()
			{
				// A null field means this is the first request. CreateDelegate wraps the n_ method
				// so that a managed exception thrown inside it goes to the runtime's
				// unhandled-exception handling rather than unwinding across the JNI boundary into
				// Java frames.
				if (cb_getCachedFilesMap_Ljava_lang_String_ == null)
					cb_getCachedFilesMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCachedFilesMap_Ljava_lang_String_);
				return cb_getCachedFilesMap_Ljava_lang_String_;
			}

			/// <summary>
			/// The three IntPtr parameters are the JNIEnv pointer, a local reference to the calling
			/// Java object and a local reference to its String argument, matching Action&lt;IntPtr,
			/// IntPtr, IntPtr&gt;. The method returns void, so Java gets no value back from this
			/// call.
			/// </summary>
			static void n_GetCachedFilesMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the handle owned by the caller: Java frees the local
				// reference when the native call returns, so this code must not release it.
				// GetObject yields the managed JSInterface peer bound to that Java object.
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java String to a .NET string. For example, Java passing "cache"
				// gives p0 == "cache". DoNotTransfer again leaves the argument's reference to
				// Java.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs on the thread Java used for the call, because nothing here switches
				// threads; the instance method must cope with that thread.
				__this.GetCachedFilesMap (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each Java method has its own cache slot like this one, and no two entries share a
			/// delegate.
			/// </summary>
			static Delegate cb_getDeviceStatus_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Bound by name to getDeviceStatus; it follows the same create-once rule as the getter
			/// for getCachedFilesMap.
			/// </summary>
			static Delegate GetGetDeviceStatus_Ljava_lang_String_Handler ()
			{
				if (cb_getDeviceStatus_Ljava_lang_String_ == null)
					cb_getDeviceStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetDeviceStatus_Ljava_lang_String_);
				return cb_getDeviceStatus_Ljava_lang_String_;
			}

			/// <summary>
			/// The suffix _Ljava_lang_String_ mirrors the JNI descriptor (Ljava/lang/String;)V,
			/// meaning one String argument and a void result. The Action type in the getter must
			/// keep that shape, or the call frame will not match.
			/// </summary>
			static void n_GetDeviceStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// This method does no work beyond unwrapping the handles. What happens for the
				// device status request depends entirely on GetDeviceStatus.
				__this.GetDeviceStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Stays null until its getter first runs. After that it keeps the wrapped
			/// n_GetOrientation delegate alive for the rest of the process.
			/// </summary>
			static Delegate cb_getOrientation_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The getter name must stay in step with the connector name the runtime looks up for
			/// getOrientation.
			/// </summary>
			static Delegate GetGetOrientation_Ljava_lang_String_Handler ()
			{
				if (cb_getOrientation_Ljava_lang_String_ == null)
					cb_getOrientation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetOrientation_Ljava_lang_String_);
				return cb_getOrientation_Ljava_lang_String_;
			}

			/// <summary>
			/// Trace: Java calls getOrientation("x") on an object. The runtime calls this method
			/// with the three handles, GetObject yields that object's peer, GetString yields "x",
			/// and GetOrientation("x") runs.
			/// </summary>
			static void n_GetOrientation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetOrientation (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the cache slot for the getUDIA entry; it is filled lazily like the others.
			/// </summary>
			static Delegate cb_getUDIA_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetUDIA_Ljava_lang_String_Handler ()
			{
				if (cb_getUDIA_Ljava_lang_String_ == null)
					cb_getUDIA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetUDIA_Ljava_lang_String_);
				return cb_getUDIA_Ljava_lang_String_;
			}

			/// <summary>
			/// A null Java argument arrives as a handle too. This method forwards whatever
			/// GetString returns for it to GetUDIA, with no null check of its own.
			/// </summary>
			static void n_GetUDIA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetUDIA (p0);
			}
#pragma warning restore 0169

			static Delegate cb_getUserData_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate for getUserData. Because the field is reused, binding the
			/// method more than once hands out the same instance.
			/// </summary>
			static Delegate GetGetUserData_Ljava_lang_String_Handler ()
			{
				if (cb_getUserData_Ljava_lang_String_ == null)
					cb_getUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetUserData_Ljava_lang_String_);
				return cb_getUserData_Ljava_lang_String_;
			}

			/// <summary>
			/// Like its siblings, this method only unwraps handles. Any behavior for GetUserData
			/// belongs to the instance method it calls.
			/// </summary>
			static void n_GetUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetUserData (p0);
			}
#pragma warning restore 0169

			static Delegate cb_getUserUniqueId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// This is the create-once getter for getUserUniqueId. The cast to Action&lt;IntPtr,
			/// IntPtr, IntPtr&gt; selects the n_ overload and fixes the native signature.
			/// </summary>
			static Delegate GetGetUserUniqueId_Ljava_lang_String_Handler ()
			{
				if (cb_getUserUniqueId_Ljava_lang_String_ == null)
					cb_getUserUniqueId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetUserUniqueId_Ljava_lang_String_);
				return cb_getUserUniqueId_Ljava_lang_String_;
			}

			static void n_GetUserUniqueId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// An exception thrown from GetUserUniqueId is not caught here. It goes to the
				// wrapper that CreateDelegate placed around this method.
				__this.GetUserUniqueId (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the cache for the initController entry. The Handler name below does not
			/// begin with GetGet like the getters above, and the runtime matches that exact
			/// spelling.
			/// </summary>
			static Delegate cb_initController_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java's initController is bound to. It must exist before
			/// Java makes its first call to initController.
			/// </summary>
			static Delegate GetInitController_Ljava_lang_String_Handler ()
			{
				if (cb_initController_Ljava_lang_String_ == null)
					cb_initController_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitController_Ljava_lang_String_);
				return cb_initController_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards one String to InitController. This layer applies no ordering between this
			/// call and the others; any required sequence is kept by the callers or by the instance
			/// methods.
			/// </summary>
			static void n_InitController_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.InitController (p0);
			}
#pragma warning restore 0169

			static Delegate cb_interstitialAvailability_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for the interstitialAvailability entry; it follows the same lazy creation and
			/// reuse as the rest.
			/// </summary>
			static Delegate GetInterstitialAvailability_Ljava_lang_String_Handler ()
			{
				if (cb_interstitialAvailability_Ljava_lang_String_ == null)
					cb_interstitialAvailability_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InterstitialAvailability_Ljava_lang_String_);
				return cb_interstitialAvailability_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java object handle is resolved to its managed peer on every call rather than
			/// being stored, so each call reaches the peer of whichever object Java used.
			/// </summary>
			static void n_InterstitialAvailability_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.InterstitialAvailability (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the delegate slot for onAdWindowsClosed, kept alive by being static.
			/// </summary>
			static Delegate cb_onAdWindowsClosed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnAdWindowsClosed_Ljava_lang_String_Handler ()
			{
				if (cb_onAdWindowsClosed_Ljava_lang_String_ == null)
					cb_onAdWindowsClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdWindowsClosed_Ljava_lang_String_);
				return cb_onAdWindowsClosed_Ljava_lang_String_;
			}

			/// <summary>
			/// This method performs no lookup of its own beyond GetObject and GetString, then calls
			/// OnAdWindowsClosed with the converted string.
			/// </summary>
			static void n_OnAdWindowsClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAdWindowsClosed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onGenericFunctionFail. It is a separate slot from
			/// onGenericFunctionSuccess, even though both wrap methods of the same shape.
			/// </summary>
			static Delegate cb_onGenericFunctionFail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGenericFunctionFail_Ljava_lang_String_Handler ()
			{
				if (cb_onGenericFunctionFail_Ljava_lang_String_ == null)
					cb_onGenericFunctionFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericFunctionFail_Ljava_lang_String_);
				return cb_onGenericFunctionFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls the Fail entry or the Success entry below as two separate methods. This
			/// layer links neither one to any earlier request.
			/// </summary>
			static void n_OnGenericFunctionFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGenericFunctionFail (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the delegate for onGenericFunctionSuccess once its getter has run.
			/// </summary>
			static Delegate cb_onGenericFunctionSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGenericFunctionSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onGenericFunctionSuccess_Ljava_lang_String_ == null)
					cb_onGenericFunctionSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericFunctionSuccess_Ljava_lang_String_);
				return cb_onGenericFunctionSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Mirrors the Fail entry above. Only the instance method it calls differs:
			/// OnGenericFunctionSuccess.
			/// </summary>
			static void n_OnGenericFunctionSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGenericFunctionSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// This is the cache slot for onGetApplicationInfoFail.
			/// </summary>
			static Delegate cb_onGetApplicationInfoFail_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The name ties this getter to onGetApplicationInfoFail. If the Fail and Success
			/// getters were swapped, Java would call the wrong managed method.
			/// </summary>
			static Delegate GetOnGetApplicationInfoFail_Ljava_lang_String_Handler ()
			{
				if (cb_onGetApplicationInfoFail_Ljava_lang_String_ == null)
					cb_onGetApplicationInfoFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetApplicationInfoFail_Ljava_lang_String_);
				return cb_onGetApplicationInfoFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Passes the String that Java supplied, unchanged apart from conversion, to
			/// OnGetApplicationInfoFail.
			/// </summary>
			static void n_OnGetApplicationInfoFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetApplicationInfoFail (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onGetApplicationInfoSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the onGetApplicationInfoSuccess delegate on first request and returns the
			/// cached instance after that.
			/// </summary>
			static Delegate GetOnGetApplicationInfoSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onGetApplicationInfoSuccess_Ljava_lang_String_ == null)
					cb_onGetApplicationInfoSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetApplicationInfoSuccess_Ljava_lang_String_);
				return cb_onGetApplicationInfoSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Counterpart of the Fail entry above, with the same handle ownership. Neither
			/// reference is released here.
			/// </summary>
			static void n_OnGetApplicationInfoSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetApplicationInfoSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for onGetCachedFilesMapFail.
			/// </summary>
			static Delegate cb_onGetCachedFilesMapFail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGetCachedFilesMapFail_Ljava_lang_String_Handler ()
			{
				if (cb_onGetCachedFilesMapFail_Ljava_lang_String_ == null)
					cb_onGetCachedFilesMapFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCachedFilesMapFail_Ljava_lang_String_);
				return cb_onGetCachedFilesMapFail_Ljava_lang_String_;
			}

			/// <summary>
			/// GetCachedFilesMap, this Fail entry and the Success entry below are three independent
			/// bindings. This layer links no call to its outcome.
			/// </summary>
			static void n_OnGetCachedFilesMapFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetCachedFilesMapFail (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onGetCachedFilesMapSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for onGetCachedFilesMapSuccess; the delegate is built once and reused.
			/// </summary>
			static Delegate GetOnGetCachedFilesMapSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onGetCachedFilesMapSuccess_Ljava_lang_String_ == null)
					cb_onGetCachedFilesMapSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCachedFilesMapSuccess_Ljava_lang_String_);
				return cb_onGetCachedFilesMapSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts and forwards the argument to OnGetCachedFilesMapSuccess. An empty Java
			/// string arrives as an empty .NET string.
			/// </summary>
			static void n_OnGetCachedFilesMapSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetCachedFilesMapSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache slot for onGetDeviceStatusFail.
			/// </summary>
			static Delegate cb_onGetDeviceStatusFail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGetDeviceStatusFail_Ljava_lang_String_Handler ()
			{
				if (cb_onGetDeviceStatusFail_Ljava_lang_String_ == null)
					cb_onGetDeviceStatusFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetDeviceStatusFail_Ljava_lang_String_);
				return cb_onGetDeviceStatusFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards to OnGetDeviceStatusFail. It sits apart from getDeviceStatus above and from
			/// the Success entry below.
			/// </summary>
			static void n_OnGetDeviceStatusFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetDeviceStatusFail (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onGetDeviceStatusSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for onGetDeviceStatusSuccess, following the same create-once rule.
			/// </summary>
			static Delegate GetOnGetDeviceStatusSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onGetDeviceStatusSuccess_Ljava_lang_String_ == null)
					cb_onGetDeviceStatusSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetDeviceStatusSuccess_Ljava_lang_String_);
				return cb_onGetDeviceStatusSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Passes the converted String to OnGetDeviceStatusSuccess, and Java gets a void result
			/// back.
			/// </summary>
			static void n_OnGetDeviceStatusSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetDeviceStatusSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache slot for onGetUDIAFail.
			/// </summary>
			static Delegate cb_onGetUDIAFail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGetUDIAFail_Ljava_lang_String_Handler ()
			{
				if (cb_onGetUDIAFail_Ljava_lang_String_ == null)
					cb_onGetUDIAFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetUDIAFail_Ljava_lang_String_);
				return cb_onGetUDIAFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards to OnGetUDIAFail. Because DoNotTransfer is used for both handles, this code
			/// never releases either reference.
			/// </summary>
			static void n_OnGetUDIAFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetUDIAFail (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onGetUDIASuccess_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for onGetUDIASuccess; a null field triggers the one-time creation.
			/// </summary>
			static Delegate GetOnGetUDIASuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onGetUDIASuccess_Ljava_lang_String_ == null)
					cb_onGetUDIASuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetUDIASuccess_Ljava_lang_String_);
				return cb_onGetUDIASuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Counterpart of the Fail entry above; only the target instance method differs.
			/// </summary>
			static void n_OnGetUDIASuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetUDIASuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache slot for onGetUserCreditsFail. No Success entry for this name appears
			/// alongside it here.
			/// </summary>
			static Delegate cb_onGetUserCreditsFail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnGetUserCreditsFail_Ljava_lang_String_Handler ()
			{
				if (cb_onGetUserCreditsFail_Ljava_lang_String_ == null)
					cb_onGetUserCreditsFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetUserCreditsFail_Ljava_lang_String_);
				return cb_onGetUserCreditsFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards the converted String to OnGetUserCreditsFail on the thread Java used for
			/// the call.
			/// </summary>
			static void n_OnGetUserCreditsFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetUserCreditsFail (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onGetUserUniqueIdFail_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for onGetUserUniqueIdFail, built once and kept through the static field
			/// above.
			/// </summary>
			static Delegate GetOnGetUserUniqueIdFail_Ljava_lang_String_Handler ()
			{
				if (cb_onGetUserUniqueIdFail_Ljava_lang_String_ == null)
					cb_onGetUserUniqueIdFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetUserUniqueIdFail_Ljava_lang_String_);
				return cb_onGetUserUniqueIdFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Goes to OnGetUserUniqueIdFail. It is independent of getUserUniqueId and of the
			/// Success entry below.
			/// </summary>
			static void n_OnGetUserUniqueIdFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetUserUniqueIdFail (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onGetUserUniqueIdSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for onGetUserUniqueIdSuccess.
			/// </summary>
			static Delegate GetOnGetUserUniqueIdSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onGetUserUniqueIdSuccess_Ljava_lang_String_ == null)
					cb_onGetUserUniqueIdSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetUserUniqueIdSuccess_Ljava_lang_String_);
				return cb_onGetUserUniqueIdSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Passes the String to OnGetUserUniqueIdSuccess. As elsewhere, this method does not
			/// keep the argument or the peer.
			/// </summary>
			static void n_OnGetUserUniqueIdSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetUserUniqueIdSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache slot for onInitBrandConnectFail.
			/// </summary>
			static Delegate cb_onInitBrandConnectFail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnInitBrandConnectFail_Ljava_lang_String_Handler ()
			{
				if (cb_onInitBrandConnectFail_Ljava_lang_String_ == null)
					cb_onInitBrandConnectFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitBrandConnectFail_Ljava_lang_String_);
				return cb_onInitBrandConnectFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards to OnInitBrandConnectFail. Any exception from that method goes to the
			/// CreateDelegate wrapper.
			/// </summary>
			static void n_OnInitBrandConnectFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInitBrandConnectFail (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onInitBrandConnectSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for onInitBrandConnectSuccess; the same delegate instance is returned on
			/// every call after the first.
			/// </summary>
			static Delegate GetOnInitBrandConnectSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onInitBrandConnectSuccess_Ljava_lang_String_ == null)
					cb_onInitBrandConnectSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitBrandConnectSuccess_Ljava_lang_String_);
				return cb_onInitBrandConnectSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Counterpart of the Fail entry above; it calls OnInitBrandConnectSuccess with the
			/// converted argument.
			/// </summary>
			static void n_OnInitBrandConnectSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInitBrandConnectSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache slot for onInitInterstitialFail.
			/// </summary>
			static Delegate cb_onInitInterstitialFail_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnInitInterstitialFail_Ljava_lang_String_Handler ()
			{
				if (cb_onInitInterstitialFail_Ljava_lang_String_ == null)
					cb_onInitInterstitialFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitInterstitialFail_Ljava_lang_String_);
				return cb_onInitInterstitialFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards to OnInitInterstitialFail. This layer does not check whether InitController
			/// ran first.
			/// </summary>
			static void n_OnInitInterstitialFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInitInterstitialFail (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onInitInterstitialSuccess_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for onInitInterstitialSuccess, created lazily and reused.
			/// </summary>
			static Delegate GetOnInitInterstitialSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_onInitInterstitialSuccess_Ljava_lang_String_ == null)
					cb_onInitInterstitialSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitInterstitialSuccess_Ljava_lang_String_);
				return cb_onInitInterstitialSuccess_Ljava_lang_String_;
			}

			/// <summary>
			/// Passes the converted String to OnInitInterstitialSuccess and returns nothing to
			/// Java.
			/// </summary>
			static void n_OnInitInterstitialSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnInitInterstitialSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache slot for onOfferWallGeneric.
			/// </summary>
			static Delegate cb_onOfferWallGeneric_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnOfferWallGeneric_Ljava_lang_String_Handler ()
			{
				if (cb_onOfferWallGeneric_Ljava_lang_String_ == null)
					cb_onOfferWallGeneric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferWallGeneric_Ljava_lang_String_);
				return cb_onOfferWallGeneric_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards a single String to OnOfferWallGeneric. Any structure inside that string is
			/// left to the instance method, since nothing here parses it.
			/// </summary>
			static void n_OnOfferWallGeneric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOfferWallGeneric (p0);
			}
#pragma warning restore 0169

			static Delegate cb_onRewardedVideoGeneric_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter for onRewardedVideoGeneric; the same lazy creation applies.
			/// </summary>
			static Delegate GetOnRewardedVideoGeneric_Ljava_lang_String_Handler ()
			{
				if (cb_onRewardedVideoGeneric_Ljava_lang_String_ == null)
					cb_onRewardedVideoGeneric_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoGeneric_Ljava_lang_String_);
				return cb_onRewardedVideoGeneric_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards to OnRewardedVideoGeneric in the same way as the other Generic entry above.
			/// </summary>
			static void n_OnRewardedVideoGeneric_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRewardedVideoGeneric (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache slot for onShowBrandConnectFail, the last entry point in this group.
			/// </summary>
			static Delegate cb_onShowBrandConnectFail_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Getter bound by name to onShowBrandConnectFail. Like every getter here, it must run
			/// before Java's first call to that method.
			/// </summary>
			static Delegate GetOnShowBrandConnectFail_Ljava_lang_String_Handler ()
			{
				if (cb_onShowBrandConnectFail_Ljava_lang_String_ == null)
					cb_onShowBrandConnectFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowBrandConnectFail_Ljava_lang_String_);
				return cb_onShowBrandConnectFail_Ljava_lang_String_;
			}

			/// <summary>
			/// Resolves the peer and the String exactly as the entries above do, then calls
			/// OnShowBrandConnectFail.
			/// </summary>
			static void n_OnShowBrandConnectFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.JSInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnShowBrandConnectFail (p0);
			}
#pragma warning restore 0169
		}

	}
}
