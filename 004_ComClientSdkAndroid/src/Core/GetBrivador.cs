/*
 * Lets C# code take part in the Java GetBrivador callback contract, which reports either a ready
 * BrivadorClient through onInitialised or a BrivadorException through errorInitialising. Managed
 * subclasses create a Java object from their own registered Java type, so Java calls to either
 * method reach their C# overrides through the handler getters and n_ entry points. Java objects
 * with no managed subclass behind them are wrapped by GetBrivadorInvoker. It forwards
 * OnInitialised back to Java. Method IDs, the class reference and the callback delegates are
 * cached in static fields and shared by all instances.
 */
using Android.Runtime;
using Com.Client.Sdk.Android.Core;
using Com.Client.Sdk.Android.Core.Common;
using System;

namespace Com.Client.Sdk.Android.Core
{
    [global::Android.Runtime.Register("com/client/sdk/android/core/GetBrivador", DoNotGenerateAcw = true )]
    public abstract partial class GetBrivador : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class reference filled by FindClass on the first read of class_ref and reused by
        /// every instance and by the invoker.
        /// </summary>
        internal static IntPtr java_class_handle;

        static IntPtr id_ctor;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/client/sdk/android/core/GetBrivador", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class and managed type that ErrorInitialising compares against when choosing
        /// between a virtual and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof (GetBrivador); }
        }

        [Register(".ctor", "()V", "")]
        public GetBrivador() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the runtime builds this object around an existing
            // Java instance, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Because the class is abstract, a constructed object is a managed subclass. Its
                // Java object is created from the subclass's own registered Java type, so Java
                // calls to onInitialised and errorInitialising reach the managed overrides.
                if (GetType() != typeof (GetBrivador))
                {
                    // StartCreateInstance returns a local reference whose ownership
                    // TransferLocalRef hands to this object. FinishCreateInstance then runs the
                    // Java no-argument constructor on it.
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        protected GetBrivador(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static Delegate cb_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_;

        static IntPtr id_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_;

        /// <summary>
        /// Named in the Register attribute of ErrorInitialising and called when the Java method is
        /// bound to managed code. The delegate is built once and kept in a static field so the same
        /// instance is reused and stays reachable.
        /// </summary>
        static Delegate GetErrorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_Handler()
        {
            if (cb_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ == null)
                cb_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ErrorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_);
            return cb_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_;
        }

        /// <summary>
        /// Runs when Java calls errorInitialising on an object backed by a managed subclass. It
        /// finds the managed peers of the receiver and the exception from borrowed references,
        /// taking ownership of neither, and then calls the managed virtual method.
        /// </summary>
        static void n_ErrorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Client.Sdk.Android.Core.GetBrivador __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.GetBrivador> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.BrivadorException>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ErrorInitialising(p0);
        }

        /// <summary>
        /// Subclasses implement this. Java calls reach it through the handler getter and n_ method
        /// below.
        /// </summary>
        [global::Android.Runtime.Register("onInitialised", "(Lcom/client/sdk/android/core/BrivadorClient;)V", "GetOnInitialised_Lcom_client_sdk_android_core_BrivadorClient_Handler")]
        public abstract void OnInitialised(global::Com.Client.Sdk.Android.Core.BrivadorClient p0);
        
        static Delegate GetOnInitialised_Lcom_client_sdk_android_core_BrivadorClient_Handler()
        {
            if (cb_onInitialised_Lcom_client_sdk_android_core_BrivadorClient_ == null)
                cb_onInitialised_Lcom_client_sdk_android_core_BrivadorClient_ =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnInitialised_Lcom_client_sdk_android_core_BrivadorClient_);
            return cb_onInitialised_Lcom_client_sdk_android_core_BrivadorClient_;
        }
    
        /// <summary>
        /// Follows the errorInitialising path: it resolves the GetBrivador and BrivadorClient peers
        /// from borrowed references and calls the override.
        /// </summary>
        static void n_OnInitialised_Lcom_client_sdk_android_core_BrivadorClient_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Client.Sdk.Android.Core.GetBrivador __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.GetBrivador> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Client.Sdk.Android.Core.BrivadorClient p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.BrivadorClient>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnInitialised(p0);
        }
        
        static Delegate cb_onInitialised_Lcom_client_sdk_android_core_BrivadorClient_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='GetBrivador']/method[@name='errorInitialising' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.common.BrivadorException']]"
        [Register ("errorInitialising", "(Lcom/client/sdk/android/core/common/BrivadorException;)V", "GetErrorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_Handler")]
        public virtual unsafe void ErrorInitialising (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0)
        {
            // The method ID is looked up once against the GetBrivador class and then reused for
            // every later call.
            if (id_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ == IntPtr.Zero)
                id_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_ = JNIEnv.GetMethodID (class_ref, "errorInitialising", "(Lcom/client/sdk/android/core/common/BrivadorException;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // For invoker instances the type equals ThresholdType, so a virtual call runs the
                // Java object's own method. For a managed subclass, the non-virtual call runs the
                // Java GetBrivador implementation, so a base call does not loop back into the
                // managed override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_errorInitialising_Lcom_client_sdk_android_core_common_BrivadorException_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "errorInitialising", "(Lcom/client/sdk/android/core/common/BrivadorException;)V"), __args);
            } finally {
            }
        }
    }

        [global::Android.Runtime.Register ("com/client/sdk/android/core/GetBrivador", DoNotGenerateAcw=true)]
	internal partial class GetBrivadorInvoker : global::Com.Client.Sdk.Android.Core.GetBrivador {

		/// <summary>
		/// Wraps a Java GetBrivador instance that has no managed subclass behind it, so the
		/// abstract OnInitialised can be called on it.
		/// </summary>
		public GetBrivadorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static IntPtr id_onInitialised_Lcom_client_sdk_android_core_BrivadorClient_;

		/// <summary>
		/// Returning the invoker type makes the type check in ErrorInitialising match for invoker
		/// instances, which then take the plain virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GetBrivadorInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='GetBrivador']/method[@name='onInitialised' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.BrivadorClient']]"
		[Register ("onInitialised", "(Lcom/client/sdk/android/core/BrivadorClient;)V", "GetOnInitialised_Lcom_client_sdk_android_core_BrivadorClient_Handler")]
		public override unsafe void OnInitialised (global::Com.Client.Sdk.Android.Core.BrivadorClient p0)
		{
			// The method ID is resolved against the GetBrivador class and cached statically. The
			// call is virtual, so the Java object's own onInitialised runs.
			if (id_onInitialised_Lcom_client_sdk_android_core_BrivadorClient_ == IntPtr.Zero)
				id_onInitialised_Lcom_client_sdk_android_core_BrivadorClient_ = JNIEnv.GetMethodID (class_ref, "onInitialised", "(Lcom/client/sdk/android/core/BrivadorClient;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitialised_Lcom_client_sdk_android_core_BrivadorClient_, __args);
			} finally {
			}
		}
	}

}
