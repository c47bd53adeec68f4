/*
 * Forwards calls to the static methods of the Java ImageUtils class, which take and return Android
 * Bitmap, File, Uri, Resources and BitmapFactory.Options objects. Each wrapper resolves its static
 * method id on first use and packs its arguments into JValues in Java signature order. Any
 * returned object is wrapped with TransferLocalRef, so the managed wrapper owns and releases the
 * local reference. Overloads sharing a Java name differ only in their JNI signatures, so each
 * keeps its own cached id field.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils {
	/// <java-name>
	/// com/client/sdk/android/internal/utils/ImageUtils
	/// </java-name>
	[Register ("com/client/sdk/android/internal/utils/ImageUtils", DoNotGenerateAcw=true)]
	public class ImageUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached Java class reference, filled by class_ref on first access and shared by all
		/// wrappers below.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/utils/ImageUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact type apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageUtils); }
		}

		/// <summary>
		/// Method id of the no-argument Java constructor, resolved on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.utils']/class[@name='ImageUtils']/constructor[@name='ImageUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ImageUtils () /* MethodBuilder.Create */ 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means an existing Java object is being wrapped, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created as its own registered Java type by type and
				// signature, then returns early.
				if (GetType () != typeof (ImageUtils)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The local reference from StartCreateInstance is handed to SetHandle before
				// FinishCreateInstance runs the constructor.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java ImageUtils object; transfer decides who owns the given reference.
		/// </summary>
		protected ImageUtils (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		static IntPtr id_calculateInSampleSize_Landroid_graphics_BitmapFactory_Options_II;
		/// <java-name>
		/// calculateInSampleSize
		/// </java-name>
		[Register ("calculateInSampleSize", "(Landroid/graphics/BitmapFactory$Options;II)I", "")]
		public static int CalculateInSampleSize (global::Android.Graphics.BitmapFactory.Options p0, int p1, int p2)
		{
			// This id is resolved against class_ref with the exact JNI signature on the first
			// call.
			if (id_calculateInSampleSize_Landroid_graphics_BitmapFactory_Options_II == IntPtr.Zero)
				id_calculateInSampleSize_Landroid_graphics_BitmapFactory_Options_II = JNIEnv.GetStaticMethodID (class_ref, "calculateInSampleSize", "(Landroid/graphics/BitmapFactory$Options;II)I");
			// Primitive results need no wrapping: CallStaticIntMethod returns the Java int
			// directly. The options object is passed by its handle, with p1 and p2 as Java ints.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_calculateInSampleSize_Landroid_graphics_BitmapFactory_Options_II, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2));
		}

		static IntPtr id_getPixelsFromDP_Landroid_content_res_Resources_F;
		/// <java-name>
		/// getPixelsFromDP
		/// </java-name>
		[Register ("getPixelsFromDP", "(Landroid/content/res/Resources;F)I", "")]
		public static int GetPixelsFromDP (global::Android.Content.Res.Resources p0, float p1)
		{
			if (id_getPixelsFromDP_Landroid_content_res_Resources_F == IntPtr.Zero)
				id_getPixelsFromDP_Landroid_content_res_Resources_F = JNIEnv.GetStaticMethodID (class_ref, "getPixelsFromDP", "(Landroid/content/res/Resources;F)I");
			// p1 is packed as a float JValue to match the F in the signature, and the Java int
			// result is returned as is.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getPixelsFromDP_Landroid_content_res_Resources_F, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1));
		}

		/// <summary>
		/// Id for the ContentResolver and Uri overload; the two string parts of the signature join
		/// into one JNI signature.
		/// </summary>
		static IntPtr id_loadImageAtRequiredSize_Landroid_content_ContentResolver_Landroid_net_Uri_II;
		/// <java-name>
		/// loadImageAtRequiredSize
		/// </java-name>
		[Register ("loadImageAtRequiredSize", "(Landroid/content/ContentResolver;Landroid/net/Uri;II)Landroid/graphics/Bitm" +
				"ap;", "")]
		public static global::Android.Graphics.Bitmap LoadImageAtRequiredSize (global::Android.Content.ContentResolver p0, global::Android.Net.Uri p1, int p2, int p3)
		{
			if (id_loadImageAtRequiredSize_Landroid_content_ContentResolver_Landroid_net_Uri_II == IntPtr.Zero)
				id_loadImageAtRequiredSize_Landroid_content_ContentResolver_Landroid_net_Uri_II = JNIEnv.GetStaticMethodID (class_ref, "loadImageAtRequiredSize", "(Landroid/content/ContentResolver;Landroid/net/Uri;II)Landroid/graphics/Bitm" +
						"ap;");
			// GetObject with TransferLocalRef takes over the returned local reference and wraps it
			// as a Bitmap; a null Java result becomes a null Bitmap.
			global::Android.Graphics.Bitmap __result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadImageAtRequiredSize_Landroid_content_ContentResolver_Landroid_net_Uri_II, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2), new global::Android.Runtime.JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Separate id field for the File overload, since its JNI signature differs from the
		/// ContentResolver and listener overloads.
		/// </summary>
		static IntPtr id_loadImageAtRequiredSize_Ljava_io_File_II;
		/// <java-name>
		/// loadImageAtRequiredSize
		/// </java-name>
		[Register ("loadImageAtRequiredSize", "(Ljava/io/File;II)Landroid/graphics/Bitmap;", "")]
		public static global::Android.Graphics.Bitmap LoadImageAtRequiredSize (global::Java.IO.File p0, int p1, int p2)
		{
			if (id_loadImageAtRequiredSize_Ljava_io_File_II == IntPtr.Zero)
				id_loadImageAtRequiredSize_Ljava_io_File_II = JNIEnv.GetStaticMethodID (class_ref, "loadImageAtRequiredSize", "(Ljava/io/File;II)Landroid/graphics/Bitmap;");
			global::Android.Graphics.Bitmap __result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadImageAtRequiredSize_Ljava_io_File_II, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Id for the overload that also takes a ThrowableListener; p3 is passed through its Java
		/// handle, like the other object arguments.
		/// </summary>
		static IntPtr id_loadImageAtRequiredSize_Ljava_io_File_IILcom_client_sdk_android_internal_utils_ThrowableListener_;
		/// <java-name>
		/// loadImageAtRequiredSize
		/// </java-name>
		[Register ("loadImageAtRequiredSize", "(Ljava/io/File;IILcom/client/sdk/android/internal/utils/ThrowableListener;)Lan" +
				"droid/graphics/Bitmap;", "")]
		public static global::Android.Graphics.Bitmap LoadImageAtRequiredSize (global::Java.IO.File p0, int p1, int p2, global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener p3)
		{
			if (id_loadImageAtRequiredSize_Ljava_io_File_IILcom_client_sdk_android_internal_utils_ThrowableListener_ == IntPtr.Zero)
				id_loadImageAtRequiredSize_Ljava_io_File_IILcom_client_sdk_android_internal_utils_ThrowableListener_ = JNIEnv.GetStaticMethodID (class_ref, "loadImageAtRequiredSize", "(Ljava/io/File;IILcom/client/sdk/android/internal/utils/ThrowableListener;)Lan" +
						"droid/graphics/Bitmap;");
			// Arguments follow the signature order File, int, int, ThrowableListener; the Bitmap
			// result is wrapped and owned as in the other overloads.
			global::Android.Graphics.Bitmap __result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadImageAtRequiredSize_Ljava_io_File_IILcom_client_sdk_android_internal_utils_ThrowableListener_, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2), new global::Android.Runtime.JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Id for the ContentResolver and Uri overload of readImageBounds.
		/// </summary>
		static IntPtr id_readImageBounds_Landroid_content_ContentResolver_Landroid_net_Uri_;
		/// <java-name>
		/// readImageBounds
		/// </java-name>
		[Register ("readImageBounds", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Landroid/graphics/BitmapFacto" +
				"ry$Options;", "")]
		public static global::Android.Graphics.BitmapFactory.Options ReadImageBounds (global::Android.Content.ContentResolver p0, global::Android.Net.Uri p1)
		{
			if (id_readImageBounds_Landroid_content_ContentResolver_Landroid_net_Uri_ == IntPtr.Zero)
				id_readImageBounds_Landroid_content_ContentResolver_Landroid_net_Uri_ = JNIEnv.GetStaticMethodID (class_ref, "readImageBounds", "(Landroid/content/ContentResolver;Landroid/net/Uri;)Landroid/graphics/BitmapFacto" +
						"ry$Options;");
			// The returned BitmapFactory.Options is a local reference that the wrapper takes over;
			// null stays null.
			global::Android.Graphics.BitmapFactory.Options __result = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readImageBounds_Landroid_content_ContentResolver_Landroid_net_Uri_, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Id for the File overload of readImageBounds, cached separately from the ContentResolver
		/// one.
		/// </summary>
		static IntPtr id_readImageBounds_Ljava_io_File_;
		/// <java-name>
		/// readImageBounds
		/// </java-name>
		[Register ("readImageBounds", "(Ljava/io/File;)Landroid/graphics/BitmapFactory$Options;", "")]
		public static global::Android.Graphics.BitmapFactory.Options ReadImageBounds (global::Java.IO.File p0)
		{
			if (id_readImageBounds_Ljava_io_File_ == IntPtr.Zero)
				id_readImageBounds_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "readImageBounds", "(Ljava/io/File;)Landroid/graphics/BitmapFactory$Options;");
			// Same call and ownership pattern as the ContentResolver overload, with the File
			// handle as the single argument.
			global::Android.Graphics.BitmapFactory.Options __result = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (JNIEnv.CallStaticObjectMethod  (class_ref, id_readImageBounds_Ljava_io_File_, new global::Android.Runtime.JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Id for the overload that takes and returns a Bitmap; the trailing Z in its signature is
		/// the bool p3.
		/// </summary>
		static IntPtr id_resizeBitmap_Landroid_graphics_Bitmap_IIZ;
		/// <java-name>
		/// resizeBitmap
		/// </java-name>
		[Register ("resizeBitmap", "(Landroid/graphics/Bitmap;IIZ)Landroid/graphics/Bitmap;", "")]
		public static global::Android.Graphics.Bitmap ResizeBitmap (global::Android.Graphics.Bitmap p0, int p1, int p2, bool p3)
		{
			if (id_resizeBitmap_Landroid_graphics_Bitmap_IIZ == IntPtr.Zero)
				id_resizeBitmap_Landroid_graphics_Bitmap_IIZ = JNIEnv.GetStaticMethodID (class_ref, "resizeBitmap", "(Landroid/graphics/Bitmap;IIZ)Landroid/graphics/Bitmap;");
			// The bool p3 is packed as a Java boolean JValue after the two ints, matching IIZ in
			// the signature.
			global::Android.Graphics.Bitmap __result = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_resizeBitmap_Landroid_graphics_Bitmap_IIZ, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2), new global::Android.Runtime.JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Id for the File overload with three ints, which returns a File rather than a Bitmap.
		/// </summary>
		static IntPtr id_resizeBitmap_Ljava_io_File_III;
		/// <java-name>
		/// resizeBitmap
		/// </java-name>
		[Register ("resizeBitmap", "(Ljava/io/File;III)Ljava/io/File;", "")]
		public static global::Java.IO.File ResizeBitmap (global::Java.IO.File p0, int p1, int p2, int p3)
		{
			if (id_resizeBitmap_Ljava_io_File_III == IntPtr.Zero)
				id_resizeBitmap_Ljava_io_File_III = JNIEnv.GetStaticMethodID (class_ref, "resizeBitmap", "(Ljava/io/File;III)Ljava/io/File;");
			// The returned File is wrapped as Java.IO.File, and the wrapper takes over its local
			// reference.
			global::Java.IO.File __result = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_resizeBitmap_Ljava_io_File_III, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2), new global::Android.Runtime.JValue (p3)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Id for resizeBitmapToPNG, resolved on the first call and reused.
		/// </summary>
		static IntPtr id_resizeBitmapToPNG_Ljava_io_File_II;
		/// <java-name>
		/// resizeBitmapToPNG
		/// </java-name>
		[Register ("resizeBitmapToPNG", "(Ljava/io/File;II)Ljava/io/File;", "")]
		public static global::Java.IO.File ResizeBitmapToPNG (global::Java.IO.File p0, int p1, int p2)
		{
			if (id_resizeBitmapToPNG_Ljava_io_File_II == IntPtr.Zero)
				id_resizeBitmapToPNG_Ljava_io_File_II = JNIEnv.GetStaticMethodID (class_ref, "resizeBitmapToPNG", "(Ljava/io/File;II)Ljava/io/File;");
			// Same pattern as the File overload of ResizeBitmap, with two ints instead of three;
			// the resulting File is wrapped with TransferLocalRef.
			global::Java.IO.File __result = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallStaticObjectMethod  (class_ref, id_resizeBitmapToPNG_Ljava_io_File_II, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __result;
		}
	}
}
