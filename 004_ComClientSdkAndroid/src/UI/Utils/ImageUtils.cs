/*
 * Exposes a Java image helper class to C# through JNI: a default constructor that creates the Java
 * object, a protected constructor that wraps an existing Java reference, a few constants, and a
 * static property that asks Java for an image picker Intent. The Java class handle and each method
 * ID are looked up on first use and kept in static fields, so all instances and calls share them.
 * ThresholdClass and ThresholdType tell the runtime which Java class and managed type this wrapper
 * stands for.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.IO;
using Android.Graphics;
using Android.OS;
using Com.Client.Sdk.Android.Internal.Utils;
using Android.Util;
using Com.Client.Sdk.Android.UI.Utils;

namespace Com.Client.Sdk.Android.UI.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageUtils']"
	[global::Android.Runtime.Register("com/client/sdk/android/ui/utils/ImageUtils", DoNotGenerateAcw=true)]
	public partial class ImageUtils : global::Java.Lang.Object {


		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; class_ref passes it by ref
		/// so the lookup runs only while it is still zero.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/ImageUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected ImageUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (ImageUtils); } }

		[Register (".ctor", "()V", "")]
		public unsafe ImageUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here keeps a Java object that is already attached instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java class, found from the
				// managed type, rather than of ImageUtils itself, so it takes a separate creation
				// path.
				if (GetType () != typeof (ImageUtils)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The <init> method ID is resolved once and reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageUtils']/field[@name='ATTACHMENT_VIEW_KEY']"
		[Register ("ATTACHMENT_VIEW_KEY")]
		public const string AttachmentViewKey = (string) "attachmentViewKey";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageUtils']/field[@name='MESSAGE_ERROR']"
		[Register ("MESSAGE_ERROR")]
		public const int MessageError = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageUtils']/field[@name='MESSAGE_OK']"
		[Register ("MESSAGE_OK")]
		public const int MessageOk = (int) 0;

		static IntPtr id_getChatMessageImageAttachmentViewIntent_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_getImageAttachmentViewIntent_Landroid_content_Context_Ljava_io_File_;
		static IntPtr id_getImageCaptureIntent_Landroid_content_Context_Ljava_io_File_;
		static IntPtr id_getImageCropIntent_Ljava_io_File_Ljava_io_File_;
		static IntPtr id_getOrientation_Landroid_content_ContentResolver_Landroid_net_Uri_;
		static IntPtr id_loadImageAtRequiredSize_Ljava_io_File_II;
		static IntPtr id_loadImageAtRequiredSize_Ljava_io_File_IILcom_client_sdk_android_internal_utils_ThrowableListener_;
		static IntPtr id_saveBitmapContent_Landroid_content_ContentResolver_Landroid_content_Intent_Ljava_io_File_Landroid_os_Handler_;
		static IntPtr id_saveBitmapContent_Landroid_content_ContentResolver_Landroid_net_Uri_Ljava_io_File_Landroid_os_Handler_;

		static IntPtr id_getImagePickerIntent;
		public unsafe static global::Android.Content.Intent ImagePickerIntent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ImageUtils']/method[@name='getImagePickerIntent' and count(parameter)=0]"
			[Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get {
				if (id_getImagePickerIntent == IntPtr.Zero)
					id_getImagePickerIntent = JNIEnv.GetStaticMethodID (class_ref, "getImagePickerIntent", "()Landroid/content/Intent;");
				try {
					// TransferLocalRef lets the returned Intent wrapper take ownership of the
					// local reference that the static call hands back.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getImagePickerIntent), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
