/*
 * Connects managed code to the Java class bound as DraveviaWebView and its nested touch listener,
 * in both directions, through JNI. Each outgoing method lazily looks up and caches a JNI method
 * ID. It then packs its arguments into a stack-allocated JValue array and turns any strings or map
 * into local Java references. After invoking the Java method it deletes those references in
 * finally. Incoming calls use a delegate cached by each Get...Handler, whose n_ method turns the
 * raw handles into managed objects and calls the public virtual method, so managed subclass
 * overrides receive calls made from Java.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller
{
	public partial class DraveviaWebView {

		/// <summary>
		/// The Java class used by the nonvirtual branch of every outgoing call below; it returns
		/// class_ref, the same class the cached method IDs are looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the runtime type of this before each Java call. Equal means the instance
		/// is exactly the bound type; anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DraveviaWebView); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/method[@name='unregisterConnectionReceiver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("unregisterConnectionReceiver", "(Landroid/content/Context;)V", "GetUnregisterConnectionReceiver_Landroid_content_Context_Handler")]
		public virtual unsafe void UnregisterConnectionReceiver (global::Android.Content.Context p0)
		{
			// The method ID is looked up only while the static field is still zero, so after the
			// first call every later call reuses it.
			if (id_unregisterConnectionReceiver_Landroid_content_Context_ == IntPtr.Zero)
				id_unregisterConnectionReceiver_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "unregisterConnectionReceiver", "(Landroid/content/Context;)V");
			try {
				// One JValue per Java parameter. stackalloc keeps the buffer on the stack, so it
				// disappears on return and needs no freeing.
				JValue* __args = stackalloc JValue [1];
				// A managed Java object is passed by its existing handle, so no new local
				// reference is made and nothing has to be deleted afterwards.
				__args [0] = new JValue (p0);
				// Exact type: a normal virtual call, letting Java choose the implementation.
				// Subclass: a nonvirtual call on ThresholdClass runs the bound class's own Java
				// code, so a managed override that calls base is not routed back into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unregisterConnectionReceiver_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterConnectionReceiver", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/method[@name='viewableChange' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("viewableChange", "(ZLjava/lang/String;)V", "GetViewableChange_ZLjava_lang_String_Handler")]
		public virtual unsafe void ViewableChange (bool p0, string p1)
		{
			// Same lazy caching; the descriptor (ZLjava/lang/String;)V means a boolean and a
			// string in, nothing back, and must match the two JValues below.
			if (id_viewableChange_ZLjava_lang_String_ == IntPtr.Zero)
				id_viewableChange_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "viewableChange", "(ZLjava/lang/String;)V");
			// Creates a Java string as a local reference, which stays alive in the current JNI
			// frame until it is deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The bool is stored as a Java boolean, matching the Z in the descriptor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_viewableChange_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "viewableChange", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method as the connector for showOfferWall. It wraps
		/// n_ShowOfferWall in a delegate whose six IntPtr arguments are the JNI environment, the
		/// Java this and the four object parameters. The delegate is built only once and then
		/// cached.
		/// </summary>
		static Delegate GetShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler ()
		{
			if (cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == null)
				cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_);
			return cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/method[@name='showOfferWall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.belronix.sdk.listeners.OnOfferWallListener']]"
		[Register ("showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler")]
		public virtual unsafe void ShowOfferWall (string p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener p3)
		{
			// The four object types in this descriptor, in order, must match the four JValues
			// packed below.
			if (id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The managed dictionary becomes a local JNI reference to a Java map, freed together
			// with the two strings.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The listener goes in by its own handle, so unlike the first three arguments it
				// leaves no local reference to delete.
				__args [3] = new JValue (p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V"), __args);
			} finally {
				// All three local references created before the try are released whether or not
				// the call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching. The Action takes three IntPtr values: the JNI environment,
		/// the Java this and the listener handle.
		/// </summary>
		static Delegate GetSetOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_Handler ()
		{
			if (cb_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_ == null)
				cb_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_);
			return cb_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_;
		}

		/// <summary>
		/// Entry point from Java when setOnWebViewControllerChangeListener is called on an object
		/// backed by a managed subclass.
		/// </summary>
		static void n_SetOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the handles owned by the JNI caller, so the managed wrappers do
			// not release them. GetObject returns the managed peer for the Java this.
			global::Com.Belronix.Sdk.Controller.DraveviaWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Controller.DraveviaWebView.IOnWebViewControllerChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.IOnWebViewControllerChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the public virtual method, so a managed override runs. If that override calls
			// base, the base version reaches Java through the nonvirtual branch.
			__this.SetOnWebViewControllerChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/method[@name='setOnWebViewControllerChangeListener' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.controller.DraveviaWebView.OnWebViewControllerChangeListener']]"
		[Register ("setOnWebViewControllerChangeListener", "(Lcom/belronix/sdk/controller/DraveviaWebView$OnWebViewControllerChangeListener;)V", "GetSetOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_Handler")]
		public virtual unsafe void SetOnWebViewControllerChangeListener (global::Com.Belronix.Sdk.Controller.DraveviaWebView.IOnWebViewControllerChangeListener p0)
		{
			if (id_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_ == IntPtr.Zero)
				id_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnWebViewControllerChangeListener", "(Lcom/belronix/sdk/controller/DraveviaWebView$OnWebViewControllerChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnWebViewControllerChangeListener_Lcom_belronix_sdk_controller_DraveviaWebView_OnWebViewControllerChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnWebViewControllerChangeListener", "(Lcom/belronix/sdk/controller/DraveviaWebView$OnWebViewControllerChangeListener;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setVideoEventsListener; the delegate is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetSetVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_Handler ()
		{
			if (cb_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ == null)
				cb_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_);
			return cb_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_;
		}

		/// <summary>
		/// Same unwrapping pattern as the controller-listener callback, with the argument read as
		/// an IVideoEventsListener.
		/// </summary>
		static void n_SetVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.Controller.DraveviaWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belronix.Sdk.Controller.IVideoEventsListener p0 = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.IVideoEventsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a managed override receives the Java call.
			__this.SetVideoEventsListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/method[@name='setVideoEventsListener' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.controller.VideoEventsListener']]"
		[Register ("setVideoEventsListener", "(Lcom/belronix/sdk/controller/VideoEventsListener;)V", "GetSetVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_Handler")]
		public virtual unsafe void SetVideoEventsListener (global::Com.Belronix.Sdk.Controller.IVideoEventsListener p0)
		{
			// Lazily cached ID; the listener handle below is passed without creating a local
			// reference, so there is nothing to clean up.
			if (id_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ == IntPtr.Zero)
				id_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_ = JNIEnv.GetMethodID (class_ref, "setVideoEventsListener", "(Lcom/belronix/sdk/controller/VideoEventsListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoEventsListener_Lcom_belronix_sdk_controller_VideoEventsListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoEventsListener", "(Lcom/belronix/sdk/controller/VideoEventsListener;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action ends in long, matching the trailing J of the JNI descriptor, because that
		/// argument arrives as a value, not a handle.
		/// </summary>
		static Delegate GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
			return cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Receives four string handles and one long from Java, in the order of the descriptor.
		/// </summary>
		static void n_OnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
		{
			global::Com.Belronix.Sdk.Controller.DraveviaWebView __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is read into a managed string without taking ownership; the Java caller
			// keeps its references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override sees the Java arguments already converted.
			__this.OnDownloadStart (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView']/method[@name='onDownloadStart' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnDownloadStart (string p0, string p1, string p2, string p3, long p4)
		{
			// Cached on first use; later calls skip GetMethodID on this path.
			if (id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V");
			// Four local string references are made before the try, and each one is deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The long is passed by value and needs no cleanup.
				__args [4] = new JValue (p4);
				// Example: a managed class deriving from DraveviaWebView overrides OnDownloadStart
				// and calls base. GetType() differs from ThresholdType, so the nonvirtual branch
				// runs the bound class's Java onDownloadStart. A virtual call would instead reach
				// the most derived Java override, come back through n_OnDownloadStart to the
				// managed override, and call base again without end. The nonvirtual branch looks
				// up its method ID on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V"), __args);
			} finally {
				// Frees the four strings even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		public partial class DraveviaWebViewTouchListener {

#pragma warning disable 0169
			/// <summary>
			/// Uses a Func that returns bool, unlike the other connectors, because onTouch returns
			/// a Java boolean (Z) to its caller.
			/// </summary>
			static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
					cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
				return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Java entry point for onTouch; the three handles are this, the View and the
			/// MotionEvent, none of them owned here.
			/// </summary>
			static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Belronix.Sdk.Controller.DraveviaWebView.DraveviaWebViewTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.DraveviaWebView.DraveviaWebViewTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed result is returned straight to Java as the result of onTouch.
				return __this.OnTouch (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.DraveviaWebViewTouchListener']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
			[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
			public virtual unsafe bool OnTouch (global::Android.Views.View p0, global::Android.Views.MotionEvent p1)
			{
				// Cached after the first lookup against class_ref; the descriptor ends in Z for
				// the boolean result.
				if (id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Both branches return the boolean from Java directly. The nonvirtual branch
					// serves managed subclasses so that an override calling base does not loop
					// back into itself.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z"), __args);
				} finally {
				}
			}
		}
	}
}
