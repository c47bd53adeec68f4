/*
 * Exposes a Java adapter base class to C# as an abstract peer type, so that managed subclasses can
 * supply the version strings, the per-iteration video limit and the activity lifecycle handling
 * that Java code asks for. Each overridable Java method has a cached delegate getter and a static
 * n_ bridge. The runtime asks the getter named in the Register attribute for a delegate. When Java
 * calls the method, the bridge finds the managed peer for the Java this, converts arguments and
 * results, and calls the abstract member. Every instance shares the class handle, which class_ref
 * looks up lazily.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/AbstractAdapter", DoNotGenerateAcw=true)]
	public abstract partial class AbstractAdapter : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once it is found; while it is IntPtr.Zero, the class has
		/// not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass fill it on the first access and hand
				// back the stored handle on later ones, so the lookup by name runs once.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/AbstractAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for; the base uses
		/// it together with ThresholdType when it has to choose between virtual and nonvirtual JNI
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractAdapter); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the new peer takes over the passed JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected AbstractAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCoreSDKVersion;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the name given in the Register attribute when it binds
		/// the Java method to managed code; the null check makes later calls reuse the delegate
		/// built the first time.
		/// </summary>
		static Delegate GetGetCoreSDKVersionHandler ()
		{
			if (cb_getCoreSDKVersion == null)
				cb_getCoreSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoreSDKVersion);
			return cb_getCoreSDKVersion;
		}

		/// <summary>
		/// Java reaches this method when getCoreSDKVersion runs on an object whose Java class is
		/// bound to this bridge.
		/// </summary>
		static IntPtr n_GetCoreSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller, and the
			// lookup returns the managed peer already tied to that Java object.
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string handle, which is what the Java caller
			// receives as the return value.
			return JNIEnv.NewString (__this.CoreSDKVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getCoreSDKVersion' and count(parameter)=0]"
		public abstract string CoreSDKVersion {
			[Register ("getCoreSDKVersion", "()Ljava/lang/String;", "GetGetCoreSDKVersionHandler")] get;
		}

		static Delegate cb_getMaxVideosPerIteration;
#pragma warning disable 0169
		static Delegate GetGetMaxVideosPerIterationHandler ()
		{
			if (cb_getMaxVideosPerIteration == null)
				cb_getMaxVideosPerIteration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxVideosPerIteration);
			return cb_getMaxVideosPerIteration;
		}

		static int n_GetMaxVideosPerIteration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result crosses JNI as a primitive, so unlike the string getters no handle is
			// created here.
			return __this.MaxVideosPerIteration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getMaxVideosPerIteration' and count(parameter)=0]"
		public abstract int MaxVideosPerIteration {
			[Register ("getMaxVideosPerIteration", "()I", "GetGetMaxVideosPerIterationHandler")] get;
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Version follows the same route as CoreSDKVersion: the abstract getter is read and
			// its result comes back to Java as a new string handle.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='getVersion' and count(parameter)=0]"
		public abstract string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")] get;
		}

		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java passes the activity as a raw handle. The bridge wraps it as an Android.App.Activity
		/// and then calls the abstract OnPause, taking ownership of neither reference.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public abstract void OnPause (global::Android.App.Activity activity);

		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Each lifecycle method keeps its own delegate field, so building one handler leaves the
		/// others unset until they are first requested.
		/// </summary>
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public abstract void OnResume (global::Android.App.Activity activity);

		static Delegate cb_release_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetRelease_Landroid_app_Activity_Handler ()
		{
			if (cb_release_Landroid_app_Activity_ == null)
				cb_release_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Landroid_app_Activity_);
			return cb_release_Landroid_app_Activity_;
		}

		/// <summary>
		/// Release wraps its activity argument the same way that OnPause and OnResume do before it
		/// hands the call to the override.
		/// </summary>
		static void n_Release_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.AbstractAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.AbstractAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler")]
		public abstract void Release (global::Android.App.Activity activity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGender", "(Ljava/lang/String;)V", "")]
		public abstract void SetGender (string gender);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk']/class[@name='AbstractAdapter']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAge", "(I)V", "")]
		public abstract void SetAge (int age);
	}
}
