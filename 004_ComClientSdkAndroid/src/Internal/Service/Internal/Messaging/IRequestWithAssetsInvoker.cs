/*
 * Lets .NET use a Java object that implements the RequestWithAssets interface through
 * IRequestWithAssets. The constructor checks the handle's type, then keeps a global reference to
 * the object's own runtime class so that AddAsset looks its method up there. In the other
 * direction, Java reaches n_AddAsset_Lcom_client_sdk_android_core_asset_Asset_ through the cached
 * handler delegate. That callback forwards to the .NET object registered for the Java instance.
 * The class reference is released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Service.Internal.Messaging {

	[global::Android.Runtime.Register ("com/client/sdk/android/internal/service/internal/messaging/RequestWithAssets", DoNotGenerateAcw=true)]
	internal partial class IRequestWithAssetsInvoker : global::Java.Lang.Object, IRequestWithAssets {
		/// <summary>
		/// Static reference to the interface class itself, used only by Validate's instance check;
		/// it is separate from the per-object class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/internal/service/internal/messaging/RequestWithAssets");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance and
		/// freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IRequestWithAssets GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithAssets> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor adopts the handle, so a handle of the
			// wrong type throws InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.internal.service.internal.messaging.RequestWithAssets"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting the field to zero afterwards means a repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestWithAssetsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRequestWithAssetsInvoker); }
		}

		static Delegate cb_addAsset_Lcom_client_sdk_android_core_asset_Asset_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and reused for every registration of addAsset.
		/// </summary>
		static Delegate GetAddAsset_Lcom_client_sdk_android_core_asset_Asset_Handler ()
		{
			if (cb_addAsset_Lcom_client_sdk_android_core_asset_Asset_ == null)
				cb_addAsset_Lcom_client_sdk_android_core_asset_Asset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAsset_Lcom_client_sdk_android_core_asset_Asset_);
			return cb_addAsset_Lcom_client_sdk_android_core_asset_Asset_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, hence DoNotTransfer. The asset is
		/// resolved to its .NET Asset peer and then passed to AddAsset on the .NET implementation.
		/// </summary>
		static void n_AddAsset_Lcom_client_sdk_android_core_asset_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithAssets __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithAssets> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.Asset p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAsset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than a static one, because the ID is resolved against
		/// this object's class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_addAsset_Lcom_client_sdk_android_core_asset_Asset_;
		public unsafe void AddAsset (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
		{
			if (id_addAsset_Lcom_client_sdk_android_core_asset_Asset_ == IntPtr.Zero)
				id_addAsset_Lcom_client_sdk_android_core_asset_Asset_ = JNIEnv.GetMethodID (class_ref, "addAsset", "(Lcom/client/sdk/android/core/asset/Asset;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call on the wrapped handle, so the Java object's own addAsset
				// implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAsset_Lcom_client_sdk_android_core_asset_Asset_, __args);
			} finally {
			}
		}
	}
}
