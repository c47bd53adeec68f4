/*
 * Binds the Java rich-message list adapter, a subclass of the SDK's list adapter, so .NET can call
 * and override its cursor-iterator factory and its row-view builder. Outbound calls resolve the
 * class through the cached class_ref and choose virtual or nonvirtual JNI dispatch by comparing
 * GetType with ThresholdType. Returned Java references are wrapped as managed objects that take
 * over the local reference. Inbound, Java reaches managed overrides through the static connector
 * getters and n_ callbacks, which hand results back as new local references.
 */
using System;

using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Richmessage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageListAdapter']"
	[Register ("com/client/sdk/android/ui/richmessage/RichMessageListAdapter", DoNotGenerateAcw=true)]
	public partial class RichMessageListAdapter : global::Com.Client.Sdk.Android.UI.BrivadorListAdapter {

		/// <summary>
		/// Class handle cache filled by the first class_ref read; new hides the base adapter's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/richmessage/RichMessageListAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RichMessageListAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java adapter; no Java object is created here.
		/// </summary>
		protected RichMessageListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessageController_Lcom_client_sdk_android_core_asset_AssetController_;

		static Delegate cb_createCursorIterator;
		static IntPtr id_createCursorIterator;
#pragma warning disable 0169
		static Delegate GetCreateCursorIteratorHandler ()
		{
			if (cb_createCursorIterator == null)
				cb_createCursorIterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateCursorIterator);
			return cb_createCursorIterator;
		}

		/// <summary>
		/// The managed iterator is returned to Java as a fresh local JNI reference, which the Java
		/// caller then owns.
		/// </summary>
		static IntPtr n_CreateCursorIterator (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.UI.Richmessage.RichMessageListAdapter __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.RichMessageListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCursorIterator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageListAdapter']/method[@name='createCursorIterator' and count(parameter)=0]"
		[Register ("createCursorIterator", "()Lcom/client/sdk/android/internal/database/CursorIterator;", "GetCreateCursorIteratorHandler")]
		protected override unsafe global::Com.Client.Sdk.Android.Internal.Database.CursorIterator CreateCursorIterator ()
		{
			if (id_createCursorIterator == IntPtr.Zero)
				id_createCursorIterator = JNIEnv.GetMethodID (class_ref, "createCursorIterator", "()Lcom/client/sdk/android/internal/database/CursorIterator;");
			try {
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// wrapper releases it instead of it being left in this frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.CursorIterator> (JNIEnv.CallObjectMethod  (Handle, id_createCursorIterator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.CursorIterator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCursorIterator", "()Lcom/client/sdk/android/internal/database/CursorIterator;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the four-argument getView callback once and caches it in a
		/// static.
		/// </summary>
		static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
				cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
			return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Mirrors Android's Adapter.getView(position, convertView, parent): p0 arrives as a plain
		/// int, while both views are borrowed references.
		/// </summary>
		static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			Com.Client.Sdk.Android.UI.Richmessage.RichMessageListAdapter __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.RichMessageListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p2 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The View returned by the managed override becomes a local reference that Java uses
			// as the row.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetView (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageListAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View GetView (int p0, global::Android.Views.View p1, global::Android.Views.ViewGroup p2)
		{
			// The method ID is looked up against this class on the first call and cached in a
			// static.
			if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				// Three JValues in Java parameter order: position, the view to reuse, and the
				// parent group.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For example, a managed subclass whose GetView override calls base ends up here
				// with GetType differing from ThresholdType, so this class's Java getView runs
				// nonvirtually instead of re-entering the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
