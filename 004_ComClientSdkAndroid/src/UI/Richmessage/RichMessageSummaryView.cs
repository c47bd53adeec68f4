/*
 * Binds the Java rich-message summary view, a LinearLayout, exposing one overridable method that
 * fills the view from a message and four more arguments, plus the three standard view
 * constructors. SetRichMessage packs its five arguments into a stack-allocated JValue array and
 * dispatches virtually or nonvirtually by comparing GetType with ThresholdType. The static
 * connector and n_ callback route Java's setRichMessage calls to a managed override. Each
 * constructor returns early when a Java object is already attached, creates a managed subclass's
 * own Java type, or creates this class through a cached constructor ID. Creation runs in two steps
 * so the peer is registered before the Java constructor runs.
 */
using System;

using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Richmessage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageSummaryView']"
	[Register ("com/client/sdk/android/ui/richmessage/RichMessageSummaryView", DoNotGenerateAcw=true)]
	public partial class RichMessageSummaryView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Filled on the first read of class_ref and reused after that; new hides LinearLayout's
		/// member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/richmessage/RichMessageSummaryView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Fixed to this class, so nonvirtual calls from managed subclasses reach this class's Java
		/// code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RichMessageSummaryView); }
		}

		/// <summary>
		/// Wraps a Java view that already exists instead of creating one; ownership of
		/// javaReference follows transfer.
		/// </summary>
		protected RichMessageSummaryView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_setRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_;
		static IntPtr id_setRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the seven-parameter native delegate once: the JNI environment, this, then the
		/// five Java arguments, with the boolean passed by value.
		/// </summary>
		static Delegate GetSetRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_Handler ()
		{
			if (cb_setRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_ == null)
				cb_setRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_SetRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_);
			return cb_setRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_;
		}

		/// <summary>
		/// Java's setRichMessage arrives here; the message, asset controller and both date formats
		/// are wrapped as borrowed references before the managed SetRichMessage runs.
		/// </summary>
		static void n_SetRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Client.Sdk.Android.UI.Richmessage.RichMessageSummaryView __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.RichMessageSummaryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0 = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Client.Sdk.Android.Core.Asset.AssetController p2 = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p2, JniHandleOwnership.DoNotTransfer);
			Java.Text.DateFormat p3 = global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (native_p3, JniHandleOwnership.DoNotTransfer);
			Java.Text.DateFormat p4 = global::Java.Lang.Object.GetObject<Java.Text.DateFormat> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetRichMessage (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageSummaryView']/method[@name='setRichMessage' and count(parameter)=5 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='boolean'] and parameter[3][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[4][@type='java.text.DateFormat'] and parameter[5][@type='java.text.DateFormat']]"
		[Register ("setRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;ZLcom/client/sdk/android/core/asset/AssetController;Ljava/text/DateFormat;Ljava/text/DateFormat;)V", "GetSetRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_Handler")]
		public virtual unsafe void SetRichMessage (global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, bool p1, global::Com.Client.Sdk.Android.Core.Asset.AssetController p2, global::Java.Text.DateFormat p3, global::Java.Text.DateFormat p4)
		{
			// Cached in a static because it is resolved against class_ref, which is the same for
			// every instance.
			if (id_setRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_ == IntPtr.Zero)
				id_setRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_ = JNIEnv.GetMethodID (class_ref, "setRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;ZLcom/client/sdk/android/core/asset/AssetController;Ljava/text/DateFormat;Ljava/text/DateFormat;)V");
			try {
				// Five JValues in Java parameter order: message, boolean flag, asset controller,
				// then the two date formats.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Virtual dispatch happens only for the exact binding type. For a managed
				// subclass, this class's Java method is called nonvirtually, with its ID fetched
				// on each call, so a base call from the subclass override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_ZLcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Ljava_text_DateFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;ZLcom/client/sdk/android/core/asset/AssetController;Ljava/text/DateFormat;Ljava/text/DateFormat;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the three-argument form, shared by all instances once found.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageSummaryView']/constructor[@name='RichMessageSummaryView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public RichMessageSummaryView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing to create when a Java object is already paired with this managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java type built with the same three arguments,
				// so Java can reach its overrides.
				if (GetType () != typeof (RichMessageSummaryView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (p0), new JValue (p1), new JValue (p2)),
							JniHandleOwnership.TransferLocalRef);
					// Both creation steps take the same signature and arguments, which must match
					// a Java constructor of the target type.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (p0), new JValue (p1), new JValue (p2));
					return;
				}

				// Only the exact binding type reaches this lookup.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// Allocates this class's Java view with the cached constructor ID and takes over
				// the returned local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object allocated above, now that SetHandle has
				// tied the handle to this managed instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageSummaryView']/constructor[@name='RichMessageSummaryView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public RichMessageSummaryView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three-way choice as the three-argument constructor, here for the two-argument
			// Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (RichMessageSummaryView)) {
					// A subclass's Java type is created from the context and attribute set alone.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
					return;
				}

				// Separate cached ID, since each constructor signature has its own method ID.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageSummaryView']/constructor[@name='RichMessageSummaryView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public RichMessageSummaryView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Context-only form with no attribute set; it follows the same creation steps as the
			// other two constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (RichMessageSummaryView)) {
					// GetType names the subclass, so the one-argument constructor of that
					// subclass's Java type must exist.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				// The one-argument constructor ID is looked up once and cached like the others.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// After this call the Java view is fully constructed and bound to this managed
				// object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			} finally {
			}
		}

	}
}
