/*
 * Lets managed code and Java code call each other through the activity lifecycle callback
 * interface across JNI. The interface declares seven callbacks, each tied by its Register
 * attribute to a Java method name, a JNI signature and a handler name on the invoker class. The
 * invoker wraps a Java object that implements the interface. Managed calls to it go through method
 * IDs cached per instance, while Java calls into managed implementations arrive through static n_
 * methods whose delegates the runtime fetches by those handler names. Each invoker holds a global
 * reference to its object's class and must release it in Dispose.
 */
using Android.Runtime;

namespace Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']"
	[Register ("org/acra/jraf/android/util/activitylifecyclecallbackscompat/ActivityLifecycleCallbacksCompat", "", "Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker")]
	public interface IActivityLifecycleCallbacksCompat : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']/method[@name='onActivityCreated' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		void OnActivityCreated(global::Android.App.Activity p0, global::Android.OS.Bundle p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']/method[@name='onActivityDestroyed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "GetOnActivityDestroyed_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		void OnActivityDestroyed(global::Android.App.Activity p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']/method[@name='onActivityPaused' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityPaused", "(Landroid/app/Activity;)V", "GetOnActivityPaused_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		void OnActivityPaused(global::Android.App.Activity p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']/method[@name='onActivityResumed' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityResumed", "(Landroid/app/Activity;)V", "GetOnActivityResumed_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		void OnActivityResumed(global::Android.App.Activity p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']/method[@name='onActivitySaveInstanceState' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		void OnActivitySaveInstanceState(global::Android.App.Activity p0, global::Android.OS.Bundle p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']/method[@name='onActivityStarted' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityStarted", "(Landroid/app/Activity;)V", "GetOnActivityStarted_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		void OnActivityStarted(global::Android.App.Activity p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']/method[@name='onActivityStopped' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onActivityStopped", "(Landroid/app/Activity;)V", "GetOnActivityStopped_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		void OnActivityStopped(global::Android.App.Activity p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.acra.jraf.android.util.activitylifecyclecallbackscompat']/interface[@name='ActivityLifecycleCallbacksCompat']"
	[global::Android.Runtime.Register ("org/acra/jraf/android/util/activitylifecyclecallbackscompat/ActivityLifecycleCallbacksCompat", DoNotGenerateAcw=true)]
	internal class IActivityLifecycleCallbacksCompatInvoker : global::Java.Lang.Object, IActivityLifecycleCallbacksCompat {

		/// <summary>
		/// Class reference to the Java interface, looked up once when the invoker type is first
		/// used; Validate tests every incoming handle against it.
		/// </summary>
		static global::System.IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("org/acra/jraf/android/util/activitylifecyclecallbackscompat/ActivityLifecycleCallbacksCompat");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface; method IDs are resolved against it, and Dispose releases it
		/// and sets it to zero.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle that does not implement
		/// the interface throws before the base class takes it over.
		/// </summary>
		public IActivityLifecycleCallbacksCompatInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one that later calls can use.
			global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, so it does not keep holding a slot in the
			// local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Wraps a raw handle as the interface, with the ownership passed in transfer deciding who
		/// releases the reference.
		/// </summary>
		public static IActivityLifecycleCallbacksCompat GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivityLifecycleCallbacksCompat> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle with IsInstanceOf and returns it unchanged on success; on failure the
		/// message names the handle's real Java class and the expected interface.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.acra.jraf.android.util.activitylifecyclecallbackscompat.ActivityLifecycleCallbacksCompat"));
			return handle;
		}

		/// <summary>
		/// The zero check and the reset that follows let Dispose run twice without deleting the
		/// same global reference twice; base.Dispose is called last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the wrapped object's own class rather than the
		/// interface.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Gives the base class the invoker as the managed type that goes with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IActivityLifecycleCallbacksCompatInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onActivityCreated entry; it stays null until the
		/// handler below is first requested.
		/// </summary>
		static global::System.Delegate cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the handler name in the Register string. It
		/// builds the delegate once with JNINativeWrapper.CreateDelegate and returns that same
		/// instance on every later call, and the static field keeps it alive while the type is
		/// loaded.
		/// </summary>
		static global::System.Delegate GetOnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			if (cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this entry point with four pointers: the JNI environment, the receiving
		/// object and the two arguments, matching the four-IntPtr Action above.
		/// </summary>
		static void n_OnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			// DoNotTransfer is used for the receiver and both arguments because these references
			// are only borrowed from Java, so the wrappers must not delete them.
			global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed object registered for the handle only after both arguments
			// are wrapped, so the implementation sees a plain Activity and Bundle.
			__this.OnActivityCreated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached on each instance and zero until the first call. It is not static
		/// because it is resolved against class_ref, the wrapped object's own class, which can
		/// differ between invokers.
		/// </summary>
		global::System.IntPtr id_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_;
		[global::Android.Runtime.Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		public unsafe void OnActivityCreated (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// Resolved lazily by name and JNI signature; the signature must match the Java
			// declaration exactly, or the lookup fails.
			if (id_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ == global::System.IntPtr.Zero)
				id_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			// Two stack slots, one per parameter, in signature order: slot 0 holds the Activity
			// and slot 1 the Bundle.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// A virtual call on the wrapped Java object, so its own onActivityCreated runs; it
			// returns nothing.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onActivityCreated_Landroid_app_Activity_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cache for the destroyed-callback delegate, filled on first request.
		/// </summary>
		static global::System.Delegate cb_onActivityDestroyed_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// The destroyed callback has one argument, so the delegate type is a three-IntPtr Action:
		/// environment, receiver, activity.
		/// </summary>
		static global::System.Delegate GetOnActivityDestroyed_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityDestroyed_Landroid_app_Activity_ == null)
				cb_onActivityDestroyed_Landroid_app_Activity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnActivityDestroyed_Landroid_app_Activity_);
			return cb_onActivityDestroyed_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed path for onActivityDestroyed. Like every n_ entry here, it wraps
		/// borrowed references without taking ownership.
		/// </summary>
		static void n_OnActivityDestroyed_Landroid_app_Activity_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the one Activity to the managed implementation.
			__this.OnActivityDestroyed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for onActivityDestroyed, for the same reason as the other IDs: it
		/// belongs to this object's class.
		/// </summary>
		global::System.IntPtr id_onActivityDestroyed_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "GetOnActivityDestroyed_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		public unsafe void OnActivityDestroyed (global::Android.App.Activity p0)
		{
			// The signature "(Landroid/app/Activity;)V" takes one object and returns void.
			if (id_onActivityDestroyed_Landroid_app_Activity_ == global::System.IntPtr.Zero)
				id_onActivityDestroyed_Landroid_app_Activity_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onActivityDestroyed", "(Landroid/app/Activity;)V");
			// One JValue slot, because the callback has one parameter.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// Forwards the call to the Java object's onActivityDestroyed.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onActivityDestroyed_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Cache for the paused-callback delegate; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static global::System.Delegate cb_onActivityPaused_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and reused. Its three-pointer shape matches the
		/// one-argument signature.
		/// </summary>
		static global::System.Delegate GetOnActivityPaused_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityPaused_Landroid_app_Activity_ == null)
				cb_onActivityPaused_Landroid_app_Activity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnActivityPaused_Landroid_app_Activity_);
			return cb_onActivityPaused_Landroid_app_Activity_;
		}

		/// <summary>
		/// Converts the receiver and the Activity handle to managed wrappers before calling
		/// OnActivityPaused.
		/// </summary>
		static void n_OnActivityPaused_Landroid_app_Activity_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnActivityPaused (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onActivityPaused, cached on the instance after the first managed call.
		/// </summary>
		global::System.IntPtr id_onActivityPaused_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("onActivityPaused", "(Landroid/app/Activity;)V", "GetOnActivityPaused_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		public unsafe void OnActivityPaused (global::Android.App.Activity p0)
		{
			// Looked up only while the cached ID is still zero, so later calls skip the JNI
			// search.
			if (id_onActivityPaused_Landroid_app_Activity_ == global::System.IntPtr.Zero)
				id_onActivityPaused_Landroid_app_Activity_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onActivityPaused", "(Landroid/app/Activity;)V");
			// A single argument slot, holding the paused Activity.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// Calls the Java implementation with the one prepared argument.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onActivityPaused_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Cache for the resumed-callback delegate.
		/// </summary>
		static global::System.Delegate cb_onActivityResumed_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that binds Java's onActivityResumed to n_OnActivityResumed,
		/// creating it only on the first request.
		/// </summary>
		static global::System.Delegate GetOnActivityResumed_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityResumed_Landroid_app_Activity_ == null)
				cb_onActivityResumed_Landroid_app_Activity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnActivityResumed_Landroid_app_Activity_);
			return cb_onActivityResumed_Landroid_app_Activity_;
		}

		/// <summary>
		/// Receives borrowed references from Java and unwraps them with DoNotTransfer before
		/// dispatching.
		/// </summary>
		static void n_OnActivityResumed_Landroid_app_Activity_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResumed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onActivityResumed.
		/// </summary>
		global::System.IntPtr id_onActivityResumed_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("onActivityResumed", "(Landroid/app/Activity;)V", "GetOnActivityResumed_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		public unsafe void OnActivityResumed (global::Android.App.Activity p0)
		{
			// Resolved against class_ref rather than the interface class, so the ID fits the
			// object's concrete class.
			if (id_onActivityResumed_Landroid_app_Activity_ == global::System.IntPtr.Zero)
				id_onActivityResumed_Landroid_app_Activity_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onActivityResumed", "(Landroid/app/Activity;)V");
			// One slot for the Activity argument.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// Invokes onActivityResumed on the wrapped object.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onActivityResumed_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Cache for the save-state delegate. Like the created callback, this one carries an
		/// Activity and a Bundle.
		/// </summary>
		static global::System.Delegate cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Two arguments plus environment and receiver give a four-IntPtr Action here.
		/// </summary>
		static global::System.Delegate GetOnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler ()
		{
			if (cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ == null)
				cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_);
			return cb_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the receiver, Activity and Bundle from borrowed references, then dispatches.
		/// </summary>
		static void n_OnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Whatever the managed implementation writes into the Bundle wrapper acts on the same
			// Java Bundle, because the wrapper does not copy it.
			__this.OnActivitySaveInstanceState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for onActivitySaveInstanceState.
		/// </summary>
		global::System.IntPtr id_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_;
		[global::Android.Runtime.Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "GetOnActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		public unsafe void OnActivitySaveInstanceState (global::Android.App.Activity p0, global::Android.OS.Bundle p1)
		{
			// The JNI signature lists the Activity before the Bundle, the same order as the
			// argument slots below.
			if (id_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ == global::System.IntPtr.Zero)
				id_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V");
			// Two slots: index 0 for the Activity and index 1 for the Bundle.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// Calls onActivitySaveInstanceState on the Java object with both arguments.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onActivitySaveInstanceState_Landroid_app_Activity_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Cache for the started-callback delegate.
		/// </summary>
		static global::System.Delegate cb_onActivityStarted_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused afterwards, with a one-argument, three-pointer
		/// shape.
		/// </summary>
		static global::System.Delegate GetOnActivityStarted_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityStarted_Landroid_app_Activity_ == null)
				cb_onActivityStarted_Landroid_app_Activity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnActivityStarted_Landroid_app_Activity_);
			return cb_onActivityStarted_Landroid_app_Activity_;
		}

		/// <summary>
		/// Unwraps the receiver and the Activity from borrowed references, then calls
		/// OnActivityStarted.
		/// </summary>
		static void n_OnActivityStarted_Landroid_app_Activity_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnActivityStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onActivityStarted, held on the instance.
		/// </summary>
		global::System.IntPtr id_onActivityStarted_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("onActivityStarted", "(Landroid/app/Activity;)V", "GetOnActivityStarted_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		public unsafe void OnActivityStarted (global::Android.App.Activity p0)
		{
			// Looked up once per invoker, on the first managed call.
			if (id_onActivityStarted_Landroid_app_Activity_ == global::System.IntPtr.Zero)
				id_onActivityStarted_Landroid_app_Activity_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onActivityStarted", "(Landroid/app/Activity;)V");
			// One slot for the started Activity.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// Forwards to the Java object's onActivityStarted.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onActivityStarted_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Cache for the stopped-callback delegate, the last of the seven.
		/// </summary>
		static global::System.Delegate cb_onActivityStopped_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to n_OnActivityStopped, building it only when the field is
		/// still null.
		/// </summary>
		static global::System.Delegate GetOnActivityStopped_Landroid_app_Activity_Handler ()
		{
			if (cb_onActivityStopped_Landroid_app_Activity_ == null)
				cb_onActivityStopped_Landroid_app_Activity_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnActivityStopped_Landroid_app_Activity_);
			return cb_onActivityStopped_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java-to-managed path for onActivityStopped, using borrowed references that are never
		/// deleted here.
		/// </summary>
		static void n_OnActivityStopped_Landroid_app_Activity_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompat> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnActivityStopped (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onActivityStopped.
		/// </summary>
		global::System.IntPtr id_onActivityStopped_Landroid_app_Activity_;
		[global::Android.Runtime.Register ("onActivityStopped", "(Landroid/app/Activity;)V", "GetOnActivityStopped_Landroid_app_Activity_Handler:Org.Acra.Jraf.Android.Util.Activitylifecyclecallbackscompat.IActivityLifecycleCallbacksCompatInvoker, Acra.Droid.Binding")]
		public unsafe void OnActivityStopped (global::Android.App.Activity p0)
		{
			// Resolved by name and signature against this object's class on the first call.
			if (id_onActivityStopped_Landroid_app_Activity_ == global::System.IntPtr.Zero)
				id_onActivityStopped_Landroid_app_Activity_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onActivityStopped", "(Landroid/app/Activity;)V");
			// One slot for the stopped Activity.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// Invokes onActivityStopped on the wrapped Java object.
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onActivityStopped_Landroid_app_Activity_, __args);
		}
	}
}
