/*
 * Exposes a Java chat attachment view for images to .NET over JNI, following the same pattern as
 * the file attachment view but with no status listener. Managed members forward to the Java
 * methods getImageView, init, setAsset and setHardwareAccelerated. Static n_ entry points carry
 * calls from Java back into the virtual managed members. JNI method IDs, delegates and the class
 * reference are cached lazily in static fields shared by all instances.
 */
using System;

using Com.Client.Sdk.Android.UI.Utils;
using Com.Client.Sdk.Android.Core.Asset;
using Android.Graphics;
using Android.Views;
using Android.Content;
using Android.Util;
using Android.Preferences;
using Android.OS;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatImageAttachmentView']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/utils/ChatImageAttachmentView", DoNotGenerateAcw=true)]
	public partial class ChatImageAttachmentView : global::Com.Client.Sdk.Android.UI.Utils.ChatAttachmentView {

		/// <summary>
		/// Holds this class's JNI class reference once class_ref has looked it up; it is zero
		/// before that.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Delegates handed to the Java runtime for the callbacks; each is created on first request
		/// and kept for reuse.
		/// </summary>
		static Delegate cb_getImageView;
		static Delegate cb_init;
		static Delegate cb_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_;
		static Delegate cb_setHardwareAccelerated_Z;

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides ownership of
		/// javaReference.
		/// </summary>
		protected ChatImageAttachmentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Method IDs for this class's own Java methods, resolved against this class and not the
		/// base view class.
		/// </summary>
		static IntPtr id_getImageView;
		static IntPtr id_init;
		static IntPtr id_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatImageAttachmentView']/method[@name='setAsset' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[2][@type='com.client.sdk.android.core.asset.Asset']]"
		[Register ("setAsset", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;)V", "GetSetAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Handler")]
		public virtual unsafe void SetAsset (global::Com.Client.Sdk.Android.Core.Asset.AssetController p0, global::Com.Client.Sdk.Android.Core.Asset.Asset p1)
		{
			// Looked up once, the first time SetAsset runs.
			if (id_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_ == IntPtr.Zero)
				id_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_ = JNIEnv.GetMethodID (class_ref, "setAsset", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;)V");
			try {
				// Two stack slots, controller then asset, matching the order in the setAsset
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An exact ChatImageAttachmentView gets a virtual call. A managed subclass gets a
				// nonvirtual call to this class's Java setAsset, so a managed override that calls
				// base does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsset", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;)V"), __args);
			} finally {
			}
		}
		static IntPtr id_setHardwareAccelerated_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatImageAttachmentView']/method[@name='setHardwareAccelerated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHardwareAccelerated", "(Z)V", "GetSetHardwareAccelerated_ZHandler")]
		public virtual unsafe void SetHardwareAccelerated (bool p0)
		{
			if (id_setHardwareAccelerated_Z == IntPtr.Zero)
				id_setHardwareAccelerated_Z = JNIEnv.GetMethodID (class_ref, "setHardwareAccelerated", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The single boolean argument for setHardwareAccelerated.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHardwareAccelerated_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHardwareAccelerated", "(Z)V"), __args);
			} finally {
			}
		}

		// metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatImageAttachmentView']"
		internal static new IntPtr class_ref {
			get {
				// The Java class name given here must match the Register attribute on the class.
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/ChatImageAttachmentView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls made on behalf of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used to tell an exact instance from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChatImageAttachmentView); }
		}

		static Delegate GetGetImageViewHandler ()
		{
			if (cb_getImageView == null)
				cb_getImageView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageView);
			return cb_getImageView;
		}

		static IntPtr n_GetImageView (IntPtr jnienv, IntPtr native__this)
		{
			// Java's reference to this view is borrowed, so it is not released here.
			global::Com.Client.Sdk.Android.UI.Utils.ChatImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageView);
		}

		public override global::Com.Client.Sdk.Android.UI.Utils.BubbleView ImageView {
			// The Java method is registered with return type BubbleImageView, while the managed
			// property is typed as BubbleView.
			[Register ("getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleImageView;", "GetGetImageViewHandler")]
			get {
				// The lookup must use the same BubbleImageView signature as the Register
				// attribute, or GetMethodID will not find the method.
				if (id_getImageView == IntPtr.Zero)
					id_getImageView = JNIEnv.GetMethodID (class_ref, "getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleImageView;");
				try {

					// TransferLocalRef hands the JNI result to the wrapper, which takes over
					// releasing that local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.BubbleView> (JNIEnv.CallObjectMethod  (Handle, id_getImageView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.BubbleView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleImageView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Init, so any managed override runs.
			__this.Init ();
		}

		[Register ("init", "()V", "GetInitHandler")]
		protected override void Init ()
		{
			// init has no arguments, so only the method ID is resolved and no argument slots are
			// built.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		static Delegate GetSetAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Handler ()
		{
			if (cb_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_ == null)
				cb_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_);
			return cb_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_;
		}

		static void n_SetAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles come from Java and are wrapped with DoNotTransfer, leaving them
			// owned by the caller.
			global::Com.Client.Sdk.Android.UI.Utils.ChatImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.AssetController p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.Asset p1 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAsset (p0, p1);
		}

		static Delegate GetSetHardwareAccelerated_ZHandler ()
		{
			if (cb_setHardwareAccelerated_Z == null)
				cb_setHardwareAccelerated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHardwareAccelerated_Z);
			return cb_setHardwareAccelerated_Z;
		}

		static void n_SetHardwareAccelerated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag on to the virtual SetHardwareAccelerated.
			__this.SetHardwareAccelerated (p0);
		}

	}
}
