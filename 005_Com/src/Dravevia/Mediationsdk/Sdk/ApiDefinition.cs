/*
 * Binds Java interfaces for ads, listeners and video events to C# through Xamarin.Android's JNI
 * layer, where each Register attribute ties a C# member to a Java name and a JNI type descriptor.
 * Each invoker class wraps a Java object that implements one interface. Its constructor checks the
 * object's type and keeps its runtime class as a global reference. Each member looks up its Java
 * method ID on first use, converts strings and maps to local references, calls through JNIEnv, and
 * then frees those references. Calls from Java into a C# implementation go the other way: the
 * runtime finds a Get...Handler by the name in the Register string, and that handler returns a
 * delegate to a static n_ method, which rebuilds the managed object and its arguments and forwards
 * the call.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Dravevia.Mediationsdk.Sdk
{

	/// <summary>
	/// Maps this interface to the Java type com/dravevia/mediationsdk/sdk/Dravevia and names
	/// IDraveviaInvoker as the class that wraps Java objects seen through it. It inherits the
	/// logging, interstitial, offerwall, rewarded-video and base API interfaces, so its full set of
	/// members is larger than the four declared here, and the invoker below implements those
	/// inherited members too.
	/// </summary>
	[Register ("com/dravevia/mediationsdk/sdk/Dravevia", "", "Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker")]
	public interface IDravevia : Com.Dravevia.Mediationsdk.Logger.ILoggingApi, IInterstitialApi, IOfferwallApi, IRewardedVideoApi, IJavaObject, IDisposable, IBaseApi, IBaseRewardedVideoApi {

		/// <summary>
		/// The descriptor means one java.lang.String argument and a
		/// com.dravevia.mediationsdk.model.Placement result. The text after the second comma is
		/// "handler method:type, assembly", which the runtime resolves by name, so renaming
		/// GetGetPlacementInfo_Ljava_lang_String_Handler breaks Java-to-C# dispatch for this
		/// method.
		/// </summary>
		[Register ("getPlacementInfo", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;", "GetGetPlacementInfo_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker, Dravevia.Droid.Binding")]
		Com.Dravevia.Mediationsdk.Model.Placement GetPlacementInfo (string placementName);

		/// <summary>
		/// "()V" is the JNI descriptor for no arguments and a void result. The handler it names is
		/// GetRemoveInterstitialListenerHandler in IDraveviaInvoker.
		/// </summary>
		[Register ("removeInterstitialListener", "()V", "GetRemoveInterstitialListenerHandler:Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker, Dravevia.Droid.Binding")]
		void RemoveInterstitialListener ();

		/// <summary>
		/// Same no-argument void shape as the interstitial removal. The runtime looks up
		/// GetRemoveOfferwallListenerHandler by this exact string.
		/// </summary>
		[Register ("removeOfferwallListener", "()V", "GetRemoveOfferwallListenerHandler:Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker, Dravevia.Droid.Binding")]
		void RemoveOfferwallListener ();

		/// <summary>
		/// Removes the rewarded-video listener. The descriptor "()V" must match the Java method
		/// exactly, or the method ID lookup in the invoker fails.
		/// </summary>
		[Register ("removeRewardedVideoListener", "()V", "GetRemoveRewardedVideoListenerHandler:Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker, Dravevia.Droid.Binding")]
		void RemoveRewardedVideoListener ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/Dravevia", DoNotGenerateAcw=true)]
	internal partial class IDraveviaInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IDravevia {

		/// <summary>
		/// Reference to the interface class itself, looked up once when the type initializes and
		/// shared by every instance. Only Validate reads it, to check that an incoming handle
		/// really implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/Dravevia");

		/// <summary>
		/// Returns the per-instance runtime class captured in the constructor, not the interface
		/// class, so after Dispose this yields IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type itself to the Java.Lang.Object base, pairing with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDraveviaInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Every GetMethodID
		/// call in this class resolves against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw JNI handle as IDravevia. With TransferLocalRef the wrapper takes over the
		/// caller's local reference; with DoNotTransfer the caller keeps it.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IDravevia GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IDravevia> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the instance-of check happens before
		/// the base stores the handle. A handle whose object does not implement the interface
		/// throws InvalidCastException naming both the actual class and
		/// com.dravevia.mediationsdk.sdk.Dravevia.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.Dravevia"));
			// Returns the handle unchanged so the call can sit inline in the base constructor's
			// argument list.
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the instance handle, so nothing here
		/// touches class_ref after its global reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing makes a second Dispose skip DeleteGlobalRef instead of deleting the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			// The Java.Lang.Object base releases the reference to the wrapped instance itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction stores the validated handle according to transfer. The body then reads
		/// the object's class through that stored Handle.
		/// </summary>
		public IDraveviaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class, which may
			// be any class implementing the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference dies when the current JNI frame ends, so it is promoted to a
			// global one that stays valid for later calls on this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is no longer needed once a global copy exists. Freeing it
			// keeps the thread's local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-C# delegate, shared by all instances. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getPlacementInfo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this method; it is reached only through its name in the Register string
		/// on GetPlacementInfo, which is why the unused-member warning is turned off around it. It
		/// builds the delegate once, through JNINativeWrapper, and hands back the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetPlacementInfo_Ljava_lang_String_Handler ()
		{
			// The delegate shape is (JNIEnv pointer, this, placementName) returning an object
			// handle: four IntPtrs for one Java String parameter plus its return value.
			if (cb_getPlacementInfo_Ljava_lang_String_ == null)
				cb_getPlacementInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlacementInfo_Ljava_lang_String_);
			return cb_getPlacementInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a C# class implements the interface and Java invokes
		/// getPlacementInfo on it. The method turns raw handles into managed values, calls the C#
		/// implementation and returns its result as a handle.
		/// </summary>
		static IntPtr n_GetPlacementInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
		{
			// DoNotTransfer borrows the reference Java passed in. JNI frees its own arguments when
			// the native method returns, so taking ownership here would release a reference twice.
			global::Com.Dravevia.Mediationsdk.Sdk.IDravevia __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IDravevia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a C# string without deleting the borrowed jstring.
			string placementName = JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands back a fresh local reference to the returned Placement. JNI
			// releases it automatically once this native method returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetPlacementInfo (placementName));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means it has not been resolved yet, so the
		/// first call pays for the lookup.
		/// </summary>
		IntPtr id_getPlacementInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='getPlacementInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Com.Dravevia.Mediationsdk.Model.Placement GetPlacementInfo (string placementName)
		{
			// The lookup uses the method name and full descriptor against class_ref. The string
			// must match the Java declaration character for character.
			if (id_getPlacementInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_getPlacementInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPlacementInfo", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;");
			// Creates a local reference to a new Java string holding placementName. It is freed
			// right after the call.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			// One JValue slot per Java parameter, allocated on the stack and valid only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_placementName);
			// TransferLocalRef lets the Placement wrapper take over the local reference returned
			// by CallObjectMethod, which is why only the argument string is deleted below.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallObjectMethod (Handle, id_getPlacementInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is freed after the call has returned, because Java may read it for the
			// whole duration of getPlacementInfo.
			JNIEnv.DeleteLocalRef (native_placementName);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the Java-to-C# path of removeInterstitialListener.
		/// </summary>
		static Delegate cb_removeInterstitialListener;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register string on RemoveInterstitialListener. It creates the
		/// delegate on the first request only.
		/// </summary>
		static Delegate GetRemoveInterstitialListenerHandler ()
		{
			// The delegate is Action<IntPtr, IntPtr>: the JNIEnv pointer and the receiver, with no
			// further arguments and nothing returned.
			if (cb_removeInterstitialListener == null)
				cb_removeInterstitialListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveInterstitialListener);
			return cb_removeInterstitialListener;
		}

		/// <summary>
		/// Recovers the managed implementation behind native__this and forwards the call to it.
		/// </summary>
		static void n_RemoveInterstitialListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IDravevia __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IDravevia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveInterstitialListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeInterstitialListener, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_removeInterstitialListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='removeInterstitialListener' and count(parameter)=0]"
		public unsafe void RemoveInterstitialListener ()
		{
			// Resolves on first use; later calls reuse the stored ID without another lookup.
			if (id_removeInterstitialListener == IntPtr.Zero)
				id_removeInterstitialListener = JNIEnv.GetMethodID (class_ref, "removeInterstitialListener", "()V");
			// No arguments are passed, so no JValue array and no references need freeing.
			JNIEnv.CallVoidMethod (Handle, id_removeInterstitialListener);
		}

		/// <summary>
		/// Static delegate cache for Java calling removeOfferwallListener on a C# implementation.
		/// </summary>
		static Delegate cb_removeOfferwallListener;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate instance on every request after the first, so the runtime
		/// registers a single callback for this method.
		/// </summary>
		static Delegate GetRemoveOfferwallListenerHandler ()
		{
			// Two-IntPtr Action, matching the "()V" descriptor plus the JNIEnv pointer and
			// receiver that every JNI native method receives first.
			if (cb_removeOfferwallListener == null)
				cb_removeOfferwallListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveOfferwallListener);
			return cb_removeOfferwallListener;
		}

		/// <summary>
		/// Borrows the receiver handle without owning it, then calls RemoveOfferwallListener on the
		/// C# object.
		/// </summary>
		static void n_RemoveOfferwallListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IDravevia __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IDravevia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOfferwallListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID. It belongs to this wrapper instance, so each wrapped object
		/// resolves it once.
		/// </summary>
		IntPtr id_removeOfferwallListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='removeOfferwallListener' and count(parameter)=0]"
		public unsafe void RemoveOfferwallListener ()
		{
			// The first call on this instance looks up removeOfferwallListener with descriptor
			// "()V".
			if (id_removeOfferwallListener == IntPtr.Zero)
				id_removeOfferwallListener = JNIEnv.GetMethodID (class_ref, "removeOfferwallListener", "()V");
			// Plain void call on the wrapped Java object, with no argument conversion.
			JNIEnv.CallVoidMethod (Handle, id_removeOfferwallListener);
		}

		/// <summary>
		/// Static delegate cache for the removeRewardedVideoListener callback path.
		/// </summary>
		static Delegate cb_removeRewardedVideoListener;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the Register string on RemoveRewardedVideoListener; it is
		/// never called from C#.
		/// </summary>
		static Delegate GetRemoveRewardedVideoListenerHandler ()
		{
			// Wraps n_RemoveRewardedVideoListener as an (env, this) Action the first time it is
			// requested.
			if (cb_removeRewardedVideoListener == null)
				cb_removeRewardedVideoListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveRewardedVideoListener);
			return cb_removeRewardedVideoListener;
		}

		/// <summary>
		/// Entry point from Java: it maps native__this back to its managed object and invokes the
		/// interface method.
		/// </summary>
		static void n_RemoveRewardedVideoListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IDravevia __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IDravevia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRewardedVideoListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call resolves the method ID against class_ref.
		/// </summary>
		IntPtr id_removeRewardedVideoListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='removeRewardedVideoListener' and count(parameter)=0]"
		public unsafe void RemoveRewardedVideoListener ()
		{
			// The descriptor "()V" must stay in step with the Register attribute on the interface
			// declaration.
			if (id_removeRewardedVideoListener == IntPtr.Zero)
				id_removeRewardedVideoListener = JNIEnv.GetMethodID (class_ref, "removeRewardedVideoListener", "()V");
			// Invokes the Java method directly on the wrapped handle.
			JNIEnv.CallVoidMethod (Handle, id_removeRewardedVideoListener);
		}

		/// <summary>
		/// SetLogListener is one of the members IDravevia gets from its base interfaces. Here only
		/// the C#-to-Java direction exists, as a JNI call on the wrapped object.
		/// </summary>
		IntPtr id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.LogListener']]"
		public unsafe void SetLogListener (global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0)
		{
			// Looks up setLogListener with a LogListener parameter and void result on first use.
			if (id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ == IntPtr.Zero)
				id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ = JNIEnv.GetMethodID (class_ref, "setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V");
			// A single slot holds the listener argument.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java object carries that object's existing handle and creates
			// no new local reference, so nothing needs deleting after the call.
			__args [0] = new JValue (p0);
			// Passes the listener to the Java method by handle.
			JNIEnv.CallVoidMethod (Handle, id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_, __args);
		}

		/// <summary>
		/// Method ID cache for the isInterstitialAdAvailable getter.
		/// </summary>
		IntPtr id_isInterstitialAdAvailable;
		/// <summary>
		/// Read-only property: every read crosses into Java. The value is not cached on the C#
		/// side.
		/// </summary>
		public unsafe bool IsInterstitialAdAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='isInterstitialAdAvailable' and count(parameter)=0]"
			get {
				// "()Z" is the descriptor for no arguments and a Java boolean result.
				if (id_isInterstitialAdAvailable == IntPtr.Zero)
					id_isInterstitialAdAvailable = JNIEnv.GetMethodID (class_ref, "isInterstitialAdAvailable", "()Z");
				// CallBooleanMethod turns the returned jboolean into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isInterstitialAdAvailable);
			}
		}

		/// <summary>
		/// Cached ID for initInterstitial, whose descriptor takes an Activity and two Strings.
		/// </summary>
		IntPtr id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='initInterstitial' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void InitInterstitial (global::Android.App.Activity p0, string p1, string p2)
		{
			// The descriptor lists the parameters in the order (Activity, String, String). The
			// JValue slots below must follow that same order.
			if (id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInterstitial", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become Java string local references before the call. Each is deleted
			// afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots for three Java parameters: the Activity, then p1, then p2.
			JValue* __args = stackalloc JValue [3];
			// The Activity goes in by its existing handle, so it needs no cleanup.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls initInterstitial on the wrapped Java object with the packed arguments.
			JNIEnv.CallVoidMethod (Handle, id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees the two local string references created above, once Java has returned from the
			// call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Method ID cache for setInterstitialListener.
		/// </summary>
		IntPtr id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='setInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.InterstitialListener']]"
		public unsafe void SetInterstitialListener (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0)
		{
			// Lookup uses the descriptor with com/dravevia/mediationsdk/sdk/InterstitialListener
			// as the only parameter type.
			if (id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ == IntPtr.Zero)
				id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ = JNIEnv.GetMethodID (class_ref, "setInterstitialListener", "(Lcom/dravevia/mediationsdk/sdk/InterstitialListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener's handle is passed as is. A C# listener must therefore have a Java peer
			// for this to reach Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_, __args);
		}

		/// <summary>
		/// Cached ID for the no-argument showInterstitial.
		/// </summary>
		IntPtr id_showInterstitial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='showInterstitial' and count(parameter)=0]"
		public unsafe void ShowInterstitial ()
		{
			// Resolved once per instance with "()V".
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			// Void call with no arguments and nothing to free.
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial);
		}

		/// <summary>
		/// Method ID cache for onPause, which takes an Activity.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			// "(Landroid/app/Activity;)V": one Activity argument and a void result.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// The Activity is passed by its handle; no local reference is created, so nothing is
			// deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Method ID cache for onResume, which has the same shape as onPause.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Looked up by name and descriptor on first use against the wrapped object's class.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Forwards the Activity to the Java onResume.
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Method ID cache for release(Activity).
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void Release (global::Android.App.Activity p0)
		{
			// Same Activity-taking, void-returning descriptor as onPause and onResume.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls release on the Java object. This does not dispose the C# wrapper or free
			// class_ref.
			JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Method ID cache for setAge, whose descriptor "(I)V" takes a single Java int.
		/// </summary>
		IntPtr id_setAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetAge (int p0)
		{
			// "I" is the JNI code for int, so the C# int maps to a 32-bit Java int.
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// A primitive goes into the JValue by value, so there is no reference to free
			// afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
		}

		/// <summary>
		/// Method ID cache for setGender(String).
		/// </summary>
		IntPtr id_setGender_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetGender (string p0)
		{
			// Looked up with a single java.lang.String parameter.
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			// A new local Java string is made from p0 and deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setGender_Ljava_lang_String_, __args);
			// Frees the string local reference after setGender has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Method ID cache for the isOfferwallAvailable getter.
		/// </summary>
		IntPtr id_isOfferwallAvailable;
		/// <summary>
		/// Every read calls into Java; there is no setter.
		/// </summary>
		public unsafe bool IsOfferwallAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='isOfferwallAvailable' and count(parameter)=0]"
			get {
				// Descriptor "()Z": no arguments and a boolean result.
				if (id_isOfferwallAvailable == IntPtr.Zero)
					id_isOfferwallAvailable = JNIEnv.GetMethodID (class_ref, "isOfferwallAvailable", "()Z");
				// Returns the Java boolean as a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isOfferwallAvailable);
			}
		}

		/// <summary>
		/// Method ID cache for getOfferwallCredits.
		/// </summary>
		IntPtr id_getOfferwallCredits;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='getOfferwallCredits' and count(parameter)=0]"
		public unsafe void GetOfferwallCredits ()
		{
			// Lazily resolved against class_ref.
			if (id_getOfferwallCredits == IntPtr.Zero)
				id_getOfferwallCredits = JNIEnv.GetMethodID (class_ref, "getOfferwallCredits", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_getOfferwallCredits);
		}

		/// <summary>
		/// Method ID cache for initOfferwall(Activity, String, String).
		/// </summary>
		IntPtr id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='initOfferwall' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void InitOfferwall (global::Android.App.Activity p0, string p1, string p2)
		{
			// Same parameter layout as initInterstitial, but a different method name, so it is a
			// separate ID.
			if (id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initOfferwall", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Two local string references are created here and deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, filled in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Invokes initOfferwall on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees both string references; the Activity slot needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Method ID cache for setOfferwallListener.
		/// </summary>
		IntPtr id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='setOfferwallListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.OfferwallListener']]"
		public unsafe void SetOfferwallListener (global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0)
		{
			// The parameter type in the descriptor is
			// com/dravevia/mediationsdk/sdk/OfferwallListener.
			if (id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ == IntPtr.Zero)
				id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ = JNIEnv.GetMethodID (class_ref, "setOfferwallListener", "(Lcom/dravevia/mediationsdk/sdk/OfferwallListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its handle, with nothing to free afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_, __args);
		}

		/// <summary>
		/// Method ID cache for showOfferwall().
		/// </summary>
		IntPtr id_showOfferwall;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='showOfferwall' and count(parameter)=0]"
		public unsafe void ShowOfferwall ()
		{
			// Resolved with "()V" on the first call.
			if (id_showOfferwall == IntPtr.Zero)
				id_showOfferwall = JNIEnv.GetMethodID (class_ref, "showOfferwall", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_showOfferwall);
		}

		/// <summary>
		/// Method ID cache for setRewardedVideoListener.
		/// </summary>
		IntPtr id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoListener']]"
		public unsafe void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0)
		{
			// Looked up with the RewardedVideoListener parameter type from the same Java package
			// as this interface.
			if (id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ == IntPtr.Zero)
				id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's existing handle.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_, __args);
		}

		/// <summary>
		/// Method ID cache for the isRewardedVideoAvailable getter.
		/// </summary>
		IntPtr id_isRewardedVideoAvailable;
		/// <summary>
		/// A live query to Java on each read; nothing is stored in C#.
		/// </summary>
		public unsafe bool IsRewardedVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
			get {
				// Descriptor "()Z".
				if (id_isRewardedVideoAvailable == IntPtr.Zero)
					id_isRewardedVideoAvailable = JNIEnv.GetMethodID (class_ref, "isRewardedVideoAvailable", "()Z");
				// Converts the jboolean result to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isRewardedVideoAvailable);
			}
		}

		/// <summary>
		/// Method ID cache for initRewardedVideo(Activity, String, String).
		/// </summary>
		IntPtr id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='initRewardedVideo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2)
		{
			// Same (Activity, String, String) shape as the interstitial and offerwall init calls.
			if (id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// The two strings become local Java strings, freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The three slots follow the descriptor's parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls initRewardedVideo on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deletes the string references once the call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Method ID for the no-argument showRewardedVideo overload. The String overload below
		/// keeps its own ID, because Java tells overloads apart by descriptor.
		/// </summary>
		IntPtr id_showRewardedVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='showRewardedVideo' and count(parameter)=0]"
		public unsafe void ShowRewardedVideo ()
		{
			// "()V" picks the overload with no parameters.
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo);
		}

		/// <summary>
		/// Separate cache for the showRewardedVideo(String) overload.
		/// </summary>
		IntPtr id_showRewardedVideo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='Dravevia']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ShowRewardedVideo (string p0)
		{
			// The descriptor "(Ljava/lang/String;)V" picks the one-String overload even though the
			// method name is shared.
			if (id_showRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "(Ljava/lang/String;)V");
			// Converts p0 to a local Java string for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls the String overload on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo_Ljava_lang_String_, __args);
			// Frees the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

namespace Com.Belronix.Sdk
{

	/// <summary>
	/// Binds this interface to com/belronix/sdk/SSAAdvertiser and names ISSAAdvertiserInvoker as
	/// the wrapper type for Java instances.
	/// </summary>
	[Register ("com/belronix/sdk/SSAAdvertiser", "", "Com.Belronix.Sdk.ISSAAdvertiserInvoker")]
	public interface ISSAAdvertiser : IJavaObject, IDisposable {

		/// <summary>
		/// "(Landroid/content/Context;)V" takes one Context and returns void; the connector string
		/// names its handler in ISSAAdvertiserInvoker.
		/// </summary>
		[Register ("reportAppStarted", "(Landroid/content/Context;)V", "GetReportAppStarted_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAAdvertiserInvoker, Dravevia.Droid.Binding")]
		void ReportAppStarted (Context context);
	}

	/// <summary>
	/// Extends ISSAAdvertiser, so an implementation must also provide ReportAppStarted. It maps to
	/// com/belronix/sdk/SSAAdvertiserTest.
	/// </summary>
	[Register ("com/belronix/sdk/SSAAdvertiserTest", "", "Com.Belronix.Sdk.ISSAAdvertiserTestInvoker")]
	public interface ISSAAdvertiserTest : ISSAAdvertiser, IJavaObject, IDisposable {

		/// <summary>
		/// Takes a Context and returns void, like ReportAppStarted.
		/// </summary>
		[Register ("clearReportApp", "(Landroid/content/Context;)V", "GetClearReportApp_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Droid.Binding")]
		void ClearReportApp (Context context);

		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;I)V" means two Strings and then an int, in the
		/// order host, path, port, with a void result.
		/// </summary>
		[Register ("setDomain", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetDomain_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Droid.Binding")]
		void SetDomain (string host, string path, int port);

		/// <summary>
		/// One String parameter and a void result.
		/// </summary>
		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Droid.Binding")]
		void SetPackageName (string packageName);

		/// <summary>
		/// One String parameter and a void result. The Java name is setTimeAPI, with that exact
		/// capitalization.
		/// </summary>
		[Register ("setTimeAPI", "(Ljava/lang/String;)V", "GetSetTimeAPI_Ljava_lang_String_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Droid.Binding")]
		void SetTimeAPI (string timeApi);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']"
	[Register ("com/belronix/sdk/SSAPublisher", "", "Com.Belronix.Sdk.ISSAPublisherInvoker")]
	public interface ISSAPublisher : IJavaObject, IDisposable {

		/// <summary>
		/// The Java getter isInterstitialAdAvailable surfaces as a read-only C# property.
		/// </summary>
		bool IsInterstitialAdAvailable {
			// For a property, the Register attribute sits on the get accessor rather than on the
			// property. "()Z" means no arguments and a boolean result.
			[Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
			get;
		}

		/// <summary>
		/// No-argument void method. Its handler is GetForceShowInterstitialHandler in
		/// ISSAPublisherInvoker.
		/// </summary>
		[Register ("forceShowInterstitial", "()V", "GetForceShowInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void ForceShowInterstitial ();

		/// <summary>
		/// Two Strings and an OnOfferWallListener, with a void result. The listener type lives in
		/// the com.belronix.sdk.listeners package.
		/// </summary>
		[Register ("getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetGetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void GetOfferWallCredits (string appKey, string userId, Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener);

		/// <summary>
		/// The java.util.Map in the descriptor appears in C# as IDictionary&lt;string,string&gt;.
		/// The parameters run appKey, userId, additionalParams, listener.
		/// </summary>
		[Register ("initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V", "GetInitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void InitInterstitial (string appKey, string userId, IDictionary<string,string> additionalParams, Com.Belronix.Sdk.Listeners.IOnInterstitialListener listener);

		/// <summary>
		/// Same four-parameter layout as initInterstitial, but with an OnRewardedVideoListener as
		/// the last argument.
		/// </summary>
		[Register ("initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V", "GetInitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void InitRewardedVideo (string appKey, string userId, IDictionary<string,string> additionalParams, Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener listener);

		/// <summary>
		/// Takes an Activity and returns void.
		/// </summary>
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void OnPause (Activity activity);

		/// <summary>
		/// Takes an Activity and returns void, like onPause.
		/// </summary>
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void OnResume (Activity activity);

		/// <summary>
		/// Takes an Activity and returns void.
		/// </summary>
		[Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void Release (Activity activity);

		/// <summary>
		/// A String name, a Map of parameters and an OnGenericFunctionListener, with a void result.
		/// </summary>
		[Register ("runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V", "GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void RunGenericFunction (string functionName, IDictionary<string,string> parameters, Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener listener);

		/// <summary>
		/// No-argument void method.
		/// </summary>
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void ShowInterstitial ();

		/// <summary>
		/// The same four-parameter layout as the init methods, with an OnOfferWallListener as the
		/// last argument.
		/// </summary>
		[Register ("showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void ShowOfferWall (string appKey, string userId, IDictionary<string,string> additionalParams, Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener);

		/// <summary>
		/// No-argument void method. Unlike IDravevia, this interface declares only this single
		/// showRewardedVideo form.
		/// </summary>
		[Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void ShowRewardedVideo ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']"
	[global::Android.Runtime.Register ("com/belronix/sdk/SSAPublisher", DoNotGenerateAcw=true)]
	internal partial class ISSAPublisherInvoker : global::Java.Lang.Object, global::Com.Belronix.Sdk.ISSAPublisher {

		/// <summary>
		/// Class reference for the SSAPublisher interface, shared by all instances. Validate uses
		/// it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/SSAPublisher");

		/// <summary>
		/// Returns this instance's concrete runtime class, or IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the invoker type for the Java.Lang.Object base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISSAPublisherInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every method ID in this class
		/// is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as ISSAPublisher; transfer decides who owns the reference afterwards.
		/// </summary>
		public static global::Com.Belronix.Sdk.ISSAPublisher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so a handle whose object does not
		/// implement SSAPublisher is rejected before anything is stored.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch, throws InvalidCastException naming the actual Java class and
			// com.belronix.sdk.SSAPublisher.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.SSAPublisher"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference first, then lets the base release the instance
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing guards against deleting the same global reference again on a second Dispose.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation and base construction, captures the runtime class of the wrapped
		/// object.
		/// </summary>
		public ISSAPublisherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local reference to the concrete class, valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so later calls from any frame can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary local reference is released right away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for Java reading isInterstitialAdAvailable from a C#
		/// implementation.
		/// </summary>
		static Delegate cb_isInterstitialAdAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the Register attribute on the property's getter.
		/// </summary>
		static Delegate GetIsInterstitialAdAvailableHandler ()
		{
			// Func<IntPtr, IntPtr, bool> is (env, this) returning a boolean, matching "()Z".
			if (cb_isInterstitialAdAvailable == null)
				cb_isInterstitialAdAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialAdAvailable);
			return cb_isInterstitialAdAvailable;
		}

		/// <summary>
		/// Recovers the C# object and returns its property value, which travels back to Java as a
		/// jboolean.
		/// </summary>
		static bool n_IsInterstitialAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInterstitialAdAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing isInterstitialAdAvailable call.
		/// </summary>
		IntPtr id_isInterstitialAdAvailable;
		public unsafe bool IsInterstitialAdAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='isInterstitialAdAvailable' and count(parameter)=0]"
			get {
				// Resolved with "()Z" on the first read.
				if (id_isInterstitialAdAvailable == IntPtr.Zero)
					id_isInterstitialAdAvailable = JNIEnv.GetMethodID (class_ref, "isInterstitialAdAvailable", "()Z");
				// Queries the Java object on every read.
				return JNIEnv.CallBooleanMethod (Handle, id_isInterstitialAdAvailable);
			}
		}

		/// <summary>
		/// Static delegate cache for forceShowInterstitial.
		/// </summary>
		static Delegate cb_forceShowInterstitial;
#pragma warning disable 0169
		/// <summary>
		/// The runtime obtains this through the Register connector string; it is never called from
		/// C#.
		/// </summary>
		static Delegate GetForceShowInterstitialHandler ()
		{
			// Two-IntPtr Action for a method with no parameters.
			if (cb_forceShowInterstitial == null)
				cb_forceShowInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceShowInterstitial);
			return cb_forceShowInterstitial;
		}

		/// <summary>
		/// Maps the receiver to its managed object and calls ForceShowInterstitial.
		/// </summary>
		static void n_ForceShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceShowInterstitial ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for forceShowInterstitial.
		/// </summary>
		IntPtr id_forceShowInterstitial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='forceShowInterstitial' and count(parameter)=0]"
		public unsafe void ForceShowInterstitial ()
		{
			// Looked up with "()V" on first use.
			if (id_forceShowInterstitial == IntPtr.Zero)
				id_forceShowInterstitial = JNIEnv.GetMethodID (class_ref, "forceShowInterstitial", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_forceShowInterstitial);
		}

		/// <summary>
		/// Static delegate cache for getOfferWallCredits.
		/// </summary>
		static Delegate cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the exact name in the Register string on GetOfferWallCredits.
		/// </summary>
		static Delegate GetGetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler ()
		{
			// Five IntPtrs: the JNIEnv pointer, this, appKey, userId and listener.
			if (cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == null)
				cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_);
			return cb_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		}

		/// <summary>
		/// Converts each raw argument into its managed form and then calls the C# implementation.
		/// </summary>
		static void n_GetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_userId, IntPtr native_listener)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read without taking ownership of Java's argument references.
			string appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Gives a C# view of the listener handle without owning it, so the implementation can
			// call back through it.
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments on to the C# GetOfferWallCredits.
			__this.GetOfferWallCredits (appKey, userId, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing getOfferWallCredits.
		/// </summary>
		IntPtr id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='getOfferWallCredits' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.belronix.sdk.listeners.OnOfferWallListener']]"
		public unsafe void GetOfferWallCredits (string appKey, string userId, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener)
		{
			// The descriptor order (String, String, OnOfferWallListener) fixes the slot order
			// below.
			if (id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			// The appKey and userId strings become local references, which are deleted after the
			// call.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			// Three slots: appKey, userId and listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_appKey);
			__args [1] = new JValue (native_userId);
			// The listener travels by its existing handle, with nothing to free.
			__args [2] = new JValue (listener);
			// Invokes getOfferWallCredits on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_getOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_, __args);
			// Frees only the two string references created above.
			JNIEnv.DeleteLocalRef (native_appKey);
			JNIEnv.DeleteLocalRef (native_userId);
		}

		/// <summary>
		/// Static delegate cache for initInterstitial with a Map argument.
		/// </summary>
		static Delegate cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime from the Register connector string.
		/// </summary>
		static Delegate GetInitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_Handler ()
		{
			// Six IntPtrs: env, this and the four Java parameters (two Strings, a Map and a
			// listener).
			if (cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ == null)
				cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_);
			return cb_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		}

		/// <summary>
		/// Converts the handles to managed values and calls the C# InitInterstitial.
		/// </summary>
		static void n_InitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_userId, IntPtr native_additionalParams, IntPtr native_listener)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Turns the java.util.Map handle into an IDictionary<string,string>. DoNotTransfer
			// leaves the reference under Java's control.
			var additionalParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_additionalParams, JniHandleOwnership.DoNotTransfer);
			// Wraps the interstitial listener handle without owning it.
			global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener listener = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards all four converted arguments.
			__this.InitInterstitial (appKey, userId, additionalParams, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for initInterstitial(String, String, Map, OnInterstitialListener).
		/// </summary>
		IntPtr id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='initInterstitial' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.belronix.sdk.listeners.OnInterstitialListener']]"
		public unsafe void InitInterstitial (string appKey, string userId, global::System.Collections.Generic.IDictionary<string, string> additionalParams, global::Com.Belronix.Sdk.Listeners.IOnInterstitialListener listener)
		{
			// The descriptor must list java/util/Map exactly as the Java method declares it.
			if (id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ == IntPtr.Zero)
				id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_ = JNIEnv.GetMethodID (class_ref, "initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V");
			// Creates two local string references for the call.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			// Converts the C# dictionary into a local java.util.Map reference. It is freed
			// together with the strings after the call.
			IntPtr native_additionalParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalParams);
			// Four slots in descriptor order: appKey, userId, the map, then the listener.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_appKey);
			__args [1] = new JValue (native_userId);
			__args [2] = new JValue (native_additionalParams);
			__args [3] = new JValue (listener);
			// Calls initInterstitial on the wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_initInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_, __args);
			JNIEnv.DeleteLocalRef (native_appKey);
			JNIEnv.DeleteLocalRef (native_userId);
			// Freeing the map reference matters, because ToLocalJniHandle created it for this call
			// alone.
			JNIEnv.DeleteLocalRef (native_additionalParams);
		}

		/// <summary>
		/// Static delegate cache for initRewardedVideo.
		/// </summary>
		static Delegate cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the Register string on InitRewardedVideo.
		/// </summary>
		static Delegate GetInitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_Handler ()
		{
			// Same six-IntPtr shape as the initInterstitial callback.
			if (cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ == null)
				cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_);
			return cb_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		}

		/// <summary>
		/// Converts the strings, map and listener, then calls the C# InitRewardedVideo.
		/// </summary>
		static void n_InitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_userId, IntPtr native_additionalParams, IntPtr native_listener)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming Map as IDictionary<string,string> without taking ownership.
			var additionalParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_additionalParams, JniHandleOwnership.DoNotTransfer);
			// Wraps the rewarded-video listener handle.
			global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener listener = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.InitRewardedVideo (appKey, userId, additionalParams, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing initRewardedVideo.
		/// </summary>
		IntPtr id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='initRewardedVideo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.belronix.sdk.listeners.OnRewardedVideoListener']]"
		public unsafe void InitRewardedVideo (string appKey, string userId, global::System.Collections.Generic.IDictionary<string, string> additionalParams, global::Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener listener)
		{
			// Lookup with the OnRewardedVideoListener parameter type last.
			if (id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ == IntPtr.Zero)
				id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V");
			// Local string references, deleted after the call.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			// The dictionary becomes a java.util.Map local reference for the duration of the call.
			IntPtr native_additionalParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalParams);
			// Four slots matching the descriptor's parameter order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_appKey);
			__args [1] = new JValue (native_userId);
			__args [2] = new JValue (native_additionalParams);
			__args [3] = new JValue (listener);
			// Invokes initRewardedVideo on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_initRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_, __args);
			// Releases the three local references this method created; the listener needs none.
			JNIEnv.DeleteLocalRef (native_appKey);
			JNIEnv.DeleteLocalRef (native_userId);
			JNIEnv.DeleteLocalRef (native_additionalParams);
		}

		/// <summary>
		/// Static delegate cache for onPause(Activity).
		/// </summary>
		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on OnPause.
		/// </summary>
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			// Three IntPtrs: env, this and the Activity.
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the Activity handle and forwards it to the C# OnPause.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Activity reference; Java frees it when the callback returns.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing onPause.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnPause (global::Android.App.Activity activity)
		{
			// "(Landroid/app/Activity;)V" on first use.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			// Passes the Activity by its handle, with nothing to free afterwards.
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Static delegate cache for onResume.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Obtained through the connector string on OnResume.
		/// </summary>
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			// Same three-IntPtr Action as onPause.
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Maps both handles to managed objects and calls the C# OnResume.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing onResume.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnResume (global::Android.App.Activity activity)
		{
			// Resolved once per wrapper instance.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			// Void call with the Activity's handle.
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Static delegate cache for release.
		/// </summary>
		static Delegate cb_release_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the Register attribute on Release.
		/// </summary>
		static Delegate GetRelease_Landroid_app_Activity_Handler ()
		{
			// Three-IntPtr Action, matching one Activity parameter.
			if (cb_release_Landroid_app_Activity_ == null)
				cb_release_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Landroid_app_Activity_);
			return cb_release_Landroid_app_Activity_;
		}

		/// <summary>
		/// Forwards the Activity to the C# Release.
		/// </summary>
		static void n_Release_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.Release (activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing release.
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void Release (global::Android.App.Activity activity)
		{
			// Looked up with the Activity descriptor.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (activity);
			// Calls release on the Java object; this wrapper stays usable until it is disposed.
			JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Static delegate cache for runGenericFunction.
		/// </summary>
		static Delegate cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this handler by the exact name in the connector string.
		/// </summary>
		static Delegate GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler ()
		{
			// Five IntPtrs: env, this, functionName, parameters and listener.
			if (cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == null)
				cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_);
			return cb_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		}

		/// <summary>
		/// Converts the name, map and listener, then calls the C# RunGenericFunction.
		/// </summary>
		static void n_RunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_functionName, IntPtr native_parameters, IntPtr native_listener)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			// The incoming Map is exposed as IDictionary<string,string> without taking ownership
			// of its reference.
			var parameters = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle for the managed call.
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener listener = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RunGenericFunction (functionName, parameters, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing runGenericFunction.
		/// </summary>
		IntPtr id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='runGenericFunction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.belronix.sdk.listeners.OnGenericFunctionListener']]"
		public unsafe void RunGenericFunction (string functionName, global::System.Collections.Generic.IDictionary<string, string> parameters, global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener listener)
		{
			// Descriptor order (String, Map, OnGenericFunctionListener) fixes the slot order.
			if (id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ == IntPtr.Zero)
				id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_ = JNIEnv.GetMethodID (class_ref, "runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V");
			// Local Java string for the function name.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			// Local java.util.Map built from the C# dictionary.
			IntPtr native_parameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (parameters);
			// Three slots: name, map and listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_functionName);
			__args [1] = new JValue (native_parameters);
			__args [2] = new JValue (listener);
			// Invokes runGenericFunction on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_runGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_, __args);
			// Frees the name and map references after the call; the listener slot needs no
			// cleanup.
			JNIEnv.DeleteLocalRef (native_functionName);
			JNIEnv.DeleteLocalRef (native_parameters);
		}

		/// <summary>
		/// Static delegate cache for showInterstitial.
		/// </summary>
		static Delegate cb_showInterstitial;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register string on ShowInterstitial.
		/// </summary>
		static Delegate GetShowInterstitialHandler ()
		{
			// Action with only the env and receiver pointers.
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		/// <summary>
		/// Forwards to the C# ShowInterstitial.
		/// </summary>
		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing showInterstitial.
		/// </summary>
		IntPtr id_showInterstitial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='showInterstitial' and count(parameter)=0]"
		public unsafe void ShowInterstitial ()
		{
			// "()V" lookup on the first call.
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial);
		}

		/// <summary>
		/// Static delegate cache for showOfferWall.
		/// </summary>
		static Delegate cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved from the Register connector string on ShowOfferWall.
		/// </summary>
		static Delegate GetShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler ()
		{
			// Six IntPtrs: env, this, two Strings, a Map and a listener.
			if (cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == null)
				cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_);
			return cb_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		}

		/// <summary>
		/// Converts all four arguments and calls the C# ShowOfferWall.
		/// </summary>
		static void n_ShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey, IntPtr native_userId, IntPtr native_additionalParams, IntPtr native_listener)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// The Map argument becomes an IDictionary<string,string>; the reference stays Java's.
			var additionalParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_additionalParams, JniHandleOwnership.DoNotTransfer);
			// Borrows the offer wall listener handle.
			global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.ShowOfferWall (appKey, userId, additionalParams, listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing showOfferWall.
		/// </summary>
		IntPtr id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='showOfferWall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map'] and parameter[4][@type='com.belronix.sdk.listeners.OnOfferWallListener']]"
		public unsafe void ShowOfferWall (string appKey, string userId, global::System.Collections.Generic.IDictionary<string, string> additionalParams, global::Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener)
		{
			// Same (String, String, Map, listener) layout as initInterstitial, with
			// OnOfferWallListener as the listener type.
			if (id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ == IntPtr.Zero)
				id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_ = JNIEnv.GetMethodID (class_ref, "showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V");
			// Local string references for appKey and userId.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_userId = JNIEnv.NewString (userId);
			// Local Map reference built from additionalParams.
			IntPtr native_additionalParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalParams);
			// Four slots in descriptor order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_appKey);
			__args [1] = new JValue (native_userId);
			__args [2] = new JValue (native_additionalParams);
			__args [3] = new JValue (listener);
			// Calls showOfferWall on the Java object.
			JNIEnv.CallVoidMethod (Handle, id_showOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_, __args);
			JNIEnv.DeleteLocalRef (native_appKey);
			JNIEnv.DeleteLocalRef (native_userId);
			// Frees the map reference, the last of the three local references made above.
			JNIEnv.DeleteLocalRef (native_additionalParams);
		}

		/// <summary>
		/// Static delegate cache for showRewardedVideo.
		/// </summary>
		static Delegate cb_showRewardedVideo;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register string on ShowRewardedVideo.
		/// </summary>
		static Delegate GetShowRewardedVideoHandler ()
		{
			// Two-IntPtr Action, because the method has no parameters.
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

		/// <summary>
		/// Forwards to the C# ShowRewardedVideo.
		/// </summary>
		static void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.ISSAPublisher __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAPublisher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing showRewardedVideo.
		/// </summary>
		IntPtr id_showRewardedVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']/method[@name='showRewardedVideo' and count(parameter)=0]"
		public unsafe void ShowRewardedVideo ()
		{
			// Resolved with "()V".
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo);
		}
	}
}

namespace Com.Belronix.Sdk.Controller
{

	/// <summary>
	/// Binds com/belronix/sdk/controller/VideoEventsListener: five no-argument void event methods,
	/// wrapped for Java instances by IVideoEventsListenerInvoker.
	/// </summary>
	[Register ("com/belronix/sdk/controller/VideoEventsListener", "", "Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker")]
	public interface IVideoEventsListener : IJavaObject, IDisposable {

		/// <summary>
		/// "()V" event; its handler is GetOnVideoEndedHandler.
		/// </summary>
		[Register ("onVideoEnded", "()V", "GetOnVideoEndedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoEnded ();

		/// <summary>
		/// No-argument void event.
		/// </summary>
		[Register ("onVideoPaused", "()V", "GetOnVideoPausedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoPaused ();

		/// <summary>
		/// No-argument void event.
		/// </summary>
		[Register ("onVideoResumed", "()V", "GetOnVideoResumedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoResumed ();

		/// <summary>
		/// No-argument void event.
		/// </summary>
		[Register ("onVideoStarted", "()V", "GetOnVideoStartedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoStarted ();

		/// <summary>
		/// No-argument void event, resolved through GetOnVideoStoppedHandler.
		/// </summary>
		[Register ("onVideoStopped", "()V", "GetOnVideoStoppedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoStopped ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='VideoEventsListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/controller/VideoEventsListener", DoNotGenerateAcw=true)]
	internal partial class IVideoEventsListenerInvoker : global::Java.Lang.Object, global::Com.Belronix.Sdk.Controller.IVideoEventsListener {

		/// <summary>
		/// Class reference for the VideoEventsListener interface. Validate checks incoming handles
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/controller/VideoEventsListener");

		/// <summary>
		/// Concrete class of this wrapped listener; IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the invoker type for the Java.Lang.Object base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoEventsListenerInvoker); }
		}

		/// <summary>
		/// Global reference that all five method ID lookups in this class use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IVideoEventsListener, with the ownership rule given by transfer.
		/// </summary>
		public static global::Com.Belronix.Sdk.Controller.IVideoEventsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.IVideoEventsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base stores the handle. An object that is not a VideoEventsListener
		/// raises InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.controller.VideoEventsListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference, zeroes it, then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that a second Dispose does not delete the reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Captures the concrete class as a global reference after validation.
		/// </summary>
		public IVideoEventsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference from the stored handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy for use across later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Drops the temporary local reference.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for onVideoEnded.
		/// </summary>
		static Delegate cb_onVideoEnded;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback, creating it on the first request.
		/// </summary>
		static Delegate GetOnVideoEndedHandler ()
		{
			// Action of env and receiver only.
			if (cb_onVideoEnded == null)
				cb_onVideoEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoEnded);
			return cb_onVideoEnded;
		}

		/// <summary>
		/// Maps the receiver to its C# listener and calls OnVideoEnded.
		/// </summary>
		static void n_OnVideoEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.IVideoEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.IVideoEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoEnded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing onVideoEnded.
		/// </summary>
		IntPtr id_onVideoEnded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='VideoEventsListener']/method[@name='onVideoEnded' and count(parameter)=0]"
		public unsafe void OnVideoEnded ()
		{
			// Resolved lazily with "()V".
			if (id_onVideoEnded == IntPtr.Zero)
				id_onVideoEnded = JNIEnv.GetMethodID (class_ref, "onVideoEnded", "()V");
			// Notifies the Java listener; nothing is passed and nothing returned.
			JNIEnv.CallVoidMethod (Handle, id_onVideoEnded);
		}

		/// <summary>
		/// Static delegate cache for onVideoPaused.
		/// </summary>
		static Delegate cb_onVideoPaused;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the connector string on OnVideoPaused.
		/// </summary>
		static Delegate GetOnVideoPausedHandler ()
		{
			// Two-IntPtr Action.
			if (cb_onVideoPaused == null)
				cb_onVideoPaused = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPaused);
			return cb_onVideoPaused;
		}

		/// <summary>
		/// Forwards the pause event to the C# implementation.
		/// </summary>
		static void n_OnVideoPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.IVideoEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.IVideoEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoPaused ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onVideoPaused.
		/// </summary>
		IntPtr id_onVideoPaused;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='VideoEventsListener']/method[@name='onVideoPaused' and count(parameter)=0]"
		public unsafe void OnVideoPaused ()
		{
			// First call resolves the ID; later calls reuse it.
			if (id_onVideoPaused == IntPtr.Zero)
				id_onVideoPaused = JNIEnv.GetMethodID (class_ref, "onVideoPaused", "()V");
			// Void call on the wrapped listener.
			JNIEnv.CallVoidMethod (Handle, id_onVideoPaused);
		}

		/// <summary>
		/// Static delegate cache for onVideoResumed.
		/// </summary>
		static Delegate cb_onVideoResumed;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime through the Register string.
		/// </summary>
		static Delegate GetOnVideoResumedHandler ()
		{
			// Two-IntPtr Action.
			if (cb_onVideoResumed == null)
				cb_onVideoResumed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoResumed);
			return cb_onVideoResumed;
		}

		/// <summary>
		/// Calls OnVideoResumed on the managed listener.
		/// </summary>
		static void n_OnVideoResumed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.IVideoEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.IVideoEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoResumed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onVideoResumed.
		/// </summary>
		IntPtr id_onVideoResumed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='VideoEventsListener']/method[@name='onVideoResumed' and count(parameter)=0]"
		public unsafe void OnVideoResumed ()
		{
			// Resolved with "()V" against class_ref.
			if (id_onVideoResumed == IntPtr.Zero)
				id_onVideoResumed = JNIEnv.GetMethodID (class_ref, "onVideoResumed", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onVideoResumed);
		}

		/// <summary>
		/// Static delegate cache for onVideoStarted.
		/// </summary>
		static Delegate cb_onVideoStarted;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the OnVideoStarted Register attribute.
		/// </summary>
		static Delegate GetOnVideoStartedHandler ()
		{
			// Two-IntPtr Action.
			if (cb_onVideoStarted == null)
				cb_onVideoStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStarted);
			return cb_onVideoStarted;
		}

		/// <summary>
		/// Forwards the start event to the C# implementation.
		/// </summary>
		static void n_OnVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.IVideoEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.IVideoEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onVideoStarted.
		/// </summary>
		IntPtr id_onVideoStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='VideoEventsListener']/method[@name='onVideoStarted' and count(parameter)=0]"
		public unsafe void OnVideoStarted ()
		{
			// Lazy lookup on first use.
			if (id_onVideoStarted == IntPtr.Zero)
				id_onVideoStarted = JNIEnv.GetMethodID (class_ref, "onVideoStarted", "()V");
			// Void call on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onVideoStarted);
		}

		/// <summary>
		/// Static delegate cache for onVideoStopped.
		/// </summary>
		static Delegate cb_onVideoStopped;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the OnVideoStopped Register attribute.
		/// </summary>
		static Delegate GetOnVideoStoppedHandler ()
		{
			// Two-IntPtr Action.
			if (cb_onVideoStopped == null)
				cb_onVideoStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStopped);
			return cb_onVideoStopped;
		}

		/// <summary>
		/// Calls OnVideoStopped on the managed listener.
		/// </summary>
		static void n_OnVideoStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Controller.IVideoEventsListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Controller.IVideoEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStopped ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onVideoStopped.
		/// </summary>
		IntPtr id_onVideoStopped;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/interface[@name='VideoEventsListener']/method[@name='onVideoStopped' and count(parameter)=0]"
		public unsafe void OnVideoStopped ()
		{
			// Resolved with "()V".
			if (id_onVideoStopped == IntPtr.Zero)
				id_onVideoStopped = JNIEnv.GetMethodID (class_ref, "onVideoStopped", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onVideoStopped);
		}
	}
}

namespace Com.Belronix.Sdk.Listeners
{

	/// <summary>
	/// Binds com/belronix/sdk/listeners/OnGenericFunctionListener, the type of the listener that
	/// RunGenericFunction takes, with one failure and one success method.
	/// </summary>
	[Register ("com/belronix/sdk/listeners/OnGenericFunctionListener", "", "Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker")]
	public interface IOnGenericFunctionListener : IJavaObject, IDisposable {

		/// <summary>
		/// One String description and a void result.
		/// </summary>
		[Register ("onGFFail", "(Ljava/lang/String;)V", "GetOnGFFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker, Dravevia.Droid.Binding")]
		void OnGFFail (string description);

		/// <summary>
		/// No-argument void success notification.
		/// </summary>
		[Register ("onGFSuccess", "()V", "GetOnGFSuccessHandler:Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker, Dravevia.Droid.Binding")]
		void OnGFSuccess ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnGenericFunctionListener']"
	[global::Android.Runtime.Register ("com/belronix/sdk/listeners/OnGenericFunctionListener", DoNotGenerateAcw=true)]
	internal partial class IOnGenericFunctionListenerInvoker : global::Java.Lang.Object, global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener {

		/// <summary>
		/// Interface class reference used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/listeners/OnGenericFunctionListener");

		/// <summary>
		/// Concrete class of the wrapped listener; IntPtr.Zero once disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the invoker type for the Java.Lang.Object base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOnGenericFunctionListenerInvoker); }
		}

		/// <summary>
		/// Global reference that both method ID lookups in this class use.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IOnGenericFunctionListener.
		/// </summary>
		public static global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement OnGenericFunctionListener, before the
		/// base stores them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.listeners.OnGenericFunctionListener"));
			return handle;
		}

		/// <summary>
		/// Same teardown order as the other invokers: the class reference first, then the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that repeated disposal skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the concrete class as a global reference after validation.
		/// </summary>
		public IOnGenericFunctionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local reference to the object's class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Global copy kept for the wrapper's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Releases the temporary local reference.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for onGFFail.
		/// </summary>
		static Delegate cb_onGFFail_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register string on OnGFFail.
		/// </summary>
		static Delegate GetOnGFFail_Ljava_lang_String_Handler ()
		{
			// Three IntPtrs: env, this and the description string.
			if (cb_onGFFail_Ljava_lang_String_ == null)
				cb_onGFFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGFFail_Ljava_lang_String_);
			return cb_onGFFail_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the description and forwards it to the C# OnGFFail.
		/// </summary>
		static void n_OnGFFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed jstring without deleting it.
			string description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.OnGFFail (description);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the outgoing onGFFail.
		/// </summary>
		IntPtr id_onGFFail_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnGenericFunctionListener']/method[@name='onGFFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnGFFail (string description)
		{
			// Resolved with "(Ljava/lang/String;)V".
			if (id_onGFFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onGFFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGFFail", "(Ljava/lang/String;)V");
			// Local Java string for the description, freed after the call.
			IntPtr native_description = JNIEnv.NewString (description);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_description);
			// Calls onGFFail on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onGFFail_Ljava_lang_String_, __args);
			// Deletes the string reference once the call has returned.
			JNIEnv.DeleteLocalRef (native_description);
		}

		/// <summary>
		/// Static delegate cache for onGFSuccess.
		/// </summary>
		static Delegate cb_onGFSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the OnGFSuccess Register attribute.
		/// </summary>
		static Delegate GetOnGFSuccessHandler ()
		{
			// Two-IntPtr Action for a no-argument method.
			if (cb_onGFSuccess == null)
				cb_onGFSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGFSuccess);
			return cb_onGFSuccess;
		}

		/// <summary>
		/// Forwards the success notification to the C# listener.
		/// </summary>
		static void n_OnGFSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGFSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onGFSuccess.
		/// </summary>
		IntPtr id_onGFSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.listeners']/interface[@name='OnGenericFunctionListener']/method[@name='onGFSuccess' and count(parameter)=0]"
		public unsafe void OnGFSuccess ()
		{
			// Lazily resolved with "()V".
			if (id_onGFSuccess == IntPtr.Zero)
				id_onGFSuccess = JNIEnv.GetMethodID (class_ref, "onGFSuccess", "()V");
			// Void call on the wrapped listener.
			JNIEnv.CallVoidMethod (Handle, id_onGFSuccess);
		}
	}

	/// <summary>
	/// Binds com/belronix/sdk/listeners/OnInterstitialListener, the type of the listener that
	/// InitInterstitial takes.
	/// </summary>
	[Register ("com/belronix/sdk/listeners/OnInterstitialListener", "", "Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker")]
	public interface IOnInterstitialListener : IJavaObject, IDisposable {

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAdClicked ();

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAdClosed ();

		/// <summary>
		/// "(Z)V" takes a single Java boolean, which arrives in C# as bool available.
		/// </summary>
		[Register ("onInterstitialAvailability", "(Z)V", "GetOnInterstitialAvailability_ZHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAvailability (bool available);

		/// <summary>
		/// One String description and a void result.
		/// </summary>
		[Register ("onInterstitialInitFail", "(Ljava/lang/String;)V", "GetOnInterstitialInitFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialInitFail (string description);

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialInitSuccess ();

		/// <summary>
		/// One String description and a void result.
		/// </summary>
		[Register ("onInterstitialShowFail", "(Ljava/lang/String;)V", "GetOnInterstitialShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialShowFail (string description);

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialShowSuccess ();
	}

	/// <summary>
	/// Binds com/belronix/sdk/listeners/OnOfferWallListener, which ShowOfferWall and
	/// GetOfferWallCredits take as their listener argument.
	/// </summary>
	[Register ("com/belronix/sdk/listeners/OnOfferWallListener", "", "Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker")]
	public interface IOnOfferWallListener : IJavaObject, IDisposable {

		/// <summary>
		/// One String description and a void result.
		/// </summary>
		[Register ("onGetOWCreditsFailed", "(Ljava/lang/String;)V", "GetOnGetOWCreditsFailed_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnGetOWCreditsFailed (string description);

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onOWAdClosed", "()V", "GetOnOWAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOWAdClosed ();

		/// <summary>
		/// "(IIZ)Z" means two ints and a boolean, returning a boolean. It is the only listener
		/// method here whose C# return value travels back to Java.
		/// </summary>
		[Register ("onOWAdCredited", "(IIZ)Z", "GetOnOWAdCredited_IIZHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		bool OnOWAdCredited (int credits, int totalCredits, bool totalCreditsFlag);

		/// <summary>
		/// Two Strings, key then value, with a void result.
		/// </summary>
		[Register ("onOWGeneric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnOWGeneric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOWGeneric (string key, string value);

		/// <summary>
		/// One String description and a void result.
		/// </summary>
		[Register ("onOWShowFail", "(Ljava/lang/String;)V", "GetOnOWShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOWShowFail (string description);

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onOWShowSuccess", "()V", "GetOnOWShowSuccessHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOWShowSuccess ();
	}

	/// <summary>
	/// Binds com/belronix/sdk/listeners/OnRewardedVideoListener, the type of the listener that
	/// InitRewardedVideo takes.
	/// </summary>
	[Register ("com/belronix/sdk/listeners/OnRewardedVideoListener", "", "Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker")]
	public interface IOnRewardedVideoListener : IJavaObject, IDisposable {

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onRVAdClosed", "()V", "GetOnRVAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVAdClosed ();

		/// <summary>
		/// "(I)V" passes a single Java int as amount.
		/// </summary>
		[Register ("onRVAdCredited", "(I)V", "GetOnRVAdCredited_IHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVAdCredited (int amount);

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onRVAdOpened", "()V", "GetOnRVAdOpenedHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVAdOpened ();

		/// <summary>
		/// Two Strings, key then value, with a void result.
		/// </summary>
		[Register ("onRVGeneric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRVGeneric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVGeneric (string key, string value);

		/// <summary>
		/// One String description and a void result.
		/// </summary>
		[Register ("onRVInitFail", "(Ljava/lang/String;)V", "GetOnRVInitFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVInitFail (string description);

		/// <summary>
		/// Receives an object of the Java class com/belronix/sdk/data/AdUnitsReady, which surfaces
		/// in C# as Com.Belronix.Sdk.Data.AdUnitsReady.
		/// </summary>
		[Register ("onRVInitSuccess", "(Lcom/belronix/sdk/data/AdUnitsReady;)V", "GetOnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVInitSuccess (Com.Belronix.Sdk.Data.AdUnitsReady adUnitsReady);

		/// <summary>
		/// No-argument void callback.
		/// </summary>
		[Register ("onRVNoMoreOffers", "()V", "GetOnRVNoMoreOffersHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVNoMoreOffers ();

		/// <summary>
		/// One String description and a void result.
		/// </summary>
		[Register ("onRVShowFail", "(Ljava/lang/String;)V", "GetOnRVShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVShowFail (string description);
	}
}
