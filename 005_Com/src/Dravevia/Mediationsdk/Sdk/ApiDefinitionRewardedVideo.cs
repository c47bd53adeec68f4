/*
 * Connects .NET and Java through JNI for a family of interfaces: base lifecycle and user-attribute
 * calls, rewarded video, interstitial, offerwall, config validation, and their listener callbacks.
 * Most interfaces are paired with an Invoker that wraps a Java object already implementing them.
 * Its constructor checks the handle against the interface's Java class and keeps a global
 * reference to the object's own class. Each method then looks up its JNI method ID on that class
 * on first use, marshals its arguments and calls through. In the other direction, static n_
 * methods let Java call a managed implementation. They are handed out once through cached
 * delegates named in each Register attribute, and they resolve the managed peer, convert arguments
 * and forward the call.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']"
	[Register ("com/dravevia/mediationsdk/sdk/BaseApi", "", "Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker")]
	public interface IBaseApi : IJavaObject {
		
			/**
		     * Informs the Base that Activity.onPause() is called. <br/>
		     * Must be called for all the Banner providers in Activity.onPause() </br>
		     */

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void OnPause (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void OnResume (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void Release (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAge", "(I)V", "GetSetAge_IHandler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void SetAge (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGender", "(Ljava/lang/String;)V", "GetSetGender_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void SetGender (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/BaseApi", DoNotGenerateAcw=true)]
	internal partial class IBaseApiInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi {

		/// <summary>
		/// Resolved once when the type is initialized and never released. It names the interface
		/// itself, not the wrapped object's class, and only Validate uses it, to test an incoming
		/// handle before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/BaseApi");

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this wrapper binds to. It is the
		/// per-instance class_ref (the concrete class of the wrapped object), not the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: names this invoker as the managed type that goes with that
		/// Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBaseApiInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in Dispose. Every method ID below is looked up on it, so the
		/// IDs belong to this instance's class, which is why the id_ fields are instance fields and
		/// not static.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle. The transfer argument says whether the
		/// runtime takes over the reference (TransferLocalRef, TransferGlobalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi> (handle, transfer);
		}

		/// <summary>
		/// Guard used only as the argument to the base constructor, so the check runs before the
		/// base stores or takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf is the JNI instanceof test. A handle whose class does not implement the
			// interface causes an InvalidCastException whose message names both the object's
			// actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.BaseApi"));
			// The handle is returned unchanged, so Validate adds a check without altering what the
			// base receives.
			return handle;
		}

		/// <summary>
		/// Releases what this invoker added on top of the base: the class global reference. It runs
		/// before base.Dispose handles the object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Deleting only when the field is set, then zeroing it, means a second Dispose does
			// not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last, so the object handle is still valid while class_ref is being cleaned
			// up.
			base.Dispose (disposing);
		}

		/// <summary>
		/// With TransferLocalRef the base takes the incoming reference over; with DoNotTransfer it
		/// does not.
		/// </summary>
		public IBaseApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the concrete class, which may be any
			// Java class implementing the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only within the current native frame. Promoting it to a
			// global reference lets later calls from any frame use it for method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is released at once, so building many invokers does not fill the
			// JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed onPause calls. It is static, so one delegate serves every
		/// instance, and holding it in a field keeps it reachable while native code may call it.
		/// </summary>
		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IBaseApi.OnPause
		/// ("GetOnPause_..._Handler:...IBaseApiInvoker"). The runtime finds it by that exact name
		/// when a managed class implementing IBaseApi is registered with Java, so renaming it
		/// breaks the link.
		/// </summary>
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			// Created on the first request only; later requests return the same delegate. The cast
			// to Action<IntPtr, IntPtr, IntPtr> matches env, target and one object argument.
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point Java reaches when onPause is called on an object whose implementation is
		/// managed. jnienv and native__this come from JNI, and native_p0 is the Activity argument
		/// as a JNI reference.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references belong to the calling JNI frame. The managed
			// side only borrows them, and JNI releases them when the native call returns.
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Activity reference in its managed peer, reusing an existing peer where one
			// is registered.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the managed implementation's OnPause runs, not
			// this invoker's JNI call.
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for onPause on class_ref. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			// Looked up on first call only. The descriptor "(Landroid/app/Activity;)V" means one
			// Activity parameter and a void result. It must match the Java declaration exactly or
			// the lookup fails.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			// One JValue slot for each parameter in the descriptor, allocated on the stack, so
			// nothing needs freeing after the call.
			JValue* __args = stackalloc JValue [1];
			// A JValue built from a Java object carries that object's JNI handle. No new reference
			// is created, so none is deleted afterwards.
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually on Handle, so the Java object's own onPause
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onResume calls, shared by every instance like the
		/// onPause one.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the handler name in the Register attribute on
		/// IBaseApi.OnResume.
		/// </summary>
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			// Built on first request and then reused, so every registration of onResume gets the
			// same delegate.
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Called from Java with env, target and the Activity reference, in the order given by the
		/// Action cast.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer is looked up without taking over the JNI reference, which stays owned by
			// the calling frame.
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed IBaseApi implementation with the converted Activity.
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onResume method ID, zero until the first OnResume call.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Same descriptor shape as onPause: one Activity argument, void return.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			// Single-slot argument buffer on the stack, matching the one parameter of
			// "(Landroid/app/Activity;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java onResume on the wrapped object. A Java exception thrown there
			// surfaces through CallVoidMethod.
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed release calls.
		/// </summary>
		static Delegate cb_release_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up by the name written in the Register attribute on IBaseApi.Release.
		/// </summary>
		static Delegate GetRelease_Landroid_app_Activity_Handler ()
		{
			// Lazily created once per process and kept in the static field.
			if (cb_release_Landroid_app_Activity_ == null)
				cb_release_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Landroid_app_Activity_);
			return cb_release_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed release entry point; native_p0 is the Activity reference.
		/// </summary>
		static void n_Release_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped with DoNotTransfer, so the managed peer does not take
			// ownership of the caller's reference.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation's Release with the converted Activity.
			__this.Release (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for release on this instance's class.
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void Release (global::Android.App.Activity p0)
		{
			// "(Landroid/app/Activity;)V" again: one Activity, void return. The method name
			// "release" must match the Java method exactly.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Activity handle in __args[0] is read by JNI only for the duration of the call.
			JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed setAge calls.
		/// </summary>
		static Delegate cb_setAge_I;
#pragma warning disable 0169
		/// <summary>
		/// Name referenced by the Register attribute on IBaseApi.SetAge, which is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetSetAge_IHandler ()
		{
			// The cast Action<IntPtr, IntPtr, int> mirrors "(I)V": a Java int is a 32-bit value
			// and arrives as a C# int with no conversion step.
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		/// <summary>
		/// p0 arrives directly as an int, so, unlike the object-taking callbacks, there is no
		/// GetObject for the argument.
		/// </summary>
		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the age value straight to the managed implementation.
			__this.SetAge (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setAge, zero until the first SetAge call on this invoker.
		/// </summary>
		IntPtr id_setAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetAge (int p0)
		{
			// Descriptor "(I)V" is one int parameter and a void return.
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			// A primitive still needs a JValue slot, because CallVoidMethod takes its arguments as
			// a JValue array.
			JValue* __args = stackalloc JValue [1];
			// The int is stored in the JValue as-is. For example, SetAge(30) passes 30 to Java
			// unchanged.
			__args [0] = new JValue (p0);
			// Calls setAge on the wrapped Java object with the single int argument.
			JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed setGender calls.
		/// </summary>
		static Delegate cb_setGender_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Name taken from the Register attribute on IBaseApi.SetGender.
		/// </summary>
		static Delegate GetSetGender_Ljava_lang_String_Handler ()
		{
			// Created once; the Action cast covers env, target and the string reference.
			if (cb_setGender_Ljava_lang_String_ == null)
				cb_setGender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Ljava_lang_String_);
			return cb_setGender_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a java.lang.String, owned by the calling frame.
		/// </summary>
		static void n_SetGender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a .NET string. DoNotTransfer leaves the Java
			// reference for JNI to free when the call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives an ordinary .NET string.
			__this.SetGender (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGender on this object's class.
		/// </summary>
		IntPtr id_setGender_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetGender (string p0)
		{
			// Descriptor "(Ljava/lang/String;)V" is one String parameter and a void return.
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			// A .NET string cannot be passed to Java directly, so NewString creates a Java string
			// as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The slot holds the new string's handle, which must stay valid until the call
			// returns.
			__args [0] = new JValue (native_p0);
			// The Java string is passed by reference; setGender sees the characters of p0.
			JNIEnv.CallVoidMethod (Handle, id_setGender_Ljava_lang_String_, __args);
			// The local reference is deleted only after the call, because Java reads it during the
			// call. Skipping this would leave one local reference per call in the JNI table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']"
	[Register ("com/dravevia/mediationsdk/sdk/BaseRewardedVideoApi", "", "Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker")]
	public interface IBaseRewardedVideoApi : IBaseApi {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/property[@name='RewardedVideoAvailable']"
		bool IsRewardedVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
			[Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler:Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, Dravevia.Droid.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='initRewardedVideo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, Dravevia.Droid.Binding")]
		void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=0]"
		[Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler:Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, Dravevia.Droid.Binding")]
		void ShowRewardedVideo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "GetShowRewardedVideo_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, Dravevia.Droid.Binding")]
		void ShowRewardedVideo (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/BaseRewardedVideoApi", DoNotGenerateAcw=true)]
	internal partial class IBaseRewardedVideoApiInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi {

		/// <summary>
		/// Used only by Validate, to confirm that handles implement BaseRewardedVideoApi. Because
		/// that interface extends BaseApi, a passing object also has the BaseApi methods.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/BaseRewardedVideoApi");

		/// <summary>
		/// Returns the per-instance class_ref, the concrete class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Ties this invoker type to the class reported by ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBaseRewardedVideoApiInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. All method IDs below, including the
		/// inherited BaseApi ones, are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IBaseRewardedVideoApi peer for a handle. The transfer mode decides who
		/// releases the reference afterwards.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Objects that do not implement BaseRewardedVideoApi are rejected with an
			// InvalidCastException naming their actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.BaseRewardedVideoApi"));
			// Returned unchanged so the check can run inside the base constructor call.
			return handle;
		}

		/// <summary>
		/// Same cleanup order as the other invokers: class global reference first, then the base
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing below make repeated Dispose calls harmless for class_ref.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor body, so an incompatible handle never produces
		/// a live wrapper.
		/// </summary>
		public IBaseRewardedVideoApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so method lookups in later calls still have a valid
			// class.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary local reference is no longer needed once the global reference exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calling isRewardedVideoAvailable on a managed implementation.
		/// </summary>
		static Delegate cb_isRewardedVideoAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the IsRewardedVideoAvailable getter.
		/// </summary>
		static Delegate GetIsRewardedVideoAvailableHandler ()
		{
			// Func<IntPtr, IntPtr, bool> because "()Z" returns a boolean to Java. The last type
			// argument is the return value.
			if (cb_isRewardedVideoAvailable == null)
				cb_isRewardedVideoAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRewardedVideoAvailable);
			return cb_isRewardedVideoAvailable;
		}

		/// <summary>
		/// Java-to-managed getter entry point. The bool it returns becomes the Java boolean result.
		/// </summary>
		static bool n_IsRewardedVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property on the managed implementation and hands the value straight back
			// to JNI.
			return __this.IsRewardedVideoAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isRewardedVideoAvailable on this object's class.
		/// </summary>
		IntPtr id_isRewardedVideoAvailable;
		/// <summary>
		/// Each read makes a JNI call, so the value always reflects the Java object's current
		/// answer and is never cached.
		/// </summary>
		public unsafe bool IsRewardedVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
			get {
				// Looked up on first read. "()Z" means no arguments and a boolean result.
				if (id_isRewardedVideoAvailable == IntPtr.Zero)
					id_isRewardedVideoAvailable = JNIEnv.GetMethodID (class_ref, "isRewardedVideoAvailable", "()Z");
				// CallBooleanMethod needs no argument buffer because the method takes no
				// parameters.
				return JNIEnv.CallBooleanMethod (Handle, id_isRewardedVideoAvailable);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling initRewardedVideo on a managed implementation.
		/// </summary>
		static Delegate cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler name as written in the Register attribute on InitRewardedVideo.
		/// </summary>
		static Delegate GetInitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Five IntPtr parameters: env, target, then the Activity and two string references, in
			// descriptor order.
			if (cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for initRewardedVideo. The three native_p arguments follow
		/// "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V".
		/// </summary>
		static void n_InitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped first, as parameter 0.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are read into .NET strings with DoNotTransfer; the Java references stay
			// with the calling frame.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards all three converted arguments in their original order.
			__this.InitRewardedVideo (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for initRewardedVideo on this instance's class.
		/// </summary>
		IntPtr id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='initRewardedVideo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2)
		{
			// Descriptor reads as Activity, String, String, returning void. Changing parameter
			// order on the Java side would make this lookup fail.
			if (id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Both Java strings are created before the argument buffer is filled, so each slot can
			// take a finished handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, one for each parameter in the descriptor.
			JValue* __args = stackalloc JValue [3];
			// Slot order must match the descriptor: 0 is the Activity, 1 and 2 the strings.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// JNI reads all three arguments during this call only.
			JNIEnv.CallVoidMethod (Handle, id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each string created with NewString is deleted after the call. The Activity slot
			// needs no deletion because no new reference was made for it.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the no-argument showRewardedVideo overload.
		/// </summary>
		static Delegate cb_showRewardedVideo;
#pragma warning disable 0169
		/// <summary>
		/// Separate from the string overload's handler because JNI tells overloads apart by
		/// descriptor, "()V" here.
		/// </summary>
		static Delegate GetShowRewardedVideoHandler ()
		{
			// Action<IntPtr, IntPtr> carries only env and target, since the Java method has no
			// parameters.
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

		/// <summary>
		/// Java-to-managed entry for showRewardedVideo() with no arguments.
		/// </summary>
		static void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless managed overload.
			__this.ShowRewardedVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has its own ID field, distinct from the string overload, because each descriptor
		/// resolves to a different method ID.
		/// </summary>
		IntPtr id_showRewardedVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=0]"
		public unsafe void ShowRewardedVideo ()
		{
			// "()V": no parameters, void return.
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			// No argument buffer is needed, so the call goes through the overload without a JValue
			// array.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo);
		}

		/// <summary>
		/// Delegate cache for the showRewardedVideo(String) overload.
		/// </summary>
		static Delegate cb_showRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the string overload, whose descriptor is
		/// "(Ljava/lang/String;)V".
		/// </summary>
		static Delegate GetShowRewardedVideo_Ljava_lang_String_Handler ()
		{
			// Created once; the Action cast includes the single string reference.
			if (cb_showRewardedVideo_Ljava_lang_String_ == null)
				cb_showRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowRewardedVideo_Ljava_lang_String_);
			return cb_showRewardedVideo_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String reference passed by the caller.
		/// </summary>
		static void n_ShowRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted to a .NET string before the managed overload is called.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the string overload.
		/// </summary>
		IntPtr id_showRewardedVideo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ShowRewardedVideo (string p0)
		{
			// The descriptor selects the String overload, not the parameterless one of the same
			// name.
			if (id_showRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "(Ljava/lang/String;)V");
			// Java string created as a local reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls showRewardedVideo(String) on the wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo_Ljava_lang_String_, __args);
			// Released after the call, keeping the local reference table from growing.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Inherited from IBaseApi, but looked up on this invoker's own class_ref, so its cache is
		/// separate from any IBaseApiInvoker's.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			// Same "(Landroid/app/Activity;)V" lookup as in IBaseApiInvoker, made against this
			// object's class.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches virtually, so the wrapped object's own onPause runs.
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Per-instance cache for the inherited onResume.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Looked up on first use on this object's class.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle without creating a new reference.
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Per-instance cache for the inherited release.
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void Release (global::Android.App.Activity p0)
		{
			// One Activity parameter, void return.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the wrapped object's release with the given Activity.
			JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Per-instance cache for the inherited setAge.
		/// </summary>
		IntPtr id_setAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetAge (int p0)
		{
			// "(I)V": one int, no result.
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int goes to Java unchanged.
			JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
		}

		/// <summary>
		/// Per-instance cache for the inherited setGender.
		/// </summary>
		IntPtr id_setGender_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetGender (string p0)
		{
			// "(Ljava/lang/String;)V": one String, no result.
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			// A local Java string is created for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setGender_Ljava_lang_String_, __args);
			// Deleted after the call, as in the other string-taking methods.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='ConfigValidator']"
	[Register ("com/dravevia/mediationsdk/sdk/ConfigValidator", "", "Com.Dravevia.Mediationsdk.Sdk.IConfigValidatorInvoker")]
	public interface IConfigValidator : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='ConfigValidator']/method[@name='isConfigValid' and count(parameter)=0]"
		[Register ("isConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;", "GetIsConfigValidHandler:Com.Dravevia.Mediationsdk.Sdk.IConfigValidatorInvoker, Dravevia.Droid.Binding")]
		global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult IsConfigValid ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='ConfigValidator']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/ConfigValidator", DoNotGenerateAcw=true)]
	internal partial class IConfigValidatorInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IConfigValidator {

		/// <summary>
		/// Interface class used only by Validate to check handles against ConfigValidator.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/ConfigValidator");

		/// <summary>
		/// Reports the wrapped object's concrete class, held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type for that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IConfigValidatorInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; isConfigValid is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IConfigValidator peer, owning or borrowing the reference according to
		/// transfer.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IConfigValidator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IConfigValidator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose class does not implement ConfigValidator before any wrapper
			// state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.ConfigValidator"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference, then lets the base release the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard and zeroing let Dispose run more than once without a double delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked first, then the object's class is pinned with a global reference.
		/// </summary>
		public IConfigValidatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is valid only in this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so later isConfigValid lookups can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped once it has been promoted.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calling isConfigValid on a managed implementation.
		/// </summary>
		static Delegate cb_isConfigValid;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IConfigValidator.IsConfigValid.
		/// </summary>
		static Delegate GetIsConfigValidHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr>: the return value is a JNI object reference, not a
			// managed object.
			if (cb_isConfigValid == null)
				cb_isConfigValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsConfigValid);
			return cb_isConfigValid;
		}

		/// <summary>
		/// Java-to-managed entry. It must hand Java a JNI reference to the result object.
		/// </summary>
		static IntPtr n_IsConfigValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IConfigValidator __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IConfigValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.IsConfigValid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isConfigValid on this object's class.
		/// </summary>
		IntPtr id_isConfigValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='ConfigValidator']/method[@name='isConfigValid' and count(parameter)=0]"
		public unsafe global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult IsConfigValid ()
		{
			// Descriptor "()L...ConfigValidationResult;": no arguments, returns an object of that
			// class.
			if (id_isConfigValid == IntPtr.Zero)
				id_isConfigValid = JNIEnv.GetMethodID (class_ref, "isConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// returned wrapper, which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult> (JNIEnv.CallObjectMethod (Handle, id_isConfigValid), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']"
	[Register ("com/dravevia/mediationsdk/sdk/InterstitialApi", "", "Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker")]
	public interface IInterstitialApi : IBaseApi {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/property[@name='InterstitialAvailable']"
		bool IsInterstitialAdAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='isInterstitialAdAvailable' and count(parameter)=0]"
			[Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker, Dravevia.Droid.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='initInterstitial' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initInterstitial", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker, Dravevia.Droid.Binding")]
		void InitInterstitial (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='setInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.InterstitialListener']]"
		[Register ("setInterstitialListener", "(Lcom/dravevia/mediationsdk/sdk/InterstitialListener;)V", "GetSetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_Handler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker, Dravevia.Droid.Binding")]
		void SetInterstitialListener (IInterstitialListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker, Dravevia.Droid.Binding")]
		void ShowInterstitial ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/InterstitialApi", DoNotGenerateAcw=true)]
	internal partial class IInterstitialApiInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi {

		/// <summary>
		/// Used only to check that handles implement InterstitialApi, which extends BaseApi.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/InterstitialApi");

		/// <summary>
		/// Reports the concrete class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Ties this invoker type to that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IInterstitialApiInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, used for every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IInterstitialApi peer for a handle.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Handles that do not implement InterstitialApi are rejected with their actual class
			// name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.InterstitialApi"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before base cleanup of the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A second Dispose finds the field zero and skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs before the base constructor stores the handle.
		/// </summary>
		public IInterstitialApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local reference to the object's class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept as a global reference for use across later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary is freed immediately after promotion.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java reading isInterstitialAdAvailable from a managed implementation.
		/// </summary>
		static Delegate cb_isInterstitialAdAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by name from the Register attribute on the property getter.
		/// </summary>
		static Delegate GetIsInterstitialAdAvailableHandler ()
		{
			// Returns bool, matching the "()Z" descriptor.
			if (cb_isInterstitialAdAvailable == null)
				cb_isInterstitialAdAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInterstitialAdAvailable);
			return cb_isInterstitialAdAvailable;
		}

		/// <summary>
		/// Java-to-managed getter. The returned bool becomes Java's boolean result.
		/// </summary>
		static bool n_IsInterstitialAdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property and returns it directly.
			return __this.IsInterstitialAdAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isInterstitialAdAvailable.
		/// </summary>
		IntPtr id_isInterstitialAdAvailable;
		/// <summary>
		/// Every read is a fresh JNI call, so no stale value is kept.
		/// </summary>
		public unsafe bool IsInterstitialAdAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='isInterstitialAdAvailable' and count(parameter)=0]"
			get {
				// Looked up once on this object's class with descriptor "()Z".
				if (id_isInterstitialAdAvailable == IntPtr.Zero)
					id_isInterstitialAdAvailable = JNIEnv.GetMethodID (class_ref, "isInterstitialAdAvailable", "()Z");
				// No-argument boolean call on the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isInterstitialAdAvailable);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling initInterstitial on a managed implementation.
		/// </summary>
		static Delegate cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler name from the Register attribute on InitInterstitial.
		/// </summary>
		static Delegate GetInitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Env, target, Activity and two strings, all passed as IntPtr.
			if (cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in descriptor order: Activity, String, String.
		/// </summary>
		static void n_InitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity reference is borrowed, not taken over.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings become .NET strings; their Java references stay with the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted arguments in order.
			__this.InitInterstitial (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for initInterstitial.
		/// </summary>
		IntPtr id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='initInterstitial' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void InitInterstitial (global::Android.App.Activity p0, string p1, string p2)
		{
			// Same three-parameter descriptor shape as initRewardedVideo, here for
			// initInterstitial.
			if (id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initInterstitial", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Java strings are created before the argument slots are filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots matching the three descriptor parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// JNI reads the arguments during the call only.
			JNIEnv.CallVoidMethod (Handle, id_initInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string local references are released after the call returns.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for Java calling setInterstitialListener on a managed implementation.
		/// </summary>
		static Delegate cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler name from the Register attribute on SetInterstitialListener.
		/// </summary>
		static Delegate GetSetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_Handler ()
		{
			// One object argument, the listener, besides env and target.
			if (cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ == null)
				cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_);
			return cb_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_;
		}

		/// <summary>
		/// native_p0 is the Java listener reference.
		/// </summary>
		static void n_SetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface's Register attribute names IInterstitialListenerInvoker, so a purely
			// Java listener is wrapped in that invoker, while a managed listener's existing peer
			// is returned.
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the managed-side listener to the implementation.
			__this.SetInterstitialListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setInterstitialListener.
		/// </summary>
		IntPtr id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='setInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.InterstitialListener']]"
		public unsafe void SetInterstitialListener (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0)
		{
			// Descriptor "(L.../InterstitialListener;)V": one listener parameter, void return.
			if (id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ == IntPtr.Zero)
				id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ = JNIEnv.GetMethodID (class_ref, "setInterstitialListener", "(Lcom/dravevia/mediationsdk/sdk/InterstitialListener;)V");
			// One slot for the listener.
			JValue* __args = stackalloc JValue [1];
			// A managed listener is passed as the handle of its Java peer, so Java receives an
			// object it can call back on.
			__args [0] = new JValue (p0);
			// Calls setInterstitialListener on the wrapped object with that handle.
			JNIEnv.CallVoidMethod (Handle, id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling showInterstitial.
		/// </summary>
		static Delegate cb_showInterstitial;
#pragma warning disable 0169
		/// <summary>
		/// Name referenced by the Register attribute on ShowInterstitial.
		/// </summary>
		static Delegate GetShowInterstitialHandler ()
		{
			// No arguments beyond env and target.
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		/// <summary>
		/// Java-to-managed entry for showInterstitial.
		/// </summary>
		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation.
			__this.ShowInterstitial ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for showInterstitial.
		/// </summary>
		IntPtr id_showInterstitial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='showInterstitial' and count(parameter)=0]"
		public unsafe void ShowInterstitial ()
		{
			// "()V": no arguments, void return.
			if (id_showInterstitial == IntPtr.Zero)
				id_showInterstitial = JNIEnv.GetMethodID (class_ref, "showInterstitial", "()V");
			// Called without an argument buffer.
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial);
		}

		/// <summary>
		/// Inherited BaseApi method with its own per-instance ID cache.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			// Looked up on this object's class on first call.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle to the Java onPause.
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited onResume with a separate per-instance cache.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Same Activity descriptor as onPause.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls onResume on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited release, cached per instance.
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void Release (global::Android.App.Activity p0)
		{
			// Looked up on first use.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity to the Java release.
			JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited setAge, cached per instance.
		/// </summary>
		IntPtr id_setAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetAge (int p0)
		{
			// "(I)V" lookup on first call.
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed through unchanged.
			JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
		}

		/// <summary>
		/// Inherited setGender, cached per instance.
		/// </summary>
		IntPtr id_setGender_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetGender (string p0)
		{
			// "(Ljava/lang/String;)V" lookup on first call.
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			// Local Java string created for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setGender_Ljava_lang_String_, __args);
			// Freed after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']"
	[Register ("com/dravevia/mediationsdk/sdk/InterstitialListener", "", "Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker")]
	public interface IInterstitialListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAdClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAvailability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onInterstitialAvailability", "(Z)V", "GetOnInterstitialAvailability_ZHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAvailability (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onInterstitialInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialInitSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onInterstitialShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialShowSuccess ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/InterstitialListener", DoNotGenerateAcw=true)]
	internal partial class IInterstitialListenerInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener {

		/// <summary>
		/// Used only to check that handles implement InterstitialListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/InterstitialListener");

		/// <summary>
		/// Reports the listener object's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type for that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IInterstitialListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the listener's class; each callback's method ID is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IInterstitialListener peer for a handle.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an InterstitialListener is rejected here.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.InterstitialListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference, then the base frees the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Double Dispose is harmless thanks to this guard.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation first, then the class is pinned with a global reference.
		/// </summary>
		public IInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference for later callbacks.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary is released right away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calling onInterstitialAdClicked on a managed listener.
		/// </summary>
		static Delegate cb_onInterstitialAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Handler name from the Register attribute on OnInterstitialAdClicked.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			// No arguments besides env and target.
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// Java-to-managed entry for the clicked callback.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed listener's handler.
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInterstitialAdClicked.
		/// </summary>
		IntPtr id_onInterstitialAdClicked;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		public unsafe void OnInterstitialAdClicked ()
		{
			// "()V" lookup on first call.
			if (id_onInterstitialAdClicked == IntPtr.Zero)
				id_onInterstitialAdClicked = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "()V");
			// Calls the callback on a Java listener with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdClicked);
		}

		/// <summary>
		/// Delegate cache for onInterstitialAdClosed.
		/// </summary>
		static Delegate cb_onInterstitialAdClosed;
#pragma warning disable 0169
		/// <summary>
		/// Name taken from the Register attribute on OnInterstitialAdClosed.
		/// </summary>
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			// Created once and reused.
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		/// <summary>
		/// Java-to-managed entry for the closed callback.
		/// </summary>
		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed listener's handler.
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInterstitialAdClosed.
		/// </summary>
		IntPtr id_onInterstitialAdClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		public unsafe void OnInterstitialAdClosed ()
		{
			// Looked up on first call with descriptor "()V".
			if (id_onInterstitialAdClosed == IntPtr.Zero)
				id_onInterstitialAdClosed = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "()V");
			// No-argument void call on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAdClosed);
		}

		/// <summary>
		/// Delegate cache for onInterstitialAvailability.
		/// </summary>
		static Delegate cb_onInterstitialAvailability_Z;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnInterstitialAvailability.
		/// </summary>
		static Delegate GetOnInterstitialAvailability_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool> matches "(Z)V": a Java boolean arrives as a C# bool.
			if (cb_onInterstitialAvailability_Z == null)
				cb_onInterstitialAvailability_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnInterstitialAvailability_Z);
			return cb_onInterstitialAvailability_Z;
		}

		/// <summary>
		/// p0 is the availability flag, received directly with no conversion.
		/// </summary>
		static void n_OnInterstitialAvailability_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the managed listener.
			__this.OnInterstitialAvailability (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInterstitialAvailability.
		/// </summary>
		IntPtr id_onInterstitialAvailability_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAvailability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnInterstitialAvailability (bool p0)
		{
			// "(Z)V": one boolean parameter, void return.
			if (id_onInterstitialAvailability_Z == IntPtr.Zero)
				id_onInterstitialAvailability_Z = JNIEnv.GetMethodID (class_ref, "onInterstitialAvailability", "(Z)V");
			// One slot, even for a primitive.
			JValue* __args = stackalloc JValue [1];
			// The bool is stored as a JNI boolean; true arrives in Java as true.
			__args [0] = new JValue (p0);
			// Calls the Java listener with the flag.
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialAvailability_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onInterstitialInitFail.
		/// </summary>
		static Delegate cb_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnInterstitialInitFail.
		/// </summary>
		static Delegate GetOnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// One object argument, the error.
			if (cb_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// native_p0 is the error object reference.
		/// </summary>
		static void n_OnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error is wrapped in its managed type without taking over the reference.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the error to the managed listener.
			__this.OnInterstitialInitFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInterstitialInitFail.
		/// </summary>
		IntPtr id_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public unsafe void OnInterstitialInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// Descriptor takes one error object and returns void.
			if (id_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			// One slot for the error.
			JValue* __args = stackalloc JValue [1];
			// The error's handle is passed without creating a new reference.
			__args [0] = new JValue (p0);
			// Calls the Java listener with the error.
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
		}

		/// <summary>
		/// Delegate cache for onInterstitialInitSuccess.
		/// </summary>
		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnInterstitialInitSuccess.
		/// </summary>
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			// No arguments besides env and target.
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		/// <summary>
		/// Java-to-managed entry for the init-success callback.
		/// </summary>
		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInterstitialInitSuccess.
		/// </summary>
		IntPtr id_onInterstitialInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		public unsafe void OnInterstitialInitSuccess ()
		{
			// "()V" lookup on first call.
			if (id_onInterstitialInitSuccess == IntPtr.Zero)
				id_onInterstitialInitSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "()V");
			// No-argument call on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialInitSuccess);
		}

		/// <summary>
		/// Delegate cache for onInterstitialShowFail.
		/// </summary>
		static Delegate cb_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnInterstitialShowFail.
		/// </summary>
		static Delegate GetOnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// One object argument, the error.
			if (cb_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// native_p0 is the error reference.
		/// </summary>
		static void n_OnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed with DoNotTransfer and wrapped in its managed type.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the error to the managed listener.
			__this.OnInterstitialShowFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInterstitialShowFail.
		/// </summary>
		IntPtr id_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public unsafe void OnInterstitialShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// Descriptor: one error object, void return.
			if (id_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java listener with the error handle.
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
		}

		/// <summary>
		/// Delegate cache for onInterstitialShowSuccess.
		/// </summary>
		static Delegate cb_onInterstitialShowSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnInterstitialShowSuccess.
		/// </summary>
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			// Created on first request only.
			if (cb_onInterstitialShowSuccess == null)
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		/// <summary>
		/// Java-to-managed entry for the show-success callback.
		/// </summary>
		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnInterstitialShowSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInterstitialShowSuccess.
		/// </summary>
		IntPtr id_onInterstitialShowSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		public unsafe void OnInterstitialShowSuccess ()
		{
			// "()V" lookup on first call.
			if (id_onInterstitialShowSuccess == IntPtr.Zero)
				id_onInterstitialShowSuccess = JNIEnv.GetMethodID (class_ref, "onInterstitialShowSuccess", "()V");
			// No-argument call on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onInterstitialShowSuccess);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']"
	[Register ("com/dravevia/mediationsdk/sdk/OfferwallApi", "", "Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker")]
	public interface IOfferwallApi : IBaseApi {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/property[@name='OfferwallAvailable']"
		bool IsOfferwallAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='isOfferwallAvailable' and count(parameter)=0]"
			[Register ("isOfferwallAvailable", "()Z", "GetIsOfferwallAvailableHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='getOfferwallCredits' and count(parameter)=0]"
		[Register ("getOfferwallCredits", "()V", "GetGetOfferwallCreditsHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")]
		void GetOfferwallCredits ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='initOfferwall' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initOfferwall", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")]
		void InitOfferwall (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='setOfferwallListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.OfferwallListener']]"
		[Register ("setOfferwallListener", "(Lcom/dravevia/mediationsdk/sdk/OfferwallListener;)V", "GetSetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")]
		void SetOfferwallListener (IOfferwallListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='showOfferwall' and count(parameter)=0]"
		[Register ("showOfferwall", "()V", "GetShowOfferwallHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")]
		void ShowOfferwall ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/OfferwallApi", DoNotGenerateAcw=true)]
	internal partial class IOfferwallApiInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi {

		/// <summary>
		/// Used only to check that handles implement OfferwallApi, which extends BaseApi.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/OfferwallApi");

		/// <summary>
		/// Reports the wrapped object's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Ties this invoker type to that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOfferwallApiInvoker); }
		}

		/// <summary>
		/// Global class reference for the method lookups below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IOfferwallApi peer for a handle.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects objects that do not implement OfferwallApi.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.OfferwallApi"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed so a repeat Dispose is harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs before the base constructor stores the handle.
		/// </summary>
		public IOfferwallApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept as a global reference for use across calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary is freed after promotion.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java reading isOfferwallAvailable from a managed implementation.
		/// </summary>
		static Delegate cb_isOfferwallAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on the getter.
		/// </summary>
		static Delegate GetIsOfferwallAvailableHandler ()
		{
			// Returns bool, matching "()Z".
			if (cb_isOfferwallAvailable == null)
				cb_isOfferwallAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOfferwallAvailable);
			return cb_isOfferwallAvailable;
		}

		/// <summary>
		/// The bool returned here becomes Java's result.
		/// </summary>
		static bool n_IsOfferwallAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property directly.
			return __this.IsOfferwallAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isOfferwallAvailable.
		/// </summary>
		IntPtr id_isOfferwallAvailable;
		/// <summary>
		/// Each read makes a new JNI call.
		/// </summary>
		public unsafe bool IsOfferwallAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='isOfferwallAvailable' and count(parameter)=0]"
			get {
				// "()Z" lookup on first read.
				if (id_isOfferwallAvailable == IntPtr.Zero)
					id_isOfferwallAvailable = JNIEnv.GetMethodID (class_ref, "isOfferwallAvailable", "()Z");
				// Boolean call with no arguments.
				return JNIEnv.CallBooleanMethod (Handle, id_isOfferwallAvailable);
			}
		}

		/// <summary>
		/// Delegate cache for Java calling getOfferwallCredits.
		/// </summary>
		static Delegate cb_getOfferwallCredits;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on GetOfferwallCredits.
		/// </summary>
		static Delegate GetGetOfferwallCreditsHandler ()
		{
			// No arguments besides env and target.
			if (cb_getOfferwallCredits == null)
				cb_getOfferwallCredits = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetOfferwallCredits);
			return cb_getOfferwallCredits;
		}

		/// <summary>
		/// Java-to-managed entry for getOfferwallCredits. The Java method returns void, so nothing
		/// is passed back.
		/// </summary>
		static void n_GetOfferwallCredits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation.
			__this.GetOfferwallCredits ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getOfferwallCredits.
		/// </summary>
		IntPtr id_getOfferwallCredits;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='getOfferwallCredits' and count(parameter)=0]"
		public unsafe void GetOfferwallCredits ()
		{
			// "()V": despite the get prefix, the Java method returns nothing.
			if (id_getOfferwallCredits == IntPtr.Zero)
				id_getOfferwallCredits = JNIEnv.GetMethodID (class_ref, "getOfferwallCredits", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_getOfferwallCredits);
		}

		/// <summary>
		/// Delegate cache for Java calling initOfferwall.
		/// </summary>
		static Delegate cb_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on InitOfferwall.
		/// </summary>
		static Delegate GetInitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Env, target, Activity and two strings as IntPtr.
			if (cb_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments follow the Activity, String, String descriptor.
		/// </summary>
		static void n_InitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity is borrowed and wrapped.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are read into .NET strings.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the arguments in order.
			__this.InitOfferwall (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for initOfferwall.
		/// </summary>
		IntPtr id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='initOfferwall' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void InitOfferwall (global::Android.App.Activity p0, string p1, string p2)
		{
			// Same three-parameter descriptor shape as the other init methods.
			if (id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initOfferwall", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Java strings are created before the slots are filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls initOfferwall on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_initOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string local references are freed after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for Java calling setOfferwallListener.
		/// </summary>
		static Delegate cb_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on SetOfferwallListener.
		/// </summary>
		static Delegate GetSetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_Handler ()
		{
			// One listener argument.
			if (cb_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ == null)
				cb_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_);
			return cb_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_;
		}

		/// <summary>
		/// native_p0 is the Java listener reference.
		/// </summary>
		static void n_SetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java-only listener is wrapped in IOfferwallListenerInvoker, as named in the
			// interface's Register attribute.
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the listener to the managed implementation.
			__this.SetOfferwallListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setOfferwallListener.
		/// </summary>
		IntPtr id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='setOfferwallListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.OfferwallListener']]"
		public unsafe void SetOfferwallListener (global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0)
		{
			// One listener parameter, void return.
			if (id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ == IntPtr.Zero)
				id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ = JNIEnv.GetMethodID (class_ref, "setOfferwallListener", "(Lcom/dravevia/mediationsdk/sdk/OfferwallListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A managed listener is passed as its Java peer's handle.
			__args [0] = new JValue (p0);
			// Calls the Java setter with that handle.
			JNIEnv.CallVoidMethod (Handle, id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calling showOfferwall.
		/// </summary>
		static Delegate cb_showOfferwall;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on ShowOfferwall.
		/// </summary>
		static Delegate GetShowOfferwallHandler ()
		{
			// No arguments besides env and target.
			if (cb_showOfferwall == null)
				cb_showOfferwall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowOfferwall);
			return cb_showOfferwall;
		}

		/// <summary>
		/// Java-to-managed entry for showOfferwall.
		/// </summary>
		static void n_ShowOfferwall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation.
			__this.ShowOfferwall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for showOfferwall.
		/// </summary>
		IntPtr id_showOfferwall;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='showOfferwall' and count(parameter)=0]"
		public unsafe void ShowOfferwall ()
		{
			// "()V" lookup on first call.
			if (id_showOfferwall == IntPtr.Zero)
				id_showOfferwall = JNIEnv.GetMethodID (class_ref, "showOfferwall", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_showOfferwall);
		}

		/// <summary>
		/// Inherited onPause, cached per instance.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			// Looked up on this object's class.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle.
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited onResume, cached per instance.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Same Activity descriptor.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls onResume on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited release, cached per instance.
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void Release (global::Android.App.Activity p0)
		{
			// Looked up on first use.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity to release.
			JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited setAge, cached per instance.
		/// </summary>
		IntPtr id_setAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetAge (int p0)
		{
			// "(I)V" lookup.
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int passes through unchanged.
			JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
		}

		/// <summary>
		/// Inherited setGender, cached per instance.
		/// </summary>
		IntPtr id_setGender_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetGender (string p0)
		{
			// "(Ljava/lang/String;)V" lookup.
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			// Temporary Java string for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setGender_Ljava_lang_String_, __args);
			// Freed once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']"
	[Register ("com/dravevia/mediationsdk/sdk/OfferwallListener", "", "Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker")]
	public interface IOfferwallListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onGetOfferwallCreditsFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onGetOfferwallCreditsFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnGetOfferwallCreditsFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		bool OnOfferwallAdCredited (int p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallClosed' and count(parameter)=0]"
		[Register ("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onOfferwallInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitSuccess' and count(parameter)=0]"
		[Register ("onOfferwallInitSuccess", "()V", "GetOnOfferwallInitSuccessHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallInitSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallOpened' and count(parameter)=0]"
		[Register ("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onOfferwallShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/OfferwallListener", DoNotGenerateAcw=true)]
	internal partial class IOfferwallListenerInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener {

		/// <summary>
		/// Used only to check that handles implement OfferwallListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/OfferwallListener");

		/// <summary>
		/// Reports the listener's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type for that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IOfferwallListenerInvoker); }
		}

		/// <summary>
		/// Global class reference for the callback lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IOfferwallListener peer for a handle.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects objects that are not OfferwallListeners.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.OfferwallListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference, then the base frees the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Repeat Dispose calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation first, then the class is pinned globally.
		/// </summary>
		public IOfferwallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Kept globally for later callbacks.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary is released right away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for onGetOfferwallCreditsFail.
		/// </summary>
		static Delegate cb_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnGetOfferwallCreditsFail.
		/// </summary>
		static Delegate GetOnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// One error argument besides env and target.
			if (cb_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// native_p0 is the error reference.
		/// </summary>
		static void n_OnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error is borrowed and wrapped in its managed type.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the error to the managed listener.
			__this.OnGetOfferwallCreditsFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onGetOfferwallCreditsFail.
		/// </summary>
		IntPtr id_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onGetOfferwallCreditsFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public unsafe void OnGetOfferwallCreditsFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// One error parameter, void return.
			if (id_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onGetOfferwallCreditsFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java listener with the error handle.
			JNIEnv.CallVoidMethod (Handle, id_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
		}

		/// <summary>
		/// Delegate cache for onOfferwallAdCredited, the one listener callback here that returns a
		/// value.
		/// </summary>
		static Delegate cb_onOfferwallAdCredited_IIZ;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnOfferwallAdCredited.
		/// </summary>
		static Delegate GetOnOfferwallAdCredited_IIZHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, bool, bool> mirrors "(IIZ)Z": two ints and a boolean
			// in, a boolean out, which is the last type argument.
			if (cb_onOfferwallAdCredited_IIZ == null)
				cb_onOfferwallAdCredited_IIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool, bool>) n_OnOfferwallAdCredited_IIZ);
			return cb_onOfferwallAdCredited_IIZ;
		}

		/// <summary>
		/// The primitives arrive directly. The bool this method returns is handed back to the Java
		/// caller as the callback's result.
		/// </summary>
		static bool n_OnOfferwallAdCredited_IIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed listener's return value is passed straight through to Java.
			return __this.OnOfferwallAdCredited (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onOfferwallAdCredited.
		/// </summary>
		IntPtr id_onOfferwallAdCredited_IIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		public unsafe bool OnOfferwallAdCredited (int p0, int p1, bool p2)
		{
			// "(IIZ)Z" reads as int, int, boolean, returning boolean.
			if (id_onOfferwallAdCredited_IIZ == IntPtr.Zero)
				id_onOfferwallAdCredited_IIZ = JNIEnv.GetMethodID (class_ref, "onOfferwallAdCredited", "(IIZ)Z");
			// Three slots, one per parameter.
			JValue* __args = stackalloc JValue [3];
			// Slot order follows the descriptor: the two ints first, then the boolean.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallBooleanMethod returns the Java listener's answer as a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_onOfferwallAdCredited_IIZ, __args);
		}

		/// <summary>
		/// Delegate cache for onOfferwallClosed.
		/// </summary>
		static Delegate cb_onOfferwallClosed;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnOfferwallClosed.
		/// </summary>
		static Delegate GetOnOfferwallClosedHandler ()
		{
			// No arguments besides env and target.
			if (cb_onOfferwallClosed == null)
				cb_onOfferwallClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallClosed);
			return cb_onOfferwallClosed;
		}

		/// <summary>
		/// Java-to-managed entry for the closed callback.
		/// </summary>
		static void n_OnOfferwallClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnOfferwallClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onOfferwallClosed.
		/// </summary>
		IntPtr id_onOfferwallClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallClosed' and count(parameter)=0]"
		public unsafe void OnOfferwallClosed ()
		{
			// "()V" lookup on first call.
			if (id_onOfferwallClosed == IntPtr.Zero)
				id_onOfferwallClosed = JNIEnv.GetMethodID (class_ref, "onOfferwallClosed", "()V");
			// No-argument call on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallClosed);
		}

		/// <summary>
		/// Delegate cache for onOfferwallInitFail.
		/// </summary>
		static Delegate cb_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnOfferwallInitFail.
		/// </summary>
		static Delegate GetOnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// One error argument.
			if (cb_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// native_p0 is the error reference.
		/// </summary>
		static void n_OnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed and wrapped in its managed type.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the error to the managed listener.
			__this.OnOfferwallInitFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onOfferwallInitFail.
		/// </summary>
		IntPtr id_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public unsafe void OnOfferwallInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// One error parameter, void return.
			if (id_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java listener with the error handle.
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
		}

		/// <summary>
		/// Delegate cache for onOfferwallInitSuccess.
		/// </summary>
		static Delegate cb_onOfferwallInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnOfferwallInitSuccess.
		/// </summary>
		static Delegate GetOnOfferwallInitSuccessHandler ()
		{
			// Created once and reused.
			if (cb_onOfferwallInitSuccess == null)
				cb_onOfferwallInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallInitSuccess);
			return cb_onOfferwallInitSuccess;
		}

		/// <summary>
		/// Java-to-managed entry for init success.
		/// </summary>
		static void n_OnOfferwallInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnOfferwallInitSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onOfferwallInitSuccess.
		/// </summary>
		IntPtr id_onOfferwallInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitSuccess' and count(parameter)=0]"
		public unsafe void OnOfferwallInitSuccess ()
		{
			// "()V" lookup.
			if (id_onOfferwallInitSuccess == IntPtr.Zero)
				id_onOfferwallInitSuccess = JNIEnv.GetMethodID (class_ref, "onOfferwallInitSuccess", "()V");
			// No-argument call.
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallInitSuccess);
		}

		/// <summary>
		/// Delegate cache for onOfferwallOpened.
		/// </summary>
		static Delegate cb_onOfferwallOpened;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnOfferwallOpened.
		/// </summary>
		static Delegate GetOnOfferwallOpenedHandler ()
		{
			// No arguments besides env and target.
			if (cb_onOfferwallOpened == null)
				cb_onOfferwallOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOfferwallOpened);
			return cb_onOfferwallOpened;
		}

		/// <summary>
		/// Java-to-managed entry for the opened callback.
		/// </summary>
		static void n_OnOfferwallOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnOfferwallOpened ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onOfferwallOpened.
		/// </summary>
		IntPtr id_onOfferwallOpened;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallOpened' and count(parameter)=0]"
		public unsafe void OnOfferwallOpened ()
		{
			// "()V" lookup.
			if (id_onOfferwallOpened == IntPtr.Zero)
				id_onOfferwallOpened = JNIEnv.GetMethodID (class_ref, "onOfferwallOpened", "()V");
			// No-argument call on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallOpened);
		}

		/// <summary>
		/// Delegate cache for onOfferwallShowFail.
		/// </summary>
		static Delegate cb_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnOfferwallShowFail.
		/// </summary>
		static Delegate GetOnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// One error argument.
			if (cb_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// native_p0 is the error reference.
		/// </summary>
		static void n_OnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed and wrapped in its managed type.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the error to the managed listener.
			__this.OnOfferwallShowFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onOfferwallShowFail.
		/// </summary>
		IntPtr id_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public unsafe void OnOfferwallShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// One error parameter, void return.
			if (id_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java listener with the error handle.
			JNIEnv.CallVoidMethod (Handle, id_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']"
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoAdapterApi", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApiInvoker")]
	public interface IRewardedVideoAdapterApi : IBaseRewardedVideoApi {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoManagerListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)V", "GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApiInvoker, Dravevia.Droid.Binding")]
		void SetRewardedVideoListener (IRewardedVideoManagerListener p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/RewardedVideoAdapterApi", DoNotGenerateAcw=true)]
	internal partial class IRewardedVideoAdapterApiInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApi {

		/// <summary>
		/// Used only to check that handles implement RewardedVideoAdapterApi, which extends
		/// BaseRewardedVideoApi.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/RewardedVideoAdapterApi");

		/// <summary>
		/// Reports the wrapped object's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Ties this invoker type to that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoAdapterApiInvoker); }
		}

		/// <summary>
		/// Global class reference shared by every method lookup below, including the inherited
		/// ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IRewardedVideoAdapterApi peer for a handle.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that do not implement RewardedVideoAdapterApi.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.RewardedVideoAdapterApi"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A repeat Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs before the base constructor stores the handle.
		/// </summary>
		public IRewardedVideoAdapterApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference for later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary is released.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calling setRewardedVideoListener with a manager listener.
		/// </summary>
		static Delegate cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on SetRewardedVideoListener in
		/// IRewardedVideoAdapterApi.
		/// </summary>
		static Delegate GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler ()
		{
			// One listener argument besides env and target.
			if (cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ == null)
				cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_);
			return cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
		}

		/// <summary>
		/// native_p0 is the manager listener reference.
		/// </summary>
		static void n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as IRewardedVideoManagerListener without taking over the reference.
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the listener to the managed implementation.
			__this.SetRewardedVideoListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the RewardedVideoManagerListener overload of
		/// setRewardedVideoListener.
		/// </summary>
		IntPtr id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoManagerListener']]"
		public unsafe void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListener p0)
		{
			// The descriptor names RewardedVideoManagerListener, not RewardedVideoListener, which
			// selects the adapter-side setter.
			if (id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ == IntPtr.Zero)
				id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's JNI handle.
			__args [0] = new JValue (p0);
			// Calls the Java setter on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_, __args);
		}

		/// <summary>
		/// Inherited from BaseRewardedVideoApi, cached per instance.
		/// </summary>
		IntPtr id_isRewardedVideoAvailable;
		/// <summary>
		/// Each read is a fresh JNI call.
		/// </summary>
		public unsafe bool IsRewardedVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
			get {
				// "()Z" lookup on first read.
				if (id_isRewardedVideoAvailable == IntPtr.Zero)
					id_isRewardedVideoAvailable = JNIEnv.GetMethodID (class_ref, "isRewardedVideoAvailable", "()Z");
				// No-argument boolean call.
				return JNIEnv.CallBooleanMethod (Handle, id_isRewardedVideoAvailable);
			}
		}

		/// <summary>
		/// Inherited initRewardedVideo, cached per instance.
		/// </summary>
		IntPtr id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='initRewardedVideo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2)
		{
			// Activity, String, String, void.
			if (id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Java strings are created before the slots are filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls initRewardedVideo on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string local references are freed after the call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Inherited no-argument showRewardedVideo, with its own ID.
		/// </summary>
		IntPtr id_showRewardedVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='showRewardedVideo' and count(parameter)=0]"
		public unsafe void ShowRewardedVideo ()
		{
			// The "()V" descriptor picks the parameterless overload.
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo);
		}

		/// <summary>
		/// Inherited showRewardedVideo(String), cached separately from the parameterless overload.
		/// </summary>
		IntPtr id_showRewardedVideo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ShowRewardedVideo (string p0)
		{
			// The "(Ljava/lang/String;)V" descriptor picks the string overload.
			if (id_showRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "(Ljava/lang/String;)V");
			// Temporary Java string for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls the string overload.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo_Ljava_lang_String_, __args);
			// Freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Inherited onPause, cached per instance.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			// Looked up on this object's class.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle.
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited onResume, cached per instance.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Same Activity descriptor.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls onResume.
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited release, cached per instance.
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void Release (global::Android.App.Activity p0)
		{
			// Looked up on first use.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls release with the Activity.
			JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited setAge, cached per instance.
		/// </summary>
		IntPtr id_setAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetAge (int p0)
		{
			// "(I)V" lookup.
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int passes through unchanged.
			JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
		}

		/// <summary>
		/// Inherited setGender, cached per instance.
		/// </summary>
		IntPtr id_setGender_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetGender (string p0)
		{
			// "(Ljava/lang/String;)V" lookup.
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			// Temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setGender_Ljava_lang_String_, __args);
			// Freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']"
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoApi", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApiInvoker")]
	public interface IRewardedVideoApi : IBaseRewardedVideoApi {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoListener;)V", "GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApiInvoker, Dravevia.Droid.Binding")]
		void SetRewardedVideoListener (IRewardedVideoListener p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/RewardedVideoApi", DoNotGenerateAcw=true)]
	internal partial class IRewardedVideoApiInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi {

		/// <summary>
		/// Used only to check that handles implement RewardedVideoApi, which extends
		/// BaseRewardedVideoApi.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/RewardedVideoApi");

		/// <summary>
		/// Reports the wrapped object's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Ties this invoker type to that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoApiInvoker); }
		}

		/// <summary>
		/// Global class reference for every lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IRewardedVideoApi peer for a handle.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that do not implement RewardedVideoApi.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.RewardedVideoApi"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base cleanup.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A repeat Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation first, then the class is pinned globally.
		/// </summary>
		public IRewardedVideoApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary is released.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calling setRewardedVideoListener with an app-facing listener.
		/// </summary>
		static Delegate cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on SetRewardedVideoListener in IRewardedVideoApi.
		/// </summary>
		static Delegate GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_Handler ()
		{
			// One listener argument.
			if (cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ == null)
				cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_);
			return cb_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
		}

		/// <summary>
		/// native_p0 is the listener reference.
		/// </summary>
		static void n_SetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java-only listener is wrapped in IRewardedVideoListenerInvoker, as named by that
			// interface's Register attribute.
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the listener to the managed implementation.
			__this.SetRewardedVideoListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this overload of setRewardedVideoListener.
		/// </summary>
		IntPtr id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoListener']]"
		public unsafe void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0)
		{
			// The descriptor names RewardedVideoListener, which distinguishes this setter from the
			// manager-listener one.
			if (id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ == IntPtr.Zero)
				id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's JNI handle.
			__args [0] = new JValue (p0);
			// Calls the Java setter.
			JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_, __args);
		}

		/// <summary>
		/// Inherited availability getter, cached per instance.
		/// </summary>
		IntPtr id_isRewardedVideoAvailable;
		/// <summary>
		/// Every read goes to Java.
		/// </summary>
		public unsafe bool IsRewardedVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
			get {
				// "()Z" lookup on first read.
				if (id_isRewardedVideoAvailable == IntPtr.Zero)
					id_isRewardedVideoAvailable = JNIEnv.GetMethodID (class_ref, "isRewardedVideoAvailable", "()Z");
				// No-argument boolean call.
				return JNIEnv.CallBooleanMethod (Handle, id_isRewardedVideoAvailable);
			}
		}

		/// <summary>
		/// Inherited initRewardedVideo, cached per instance.
		/// </summary>
		IntPtr id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='initRewardedVideo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2)
		{
			// Activity, String, String, void.
			if (id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Java strings are created before the slots are filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls initRewardedVideo on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_initRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string local references are freed afterwards.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Parameterless showRewardedVideo, with its own ID.
		/// </summary>
		IntPtr id_showRewardedVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=0]"
		public unsafe void ShowRewardedVideo ()
		{
			// "()V" picks the no-argument overload.
			if (id_showRewardedVideo == IntPtr.Zero)
				id_showRewardedVideo = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "()V");
			// Void call with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo);
		}

		/// <summary>
		/// String overload of showRewardedVideo, cached separately.
		/// </summary>
		IntPtr id_showRewardedVideo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void ShowRewardedVideo (string p0)
		{
			// "(Ljava/lang/String;)V" picks the string overload.
			if (id_showRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "(Ljava/lang/String;)V");
			// Temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls the string overload.
			JNIEnv.CallVoidMethod (Handle, id_showRewardedVideo_Ljava_lang_String_, __args);
			// Freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Inherited onPause, cached per instance.
		/// </summary>
		IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnPause (global::Android.App.Activity p0)
		{
			// Looked up on this object's class.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle.
			JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited onResume, cached per instance.
		/// </summary>
		IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void OnResume (global::Android.App.Activity p0)
		{
			// Same Activity descriptor.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls onResume.
			JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited release, cached per instance.
		/// </summary>
		IntPtr id_release_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		public unsafe void Release (global::Android.App.Activity p0)
		{
			// Looked up on first use.
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "release", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls release with the Activity.
			JNIEnv.CallVoidMethod (Handle, id_release_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Inherited setAge, cached per instance.
		/// </summary>
		IntPtr id_setAge_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void SetAge (int p0)
		{
			// "(I)V" lookup.
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (class_ref, "setAge", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int passes through unchanged.
			JNIEnv.CallVoidMethod (Handle, id_setAge_I, __args);
		}

		/// <summary>
		/// Inherited setGender, cached per instance.
		/// </summary>
		IntPtr id_setGender_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SetGender (string p0)
		{
			// "(Ljava/lang/String;)V" lookup.
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGender", "(Ljava/lang/String;)V");
			// Temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setGender_Ljava_lang_String_, __args);
			// Freed after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoListener", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker")]
	public interface IRewardedVideoListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdRewarded (global::Com.Dravevia.Mediationsdk.Model.Placement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoInitSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVideoAvailabilityChanged", "(Z)V", "GetOnVideoAvailabilityChanged_ZHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoAvailabilityChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoEnd' and count(parameter)=0]"
		[Register ("onVideoEnd", "()V", "GetOnVideoEndHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoStart' and count(parameter)=0]"
		[Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoStart ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/sdk/RewardedVideoListener", DoNotGenerateAcw=true)]
	internal partial class IRewardedVideoListenerInvoker : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener {

		/// <summary>
		/// Used only to check that handles implement RewardedVideoListener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/sdk/RewardedVideoListener");

		/// <summary>
		/// Reports the listener's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type for that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRewardedVideoListenerInvoker); }
		}

		/// <summary>
		/// Global class reference for the callback lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves an IRewardedVideoListener peer for a handle.
		/// </summary>
		public static global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects objects that are not RewardedVideoListeners.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.sdk.RewardedVideoListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference, then the base frees the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A repeat Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation first, then the class is pinned globally.
		/// </summary>
		public IRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary is released.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdClosed.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnRewardedVideoAdClosed.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			// No arguments besides env and target.
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Java-to-managed entry for the closed callback.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnRewardedVideoAdClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onRewardedVideoAdClosed.
		/// </summary>
		IntPtr id_onRewardedVideoAdClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		public unsafe void OnRewardedVideoAdClosed ()
		{
			// "()V" lookup.
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			// No-argument call on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdClosed);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdOpened.
		/// </summary>
		static Delegate cb_onRewardedVideoAdOpened;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnRewardedVideoAdOpened.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			// Created once and reused.
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Java-to-managed entry for the opened callback.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnRewardedVideoAdOpened ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onRewardedVideoAdOpened.
		/// </summary>
		IntPtr id_onRewardedVideoAdOpened;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		public unsafe void OnRewardedVideoAdOpened ()
		{
			// "()V" lookup.
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			// No-argument call.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdOpened);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdRewarded.
		/// </summary>
		static Delegate cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnRewardedVideoAdRewarded.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Handler ()
		{
			// One object argument, the Placement.
			if (cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// native_p0 is the Placement reference.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Placement is borrowed and wrapped in its managed type.
			global::Com.Dravevia.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Placement to the managed listener.
			__this.OnRewardedVideoAdRewarded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onRewardedVideoAdRewarded.
		/// </summary>
		IntPtr id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement']]"
		public unsafe void OnRewardedVideoAdRewarded (global::Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			// Descriptor: one Placement parameter, void return.
			if (id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the Placement's JNI handle without a new reference.
			__args [0] = new JValue (p0);
			// Calls the Java listener with the Placement.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_, __args);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoInitFail.
		/// </summary>
		static Delegate cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnRewardedVideoInitFail.
		/// </summary>
		static Delegate GetOnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// One error argument.
			if (cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// native_p0 is the error reference.
		/// </summary>
		static void n_OnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed and wrapped in its managed type.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the error.
			__this.OnRewardedVideoInitFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onRewardedVideoInitFail.
		/// </summary>
		IntPtr id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public unsafe void OnRewardedVideoInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// One error parameter, void return.
			if (id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java listener with the error handle.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoInitSuccess.
		/// </summary>
		static Delegate cb_onRewardedVideoInitSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnRewardedVideoInitSuccess.
		/// </summary>
		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			// No arguments besides env and target.
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoInitSuccess);
			return cb_onRewardedVideoInitSuccess;
		}

		/// <summary>
		/// Java-to-managed entry for init success.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnRewardedVideoInitSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onRewardedVideoInitSuccess.
		/// </summary>
		IntPtr id_onRewardedVideoInitSuccess;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		public unsafe void OnRewardedVideoInitSuccess ()
		{
			// "()V" lookup.
			if (id_onRewardedVideoInitSuccess == IntPtr.Zero)
				id_onRewardedVideoInitSuccess = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitSuccess", "()V");
			// No-argument call.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoInitSuccess);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoShowFail.
		/// </summary>
		static Delegate cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnRewardedVideoShowFail.
		/// </summary>
		static Delegate GetOnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler ()
		{
			// One error argument.
			if (cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == null)
				cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_);
			return cb_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		}

		/// <summary>
		/// native_p0 is the error reference.
		/// </summary>
		static void n_OnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed and wrapped in its managed type.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the error.
			__this.OnRewardedVideoShowFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onRewardedVideoShowFail.
		/// </summary>
		IntPtr id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		public unsafe void OnRewardedVideoShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// One error parameter, void return.
			if (id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java listener with the error handle.
			JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
		}

		/// <summary>
		/// Delegate cache for onVideoAvailabilityChanged.
		/// </summary>
		static Delegate cb_onVideoAvailabilityChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnVideoAvailabilityChanged.
		/// </summary>
		static Delegate GetOnVideoAvailabilityChanged_ZHandler ()
		{
			// The bool parameter matches "(Z)V".
			if (cb_onVideoAvailabilityChanged_Z == null)
				cb_onVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnVideoAvailabilityChanged_Z);
			return cb_onVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// The availability flag arrives directly as a bool.
		/// </summary>
		static void n_OnVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the managed listener.
			__this.OnVideoAvailabilityChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onVideoAvailabilityChanged.
		/// </summary>
		IntPtr id_onVideoAvailabilityChanged_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnVideoAvailabilityChanged (bool p0)
		{
			// "(Z)V": one boolean, void return.
			if (id_onVideoAvailabilityChanged_Z == IntPtr.Zero)
				id_onVideoAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onVideoAvailabilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored as a JNI boolean.
			__args [0] = new JValue (p0);
			// Calls the Java listener with the flag.
			JNIEnv.CallVoidMethod (Handle, id_onVideoAvailabilityChanged_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onVideoEnd.
		/// </summary>
		static Delegate cb_onVideoEnd;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnVideoEnd.
		/// </summary>
		static Delegate GetOnVideoEndHandler ()
		{
			// No arguments besides env and target.
			if (cb_onVideoEnd == null)
				cb_onVideoEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoEnd);
			return cb_onVideoEnd;
		}

		/// <summary>
		/// Java-to-managed entry for the video-end callback.
		/// </summary>
		static void n_OnVideoEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnVideoEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onVideoEnd.
		/// </summary>
		IntPtr id_onVideoEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoEnd' and count(parameter)=0]"
		public unsafe void OnVideoEnd ()
		{
			// "()V" lookup.
			if (id_onVideoEnd == IntPtr.Zero)
				id_onVideoEnd = JNIEnv.GetMethodID (class_ref, "onVideoEnd", "()V");
			// No-argument call.
			JNIEnv.CallVoidMethod (Handle, id_onVideoEnd);
		}

		/// <summary>
		/// Delegate cache for onVideoStart.
		/// </summary>
		static Delegate cb_onVideoStart;
#pragma warning disable 0169
		/// <summary>
		/// Name from the Register attribute on OnVideoStart.
		/// </summary>
		static Delegate GetOnVideoStartHandler ()
		{
			// Created once and reused.
			if (cb_onVideoStart == null)
				cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
			return cb_onVideoStart;
		}

		/// <summary>
		/// Java-to-managed entry for the video-start callback.
		/// </summary>
		static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler.
			__this.OnVideoStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onVideoStart.
		/// </summary>
		IntPtr id_onVideoStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoStart' and count(parameter)=0]"
		public unsafe void OnVideoStart ()
		{
			// "()V" lookup.
			if (id_onVideoStart == IntPtr.Zero)
				id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
			// No-argument call on the Java listener.
			JNIEnv.CallVoidMethod (Handle, id_onVideoStart);
		}
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']"
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoManagerListener", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker")]
	public interface IRewardedVideoManagerListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoAdClosed", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdClosed (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoAdOpened", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdOpened (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdRewardedEventArgs_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdRewardedEventArgs (global::Com.Dravevia.Mediationsdk.Model.Placement p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoInitFail' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoInitFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoInitFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoInitSuccess", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoInitSuccess (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoShowFail' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoShowFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoShowFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoAvailabilityChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onVideoAvailabilityChanged", "(ZLcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnVideoAvailabilityChangedEventArgs_ZLcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoAvailabilityChangedEventArgs (bool p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoEnd' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onVideoEnd", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoEnd (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoStart' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onVideoStart", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoStart (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);
	}
}
