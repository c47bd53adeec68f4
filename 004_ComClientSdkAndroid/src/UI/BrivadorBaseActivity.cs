/*
 * Exposes the Java abstract activity to managed code so that C# activities can subclass it. A
 * managed call to any of its members goes out through JNI with a cached method ID. The call is
 * virtual or non-virtual depending on whether the runtime type is exactly the bound type. Java
 * calls to those members come back through static n_ callbacks, which rebuild managed wrappers and
 * call the virtual managed member, so subclass overrides take effect.
 * ShowProgressForInitialisation is abstract and must be supplied by a subclass. When the runtime
 * must wrap a Java instance without a concrete managed type, the invoker class holds it and
 * forwards that one method to Java.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Client.Sdk.Android.Core.Common;
using Com.Client.Sdk.Android.Core;
using Com.Client.Sdk.Android.Core.Newdevices;
using Com.Client.Sdk.Android.Internal.Utils;
using Object = Java.Lang.Object;

namespace Com.Client.Sdk.Android.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorBaseActivity", DoNotGenerateAcw=true)]
	public unsafe abstract partial class BrivadorBaseActivity : global::Android.Support.V7.App.ActionBarActivity, Com.Client.Sdk.Android.Core.Newdevices.INewDeviceListener, global::Android.Runtime.IJavaObject, System.IDisposable, Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener
	{
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards. The nested
		/// dialog fragment hides this with its own cache of the same name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/BrivadorBaseActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class used for non-virtual calls when a managed subclass is running.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The invoker overrides this, so GetType() also equals ThresholdType for invoker
		/// instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorBaseActivity); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; the invoker's constructor passes straight
		/// through to this one.
		/// </summary>
		protected BrivadorBaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/constructor[@name='BrivadorBaseActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BrivadorBaseActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java activity already exists, for example when the
			// system created it and its managed wrapper is being built. The constructor then
			// leaves it as is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass must be created as an instance of the Java class registered for
				// its own type, so that Java lifecycle and listener calls reach the subclass's
				// overrides.
				if (GetType () != typeof (BrivadorBaseActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/field[@name='REQUEST_PLAY_SERVICES']"
		[Register ("REQUEST_PLAY_SERVICES")]
		public const int RequestPlayServices = (int) 1000;
		/// <summary>
		/// Keeping the delegate in a static field means it is never collected once it has been
		/// handed to the runtime for isCheckedGooglePlayServices.
		/// </summary>
		static Delegate cb_isCheckedGooglePlayServices;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler; the setter has its own handler
		/// below.
		/// </summary>
		static Delegate GetIsCheckedGooglePlayServicesHandler ()
		{
			if (cb_isCheckedGooglePlayServices == null)
				cb_isCheckedGooglePlayServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCheckedGooglePlayServices);
			return cb_isCheckedGooglePlayServices;
		}

		/// <summary>
		/// Entry point when Java calls isCheckedGooglePlayServices. It reads the virtual managed
		/// property, so a subclass override of the getter decides what Java receives.
		/// </summary>
		static bool n_IsCheckedGooglePlayServices (IntPtr jnienv, IntPtr native__this)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckedGooglePlayServices;
		}
#pragma warning restore 0169

		static Delegate cb_setCheckedGooglePlayServices_Z;
#pragma warning disable 0169
		static Delegate GetSetCheckedGooglePlayServices_ZHandler ()
		{
			if (cb_setCheckedGooglePlayServices_Z == null)
				cb_setCheckedGooglePlayServices_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCheckedGooglePlayServices_Z);
			return cb_setCheckedGooglePlayServices_Z;
		}

		/// <summary>
		/// Java's setCheckedGooglePlayServices lands here. The boolean already arrives as a .NET
		/// bool through the delegate signature and is passed to the property setter.
		/// </summary>
		static void n_SetCheckedGooglePlayServices_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckedGooglePlayServices = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache their own method ID, because they are two separate Java
		/// methods.
		/// </summary>
		static IntPtr id_isCheckedGooglePlayServices;
		static IntPtr id_setCheckedGooglePlayServices_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/method[@name='isCheckedGooglePlayServices' and count(parameter)=0]"
		public virtual bool CheckedGooglePlayServices {
			[Register ("isCheckedGooglePlayServices", "()Z", "GetIsCheckedGooglePlayServicesHandler")]
			get {
				if (id_isCheckedGooglePlayServices == IntPtr.Zero)
					id_isCheckedGooglePlayServices = JNIEnv.GetMethodID (class_ref, "isCheckedGooglePlayServices", "()Z");
				try {

					// The exact type, or the invoker through its ThresholdType, calls Java
					// virtually. A managed subclass gets a non-virtual call on this Java class.
					// Its Java peer would route a virtual call back to the managed override, which
					// would recurse if that override calls base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCheckedGooglePlayServices);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCheckedGooglePlayServices", "()Z"));
				} finally {
				}
			}
			[Register ("setCheckedGooglePlayServices", "(Z)V", "GetSetCheckedGooglePlayServices_ZHandler")]
			set {
				if (id_setCheckedGooglePlayServices_Z == IntPtr.Zero)
					id_setCheckedGooglePlayServices_Z = JNIEnv.GetMethodID (class_ref, "setCheckedGooglePlayServices", "(Z)V");
				try {
					// The bool is packed into a one-slot JValue array on the stack. No local
					// reference is created, so the finally block has nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCheckedGooglePlayServices_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCheckedGooglePlayServices", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_isGooglePlayServicesAvailable;
#pragma warning disable 0169
		static Delegate GetIsGooglePlayServicesAvailableHandler ()
		{
			if (cb_isGooglePlayServicesAvailable == null)
				cb_isGooglePlayServicesAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGooglePlayServicesAvailable);
			return cb_isGooglePlayServicesAvailable;
		}

		static bool n_IsGooglePlayServicesAvailable (IntPtr jnienv, IntPtr native__this)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reads of isGooglePlayServicesAvailable are answered by the virtual managed
			// property, so a subclass can override the answer.
			return __this.IsGooglePlayServicesAvailable;
		}
#pragma warning restore 0169

		static IntPtr id_isGooglePlayServicesAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/method[@name='isGooglePlayServicesAvailable' and count(parameter)=0]"
		public virtual bool IsGooglePlayServicesAvailable {
			[Register ("isGooglePlayServicesAvailable", "()Z", "GetIsGooglePlayServicesAvailableHandler")]
			get {
				if (id_isGooglePlayServicesAvailable == IntPtr.Zero)
					id_isGooglePlayServicesAvailable = JNIEnv.GetMethodID (class_ref, "isGooglePlayServicesAvailable", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGooglePlayServicesAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGooglePlayServicesAvailable", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler is named by the Register attribute on the abstract method, so Java calls
		/// reach the subclass's implementation even though this class has no body for it.
		/// </summary>
		static Delegate GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler ()
		{
			if (cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == null)
				cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z);
			return cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
		}

		static void n_ShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The State argument is wrapped as a managed object without taking ownership and
			// passed, with the flag, to the abstract method.
			global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.BrivadorClient.State> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressForInitialisation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/method[@name='showProgressForInitialisation' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.BrivadorClient.State'] and parameter[2][@type='boolean']]"
		[Register ("showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V", "GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler")]
		protected abstract void ShowProgressForInitialisation (global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0, bool p1);

		static Delegate cb_checkForLoggedIn;
#pragma warning disable 0169
		static Delegate GetCheckForLoggedInHandler ()
		{
			if (cb_checkForLoggedIn == null)
				cb_checkForLoggedIn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckForLoggedIn);
			return cb_checkForLoggedIn;
		}

		/// <summary>
		/// Java calls to checkForLoggedIn come back through here into the virtual CheckForLoggedIn.
		/// </summary>
		static void n_CheckForLoggedIn (IntPtr jnienv, IntPtr native__this)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckForLoggedIn ();
		}
#pragma warning restore 0169

		static IntPtr id_checkForLoggedIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/method[@name='checkForLoggedIn' and count(parameter)=0]"
		[Register ("checkForLoggedIn", "()V", "GetCheckForLoggedInHandler")]
		public virtual void CheckForLoggedIn ()
		{
			if (id_checkForLoggedIn == IntPtr.Zero)
				id_checkForLoggedIn = JNIEnv.GetMethodID (class_ref, "checkForLoggedIn", "()V");
			try {

				// A parameterless Java method needs no argument array, so the call passes only the
				// handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_checkForLoggedIn);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkForLoggedIn", "()V"));
			} finally {
			}
		}

		static Delegate cb_finishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_;
#pragma warning disable 0169
		static Delegate GetFinishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_Handler ()
		{
			if (cb_finishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_ == null)
				cb_finishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_);
			return cb_finishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_;
		}

		static void n_FinishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The State handle is borrowed from the JNI call, so the wrapper does not take it
			// over.
			global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.BrivadorClient.State> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FinishAsNotInitilised (p0);
		}
#pragma warning restore 0169

		static IntPtr id_finishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/method[@name='finishAsNotInitilised' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.BrivadorClient.State']]"
		[Register ("finishAsNotInitilised", "(Lcom/client/sdk/android/core/BrivadorClient$State;)V", "GetFinishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_Handler")]
		protected virtual unsafe void FinishAsNotInitilised (global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0)
		{
			if (id_finishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_ == IntPtr.Zero)
				id_finishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_ = JNIEnv.GetMethodID (class_ref, "finishAsNotInitilised", "(Lcom/client/sdk/android/core/BrivadorClient$State;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the State wrapper's Java handle. The wrapper still owns that
				// handle, so nothing is freed in the finally block.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finishAsNotInitilised_Lcom_client_sdk_android_core_BrivadorClient_State_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishAsNotInitilised", "(Lcom/client/sdk/android/core/BrivadorClient$State;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Looked up against class_ref on the first managed call to GooglePlayServicesNotAvailable,
		/// then reused.
		/// </summary>
		static IntPtr id_googlePlayServicesNotAvailable;

		static Delegate cb_googlePlayServicesNotAvailable;
#pragma warning disable 0169
		static Delegate GetGooglePlayServicesNotAvailableHandler ()
		{
			if (cb_googlePlayServicesNotAvailable == null)
				cb_googlePlayServicesNotAvailable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GooglePlayServicesNotAvailable);
			return cb_googlePlayServicesNotAvailable;
		}

		static void n_GooglePlayServicesNotAvailable (IntPtr jnienv, IntPtr native__this)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual method lets a managed override respond when Java reports
			// that Google Play services are missing.
			__this.GooglePlayServicesNotAvailable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/method[@name='googlePlayServicesNotAvailable' and count(parameter)=0]"
		[Register ("googlePlayServicesNotAvailable", "()V", "GetGooglePlayServicesNotAvailableHandler")]
		public virtual void GooglePlayServicesNotAvailable ()
		{
			if (id_googlePlayServicesNotAvailable == IntPtr.Zero)
				id_googlePlayServicesNotAvailable = JNIEnv.GetMethodID (class_ref, "googlePlayServicesNotAvailable", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_googlePlayServicesNotAvailable);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "googlePlayServicesNotAvailable", "()V"));
			} finally {
			}
		}

		static Delegate cb_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
#pragma warning disable 0169
		static Delegate GetNewDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_Handler ()
		{
			if (cb_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ == null)
				cb_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NewDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_);
			return cb_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		}

		static void n_NewDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The NewDevice argument is wrapped without ownership transfer, because the reference
			// belongs to the calling JNI frame.
			global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewDeviceRegistered (p0);
		}
#pragma warning restore 0169

		static IntPtr id_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/method[@name='newDeviceRegistered' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.newdevices.NewDevice']]"
		[Register ("newDeviceRegistered", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V", "GetNewDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_Handler")]
		public virtual unsafe void NewDeviceRegistered (global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0)
		{
			if (id_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ == IntPtr.Zero)
				id_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ = JNIEnv.GetMethodID (class_ref, "newDeviceRegistered", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The NewDevice wrapper's handle is passed directly as the single argument; the
				// wrapper keeps ownership.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_newDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newDeviceRegistered", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for onResumeInitalised, filled on the first managed call to
		/// OnResumeInitalised.
		/// </summary>
		static IntPtr id_onResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity']/method[@name='onResumeInitalised' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.BrivadorClient']]"
		[Register ("onResumeInitalised", "(Lcom/client/sdk/android/core/BrivadorClient;)V", "GetOnResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_Handler")]
		protected virtual unsafe void OnResumeInitalised (global::Com.Client.Sdk.Android.Core.BrivadorClient p0)
		{
			if (id_onResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_ == IntPtr.Zero)
				id_onResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_ = JNIEnv.GetMethodID (class_ref, "onResumeInitalised", "(Lcom/client/sdk/android/core/BrivadorClient;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass override that calls base reaches the non-virtual branch, which runs
				// the Java implementation instead of the override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResumeInitalised", "(Lcom/client/sdk/android/core/BrivadorClient;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Declared after the method whose Register attribute names its handler. The handler is
		/// found by name, so the order of declarations has no effect.
		/// </summary>
		static Delegate cb_onResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request and kept in the static field above for every later
		/// registration.
		/// </summary>
		static Delegate GetOnResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_Handler ()
		{
			if (cb_onResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_ == null)
				cb_onResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_);
			return cb_onResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_;
		}

		/// <summary>
		/// The BrivadorClient argument is wrapped without a transfer of ownership, like every other
		/// callback argument here.
		/// </summary>
		static void n_OnResumeInitalised_Lcom_client_sdk_android_core_BrivadorClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BrivadorBaseActivity __this = global::Java.Lang.Object.GetObject<BrivadorBaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.BrivadorClient p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.BrivadorClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResumeInitalised (p0);
		}
#pragma warning restore 0169
	}

	[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorBaseActivity", DoNotGenerateAcw=true)]
	internal partial class BrivadorBaseActivityInvoker : BrivadorBaseActivity
	{
		/// <summary>
		/// The invoker keeps its own method ID, because the abstract base has no Java-calling body
		/// for this method.
		/// </summary>
		static IntPtr id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;

		/// <summary>
		/// The runtime calls this to wrap a Java instance that has no concrete managed type. It
		/// only stores the handle and does not create a Java object.
		/// </summary>
		public BrivadorBaseActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType for invoker instances, so
		/// the inherited members take their virtual Java call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorBaseActivityInvoker); }
		}

		[Register ("showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V", "GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler")]
		protected override unsafe void ShowProgressForInitialisation (global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0, bool p1)
		{
			// The lookup resolves against class_ref, the base activity's Java class, because the
			// invoker registers the same Java class name.
			if (id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == IntPtr.Zero)
				id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNIEnv.GetMethodID (class_ref, "showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V");
			try {
				// There are two slots: the State handle first, then the boolean, in the order of
				// the (State, boolean) Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call is virtual with no threshold check, so the Java object's own
				// implementation of the abstract method runs.
				JNIEnv.CallVoidMethod  (Handle, id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z, __args);
			} finally {
			}
		}
	}
}
