/*
 * Exposes a Java chat attachment view for files to .NET and also implements the asset controller's
 * attachment status listener interface. Each public or protected member forwards its call over JNI
 * to the Java method of the same name. Each static n_ method is an entry point the Java side calls
 * back into: it turns raw handles into managed wrappers and calls the matching virtual member, so
 * a managed subclass's override takes part. Method IDs, callback delegates and the class reference
 * are resolved lazily on first use and kept in static fields shared by every instance.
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
using Com.Client.Sdk.Android.Internal;

namespace Com.Client.Sdk.Android.UI.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatFileAttachmentView']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/utils/ChatFileAttachmentView", DoNotGenerateAcw=true)]
	public partial class ChatFileAttachmentView : global::Com.Client.Sdk.Android.UI.Utils.ChatAttachmentView, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IAttachmentStatusListener {

		/// <summary>
		/// JNI class reference that class_ref fills through FindClass's ref parameter on first
		/// lookup; it stays zero until then and is reused by every later call.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Callback delegates, each built on first request by the Get…Handler method named in a
		/// Register attribute. Keeping them in static fields holds a reference for as long as the
		/// Java runtime may call through them.
		/// </summary>
		static Delegate cb_getImageView;
		static Delegate cb_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;
		static Delegate cb_init;
		static Delegate cb_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_;
		static Delegate cb_setHardwareAccelerated_Z;
		static Delegate cb_updateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		protected ChatFileAttachmentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ILjava_lang_String_;
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Cached JNI method IDs, zero until the matching member first runs and resolved against
		/// class_ref; one lookup then serves all instances.
		/// </summary>
		static IntPtr id_getImageView;
		static IntPtr id_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatFileAttachmentView']/method[@name='attachmentStatusChanged' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.AssetControllerInternal.Status']]"
		[Register ("attachmentStatusChanged", "(Lcom/client/sdk/android/internal/AssetControllerInternal$Status;)V", "GetAttachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_Handler")]
		public virtual unsafe void AttachmentStatusChanged (global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0)
		{
			// A method ID stays valid while the class is loaded, so it is looked up only when
			// still zero.
			if (id_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ == IntPtr.Zero)
				id_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ = JNIEnv.GetMethodID (class_ref, "attachmentStatusChanged", "(Lcom/client/sdk/android/internal/AssetControllerInternal$Status;)V");
			try {
				// One JValue slot per parameter of the JNI signature, placed on the stack so the
				// call allocates no heap memory.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the object is exactly this class, a normal virtual call through the cached
				// ID is made. For a managed subclass the call is nonvirtual on this Java class, so
				// Java's own implementation runs instead of dispatching back into the managed
				// override, which would recurse when that override calls base. The nonvirtual
				// branch looks up its method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachmentStatusChanged", "(Lcom/client/sdk/android/internal/AssetControllerInternal$Status;)V"), __args);
			} finally {
			}
		}
		static IntPtr id_init;
		static IntPtr id_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatFileAttachmentView']/method[@name='setAsset' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[2][@type='com.client.sdk.android.core.asset.Asset']]"
		[Register ("setAsset", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;)V", "GetSetAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Handler")]
		public virtual unsafe void SetAsset (global::Com.Client.Sdk.Android.Core.Asset.AssetController p0, global::Com.Client.Sdk.Android.Core.Asset.Asset p1)
		{
			// Same lazy lookup, keyed on the two-argument setAsset signature.
			if (id_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_ == IntPtr.Zero)
				id_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_ = JNIEnv.GetMethodID (class_ref, "setAsset", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;)V");
			try {
				// Two slots in signature order: the controller at index 0, the asset at index 1;
				// swapping them would pass the wrong object types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsset", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;)V"), __args);
			} finally {
			}
		}
		static IntPtr id_setHardwareAccelerated_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatFileAttachmentView']/method[@name='setHardwareAccelerated' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHardwareAccelerated", "(Z)V", "GetSetHardwareAccelerated_ZHandler")]
		public virtual unsafe void SetHardwareAccelerated (bool p0)
		{
			// Resolved with signature (Z)V, a single boolean argument and no return value.
			if (id_setHardwareAccelerated_Z == IntPtr.Zero)
				id_setHardwareAccelerated_Z = JNIEnv.GetMethodID (class_ref, "setHardwareAccelerated", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is wrapped as a JNI boolean in the only argument slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHardwareAccelerated_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHardwareAccelerated", "(Z)V"), __args);
			} finally {
			}
		}
		static IntPtr id_updateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatFileAttachmentView']/method[@name='updateStatus' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.AssetControllerInternal.Status']]"
		[Register ("updateStatus", "(Lcom/client/sdk/android/internal/AssetControllerInternal$Status;)V", "GetUpdateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_Handler")]
		public virtual unsafe void UpdateStatus (global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0)
		{
			// updateStatus takes the same Status type as attachmentStatusChanged but has its own
			// method ID.
			if (id_updateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ == IntPtr.Zero)
				id_updateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ = JNIEnv.GetMethodID (class_ref, "updateStatus", "(Lcom/client/sdk/android/internal/AssetControllerInternal$Status;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateStatus", "(Lcom/client/sdk/android/internal/AssetControllerInternal$Status;)V"), __args);
			} finally {
			}
		}

		// metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatFileAttachmentView']"
		internal static new IntPtr class_ref {
			// FindClass resolves the Java class by its slash-separated name and stores the result
			// in java_class_handle for later calls.
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/ChatFileAttachmentView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every forwarding member to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChatFileAttachmentView); }
		}

		static Delegate GetGetImageViewHandler ()
		{
			// The delegate is created once; later requests return the same instance.
			if (cb_getImageView == null)
				cb_getImageView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageView);
			return cb_getImageView;
		}

		static IntPtr n_GetImageView (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so the wrapper only borrows it.
			global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned view, which the
			// Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ImageView);
		}

		public override global::Com.Client.Sdk.Android.UI.Utils.BubbleView ImageView {
			[Register ("getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleView;", "GetGetImageViewHandler")]
			get {
				// Lazy lookup of getImageView, which returns a BubbleView.
				if (id_getImageView == IntPtr.Zero)
					id_getImageView = JNIEnv.GetMethodID (class_ref, "getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleView;");
				try {

					// TransferLocalRef lets the returned wrapper take over the local reference
					// that the JNI call produced.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.BubbleView> (JNIEnv.CallObjectMethod  (Handle, id_getImageView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.BubbleView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAttachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_Handler ()
		{
			// Built on first request and reused afterwards.
			if (cb_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ == null)
				cb_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_);
			return cb_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;
		}

		static void n_AttachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Status argument is wrapped without taking ownership, because Java still holds
			// that reference.
			global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual member, so a managed override of AttachmentStatusChanged
			// receives the callback.
			__this.AttachmentStatusChanged (p0);
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java entry point for init; it resolves the wrapper for native__this and calls the
		/// virtual Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		[Register ("init", "()V", "GetInitHandler")]
		protected override void Init ()
		{
			// init takes no arguments, so no JValue array is built and the call passes only the
			// handle and method ID.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {

				// Same exact-type test as the other members; for a subclass the Java init of this
				// class runs nonvirtually.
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

		/// <summary>
		/// Java entry point for setAsset; both arguments are borrowed handles wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetAsset_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.AssetController p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.Asset p1 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two wrapped objects are passed on in the order Java supplied them.
			__this.SetAsset (p0, p1);
		}

		static Delegate GetSetHardwareAccelerated_ZHandler ()
		{
			if (cb_setHardwareAccelerated_Z == null)
				cb_setHardwareAccelerated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHardwareAccelerated_Z);
			return cb_setHardwareAccelerated_Z;
		}

		/// <summary>
		/// The boolean needs no conversion and is passed straight to the virtual member.
		/// </summary>
		static void n_SetHardwareAccelerated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHardwareAccelerated (p0);
		}

		static Delegate GetUpdateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_Handler ()
		{
			if (cb_updateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ == null)
				cb_updateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_);
			return cb_updateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;
		}

		/// <summary>
		/// Java entry point for updateStatus; the Status handle is wrapped, then handed to the
		/// virtual UpdateStatus.
		/// </summary>
		static void n_UpdateStatus_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatFileAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatus (p0);
		}

	}
}
