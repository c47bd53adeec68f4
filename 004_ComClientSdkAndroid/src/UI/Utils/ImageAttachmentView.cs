/*
 * Presents a Java Android view, which is a RelativeLayout used for one image attachment, as a
 * managed class. Every public member forwards over JNI to the matching Java method on the wrapped
 * object. The static n_ methods are the reverse path: Java calls them on a managed subclass and
 * they hand the call to the managed virtual member. Nested types do three jobs: they wrap the Java
 * listener interface both ways (the Invoker calls Java, the Implementor raises managed events),
 * they carry event arguments, and they bind a nested upload-listener class that reports error,
 * service error and success. Method IDs and callback delegates are looked up once and cached in
 * static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Client.Sdk.Android.UI.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']"
	[global::Android.Runtime.RegisterAttribute("com/client/sdk/android/ui/utils/ImageAttachmentView", DoNotGenerateAcw=true)]
	public partial class ImageAttachmentView : global::Android.Widget.RelativeLayout, global::Android.Views.View.IOnClickListener, global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener, global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/field[@name='defaultErrorText']"
		[Register ("defaultErrorText")]
		public const string DefaultErrorText = "Error uploading image attachment";

		/// <summary>
		/// Holds the cached JNI reference to the Java class. It is filled in by FindClass the first
		/// time class_ref is read. It hides a member of the same name in the base type.
		/// </summary>
		internal  new static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class by its slash-separated name on first use. Later reads return the
		/// handle cached in java_class_handle without a new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/ImageAttachmentView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ImageAttachmentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every instance member compares GetType() with ThresholdType to pick virtual or
		/// nonvirtual dispatch. In the nonvirtual case, this class handle is the one the Java
		/// method is resolved on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matches this binding type exactly, so a managed subclass makes GetType() differ from it.
		/// That difference switches the members to nonvirtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageAttachmentView); }
		}

		/// <summary>
		/// Cached method ID of the three-argument Java constructor. It is IntPtr.Zero until the
		/// first direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/constructor[@name='ImageAttachmentView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public ImageAttachmentView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created the object and the runtime built this
			// managed peer for it. In that case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java class, so that
				// Java-side overrides reach managed code. StartCreateInstance allocates that
				// instance and FinishCreateInstance runs its constructor with the same three
				// arguments.
				if (GetType () != typeof (ImageAttachmentView)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
					// Finishing happens only after SetHandle has attached the new object to this
					// wrapper. Any callback the Java constructor makes can then find the managed
					// peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (p0), new JValue (p1), new JValue (p2));
					return;
				}

				// The exact type builds the bound Java class directly with NewObject. The
				// constructor ID is resolved only once.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the two-argument constructor (context and attribute set). It is
		/// resolved lazily like the three-argument one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/constructor[@name='ImageAttachmentView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public ImageAttachmentView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an existing handle means the Java object is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path: it creates the Java instance of the subclass so overrides can
				// call back into managed code. The exact type falls through to NewObject.
				if (GetType () != typeof (ImageAttachmentView)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
					return;
				}

				// First direct construction looks up the two-argument constructor. Later
				// constructions reuse the cached ID.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the constructor that takes only a context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/constructor[@name='ImageAttachmentView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ImageAttachmentView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated through StartCreateInstance and
				// FinishCreateInstance instead of the bound class's constructor ID.
				if (GetType () != typeof (ImageAttachmentView)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				// Resolves the context-only constructor ID once, then creates the Java object and
				// takes ownership of the returned local reference.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java's getAssetId is bound to. It stays null until the
		/// connector below first runs.
		/// </summary>
		static Delegate cb_getAssetId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AssetId. The runtime calls it to get the
		/// native implementation for a managed subclass. The wrapper delegate is created once and
		/// reused after that.
		/// </summary>
		static Delegate GetGetAssetIdHandler ()
		{
			if (cb_getAssetId == null)
				cb_getAssetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssetId);
			return cb_getAssetId;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the calling object without taking
		/// over the reference, then reads the managed AssetId.
		/// </summary>
		static IntPtr n_GetAssetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string reference that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.AssetId);
		}
#pragma warning restore 0169

		static Delegate cb_getAttachmentId;
#pragma warning disable 0169
		static Delegate GetGetAttachmentIdHandler ()
		{
			if (cb_getAttachmentId == null)
				cb_getAttachmentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachmentId);
			return cb_getAttachmentId;
		}

		/// <summary>
		/// Java-to-managed entry for getAttachmentId. It returns the managed AttachmentId as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetAttachmentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AttachmentId);
		}
#pragma warning restore 0169

		static Delegate cb_hasUploaded;
#pragma warning disable 0169
		static Delegate GetHasUploadedHandler ()
		{
			if (cb_hasUploaded == null)
				cb_hasUploaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUploaded);
			return cb_hasUploaded;
		}

		/// <summary>
		/// Java-to-managed entry for hasUploaded. The bool is returned directly, since JNI booleans
		/// need no reference handling.
		/// </summary>
		static bool n_HasUploaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUploaded;
		}
#pragma warning restore 0169

		static Delegate cb_getUploadingFile;
#pragma warning disable 0169
		static Delegate GetGetUploadingFileHandler ()
		{
			if (cb_getUploadingFile == null)
				cb_getUploadingFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUploadingFile);
			return cb_getUploadingFile;
		}

		/// <summary>
		/// Java-to-managed entry for getUploadingFile. It forwards the managed UploadingFile back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetUploadingFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the File wrapper's Java object, so the caller
			// receives a valid JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.UploadingFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate and cached method ID for handleThrowable. This is the one member here
		/// that keeps both in adjacent statics.
		/// </summary>
		static Delegate cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_;
		static IntPtr id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetHandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Called from Java with two object handles. Each is turned into a managed wrapper without
		/// taking ownership before the managed HandleThrowable runs.
		/// </summary>
		static void n_HandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped as a plain Java.Lang.Object, because the Java signature only declares
			// java.lang.Object.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleThrowable (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='handleThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("handleThrowable", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetHandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void HandleThrowable (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1)
		{
			// Resolves the handleThrowable method ID against this class once. The subclass branch
			// below looks the ID up again on ThresholdClass at every call.
			if (id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "handleThrowable", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			try {
				// The two JNI arguments live on the stack for the length of the call only. That is
				// why the method is marked unsafe.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The exact binding type gets a normal virtual call. A managed subclass gets a
				// nonvirtual call of the Java implementation, because a virtual call would
				// dispatch back into the managed override and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleThrowable", "(Ljava/lang/Object;Ljava/lang/Throwable;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed entry for onClick, which is the View.OnClickListener method. It wraps
		/// the clicked view and calls the managed OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_Handler ()
		{
			if (cb_setAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_ == null)
				cb_setAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_);
			return cb_setAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setAttachmentId. It wraps the controller object and copies the
		/// Java string into a .NET string before calling the managed method.
		/// </summary>
		static void n_SetAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.AssetController p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text into a .NET string. The reference is owned by the Java
			// caller, so it is not released here.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAttachmentId (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_;
#pragma warning disable 0169
		static Delegate GetSetThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_Handler ()
		{
			if (cb_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ == null)
				cb_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_);
			return cb_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setThrowableListener. It resolves the listener handle as the
		/// IThrowableListener interface before forwarding.
		/// </summary>
		static void n_SetThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThrowableListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_uploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetUploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_Handler ()
		{
			if (cb_uploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ == null)
				cb_uploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_);
			return cb_uploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed entry for uploadImage. It wraps the controller and the File, then calls
		/// the managed UploadImage.
		/// </summary>
		static void n_UploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.AssetController p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UploadImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter getAssetId. It is zero until AssetId is first read on the
		/// exact binding type.
		/// </summary>
		static IntPtr id_getAssetId;
		public virtual unsafe string AssetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='getAssetId' and count(parameter)=0]"
			[Register ("getAssetId", "()Ljava/lang/String;", "GetGetAssetIdHandler")]
			get {
				// One-time lookup of the getter against class_ref.
				if (id_getAssetId == IntPtr.Zero)
					id_getAssetId = JNIEnv.GetMethodID (class_ref, "getAssetId", "()Ljava/lang/String;");
				try {

					// The result comes back as a local reference to a Java string. GetString with
					// TransferLocalRef converts it to .NET and frees that reference, whichever
					// dispatch branch ran.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAssetId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getAttachmentId;
		/// <summary>
		/// Read-only property bound to getAttachmentId. It follows the same virtual-or-nonvirtual
		/// choice and string conversion as AssetId.
		/// </summary>
		public virtual unsafe string AttachmentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='getAttachmentId' and count(parameter)=0]"
			[Register ("getAttachmentId", "()Ljava/lang/String;", "GetGetAttachmentIdHandler")]
			get {
				if (id_getAttachmentId == IntPtr.Zero)
					id_getAttachmentId = JNIEnv.GetMethodID (class_ref, "getAttachmentId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAttachmentId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttachmentId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_hasUploaded;
		/// <summary>
		/// Read-only property bound to hasUploaded. The Java boolean maps straight onto a .NET
		/// bool.
		/// </summary>
		public virtual unsafe bool HasUploaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='hasUploaded' and count(parameter)=0]"
			[Register ("hasUploaded", "()Z", "GetHasUploadedHandler")]
			get {
				if (id_hasUploaded == IntPtr.Zero)
					id_hasUploaded = JNIEnv.GetMethodID (class_ref, "hasUploaded", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasUploaded);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUploaded", "()Z"));
				} finally {
				}
			}
		}

		static IntPtr id_getUploadingFile;
		/// <summary>
		/// Read-only property bound to getUploadingFile. The Java File returned is exposed through
		/// a managed Java.IO.File wrapper.
		/// </summary>
		public virtual unsafe global::Java.IO.File UploadingFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='getUploadingFile' and count(parameter)=0]"
			[Register ("getUploadingFile", "()Ljava/io/File;", "GetGetUploadingFileHandler")]
			get {
				if (id_getUploadingFile == IntPtr.Zero)
					id_getUploadingFile = JNIEnv.GetMethodID (class_ref, "getUploadingFile", "()Ljava/io/File;");
				try {

					// Ownership of the returned local reference passes to GetObject, which yields
					// the managed File wrapper for it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getUploadingFile), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUploadingFile", "()Ljava/io/File;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of onClick(View). It is resolved on first call from the exact binding type.
		/// </summary>
		static IntPtr id_onClick_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {

				// A single argument is passed as a JValue directly instead of through a stack
				// array. The dispatch choice is the same as in the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of setAttachmentId, which takes an asset controller and a string.
		/// </summary>
		static IntPtr id_setAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='setAttachmentId' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAttachmentId", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/lang/String;)V", "GetSetAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAttachmentId (global::Com.Client.Sdk.Android.Core.Asset.AssetController p0, string p1)
		{
			if (id_setAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_ == IntPtr.Zero)
				id_setAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttachmentId", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/lang/String;)V");
			// The .NET string must exist as a Java string before it can be passed. This creates a
			// local reference that the finally block releases.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAttachmentId_Lcom_client_sdk_android_core_asset_AssetController_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttachmentId", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the temporary Java string even when the Java call throws. Without this,
				// local references would pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached ID of setThrowableListener. The listener is passed as its Java object.
		/// </summary>
		static IntPtr id_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='setThrowableListener' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.utils.ThrowableListener']]"
		[Register ("setThrowableListener", "(Lcom/client/sdk/android/internal/utils/ThrowableListener;)V", "GetSetThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_Handler")]
		public virtual unsafe void SetThrowableListener (global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener p0)
		{
			if (id_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ == IntPtr.Zero)
				id_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_ = JNIEnv.GetMethodID (class_ref, "setThrowableListener", "(Lcom/client/sdk/android/internal/utils/ThrowableListener;)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setThrowableListener_Lcom_client_sdk_android_internal_utils_ThrowableListener_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThrowableListener", "(Lcom/client/sdk/android/internal/utils/ThrowableListener;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of uploadImage, which takes an asset controller and a File. Both arguments are
		/// passed as object references in a two-slot stack array.
		/// </summary>
		static IntPtr id_uploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView']/method[@name='uploadImage' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[2][@type='java.io.File']]"
		[Register ("uploadImage", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/io/File;)V", "GetUploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_Handler")]
		public virtual unsafe void UploadImage (global::Com.Client.Sdk.Android.Core.Asset.AssetController p0, global::Java.IO.File p1)
		{
			if (id_uploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ == IntPtr.Zero)
				id_uploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "uploadImage", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/io/File;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_uploadImage_Lcom_client_sdk_android_core_asset_AssetController_Ljava_io_File_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadImage", "(Lcom/client/sdk/android/core/asset/AssetController;Ljava/io/File;)V"), __args);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/utils/ImageAttachmentView$ImageAttachmentListener", DoNotGenerateAcw=true)]
		internal partial class IImageAttachmentListenerInvoker : global::Java.Lang.Object, IImageAttachmentListener {

			/// <summary>
			/// Class reference of the Java listener interface, looked up once when the type is
			/// initialised. Validate uses it to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/utils/ImageAttachmentView$ImageAttachmentListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IImageAttachmentListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the actual runtime class of the wrapped Java object. Method IDs
			/// are looked up on it, which is why those ID fields are per instance rather than
			/// static.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IImageAttachmentListener for a JNI handle. transfer says whether
			/// the caller's reference is handed over.
			/// </summary>
			public static IImageAttachmentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IImageAttachmentListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects any handle whose object does not implement the Java listener interface. The
			/// InvalidCastException message names the object's real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.utils.ImageAttachmentView.ImageAttachmentListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance global class reference before the base dispose. Zeroing it
			/// means a second Dispose will not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument. A wrongly typed handle therefore
			/// throws before any wrapper state is set up.
			/// </summary>
			public IImageAttachmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference for the wrapper's lifetime, then the
				// local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Per-instance ID of loadView, resolved against this instance's class_ref on first
			/// call.
			/// </summary>
			IntPtr id_loadView_Ljava_io_File_;
			static Delegate cb_loadView_Ljava_io_File_;
#pragma warning disable 0169
			static Delegate GetLoadView_Ljava_io_File_Handler ()
			{
				if (cb_loadView_Ljava_io_File_ == null)
					cb_loadView_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadView_Ljava_io_File_);
				return cb_loadView_Ljava_io_File_;
			}

			/// <summary>
			/// Java-to-managed entry used when a managed type implements the listener. It wraps the
			/// File and calls LoadView on the managed implementation.
			/// </summary>
			static void n_LoadView_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LoadView (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls loadView on the wrapped Java listener. Interface calls are always virtual, so
			/// there is no ThresholdType check.
			/// </summary>
			public unsafe void LoadView (global::Java.IO.File p0)
			{
				if (id_loadView_Ljava_io_File_ == IntPtr.Zero)
					id_loadView_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "loadView", "(Ljava/io/File;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The cast reaches Handle through Java.Lang.Object, so the JNI call goes to the
				// wrapped Java listener.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadView_Ljava_io_File_, __args);
			}

			IntPtr id_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;
			static Delegate cb_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;
#pragma warning disable 0169
			static Delegate GetRemove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Handler ()
			{
				if (cb_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ == null)
					cb_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_);
				return cb_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;
			}

			static void n_Remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Remove (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls remove on the Java listener, passing the view that is to be removed.
			/// </summary>
			public unsafe void Remove (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0)
			{
				if (id_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ == IntPtr.Zero)
					id_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_, __args);
			}

			IntPtr id_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_;
			static Delegate cb_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetUploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_Handler ()
			{
				if (cb_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ == null)
					cb_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_);
				return cb_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_;
			}

			static void n_UploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.UploadError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls uploadError on the Java listener with the view and the exception, as a
			/// two-slot argument array.
			/// </summary>
			public unsafe void UploadError (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0, global::Java.Lang.Exception p1)
			{
				if (id_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ == IntPtr.Zero)
					id_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "uploadError", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_, __args);
			}

			IntPtr id_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;
			static Delegate cb_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;
#pragma warning disable 0169
			static Delegate GetUploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Handler ()
			{
				if (cb_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ == null)
					cb_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_);
				return cb_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_;
			}

			static void n_Uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.IImageAttachmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Uploaded (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls uploaded on the Java listener with the view whose upload finished.
			/// </summary>
			public unsafe void Uploaded (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0)
			{
				if (id_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ == IntPtr.Zero)
					id_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_ = JNIEnv.GetMethodID (class_ref, "uploaded", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_, __args);
			}
		}

		/// <summary>
		/// Event data for the LoadView listener callback. It holds the File passed from Java.
		/// </summary>
		public class LoadViewEventArgs : global::System.EventArgs
		{
			public LoadViewEventArgs (global::Java.IO.File p0)
			{
				this.p0 = p0;
			}

			global::Java.IO.File p0;
			public global::Java.IO.File P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the Remove listener callback. It holds the view named in the call.
		/// </summary>
		public class RemoveEventArgs : global::System.EventArgs
		{
			public RemoveEventArgs (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0)
			{
				this.p0 = p0;
			}

			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0;
			public global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for UploadError. It holds both the view and the Java exception passed with
		/// it.
		/// </summary>
		public class UploadErrorEventArgs : global::System.EventArgs
		{
			public UploadErrorEventArgs (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0, global::Java.Lang.Exception p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0;
			public global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView P0 {
				get { return p0; }
			}

			global::Java.Lang.Exception p1;
			public global::Java.Lang.Exception P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Event data for the Uploaded listener callback. It holds the view that completed.
		/// </summary>
		public class UploadedEventArgs : global::System.EventArgs
		{
			public UploadedEventArgs (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0)
			{
				this.p0 = p0;
			}

			global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0;
			public global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under a Java class name so that a Java object of that class forwards the four
		/// listener callbacks into this managed object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/client/sdk/android/ui/utils/ImageAttachmentView_ImageAttachmentListenerImplementor")]
		internal sealed class IImageAttachmentListenerImplementor : global::Java.Lang.Object, IImageAttachmentListener {
			/// <summary>
			/// The object passed as sender to every event handler this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the backing Java object through its no-argument constructor before the
			/// managed body runs. The wrapper then owns the local reference.
			/// </summary>
			public IImageAttachmentListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/ui/utils/ImageAttachmentView_ImageAttachmentListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction now that the handle is attached, then records the
				// sender for later events.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Raised from LoadView. It is only assigned from outside this class.
			/// </summary>
			public EventHandler<LoadViewEventArgs> LoadViewHandler;
#pragma warning restore 0649

			public void LoadView (global::Java.IO.File p0)
			{
				// The handler is copied into a local first, so a handler removed between the null
				// check and the call cannot cause a null dereference.
				var __h = LoadViewHandler;
				if (__h != null)
					__h (sender, new LoadViewEventArgs (p0));
			}
#pragma warning disable 0649
			public EventHandler<RemoveEventArgs> RemoveHandler;
#pragma warning restore 0649

			public void Remove (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0)
			{
				var __h = RemoveHandler;
				if (__h != null)
					__h (sender, new RemoveEventArgs (p0));
			}
#pragma warning disable 0649
			public EventHandler<UploadErrorEventArgs> UploadErrorHandler;
#pragma warning restore 0649

			public void UploadError (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0, global::Java.Lang.Exception p1)
			{
				var __h = UploadErrorHandler;
				if (__h != null)
					__h (sender, new UploadErrorEventArgs (p0, p1));
			}
#pragma warning disable 0649
			public EventHandler<UploadedEventArgs> UploadedHandler;
#pragma warning restore 0649

			public void Uploaded (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0)
			{
				var __h = UploadedHandler;
				if (__h != null)
					__h (sender, new UploadedEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all four handler fields are null, so no callback would reach
			/// any managed code.
			/// </summary>
			internal static bool __IsEmpty (IImageAttachmentListenerImplementor value)
			{
				return value.LoadViewHandler == null && value.RemoveHandler == null && value.UploadErrorHandler == null && value.UploadedHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView.ImageAttachmentViewAssetUploadListener']"
		[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/utils/ImageAttachmentView$ImageAttachmentViewAssetUploadListener", DoNotGenerateAcw=true)]
		public partial class ImageAttachmentViewAssetUploadListener : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI class reference of the nested Java upload-listener class. It hides the
			/// base member of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/ImageAttachmentView$ImageAttachmentViewAssetUploadListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing Java upload-listener object. transfer decides ownership of the
			/// given reference.
			/// </summary>
			protected ImageAttachmentViewAssetUploadListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageAttachmentViewAssetUploadListener); }
			}

			/// <summary>
			/// Cached ID of the upload listener's constructor, which takes the owning view and an
			/// asset controller.
			/// </summary>
			static IntPtr id_ctor_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView.ImageAttachmentViewAssetUploadListener']/constructor[@name='ImageAttachmentView.ImageAttachmentViewAssetUploadListener' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.ui.utils.ImageAttachmentView'] and parameter[2][@type='com.client.sdk.android.core.asset.AssetController']]"
			[Register (".ctor", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Lcom/client/sdk/android/core/asset/AssetController;)V", "")]
			public ImageAttachmentViewAssetUploadListener (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0, global::Com.Client.Sdk.Android.Core.Asset.AssetController p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when a Java object is already bound to this managed peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets its own Java instance so its overrides of error,
					// serviceError and success receive Java's calls. The exact type uses the bound
					// constructor.
					if (GetType () != typeof (ImageAttachmentViewAssetUploadListener)) {
						SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Lcom/client/sdk/android/core/asset/AssetController;)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Lcom/client/sdk/android/core/asset/AssetController;)V", new JValue (p0), new JValue (p1));
						return;
					}

					if (id_ctor_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_ == IntPtr.Zero)
						id_ctor_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Lcom/client/sdk/android/core/asset/AssetController;)V");
					SetHandle (
						global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate and cached method ID for error, which takes the single-parameter
			/// BrivadorException.
			/// </summary>
			static Delegate cb_error_Lcom_client_sdk_android_core_common_BrivadorException_;
			static IntPtr id_error_Lcom_client_sdk_android_core_common_BrivadorException_;
#pragma warning disable 0169
			static Delegate GetError_Lcom_client_sdk_android_core_common_BrivadorException_Handler ()
			{
				if (cb_error_Lcom_client_sdk_android_core_common_BrivadorException_ == null)
					cb_error_Lcom_client_sdk_android_core_common_BrivadorException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Lcom_client_sdk_android_core_common_BrivadorException_);
				return cb_error_Lcom_client_sdk_android_core_common_BrivadorException_;
			}

			/// <summary>
			/// Java-to-managed entry for error. It wraps the exception handle without taking
			/// ownership, then calls the managed Error.
			/// </summary>
			static void n_Error_Lcom_client_sdk_android_core_common_BrivadorException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.ImageAttachmentViewAssetUploadListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.ImageAttachmentViewAssetUploadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Common.BrivadorException> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Error (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView.ImageAttachmentViewAssetUploadListener']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.common.BrivadorException']]"
			[Register ("error", "(Lcom/client/sdk/android/core/common/BrivadorException;)V", "GetError_Lcom_client_sdk_android_core_common_BrivadorException_Handler")]
			public virtual unsafe void Error (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0)
			{
				// Resolves error once against class_ref. It then dispatches virtually or
				// nonvirtually by comparing the runtime type with ThresholdType.
				if (id_error_Lcom_client_sdk_android_core_common_BrivadorException_ == IntPtr.Zero)
					id_error_Lcom_client_sdk_android_core_common_BrivadorException_ = JNIEnv.GetMethodID (class_ref, "error", "(Lcom/client/sdk/android/core/common/BrivadorException;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_error_Lcom_client_sdk_android_core_common_BrivadorException_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "error", "(Lcom/client/sdk/android/core/common/BrivadorException;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate and cached method ID for serviceError, which takes a Java List.
			/// </summary>
			static Delegate cb_serviceError_Ljava_util_List_;
			static IntPtr id_serviceError_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetServiceError_Ljava_util_List_Handler ()
			{
				if (cb_serviceError_Ljava_util_List_ == null)
					cb_serviceError_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ServiceError_Ljava_util_List_);
				return cb_serviceError_Ljava_util_List_;
			}

			static void n_ServiceError_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.ImageAttachmentViewAssetUploadListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.ImageAttachmentViewAssetUploadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list as a managed IList of ValidationFailure. The caller keeps
				// its reference.
				global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ServiceError (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView.ImageAttachmentViewAssetUploadListener']/method[@name='serviceError' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.common.ValidationFailure&gt;']]"
			[Register ("serviceError", "(Ljava/util/List;)V", "GetServiceError_Ljava_util_List_Handler")]
			public virtual unsafe void ServiceError (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure> p0)
			{
				if (id_serviceError_Ljava_util_List_ == IntPtr.Zero)
					id_serviceError_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "serviceError", "(Ljava/util/List;)V");
				// Builds a Java list from the managed list and returns it as a local reference for
				// the call. The finally block frees it.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_serviceError_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "serviceError", "(Ljava/util/List;)V"), __args);
				} finally {
					// Frees the temporary Java list reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate and cached method ID for success, which takes one string.
			/// </summary>
			static Delegate cb_success_Ljava_lang_String_;
			static IntPtr id_success_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_success_Ljava_lang_String_ == null)
					cb_success_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Success_Ljava_lang_String_);
				return cb_success_Ljava_lang_String_;
			}

			static void n_Success_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.ImageAttachmentViewAssetUploadListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView.ImageAttachmentViewAssetUploadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into .NET before calling the managed Success.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Success (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageAttachmentView.ImageAttachmentViewAssetUploadListener']/method[@name='success' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("success", "(Ljava/lang/String;)V", "GetSuccess_Ljava_lang_String_Handler")]
			public virtual unsafe void Success (string p0)
			{
				if (id_success_Ljava_lang_String_ == IntPtr.Zero)
					id_success_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "success", "(Ljava/lang/String;)V");
				// The managed string becomes a temporary Java string. Its local reference is
				// deleted in the finally block after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_success_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "success", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/interface[@name='ImageAttachmentView.ImageAttachmentListener']"
		[Register ("com/client/sdk/android/ui/utils/ImageAttachmentView$ImageAttachmentListener", "", "Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView/IImageAttachmentListenerInvoker")]
		public partial interface IImageAttachmentListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/interface[@name='ImageAttachmentView.ImageAttachmentListener']/method[@name='loadView' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("loadView", "(Ljava/io/File;)V", "GetLoadView_Ljava_io_File_Handler:Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView/IImageAttachmentListenerInvoker, ValriFen.JavaBinding")]
			void LoadView (global::Java.IO.File p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/interface[@name='ImageAttachmentView.ImageAttachmentListener']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.ui.utils.ImageAttachmentView']]"
			[Register ("remove", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V", "GetRemove_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Handler:Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView/IImageAttachmentListenerInvoker, ValriFen.JavaBinding")]
			void Remove (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/interface[@name='ImageAttachmentView.ImageAttachmentListener']/method[@name='uploadError' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.ui.utils.ImageAttachmentView'] and parameter[2][@type='java.lang.Exception']]"
			[Register ("uploadError", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;Ljava/lang/Exception;)V", "GetUploadError_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Ljava_lang_Exception_Handler:Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView/IImageAttachmentListenerInvoker, ValriFen.JavaBinding")]
			void UploadError (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0, global::Java.Lang.Exception p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/interface[@name='ImageAttachmentView.ImageAttachmentListener']/method[@name='uploaded' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.ui.utils.ImageAttachmentView']]"
			[Register ("uploaded", "(Lcom/client/sdk/android/ui/utils/ImageAttachmentView;)V", "GetUploaded_Lcom_client_sdk_android_ui_utils_ImageAttachmentView_Handler:Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView/IImageAttachmentListenerInvoker, ValriFen.JavaBinding")]
			void Uploaded (global::Com.Client.Sdk.Android.UI.Utils.ImageAttachmentView p0);
		}

	}
}
