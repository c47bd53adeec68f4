/*
 * Exposes a Java abstract class to C# through JNI, so that C# can call into it and Java can call
 * back into C#. When Java calls errorInitialising or onInitialised, the registered handler
 * delegates run the n_ methods, which wrap the raw JNI pointers as managed objects and call the
 * virtual C# members. A C# call to ErrorInitialising goes back to Java through a cached method ID.
 * The Java class reference and the method IDs are looked up lazily and then kept in static fields.
 * GetBrivadorUIInvoker is a concrete subclass that wraps an existing Java instance and forwards
 * OnInitialised to Java.
 */
using System;
using Android.Runtime;
using Com.Client.Sdk.Android.Core.Common;

namespace Com.Client.Sdk.Android.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='GetBrivadorUI']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/GetBrivadorUI", DoNotGenerateAcw=true)]
	public abstract partial class GetBrivadorUI : global::Java.Lang.Object {

		/// <summary>
		/// FindClass fills this cache through the ref parameter on the first lookup, and later
		/// calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/GetBrivadorUI", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides name the Java class and the managed type this wrapper binds to.
		/// ErrorInitialising compares against them to choose between a virtual and a nonvirtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetBrivadorUI); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument says whether this
		/// wrapper takes ownership of that JNI reference.
		/// </summary>
		protected GetBrivadorUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='GetBrivadorUI']/constructor[@name='GetBrivadorUI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GetBrivadorUI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its Java object created from its own runtime type, so
				// that calls made on the Java side reach that subclass's overrides. The "()V"
				// signature selects the constructor that takes no arguments.
				if (GetType () != typeof (GetBrivadorUI)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and then kept for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI method ID for errorInitialising. It stays zero until the first call to
		/// ErrorInitialising.
		/// </summary>
		static IntPtr id_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_;

		private static Delegate cb_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ErrorInitialising names this method. The delegate it returns
		/// is created on the first request and reused after that.
		/// </summary>
		private static Delegate GetErrorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_Handler ()
		{
			if (cb_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ == null)
				cb_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ErrorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_);
			return cb_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_;
		}

		/// <summary>
		/// Java calls into this method. Both pointers are wrapped with DoNotTransfer, so the caller
		/// keeps its references. The call on __this is virtual, so a C# override runs.
		/// </summary>
		private static void n_ErrorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.GetBrivadorUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.GetBrivadorUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.BrivadorException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrorInitialising (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='GetBrivadorUI']/method[@name='errorInitialising' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.common.BrivadorException']]"
		[Register ("errorInitialising", "(Lcom/client/sdk/android/core/common/BrivadorException;)V", "GetErrorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_Handler")]
		public virtual unsafe void ErrorInitialising (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0)
		{
			if (id_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ == IntPtr.Zero)
				id_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ = JNIEnv.GetMethodID (class_ref, "errorInitialising", "(Lcom/client/sdk/android/core/common/BrivadorException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If the runtime type is exactly the binding type, a virtual Java call is enough.
				// For a managed subclass, a nonvirtual call on ThresholdClass goes straight to the
				// Java implementation, so a base call from an override does not loop back into
				// that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "errorInitialising", "(Lcom/client/sdk/android/core/common/BrivadorException;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='GetBrivadorUI']/method[@name='onInitialised' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.ui.BrivadorUI']]"
		[Register ("onInitialised", "(Lcom/client/sdk/android/ui/BrivadorUI;)V", "GetOnInitialised_Lcom_client_sdk_android_ui_BrivadorUI_Handler")]
		protected abstract void OnInitialised (global::Com.Client.Sdk.Android.UI.BrivadorUI p0);

		/// <summary>
		/// Holds the handler delegate for onInitialised, created on the first request.
		/// </summary>
		private static Delegate cb_onInitialised_Lcom_client_sdk_android_ui_BrivadorUI_;
#pragma warning disable 0169
		private static Delegate GetOnInitialised_Lcom_client_sdk_android_ui_BrivadorUI_Handler ()
		{
			if (cb_onInitialised_Lcom_client_sdk_android_ui_BrivadorUI_ == null)
				cb_onInitialised_Lcom_client_sdk_android_ui_BrivadorUI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitialised_Lcom_client_sdk_android_ui_BrivadorUI_);
			return cb_onInitialised_Lcom_client_sdk_android_ui_BrivadorUI_;
		}

		/// <summary>
		/// Java calls into this method. The references are wrapped without taking ownership, and
		/// the call is dispatched to the managed override.
		/// </summary>
		private static void n_OnInitialised_Lcom_client_sdk_android_ui_BrivadorUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.GetBrivadorUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.GetBrivadorUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.UI.BrivadorUI p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorUI> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitialised (p0);
		}
#pragma warning restore 0169

	}

	[global::Android.Runtime.Register ("com/client/sdk/android/ui/GetBrivadorUI", DoNotGenerateAcw=true)]
	internal partial class GetBrivadorUIInvoker : GetBrivadorUI {

		/// <summary>
		/// Method ID for onInitialised, looked up on the first call and then reused.
		/// </summary>
		static IntPtr id_onInitialised_Lcom_client_sdk_android_ui_BrivadorUI_;

		public GetBrivadorUIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType, so the check in
		/// ErrorInitialising picks the virtual Java call for invoker instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GetBrivadorUIInvoker); }
		}

		[Register ("onInitialised", "(Lcom/client/sdk/android/ui/BrivadorUI;)V", "GetOnInitialised_Lcom_client_sdk_android_ui_BrivadorUI_Handler")]
		protected override unsafe void OnInitialised (global::Com.Client.Sdk.Android.UI.BrivadorUI p0)
		{
			// The wrapped Java object provides the implementation, so OnInitialised here always
			// makes a plain virtual call on Handle.
			if (id_onInitialised_Lcom_client_sdk_android_ui_BrivadorUI_ == IntPtr.Zero)
				id_onInitialised_Lcom_client_sdk_android_ui_BrivadorUI_ = JNIEnv.GetMethodID (class_ref, "onInitialised", "(Lcom/client/sdk/android/ui/BrivadorUI;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onInitialised_Lcom_client_sdk_android_ui_BrivadorUI_, __args);
			} finally {
			}
		}

	}
}
