/*
 * Exposes a Java asset controller to C# through JNI. It covers MIME-type constants and arrays, two
 * static path fields, a static folder-path getter, and instance methods that look up, load, cache
 * and delete assets. Each managed call works the same way: it resolves its JNI field or method ID
 * into a static on first use, turns any C# string into a Java local reference, calls the Java
 * member, and frees those references in a finally block. Calls from Java into managed overrides go
 * the other way, through static n_ callbacks that Get..._Handler methods wrap into cached
 * delegates. Listener interfaces are bridged in both directions. Implementor classes turn Java
 * callbacks into C# EventHandler calls, and Invoker classes wrap Java-side listeners so C# can
 * call them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Client.Sdk.Android.Core.Asset;
using Com.Client.Sdk.Android.Internal;
using Java.Lang;
using Java.Lang.Ref;

namespace Com.Client.Sdk.Android.Core.Asset {
    [global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/core/asset/AssetController", DoNotGenerateAcw=true)]
    public partial class AssetController : Java.Lang.Object {
        /// <summary>
        /// Zero until ApplicationMimeTypes is first read. It then holds the JNI field ID of the
        /// static String[] APPLICATION_MIME_TYPES, and every later read reuses it instead of
        /// looking the field up by name again.
        /// </summary>
        static IntPtr APPLICATION_MIME_TYPES_jfieldId;
        /// <summary>
        /// Each constant's Register name links it to the Java static field with that name. As a C#
        /// const, its value is copied into calling assemblies at build time, so a changed Java
        /// value is not seen until this literal is edited and the callers are rebuilt.
        /// </summary>
        [Register ("AUDIO_BASIC")]
        public const  string AudioBasic = (string) "audio/basic";

        /// <summary>
        /// The single-value constants are independent literals. The AUDIO_MIME_TYPES array below is
        /// read from Java at run time and is not built from them, so nothing here keeps the two in
        /// agreement.
        /// </summary>
        [Register ("AUDIO_MID")]
        public const  string AudioMid = (string) "audio/mid";
        /// <summary>
        /// Field ID cache for AUDIO_MIME_TYPES, filled on the first read of AudioMimeTypes.
        /// </summary>
        static IntPtr AUDIO_MIME_TYPES_jfieldId;
        [Register ("AUDIO_MP3")]
        public const  string AudioMp3 = (string) "audio/mp3";

        [Register ("AUDIO_MP4")]
        public const  string AudioMp4 = (string) "audio/mp4";

        [Register ("AUDIO_MPEG")]
        public const  string AudioMpeg = (string) "audio/mpeg";

        [Register ("AUDIO_OGG")]
        public const  string AudioOgg = (string) "audio/ogg";

        [Register ("AUDIO_VND_RN_REALAUDIO")]
        public const  string AudioVndRnRealaudio = (string) "audio/vnd.rn-realaudio";

        [Register ("AUDIO_VND_WAV")]
        public const  string AudioVndWav = (string) "audio/vnd.wav";

        [Register ("AUDIO_VORBIS")]
        public const  string AudioVorbis = (string) "audio/vorbis";

        [Register ("AUDIO_WAV")]
        public const  string AudioWav = (string) "audio/wav";

        [Register ("AUDIO_X_AIFF")]
        public const  string AudioXAiff = (string) "audio/x-aiff";

        [Register ("AUDIO_X_MPEGURL")]
        public const  string AudioXMpegurl = (string) "audio/x-mpegurl";

        [Register ("AUIDO_L24")]
        public const  string AuidoL24 = (string) "auido/L24";
        /// <summary>
        /// Field ID cache for IMAGE_MIME_TYPES, filled on the first read of ImageMimeTypes.
        /// </summary>
        static IntPtr IMAGE_MIME_TYPES_jfieldId;
        /// <summary>
        /// MimeTypeMessageAsset and MimeTypeMessageAssetJpeg hold the same string, so comparing
        /// against either gives the same answer. Changing one does not change the other.
        /// </summary>
        [Register ("MIME_TYPE_MESSAGE_ASSET")]
        public const  string MimeTypeMessageAsset = (string) "image/jpeg";

        [Register ("MIME_TYPE_MESSAGE_ASSET_JPEG")]
        public const  string MimeTypeMessageAssetJpeg = (string) "image/jpeg";

        /// <summary>
        /// MIME type names are case-insensitive, but C# string equality is ordinal and
        /// case-sensitive. So "Application/PDF" == MimeTypeMessageAssetPdf is false unless the
        /// caller compares with a case-insensitive StringComparison.
        /// </summary>
        [Register ("MIME_TYPE_MESSAGE_ASSET_MSWORD")]
        public const  string MimeTypeMessageAssetMsword = (string) "application/msword";

        [Register ("MIME_TYPE_MESSAGE_ASSET_PDF")]
        public const  string MimeTypeMessageAssetPdf = (string) "application/pdf";

        [Register ("MIME_TYPE_MESSAGE_ASSET_PNG")]
        public const  string MimeTypeMessageAssetPng = (string) "image/png";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_MS_EXCEL")]
        public const  string MimeTypeMessageAssetVndMsExcel = (string) "application/vnd.ms-excel";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_MS_EXCEL_ADDIN_MACROENABLED_12")]
        public const  string MimeTypeMessageAssetVndMsExcelAddinMacroenabled12 = (string) "application/vnd.ms-excel.addin.macroEnabled.12";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_MS_EXCEL_SHEET_BINARY_MACROENABLED_12")]
        public const  string MimeTypeMessageAssetVndMsExcelSheetBinaryMacroenabled12 = (string) "application/vnd.ms-excel.sheet.binary.macroEnabled.12";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_MS_EXCEL_SHEET_MACROENABLED_12")]
        public const  string MimeTypeMessageAssetVndMsExcelSheetMacroenabled12 = (string) "application/vnd.ms-excel.sheet.macroEnabled.12";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_MS_EXCEL_TEMPLATE_MACROENABLED_12")]
        public const  string MimeTypeMessageAssetVndMsExcelTemplateMacroenabled12 = (string) "application/vnd.ms-excel.template.macroEnabled.12";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_OPENXMLFORMATS_OFFICEDOCUMENT_SPREADSHEETML_SHEET")]
        public const  string MimeTypeMessageAssetVndOpenxmlformatsOfficedocumentSpreadsheetmlSheet = (string) "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_OPENXMLFORMATS_OFFICEDOCUMENT_SPREADSHEETML_TEMPLATE")]
        public const  string MimeTypeMessageAssetVndOpenxmlformatsOfficedocumentSpreadsheetmlTemplate = (string) "application/vnd.openxmlformats-officedocument.spreadsheetml.template";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_OPENXMLFORMATS_OFFICEDOCUMENT_WORD")]
        public const  string MimeTypeMessageAssetVndOpenxmlformatsOfficedocumentWord = (string) "application/vnd.openxmlformats-officedocument.word";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_OPENXMLFORMATS_OFFICEDOCUMENT_WORDPROCESSINGML_DOCUMENT")]
        public const  string MimeTypeMessageAssetVndOpenxmlformatsOfficedocumentWordprocessingmlDocument = (string) "application/vnd.openxmlformats-officedocument.wordprocessingml.document";

        [Register ("MIME_TYPE_MESSAGE_ASSET_VND_OPENXMLFORMATS_OFFICEDOCUMENT_WORDPROCESSINGML_TEMPLATE")]
        public const  string MimeTypeMessageAssetVndOpenxmlformatsOfficedocumentWordprocessingmlTemplate = (string) "application/vnd.openxmlformats-officedocument.wordprocessingml.template";
        /// <summary>
        /// Field ID cache for VIDEO_MIME_TYPES, filled on the first read of VideoMimeTypes.
        /// </summary>
        static IntPtr VIDEO_MIME_TYPES_jfieldId;
        /// <summary>
        /// Like the other groups, the video constants are literals compiled into callers, while
        /// VideoMimeTypes fetches its list from Java on every read.
        /// </summary>
        [Register ("VIDEO_3GPP")]
        public const  string Video3gpp = (string) "video/3gpp";

        [Register ("VIDEO_MP4")]
        public const  string VideoMp4 = (string) "video/mp4";

        [Register ("VIDEO_MPEG")]
        public const  string VideoMpeg = (string) "video/mpeg";

        [Register ("VIDEO_QUICKTIME")]
        public const  string VideoQuicktime = (string) "video/quicktime";

        [Register ("VIDEO_X_FLV")]
        public const  string VideoXFlv = (string) "video/x-flv";

        [Register ("VIDEO_X_MSVIDEO")]
        public const  string VideoXMsvideo = (string) "video/x-msvideo";

        [Register ("VIDEO_X_MS_WMV")]
        public const  string VideoXMsWmv = (string) "video/x-ms-wmv";

        /// <summary>
        /// The runtime calls this to wrap an existing Java AssetController. transfer decides
        /// whether this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected AssetController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/field[@name='APPLICATION_MIME_TYPES']"
        [Register ("APPLICATION_MIME_TYPES")]
        public unsafe static IList<string> ApplicationMimeTypes {
            // Crosses JNI on every access and returns a new wrapper each time. A caller reading
            // this in a loop should keep the list in a local variable.
            get {
                // The field is looked up by name and JNI type signature, where
                // "[Ljava/lang/String;" is String[]. If the name or signature does not match the
                // Java class, the lookup fails here on first access, not when the type loads.
                if (APPLICATION_MIME_TYPES_jfieldId == IntPtr.Zero)
                    APPLICATION_MIME_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLICATION_MIME_TYPES", "[Ljava/lang/String;");
                // GetStaticObjectField yields a local reference that FromJniHandle takes over
                // through TransferLocalRef, so no delete follows. A null Java field gives a zero
                // handle and a null list.
                return JavaArray<string>.FromJniHandle(JNIEnv.GetStaticObjectField (class_ref, APPLICATION_MIME_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/field[@name='AUDIO_MIME_TYPES']"
        [Register ("AUDIO_MIME_TYPES")]
        public unsafe static IList<string> AudioMimeTypes {
            // Same steps as ApplicationMimeTypes, against AUDIO_MIME_TYPES. Each field has its own
            // ID cache, so reading one list does not resolve the others.
            get {
                if (AUDIO_MIME_TYPES_jfieldId == IntPtr.Zero)
                    AUDIO_MIME_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUDIO_MIME_TYPES", "[Ljava/lang/String;");
                // An empty Java array yields a list with Count 0; only a null Java field gives
                // null.
                return JavaArray<string>.FromJniHandle(JNIEnv.GetStaticObjectField (class_ref, AUDIO_MIME_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/field[@name='IMAGE_MIME_TYPES']"
        [Register ("IMAGE_MIME_TYPES")]
        public unsafe static IList<string> ImageMimeTypes {
            // Same pattern for IMAGE_MIME_TYPES; the ID is resolved on the first read of this
            // property only.
            get {
                if (IMAGE_MIME_TYPES_jfieldId == IntPtr.Zero)
                    IMAGE_MIME_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_MIME_TYPES", "[Ljava/lang/String;");
                return JavaArray<string>.FromJniHandle(JNIEnv.GetStaticObjectField (class_ref, IMAGE_MIME_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/field[@name='VIDEO_MIME_TYPES']"
        [Register ("VIDEO_MIME_TYPES")]
        public unsafe static IList<string> VideoMimeTypes {
            // Same pattern for VIDEO_MIME_TYPES.
            get {
                if (VIDEO_MIME_TYPES_jfieldId == IntPtr.Zero)
                    VIDEO_MIME_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_MIME_TYPES", "[Ljava/lang/String;");
                return JavaArray<string>.FromJniHandle(JNIEnv.GetStaticObjectField (class_ref, VIDEO_MIME_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared by the getter and setter of DownloadAbsoluteFilePath. Whichever runs first
        /// resolves the ID, and the other reuses it.
        /// </summary>
        static IntPtr downloadAbsoluteFilePath_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/field[@name='downloadAbsoluteFilePath']"
        [Register ("downloadAbsoluteFilePath")]
        public unsafe static string DownloadAbsoluteFilePath {
            // Reads the Java static field each time, so a value written by Java code is seen here
            // at once.
            get {
                if (downloadAbsoluteFilePath_jfieldId == IntPtr.Zero)
                    downloadAbsoluteFilePath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "downloadAbsoluteFilePath", "Ljava/lang/String;");
                // __ret is a local reference to the Java String, or zero when the field is null.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, downloadAbsoluteFilePath_jfieldId);
                // GetString converts to a C# string and, under TransferLocalRef, deletes __ret. A
                // zero handle returns null.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java static field, so the value is shared by every AssetController
            // instance and by any Java code that reads the field.
            set {
                if (downloadAbsoluteFilePath_jfieldId == IntPtr.Zero)
                    downloadAbsoluteFilePath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "downloadAbsoluteFilePath", "Ljava/lang/String;");
                // NewString creates a local reference holding a Java copy of value. A null value
                // gives a zero handle, which stores null in the field.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetStaticField (class_ref, downloadAbsoluteFilePath_jfieldId, native_value);
                } finally {
                    // Runs even if SetStaticField throws, so the local reference from NewString is
                    // not left behind in the current JNI frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache shared by both accessors of DownloadFilePath, separate from the one for
        /// downloadAbsoluteFilePath.
        /// </summary>
        static IntPtr downloadFilePath_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/field[@name='downloadFilePath']"
        [Register ("downloadFilePath")]
        public unsafe static string DownloadFilePath {
            // Same read path as DownloadAbsoluteFilePath, against the Java field downloadFilePath:
            // the local reference is converted and released by GetString.
            get {
                if (downloadFilePath_jfieldId == IntPtr.Zero)
                    downloadFilePath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "downloadFilePath", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, downloadFilePath_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            // Same write path: convert with NewString, store with SetStaticField, then delete the
            // local reference in finally.
            set {
                if (downloadFilePath_jfieldId == IntPtr.Zero)
                    downloadFilePath_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "downloadFilePath", "Ljava/lang/String;");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetStaticField (class_ref, downloadFilePath_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Class handle filled by FindClass the first time class_ref is read. Every static and
        /// instance member of AssetController resolves its IDs against it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Calls FindClass with the cached handle passed by ref, so the class is looked up by name
        /// once and the stored handle is returned after that.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/client/sdk/android/core/asset/AssetController", ref java_class_handle);
            }
        }

        /// <summary>
        /// Returns the Java class this binding is written for. The instance methods compare
        /// GetType() with ThresholdType to choose between a virtual and a nonvirtual JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type that matches ThresholdClass. An instance whose GetType() differs is a
        /// managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AssetController); }
        }

        /// <summary>
        /// Method ID cache for the static getAbsoluteDownloadFolderPath, filled on the first read
        /// of AbsoluteDownloadFolderPath.
        /// </summary>
        static IntPtr id_getAbsoluteDownloadFolderPath;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='getAbsoluteDownloadFolderPath' and count(parameter)=0]"
        public unsafe static string AbsoluteDownloadFolderPath {
            // The Java getter takes no parameters, so it is exposed as a read-only static
            // property. The Register attribute sits on the accessor because it binds a Java
            // method, not a field.
            [Register ("getAbsoluteDownloadFolderPath", "()Ljava/lang/String;", "GetGetAbsoluteDownloadFolderPathHandler")]
            get {
                // Resolved with GetStaticMethodID against the AssetController class, so no
                // instance is needed.
                if (id_getAbsoluteDownloadFolderPath == IntPtr.Zero)
                    id_getAbsoluteDownloadFolderPath = JNIEnv.GetStaticMethodID (class_ref, "getAbsoluteDownloadFolderPath", "()Ljava/lang/String;");
                try {
                    // The Java String result is a local reference that GetString converts and
                    // deletes; a null return gives null. Each read calls into Java again rather
                    // than caching the path.
                    return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAbsoluteDownloadFolderPath), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the delegate for the Java-to-C# direction of addAttachmentStatusListeners once
        /// built. The static field keeps it reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_addAttachmentStatusListeners_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of AddAttachmentStatusListeners. The runtime calls it
        /// when registering native methods for the Java peer of a managed subclass that overrides
        /// that method.
        /// </summary>
        static Delegate GetAddAttachmentStatusListeners_Ljava_util_Map_Handler ()
        {
            // Built on the first call only. JNINativeWrapper.CreateDelegate wraps the static
            // callback so that an exception thrown in managed code goes through the runtime's
            // handling instead of unwinding into Java frames.
            if (cb_addAttachmentStatusListeners_Ljava_util_Map_ == null)
                cb_addAttachmentStatusListeners_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAttachmentStatusListeners_Ljava_util_Map_);
            return cb_addAttachmentStatusListeners_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry point from Java. It receives jnienv, the receiver's handle, then one IntPtr per
        /// Java parameter, and all of these handles belong to the calling Java frame.
        /// </summary>
        static void n_AddAttachmentStatusListeners_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed object behind the receiver; DoNotTransfer leaves the reference
            // with Java. The ! assumes a peer exists for this handle.
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the java.util.Map as an IDictionary over the same Java map, so entries are not
            // copied. A null map arrives as null and is passed on as null.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Ref.WeakReference>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Ref.WeakReference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual C# call, so if a managed subclass overrides AddAttachmentStatusListeners,
            // its override runs here.
            __this.AddAttachmentStatusListeners (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the C#-to-Java direction, used by AddAttachmentStatusListeners.
        /// </summary>
        static IntPtr id_addAttachmentStatusListeners_Ljava_util_Map_;
        /// <summary>
        /// Delegate cache for the Java-to-C# path of createMMLAssetImageGetter, built once by the
        /// handler below.
        /// </summary>
        static Delegate cb_createMMLAssetImageGetter_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Named in CreateMMLAssetImageGetter's Register attribute. The Func type returns IntPtr
        /// because Java expects an object reference back.
        /// </summary>
        static Delegate GetCreateMMLAssetImageGetter_Landroid_view_View_Handler ()
        {
            if (cb_createMMLAssetImageGetter_Landroid_view_View_ == null)
                cb_createMMLAssetImageGetter_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateMMLAssetImageGetter_Landroid_view_View_);
            return cb_createMMLAssetImageGetter_Landroid_view_View_;
        }

        /// <summary>
        /// Returns a JNI handle rather than a managed object, since the caller is Java code.
        /// </summary>
        static IntPtr n_CreateMMLAssetImageGetter_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The View is wrapped without taking ownership. The ! assumes Java passed a non-null
            // view.
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle makes a new local reference for the returned IImageGetter, which
            // Java owns once this method returns. A null result becomes a zero handle, which Java
            // sees as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMMLAssetImageGetter (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache used by CreateMMLAssetImageGetter.
        /// </summary>
        static IntPtr id_createMMLAssetImageGetter_Landroid_view_View_;
        /// <summary>
        /// Delegate cache for Java calls into an overridden deleteAssetFromCache.
        /// </summary>
        static Delegate cb_deleteAssetFromCache_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the cached one after that.
        /// </summary>
        static Delegate GetDeleteAssetFromCache_Ljava_lang_String_Handler ()
        {
            if (cb_deleteAssetFromCache_Ljava_lang_String_ == null)
                cb_deleteAssetFromCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAssetFromCache_Ljava_lang_String_);
            return cb_deleteAssetFromCache_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards a Java call of deleteAssetFromCache to the managed override. It is void, so
        /// nothing is returned to Java.
        /// </summary>
        static void n_DeleteAssetFromCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // With DoNotTransfer, the string is read into a C# copy and the reference stays with
            // Java. A null Java string gives null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeleteAssetFromCache (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache used by DeleteAssetFromCache.
        /// </summary>
        static IntPtr id_deleteAssetFromCache_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for Java calls into an overridden getAssetCacheFile.
        /// </summary>
        static Delegate cb_getAssetCacheFile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAssetCacheFile_Ljava_lang_String_Handler ()
        {
            if (cb_getAssetCacheFile_Ljava_lang_String_ == null)
                cb_getAssetCacheFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssetCacheFile_Ljava_lang_String_);
            return cb_getAssetCacheFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the key string, calls GetAssetCacheFile, and returns the resulting java.io.File
        /// as a new local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetAssetCacheFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAssetCacheFile (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache used by GetAssetCacheFile.
        /// </summary>
        static IntPtr id_getAssetCacheFile_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for the two-string getAssetMetaData callback.
        /// </summary>
        static Delegate cb_getAssetMetaData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAssetMetaData_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getAssetMetaData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getAssetMetaData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssetMetaData_Ljava_lang_String_Ljava_lang_String_);
            return cb_getAssetMetaData_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are converted in parameter order, p0 then p1, so the override receives them
        /// in the same positions Java passed them.
        /// </summary>
        static IntPtr n_GetAssetMetaData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The returned Asset is handed back to Java as a new local reference to its handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAssetMetaData (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache used by GetAssetMetaData.
        /// </summary>
        static IntPtr id_getAssetMetaData_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for the getAssetWithId callback. It has the same shape as
        /// getAssetMetaData: two strings in, an Asset out.
        /// </summary>
        static Delegate cb_getAssetWithId_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAssetWithId_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getAssetWithId_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getAssetWithId_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssetWithId_Ljava_lang_String_Ljava_lang_String_);
            return cb_getAssetWithId_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors the getAssetMetaData callback but calls GetAssetWithId.
        /// </summary>
        static IntPtr n_GetAssetWithId_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAssetWithId (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache used by GetAssetWithId.
        /// </summary>
        static IntPtr id_getAssetWithId_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for the getAssetsForMessage callback.
        /// </summary>
        static Delegate cb_getAssetsForMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetAssetsForMessage_Ljava_lang_String_Handler ()
        {
            if (cb_getAssetsForMessage_Ljava_lang_String_ == null)
                cb_getAssetsForMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAssetsForMessage_Ljava_lang_String_);
            return cb_getAssetsForMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns a Java list built from the override's IList&lt;Asset&gt;.
        /// </summary>
        static IntPtr n_GetAssetsForMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JavaList<Asset>.ToLocalJniHandle passes a JavaList through by its handle. Any other
            // IList is first copied into a new Java list, so later changes to that C# list are not
            // seen by Java. A null list becomes a zero handle.
            IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Asset.Asset>.ToLocalJniHandle (__this.GetAssetsForMessage (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache used by GetAssetsForMessage.
        /// </summary>
        static IntPtr id_getAssetsForMessage_Ljava_lang_String_;
        static IntPtr id_isMIMEDescribingAnApplication_Ljava_lang_String_;
        static IntPtr id_isMIMEDescribingAnImage_Ljava_lang_String_;
        /// <summary>
        /// Each loadAsset overload gets its own delegate and method ID fields, because JNI tells
        /// overloads apart only by signature. The field names encode that signature.
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Handler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_ == null)
                cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAsset_Ljava_lang_String_Landroid_widget_ImageView_);
            return cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_;
        }

        /// <summary>
        /// Handles a Java call of loadAsset(String, ImageView) made on a subclass's peer.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The ImageView is wrapped without ownership. The ! assumes it is non-null, though
            // Java may pass null.
            global::Android.Widget.ImageView p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadAsset (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for loadAsset(String, ImageView).
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_;
        /// <summary>
        /// Delegate cache for loadAsset(String, ImageView, int).
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_I;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Landroid_widget_ImageView_IHandler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_I == null)
                cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LoadAsset_Ljava_lang_String_Landroid_widget_ImageView_I);
            return cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_I;
        }

        static void n_LoadAsset_Ljava_lang_String_Landroid_widget_ImageView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.ImageView p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The (int) cast leaves the value unchanged; for example, 200 arrives and is forwarded
            // as 200.
            __this.LoadAsset (p0, p1, (int) p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the int overload.
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_I;
        /// <summary>
        /// Delegate cache for loadAsset(String, ImageView, Integer, Integer). The boxed Integer
        /// parameters give it a different JNI signature from the int overload.
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_);
            return cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Every parameter here is an object reference, so after jnienv the delegate takes five
        /// IntPtr arguments: receiver, string, view and two Integers.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.ImageView p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Integer is an object, so Java may pass null. GetObject then returns null; the ! only
            // silences the nullable warning and does not make the value non-null.
            global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadAsset (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the Integer overload.
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_;
        /// <summary>
        /// Delegate cache for the overload that adds an image listener after the two Integers.
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_Handler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ == null)
                cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_);
            return cb_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
        }

        /// <summary>
        /// Same as the Integer overload, plus a listener handle as the last argument.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.ImageView p1 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            // The listener may be null here. It is resolved to an existing managed implementation
            // or wrapped by IBrivadorImageLoadingListenerInvoker.
            global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (native_p4, JniHandleOwnership.DoNotTransfer);
            // The listener, possibly null, is forwarded as given to the five-argument LoadAsset.
            __this.LoadAsset (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the five-argument ImageView overload.
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
        /// <summary>
        /// Delegate cache for loadAsset(String, listener). There is no ImageView, so results reach
        /// C# only through the listener.
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_Handler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ == null)
                cb_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_);
            return cb_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
        }

        /// <summary>
        /// Converts the string and resolves the listener before calling the two-argument override.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Unlike the view parameters, the listener has no !, so a null listener is passed on
            // as null.
            global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LoadAsset (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for loadAsset(String, listener).
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
        /// <summary>
        /// Delegate cache for loadAsset(String, listener, int, int).
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_IIHandler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II == null)
                cb_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_LoadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II);
            return cb_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II;
        }

        /// <summary>
        /// The two trailing ints arrive unboxed, so this callback's delegate ends in int, int
        /// rather than IntPtr.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LoadAsset (p0, p1, (int) p2, (int) p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the listener-and-two-ints overload.
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II;
        /// <summary>
        /// Delegate cache for loadAsset(String, String, ImageView), the first of the overloads that
        /// take two leading strings.
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Handler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_ == null)
                cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_);
            return cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_;
        }

        /// <summary>
        /// Forwards both strings, in order, and the view to the three-argument override.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.ImageView p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadAsset (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for loadAsset(String, String, ImageView).
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_;
        /// <summary>
        /// Delegate cache for the two-string overload with an int.
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_IHandler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I == null)
                cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I);
            return cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I;
        }

        /// <summary>
        /// The int arrives by value as p3 and is forwarded unchanged.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.ImageView p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadAsset (p0, p1, p2, (int) p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the two-string int overload.
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I;
        /// <summary>
        /// Delegate cache for the two-string overload with two Integers.
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_);
            return cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Same as the one-string Integer overload, with every parameter shifted one place by the
        /// extra string.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.ImageView p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Either Integer may be null at run time in spite of the !.
            global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadAsset (p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the two-string Integer overload.
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_;
        /// <summary>
        /// Delegate cache for the six-parameter overload, the longest loadAsset signature.
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_Handler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ == null)
                cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_);
            return cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
        }

        /// <summary>
        /// Seven handles follow jnienv: receiver, two strings, view, two Integers and listener.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.ImageView p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Integer p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p4, JniHandleOwnership.DoNotTransfer)!;
            // The listener is resolved as in the five-argument overload, and null passes through.
            global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (native_p5, JniHandleOwnership.DoNotTransfer);
            __this.LoadAsset (p0, p1, p2, p3, p4, p5);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the six-parameter overload.
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
        /// <summary>
        /// Delegate cache for loadAsset(String, String, listener).
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_Handler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ == null)
                cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_);
            return cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
        }

        /// <summary>
        /// Two strings plus a listener, with no view.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.LoadAsset (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for loadAsset(String, String, listener).
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_;
        /// <summary>
        /// Delegate cache for loadAsset(String, String, listener, int, int).
        /// </summary>
        static Delegate cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II;
#pragma warning disable 0169
        static Delegate GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_IIHandler ()
        {
            if (cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II == null)
                cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II);
            return cb_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II;
        }

        /// <summary>
        /// Two string handles and a listener handle, then two unboxed ints, p3 and p4.
        /// </summary>
        static void n_LoadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.LoadAsset (p0, p1, p2, (int) p3, (int) p4);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the two-string listener overload with ints.
        /// </summary>
        static IntPtr id_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II;
        /// <summary>
        /// Delegate cache for loadFileAsset, which takes three strings and has no listener
        /// parameter.
        /// </summary>
        static Delegate cb_loadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLoadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_loadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_loadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_loadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts all three strings in order before calling the managed override.
        /// </summary>
        static void n_LoadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Client.Sdk.Android.Core.Asset.AssetController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.LoadFileAsset (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache used by LoadFileAsset.
        /// </summary>
        static IntPtr id_loadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Bundles the Status from an attachmentStatusChanged callback so it can be raised through
        /// a standard EventHandler&lt;T&gt;.
        /// </summary>
        public class AttachmentStatusEventArgs : global::System.EventArgs {
            public AttachmentStatusEventArgs (global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0)
            {
                this.p0 = p0;
            }

            /// <summary>
            /// Set once in the constructor and exposed read-only through P0. The Status object is
            /// stored as received, not copied.
            /// </summary>
            global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0;
            public global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Event data for the file listener's loading-complete callback. The Asset is kept as the
        /// reference Java passed.
        /// </summary>
        public class LoadingCompleteEventArgs : global::System.EventArgs {
            public LoadingCompleteEventArgs (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                this.p0 = p0;
            }

            global::Com.Client.Sdk.Android.Core.Asset.Asset p0;
            public global::Com.Client.Sdk.Android.Core.Asset.Asset P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Event data for the loading-failed callback, with the same single-Asset shape as
        /// LoadingCompleteEventArgs.
        /// </summary>
        public class LoadingFailedEventArgs : global::System.EventArgs {
            public LoadingFailedEventArgs (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                this.p0 = p0;
            }

            global::Com.Client.Sdk.Android.Core.Asset.Asset p0;
            public global::Com.Client.Sdk.Android.Core.Asset.Asset P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Event data for the file listener's reset callback.
        /// </summary>
        public class LoadingResetEventArgs : global::System.EventArgs {
            public LoadingResetEventArgs (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                this.p0 = p0;
            }

            global::Com.Client.Sdk.Android.Core.Asset.Asset p0;
            public global::Com.Client.Sdk.Android.Core.Asset.Asset P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Event data for the file listener's started callback.
        /// </summary>
        public class LoadingStartedEventArgs : global::System.EventArgs {
            public LoadingStartedEventArgs (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                this.p0 = p0;
            }

            global::Com.Client.Sdk.Android.Core.Asset.Asset p0;
            public global::Com.Client.Sdk.Android.Core.Asset.Asset P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Holds the three arguments of the image completion callback in their Java order: a
        /// string, a View and a Bitmap.
        /// </summary>
        public class ImageLoadingCompleteEventArgs : global::System.EventArgs {
            public ImageLoadingCompleteEventArgs (string p0, global::Android.Views.View p1, global::Android.Graphics.Bitmap p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            string p0;
            public string P0 {
                get { return p0; }
            }

            global::Android.Views.View p1;
            public global::Android.Views.View P1 {
                get { return p1; }
            }

            global::Android.Graphics.Bitmap p2;
            public global::Android.Graphics.Bitmap P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// Event data for the image failure callback. It holds only the string and the View, since
        /// a failure carries no Bitmap.
        /// </summary>
        public class ImageLoadingFailedEventArgs : global::System.EventArgs {
            public ImageLoadingFailedEventArgs (string p0, global::Android.Views.View p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            string p0;
            public string P0 {
                get { return p0; }
            }

            global::Android.Views.View p1;
            public global::Android.Views.View P1 {
                get { return p1; }
            }
        }

        /// <summary>
        /// Event data for the image started callback: the string and View, as in the failure args.
        /// </summary>
        public class ImageLoadingStartedEventArgs : global::System.EventArgs {
            public ImageLoadingStartedEventArgs (string p0, global::Android.Views.View p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            string p0;
            public string P0 {
                get { return p0; }
            }

            global::Android.Views.View p1;
            public global::Android.Views.View P1 {
                get { return p1; }
            }
        }

        /// <summary>
        /// The mono/... Java class is the Java-side counterpart of this implementor. Its native
        /// methods call back into this object, so it can be handed to Java wherever an
        /// AttachmentStatusListener is expected.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/client/sdk/android/core/asset/AssetController_AttachmentStatusListenerImplementor")]
        internal sealed class IAttachmentStatusListenerImplementor : global::Java.Lang.Object, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IAttachmentStatusListener {
            /// <summary>
            /// Passed as sender on every handler call; fixed at construction.
            /// </summary>
            object sender;

            /// <summary>
            /// Public multicast delegate field. It is null until a handler is added, and __IsEmpty
            /// reports that state.
            /// </summary>
            public global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.AttachmentStatusEventArgs> Handler;

            /// <summary>
            /// Creation is split in two. StartCreateInstance produces the Java object's handle for
            /// base to bind, and FinishCreateInstance completes the ()V construction once Handle is
            /// set; only then is the sender stored.
            /// </summary>
            public IAttachmentStatusListenerImplementor (object sender)
                : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/core/asset/AssetController_AttachmentStatusListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Called when Java invokes attachmentStatusChanged on the Java counterpart.
            /// </summary>
            public void AttachmentStatusChanged (global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0)
            {
                // Reads Handler into a local once, so a handler removed by another thread between
                // the check and the call cannot cause a null dereference.
                global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.AttachmentStatusEventArgs>? handler = this.Handler;
                if (handler != null)
                    handler (this.sender, new global::Com.Client.Sdk.Android.Core.Asset.AssetController.AttachmentStatusEventArgs (p0));
            }

            /// <summary>
            /// True when no handler is attached, meaning a status change would reach no one.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Client.Sdk.Android.Core.Asset.AssetController.IAttachmentStatusListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Java-side counterpart for the four-callback file listener. Each callback has its own
        /// handler field, so callers can subscribe to some and leave the rest null.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/client/sdk/android/core/asset/AssetController_BrivadorFileLoadingListenerImplementor")]
        internal sealed class IBrivadorFileLoadingListenerImplementor : global::Java.Lang.Object, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener {
            /// <summary>
            /// Sender passed with all four handler types; fixed at construction.
            /// </summary>
            object sender;

            /// <summary>
            /// One handler field per Java callback. A callback whose field is null is ignored.
            /// </summary>
            public global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingCompleteEventArgs> OnLoadingCompleteHandler;
            public global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingFailedEventArgs> OnLoadingFailedHandler;
            public global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingResetEventArgs> OnLoadingResetHandler;
            public global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingStartedEventArgs> OnLoadingStartedHandler;

            /// <summary>
            /// Same two-step creation as the attachment implementor, against the file-listener Java
            /// class.
            /// </summary>
            public IBrivadorFileLoadingListenerImplementor (object sender)
                : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/core/asset/AssetController_BrivadorFileLoadingListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Raises OnLoadingCompleteHandler with a new LoadingCompleteEventArgs on each call,
            /// and does nothing if the field is null.
            /// </summary>
            public void OnLoadingComplete (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingCompleteEventArgs>? handler = this.OnLoadingCompleteHandler;
                if (handler != null)
                    handler (this.sender, new global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingCompleteEventArgs (p0));
            }

            /// <summary>
            /// Same as OnLoadingComplete, for the failure callback and its handler field.
            /// </summary>
            public void OnLoadingFailed (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingFailedEventArgs>? handler = this.OnLoadingFailedHandler;
                if (handler != null)
                    handler (this.sender, new global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingFailedEventArgs (p0));
            }

            /// <summary>
            /// Same pattern for the reset callback.
            /// </summary>
            public void OnLoadingReset (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingResetEventArgs>? handler = this.OnLoadingResetHandler;
                if (handler != null)
                    handler (this.sender, new global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingResetEventArgs (p0));
            }

            /// <summary>
            /// Same pattern for the started callback.
            /// </summary>
            public void OnLoadingStarted (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingStartedEventArgs>? handler = this.OnLoadingStartedHandler;
                if (handler != null)
                    handler (this.sender, new global::Com.Client.Sdk.Android.Core.Asset.AssetController.LoadingStartedEventArgs (p0));
            }

            /// <summary>
            /// Reports whether this implementor has no handlers at all.
            /// </summary>
            internal static bool __IsEmpty (global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListenerImplementor value)
            {
                // True only when all four fields are null. With any one handler left, the
                // implementor still has a callback to deliver.
                return value.OnLoadingCompleteHandler == null && value.OnLoadingFailedHandler == null && value.OnLoadingResetHandler == null && value.OnLoadingStartedHandler == null;
            }
        }

        /// <summary>
        /// Java-side counterpart for the image listener, with one handler field for each of its
        /// three callbacks.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/client/sdk/android/core/asset/AssetController_BrivadorImageLoadingListenerImplementor")]
        internal sealed class IBrivadorImageLoadingListenerImplementor : global::Java.Lang.Object, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener {
            object sender;

            /// <summary>
            /// The complete, failed and started handlers are raised separately, and each may be
            /// null on its own.
            /// </summary>
            public global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingCompleteEventArgs> OnImageLoadingCompleteHandler;
            public global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingFailedEventArgs> OnImageLoadingFailedHandler;
            public global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingStartedEventArgs> OnImageLoadingStartedHandler;

            /// <summary>
            /// Same two-step creation as the other implementors, against the image-listener Java
            /// class.
            /// </summary>
            public IBrivadorImageLoadingListenerImplementor (object sender)
                : base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/core/asset/AssetController_BrivadorImageLoadingListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Wraps the string, View and Bitmap into ImageLoadingCompleteEventArgs and raises the
            /// complete handler if one is set.
            /// </summary>
            public void OnImageLoadingComplete (string p0, global::Android.Views.View p1, global::Android.Graphics.Bitmap p2)
            {
                global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingCompleteEventArgs>? handler = this.OnImageLoadingCompleteHandler;
                if (handler != null)
                    handler (this.sender, new global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingCompleteEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Raises the failed handler with the string and View.
            /// </summary>
            public void OnImageLoadingFailed (string p0, global::Android.Views.View p1)
            {
                global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingFailedEventArgs>? handler = this.OnImageLoadingFailedHandler;
                if (handler != null)
                    handler (this.sender, new global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingFailedEventArgs (p0, p1));
            }

            /// <summary>
            /// Raises the started handler with the string and View.
            /// </summary>
            public void OnImageLoadingStarted (string p0, global::Android.Views.View p1)
            {
                global::System.EventHandler<global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingStartedEventArgs>? handler = this.OnImageLoadingStartedHandler;
                if (handler != null)
                    handler (this.sender, new global::Com.Client.Sdk.Android.Core.Asset.AssetController.ImageLoadingStartedEventArgs (p0, p1));
            }

            internal static bool __IsEmpty (global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListenerImplementor value)
            {
                // True only when all three handler fields are null.
                return value.OnImageLoadingCompleteHandler == null && value.OnImageLoadingFailedHandler == null && value.OnImageLoadingStartedHandler == null;
            }
        }

        [global::Android.Runtime.Register ("com/client/sdk/android/core/asset/AssetController$AttachmentStatusListener", DoNotGenerateAcw=true)]
        internal partial class IAttachmentStatusListenerInvoker : global::Java.Lang.Object, IAttachmentStatusListener {
            /// <summary>
            /// The Java interface class, resolved when this invoker type is first used. Validate
            /// checks every wrapped handle against it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/asset/AssetController$AttachmentStatusListener");

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, which can be any Java
            /// class implementing the interface. Method IDs are looked up on it, so they are
            /// instance fields rather than static.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer registered for the handle if there is one; otherwise it
            /// returns whatever the runtime builds for the interface. The new modifier hides
            /// Java.Lang.Object.GetObject.
            /// </summary>
            public static new IAttachmentStatusListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IAttachmentStatusListener> (handle, transfer);
            }

            static IntPtr Validate (IntPtr handle)
            {
                // IsInstanceOf accepts any class that implements the interface, including
                // subclasses. Anything else fails before the base constructor binds the handle.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.asset.AssetController.AttachmentStatusListener"));
                // Returned unchanged so it can be passed straight to the base constructor.
                return handle;
            }

            /// <summary>
            /// Validate runs inside the base call, so an unsuitable handle throws before any
            /// wrapper state exists.
            /// </summary>
            public IAttachmentStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference to the object's actual class.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promoted to a global reference so it stays valid after this constructor's JNI
                // frame ends. Dispose frees it.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Frees the global class reference. Zeroing the field afterward makes a second Dispose
            /// skip the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                // Base disposal runs last, after this invoker's own reference is released.
                base.Dispose (disposing);
            }

            /// <summary>
            /// Returns the wrapped object's class, not the interface, so threshold lookups use the
            /// concrete class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IAttachmentStatusListenerInvoker); }
            }

            /// <summary>
            /// Delegate cache for Java calls of attachmentStatusChanged that are routed through
            /// this invoker.
            /// </summary>
            static Delegate cb_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;
#pragma warning disable 0169
            /// <summary>
            /// The name matches the connector in the interface's Register attribute, which is how
            /// the runtime finds this method.
            /// </summary>
            static Delegate GetAttachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_Handler ()
            {
                if (cb_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ == null)
                    cb_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_);
                return cb_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;
            }

            /// <summary>
            /// Resolves the receiver as IAttachmentStatusListener, which may be a managed
            /// implementor or another invoker, and forwards the status.
            /// </summary>
            static void n_AttachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.IAttachmentStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IAttachmentStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Status from Java is passed on as null.
                global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status? p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AttachmentStatusChanged (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID, since it is resolved against this instance's class_ref.
            /// </summary>
            IntPtr id_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_;

            public unsafe void AttachmentStatusChanged (global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0)
            {
                // Looks up attachmentStatusChanged on the wrapped object's class the first time
                // this invoker calls it.
                if (id_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ == IntPtr.Zero)
                    id_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_ = JNIEnv.GetMethodID (class_ref, "attachmentStatusChanged", "(Lcom/client/sdk/android/internal/AssetControllerInternal$Status;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The Status is passed by its handle. No local reference is created, so the
                    // finally has nothing to delete.
                    __args [0] = new JValue (p0);
                    // CallVoidMethod dispatches virtually on the Java object, so the implementing
                    // class's own method runs.
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_, __args);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("com/client/sdk/android/core/asset/AssetController$BrivadorFileLoadingListener", DoNotGenerateAcw=true)]
        internal partial class IBrivadorFileLoadingListenerInvoker : global::Java.Lang.Object, IBrivadorFileLoadingListener {
            /// <summary>
            /// Interface class used by Validate for the file-listener invoker.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/asset/AssetController$BrivadorFileLoadingListener");

            /// <summary>
            /// Global reference to the wrapped object's concrete class. The method IDs for the four
            /// callbacks are resolved against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Prefers an existing managed peer over building a new invoker.
            /// </summary>
            public static new IBrivadorFileLoadingListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBrivadorFileLoadingListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles that do not implement BrivadorFileLoadingListener, with an
            /// InvalidCastException naming both types.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.asset.AssetController.BrivadorFileLoadingListener"));
                return handle;
            }

            /// <summary>
            /// Binds the handle after Validate, then keeps the object's class as a global reference
            /// for the method lookups.
            /// </summary>
            public IBrivadorFileLoadingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Releases the class reference once; repeated Dispose calls find it already zero.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Concrete class of the wrapped listener.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IBrivadorFileLoadingListenerInvoker); }
            }

            /// <summary>
            /// Delegate cache for onLoadingComplete(Asset) calls routed through this invoker.
            /// </summary>
            static Delegate cb_onLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_;
#pragma warning disable 0169
            static Delegate GetOnLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_Handler ()
            {
                if (cb_onLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_ == null)
                    cb_onLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_);
                return cb_onLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_;
            }

            /// <summary>
            /// Finds the managed listener behind the receiver and forwards the Asset, which may be
            /// null.
            /// </summary>
            static void n_OnLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Client.Sdk.Android.Core.Asset.Asset? p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnLoadingComplete (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID for onLoadingComplete, resolved against class_ref.
            /// </summary>
            IntPtr id_onLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_;
            /// <summary>
            /// Delegate cache for onLoadingFailed(Asset).
            /// </summary>
            static Delegate cb_onLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_;
#pragma warning disable 0169
            static Delegate GetOnLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_Handler ()
            {
                if (cb_onLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_ == null)
                    cb_onLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_);
                return cb_onLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_;
            }

            /// <summary>
            /// Same as the completion callback, for onLoadingFailed.
            /// </summary>
            static void n_OnLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Client.Sdk.Android.Core.Asset.Asset? p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnLoadingFailed (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID for onLoadingFailed.
            /// </summary>
            IntPtr id_onLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_;
            /// <summary>
            /// Delegate cache for onLoadingReset(Asset).
            /// </summary>
            static Delegate cb_onLoadingReset_Lcom_client_sdk_android_core_asset_Asset_;
#pragma warning disable 0169
            static Delegate GetOnLoadingReset_Lcom_client_sdk_android_core_asset_Asset_Handler ()
            {
                if (cb_onLoadingReset_Lcom_client_sdk_android_core_asset_Asset_ == null)
                    cb_onLoadingReset_Lcom_client_sdk_android_core_asset_Asset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadingReset_Lcom_client_sdk_android_core_asset_Asset_);
                return cb_onLoadingReset_Lcom_client_sdk_android_core_asset_Asset_;
            }

            /// <summary>
            /// Forwards onLoadingReset with the Asset as received.
            /// </summary>
            static void n_OnLoadingReset_Lcom_client_sdk_android_core_asset_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Client.Sdk.Android.Core.Asset.Asset? p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnLoadingReset (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID for onLoadingReset.
            /// </summary>
            IntPtr id_onLoadingReset_Lcom_client_sdk_android_core_asset_Asset_;
            /// <summary>
            /// Delegate cache for onLoadingStarted(Asset).
            /// </summary>
            static Delegate cb_onLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_;
#pragma warning disable 0169
            static Delegate GetOnLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_Handler ()
            {
                if (cb_onLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_ == null)
                    cb_onLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_);
                return cb_onLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_;
            }

            /// <summary>
            /// Forwards onLoadingStarted with the Asset as received.
            /// </summary>
            static void n_OnLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorFileLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Client.Sdk.Android.Core.Asset.Asset? p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnLoadingStarted (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID for onLoadingStarted.
            /// </summary>
            IntPtr id_onLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_;

            /// <summary>
            /// C# call into the wrapped Java listener's onLoadingComplete.
            /// </summary>
            public unsafe void OnLoadingComplete (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                // Resolved once per invoker instance, so two invokers over different classes each
                // keep their own ID.
                if (id_onLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_ == IntPtr.Zero)
                    id_onLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_ = JNIEnv.GetMethodID (class_ref, "onLoadingComplete", "(Lcom/client/sdk/android/core/asset/Asset;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The Asset is passed by its handle; a null Asset passes a null reference.
                    __args [0] = new JValue (p0);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_, __args);
                } finally {
                }
            }

            /// <summary>
            /// Calls the wrapped listener's onLoadingFailed, with the same argument handling as
            /// OnLoadingComplete.
            /// </summary>
            public unsafe void OnLoadingFailed (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                if (id_onLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_ == IntPtr.Zero)
                    id_onLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_ = JNIEnv.GetMethodID (class_ref, "onLoadingFailed", "(Lcom/client/sdk/android/core/asset/Asset;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_, __args);
                } finally {
                }
            }

            /// <summary>
            /// Calls the wrapped listener's onLoadingReset.
            /// </summary>
            public unsafe void OnLoadingReset (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                if (id_onLoadingReset_Lcom_client_sdk_android_core_asset_Asset_ == IntPtr.Zero)
                    id_onLoadingReset_Lcom_client_sdk_android_core_asset_Asset_ = JNIEnv.GetMethodID (class_ref, "onLoadingReset", "(Lcom/client/sdk/android/core/asset/Asset;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadingReset_Lcom_client_sdk_android_core_asset_Asset_, __args);
                } finally {
                }
            }

            /// <summary>
            /// Calls the wrapped listener's onLoadingStarted.
            /// </summary>
            public unsafe void OnLoadingStarted (global::Com.Client.Sdk.Android.Core.Asset.Asset p0)
            {
                if (id_onLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_ == IntPtr.Zero)
                    id_onLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_ = JNIEnv.GetMethodID (class_ref, "onLoadingStarted", "(Lcom/client/sdk/android/core/asset/Asset;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_, __args);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("com/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener", DoNotGenerateAcw=true)]
        internal partial class IBrivadorImageLoadingListenerInvoker : global::Java.Lang.Object, IBrivadorImageLoadingListener {
            /// <summary>
            /// Interface class used by Validate for the image-listener invoker.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener");

            /// <summary>
            /// Global reference to the wrapped image listener's concrete class.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns an existing peer when one is registered for the handle.
            /// </summary>
            public static new IBrivadorImageLoadingListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IBrivadorImageLoadingListener> (handle, transfer);
            }

            /// <summary>
            /// Throws an InvalidCastException naming the object's class when the handle does not
            /// implement BrivadorImageLoadingListener.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.asset.AssetController.BrivadorImageLoadingListener"));
                return handle;
            }

            /// <summary>
            /// Validate throws before binding if the handle is not a BrivadorImageLoadingListener.
            /// The class reference is then kept as a global reference for the invoker's lifetime.
            /// </summary>
            public IBrivadorImageLoadingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local class reference is dropped once the global copy exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Deletes the global class reference at most once, then runs base disposal.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IBrivadorImageLoadingListenerInvoker); }
            }

            /// <summary>
            /// Delegate cache for Java onLoadingComplete(String, View, Bitmap). The field uses the
            /// Java name, while the handler uses the C# name.
            /// </summary>
            static Delegate cb_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
            static Delegate GetOnImageLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ == null)
                    cb_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_);
                return cb_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Converts the string, view and bitmap, any of which may be null, and calls
            /// OnImageLoadingComplete.
            /// </summary>
            static void n_OnImageLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The Bitmap is wrapped without taking ownership of the Java reference.
                global::Android.Graphics.Bitmap? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnImageLoadingComplete (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID for the three-argument onLoadingComplete.
            /// </summary>
            IntPtr id_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_;
            /// <summary>
            /// Delegate cache for Java onLoadingFailed(String, View).
            /// </summary>
            static Delegate cb_onLoadingFailed_Ljava_lang_String_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetOnImageLoadingFailed_Ljava_lang_String_Landroid_view_View_Handler ()
            {
                if (cb_onLoadingFailed_Ljava_lang_String_Landroid_view_View_ == null)
                    cb_onLoadingFailed_Ljava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoadingFailed_Ljava_lang_String_Landroid_view_View_);
                return cb_onLoadingFailed_Ljava_lang_String_Landroid_view_View_;
            }

            /// <summary>
            /// Forwards the string and view to OnImageLoadingFailed.
            /// </summary>
            static void n_OnImageLoadingFailed_Ljava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnImageLoadingFailed (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID for onLoadingFailed(String, View).
            /// </summary>
            IntPtr id_onLoadingFailed_Ljava_lang_String_Landroid_view_View_;
            /// <summary>
            /// Delegate cache for Java onLoadingStarted(String, View).
            /// </summary>
            static Delegate cb_onLoadingStarted_Ljava_lang_String_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetOnImageLoadingStarted_Ljava_lang_String_Landroid_view_View_Handler ()
            {
                if (cb_onLoadingStarted_Ljava_lang_String_Landroid_view_View_ == null)
                    cb_onLoadingStarted_Ljava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnImageLoadingStarted_Ljava_lang_String_Landroid_view_View_);
                return cb_onLoadingStarted_Ljava_lang_String_Landroid_view_View_;
            }

            /// <summary>
            /// Forwards the string and view to OnImageLoadingStarted.
            /// </summary>
            static void n_OnImageLoadingStarted_Ljava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnImageLoadingStarted (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance ID for onLoadingStarted(String, View).
            /// </summary>
            IntPtr id_onLoadingStarted_Ljava_lang_String_Landroid_view_View_;

            /// <summary>
            /// C# call into the wrapped Java listener's onLoadingComplete.
            /// </summary>
            public unsafe void OnImageLoadingComplete (string p0, global::Android.Views.View p1, global::Android.Graphics.Bitmap p2)
            {
                // JNI identifies a method by name and signature together. This lookup therefore
                // resolves only the (String, View, Bitmap) form of onLoadingComplete, even on a
                // class that has other onLoadingComplete overloads.
                if (id_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onLoadingComplete", "(Ljava/lang/String;Landroid/view/View;Landroid/graphics/Bitmap;)V");
                // Only the string needs a new local reference. The View and Bitmap are already
                // Java objects and are passed by handle.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (p1);
                    __args [2] = new JValue (p2);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_, __args);
                } finally {
                    // Frees the string's local reference even if the Java call throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// C# call into the wrapped listener's onLoadingFailed(String, View).
            /// </summary>
            public unsafe void OnImageLoadingFailed (string p0, global::Android.Views.View p1)
            {
                if (id_onLoadingFailed_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
                    id_onLoadingFailed_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onLoadingFailed", "(Ljava/lang/String;Landroid/view/View;)V");
                // NewString gives a zero handle for a null p0, so Java receives null.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (p1);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadingFailed_Ljava_lang_String_Landroid_view_View_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// C# call into the wrapped listener's onLoadingStarted(String, View).
            /// </summary>
            public unsafe void OnImageLoadingStarted (string p0, global::Android.Views.View p1)
            {
                if (id_onLoadingStarted_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
                    id_onLoadingStarted_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onLoadingStarted", "(Ljava/lang/String;Landroid/view/View;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (p1);
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadingStarted_Ljava_lang_String_Landroid_view_View_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        [global::Android.Runtime.Register ("com/client/sdk/android/core/asset/AssetController$BrivadorSimpleImageLoadingListener", DoNotGenerateAcw=true)]
        public partial class BrivadorSimpleImageLoadingListener : global::Java.Lang.Object {

            /// <summary>
            /// Class handle for the nested BrivadorSimpleImageLoadingListener, cached separately
            /// from the outer class's handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Looked up by its JNI name, which uses "$" for the nested class. The cached handle is
            /// returned after the first lookup.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/client/sdk/android/core/asset/AssetController$BrivadorSimpleImageLoadingListener", ref java_class_handle);
                }
            }

            /// <summary>
            /// Used with ThresholdType so that a C# subclass calling base methods reaches this
            /// class's Java code instead of looping through its own override.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (BrivadorSimpleImageLoadingListener); }
            }

            /// <summary>
            /// Wraps an existing Java handle. C# code customizes behavior by subclassing and
            /// overriding the virtual callbacks below.
            /// </summary>
            protected BrivadorSimpleImageLoadingListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate cache for Java calls of onLoadingCancelled into a managed override.
            /// </summary>
            static Delegate cb_onLoadingCancelled_Ljava_lang_String_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetOnLoadingCancelled_Ljava_lang_String_Landroid_view_View_Handler ()
            {
                if (cb_onLoadingCancelled_Ljava_lang_String_Landroid_view_View_ == null)
                    cb_onLoadingCancelled_Ljava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadingCancelled_Ljava_lang_String_Landroid_view_View_);
                return cb_onLoadingCancelled_Ljava_lang_String_Landroid_view_View_;
            }

            /// <summary>
            /// Forwards a Java onLoadingCancelled call to the C# override of OnLoadingCancelled.
            /// </summary>
            static void n_OnLoadingCancelled_Ljava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.BrivadorSimpleImageLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.BrivadorSimpleImageLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                // The View is nullable here and is passed on as received.
                global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnLoadingCancelled (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for this class's onLoadingCancelled, used on the virtual path.
            /// </summary>
            static IntPtr id_onLoadingCancelled_Ljava_lang_String_Landroid_view_View_;
            /// <summary>
            /// Delegate cache for Java calls of onLoadingComplete(String, View, Bitmap) into an
            /// override.
            /// </summary>
            static Delegate cb_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
            static Delegate GetOnLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ == null)
                    cb_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_);
                return cb_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Forwards the string, view and bitmap to the C# OnLoadingComplete override. Here the
            /// C# name matches the Java name, unlike in IBrivadorImageLoadingListener.
            /// </summary>
            static void n_OnLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.BrivadorSimpleImageLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.BrivadorSimpleImageLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                global::Android.Graphics.Bitmap? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnLoadingComplete (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onLoadingComplete on this class.
            /// </summary>
            static IntPtr id_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_;
            /// <summary>
            /// Delegate cache for Java calls of onLoadingStarted into an override.
            /// </summary>
            static Delegate cb_onLoadingStarted_Ljava_lang_String_Landroid_view_View_;
#pragma warning disable 0169
            static Delegate GetOnLoadingStarted_Ljava_lang_String_Landroid_view_View_Handler ()
            {
                if (cb_onLoadingStarted_Ljava_lang_String_Landroid_view_View_ == null)
                    cb_onLoadingStarted_Ljava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadingStarted_Ljava_lang_String_Landroid_view_View_);
                return cb_onLoadingStarted_Ljava_lang_String_Landroid_view_View_;
            }

            /// <summary>
            /// Forwards the string and view to the C# OnLoadingStarted override.
            /// </summary>
            static void n_OnLoadingStarted_Ljava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.BrivadorSimpleImageLoadingListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.BrivadorSimpleImageLoadingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnLoadingStarted (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onLoadingStarted on this class.
            /// </summary>
            static IntPtr id_onLoadingStarted_Ljava_lang_String_Landroid_view_View_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController.BrivadorSimpleImageLoadingListener']/method[@name='onLoadingCancelled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View']]"
            [Register ("onLoadingCancelled", "(Ljava/lang/String;Landroid/view/View;)V", "GetOnLoadingCancelled_Ljava_lang_String_Landroid_view_View_Handler")]
            public virtual unsafe void OnLoadingCancelled (string p0, global::Android.Views.View p1)
            {
                // Resolved against this nested class, so a C# override's base call reaches this
                // class's Java method.
                if (id_onLoadingCancelled_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
                    id_onLoadingCancelled_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onLoadingCancelled", "(Ljava/lang/String;Landroid/view/View;)V");
                // Converted before the try so the finally can delete it. A null p0 gives a zero
                // handle.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (p1);
                    // Worked case: a C# class MyListener that overrides OnLoadingCancelled and
                    // calls base has GetType() equal to MyListener. The nonvirtual call then runs
                    // this class's Java method. A virtual call would reach MyListener's Java peer,
                    // which forwards back to the override and recurses. On the nonvirtual path the
                    // method ID is looked up on every call rather than cached.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_onLoadingCancelled_Ljava_lang_String_Landroid_view_View_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadingCancelled", "(Ljava/lang/String;Landroid/view/View;)V"), __args);
                } finally {
                    // Deletes the string reference once the call returns or throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController.BrivadorSimpleImageLoadingListener']/method[@name='onLoadingComplete' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.graphics.Bitmap']]"
            [Register ("onLoadingComplete", "(Ljava/lang/String;Landroid/view/View;Landroid/graphics/Bitmap;)V", "GetOnLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_Handler")]
            public virtual unsafe void OnLoadingComplete (string p0, global::Android.Views.View p1, global::Android.Graphics.Bitmap p2)
            {
                // Method ID for the three-argument onLoadingComplete, resolved on the first call.
                if (id_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onLoadingComplete", "(Ljava/lang/String;Landroid/view/View;Landroid/graphics/Bitmap;)V");
                // The string becomes a local reference; the View and Bitmap go by handle.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (p1);
                    __args [2] = new JValue (p2);
                    // Same threshold choice as OnLoadingCancelled: a virtual call for the exact
                    // type, and a nonvirtual call to this class's Java method for a subclass.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_onLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadingComplete", "(Ljava/lang/String;Landroid/view/View;Landroid/graphics/Bitmap;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController.BrivadorSimpleImageLoadingListener']/method[@name='onLoadingStarted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.view.View']]"
            [Register ("onLoadingStarted", "(Ljava/lang/String;Landroid/view/View;)V", "GetOnLoadingStarted_Ljava_lang_String_Landroid_view_View_Handler")]
            public virtual unsafe void OnLoadingStarted (string p0, global::Android.Views.View p1)
            {
                // Method ID for onLoadingStarted, resolved on the first call.
                if (id_onLoadingStarted_Ljava_lang_String_Landroid_view_View_ == IntPtr.Zero)
                    id_onLoadingStarted_Ljava_lang_String_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onLoadingStarted", "(Ljava/lang/String;Landroid/view/View;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (p1);
                    // Virtual call for the exact type. For a subclass, the nonvirtual call keeps a
                    // base call from recursing into the override.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_onLoadingStarted_Ljava_lang_String_Landroid_view_View_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadingStarted", "(Ljava/lang/String;Landroid/view/View;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        [global::Android.Runtime.Register ("com/client/sdk/android/core/asset/AssetController$DownloadAssetBroadcastReceiver", DoNotGenerateAcw=true)]
        public partial class DownloadAssetBroadcastReceiver : global::Android.Content.BroadcastReceiver {

            /// <summary>
            /// Class handle for the nested DownloadAssetBroadcastReceiver Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Looked up by the "$" nested-class name on first read, then served from
            /// java_class_handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/client/sdk/android/core/asset/AssetController$DownloadAssetBroadcastReceiver", ref java_class_handle);
                }
            }

            /// <summary>
            /// As in BrivadorSimpleImageLoadingListener, the threshold pair separates calls made
            /// through a managed subclass from calls made on this type itself.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed type that OnReceive compares against GetType().
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (DownloadAssetBroadcastReceiver); }
            }

            /// <summary>
            /// Wraps an existing Java receiver handle; transfer says who owns the reference.
            /// </summary>
            protected DownloadAssetBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Delegate cache for Java onReceive calls into a managed override.
            /// </summary>
            static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
            /// <summary>
            /// Named in OnReceive's Register attribute; built on the first request.
            /// </summary>
            static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
            {
                if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                    cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
                return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
            }

            /// <summary>
            /// Forwards the Context and Intent, either of which may be null, to the managed
            /// OnReceive.
            /// </summary>
            static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Client.Sdk.Android.Core.Asset.AssetController.DownloadAssetBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController.DownloadAssetBroadcastReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnReceive (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for this class's onReceive.
            /// </summary>
            static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;

            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController.DownloadAssetBroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
            [Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
            public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
            {
                // Resolved against this nested class, so the ID comes from the class this binding
                // is written for rather than from its Android base class.
                if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
                    id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
                try {
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (p0);
                    // Context and Intent are passed by handle. No local references are created, so
                    // the finally block has nothing to release.
                    __args [1] = new JValue (p1);
                    // For the exact type, CallVoidMethod runs the Java receiver's onReceive. For a
                    // managed subclass whose override calls base.OnReceive, the nonvirtual call
                    // runs this class's Java onReceive without looping back into the override.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// The third argument names the invoker the runtime uses to wrap a Java
        /// AttachmentStatusListener that has no managed peer.
        /// </summary>
        [Register ("com/client/sdk/android/core/asset/AssetController$AttachmentStatusListener", "", "Com.Client.Sdk.Android.Core.Asset.AssetController/IAttachmentStatusListenerInvoker")]
        public interface IAttachmentStatusListener : global::Android.Runtime.IJavaObject, IDisposable {

            /// <summary>
            /// The connector names the handler method and the invoker type that holds it. It must
            /// match GetAttachmentStatusChanged_..._Handler in IAttachmentStatusListenerInvoker
            /// exactly, or Java calls cannot be bound.
            /// </summary>
            [Register ("attachmentStatusChanged", "(Lcom/client/sdk/android/internal/AssetControllerInternal$Status;)V", "GetAttachmentStatusChanged_Lcom_client_sdk_android_internal_AssetControllerInternal_Status_Handler:Com.Client.Sdk.Android.Core.Asset.AssetController/IAttachmentStatusListenerInvoker, ValriFen.JavaBinding")]
            void AttachmentStatusChanged (global::Com.Client.Sdk.Android.Internal.AssetControllerInternal.Status p0);
        }

        /// <summary>
        /// The Java interface is nested, so its JNI name uses "$". It must stay in step with the
        /// name used in IBrivadorFileLoadingListenerInvoker's Register attribute and FindClass call.
        /// </summary>
        [Register ("com/client/sdk/android/core/asset/AssetController$BrivadorFileLoadingListener", "", "Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorFileLoadingListenerInvoker")]
        public interface IBrivadorFileLoadingListener : global::Android.Runtime.IJavaObject, IDisposable {

            /// <summary>
            /// The connector string points at the handler in IBrivadorFileLoadingListenerInvoker. A
            /// Java implementation of this interface that has no managed peer is wrapped by that
            /// invoker, and its calls are forwarded through the named handler.
            /// </summary>
            [Register ("onLoadingComplete", "(Lcom/client/sdk/android/core/asset/Asset;)V", "GetOnLoadingComplete_Lcom_client_sdk_android_core_asset_Asset_Handler:Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorFileLoadingListenerInvoker, ValriFen.JavaBinding")]
            void OnLoadingComplete (global::Com.Client.Sdk.Android.Core.Asset.Asset p0);

            /// <summary>
            /// Same connector scheme for onLoadingFailed; only the Java name and handler differ
            /// from onLoadingComplete.
            /// </summary>
            [Register ("onLoadingFailed", "(Lcom/client/sdk/android/core/asset/Asset;)V", "GetOnLoadingFailed_Lcom_client_sdk_android_core_asset_Asset_Handler:Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorFileLoadingListenerInvoker, ValriFen.JavaBinding")]
            void OnLoadingFailed (global::Com.Client.Sdk.Android.Core.Asset.Asset p0);

            /// <summary>
            /// Connector for onLoadingReset, pointing at the matching handler in the invoker.
            /// </summary>
            [Register ("onLoadingReset", "(Lcom/client/sdk/android/core/asset/Asset;)V", "GetOnLoadingReset_Lcom_client_sdk_android_core_asset_Asset_Handler:Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorFileLoadingListenerInvoker, ValriFen.JavaBinding")]
            void OnLoadingReset (global::Com.Client.Sdk.Android.Core.Asset.Asset p0);

            /// <summary>
            /// Connector for onLoadingStarted, pointing at its handler in the file-listener
            /// invoker.
            /// </summary>
            [Register ("onLoadingStarted", "(Lcom/client/sdk/android/core/asset/Asset;)V", "GetOnLoadingStarted_Lcom_client_sdk_android_core_asset_Asset_Handler:Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorFileLoadingListenerInvoker, ValriFen.JavaBinding")]
            void OnLoadingStarted (global::Com.Client.Sdk.Android.Core.Asset.Asset p0);
        }

        /// <summary>
        /// The Java name must match the one in IBrivadorImageLoadingListenerInvoker, which is used
        /// both for registration and for the instance-of check.
        /// </summary>
        [Register ("com/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener", "", "Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorImageLoadingListenerInvoker")]
        public interface IBrivadorImageLoadingListener : global::Android.Runtime.IJavaObject, IDisposable {

            /// <summary>
            /// Java calls this method onLoadingComplete, but the C# name is OnImageLoadingComplete.
            /// Only the Java name and the JNI signature in this attribute decide what binds, so the
            /// C# member can be renamed while these stay fixed. The handler name after the
            /// signature must match the Get..._Handler method in
            /// IBrivadorImageLoadingListenerInvoker character for character.
            /// </summary>
            [Register ("onLoadingComplete", "(Ljava/lang/String;Landroid/view/View;Landroid/graphics/Bitmap;)V", "GetOnImageLoadingComplete_Ljava_lang_String_Landroid_view_View_Landroid_graphics_Bitmap_Handler:Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorImageLoadingListenerInvoker, ValriFen.JavaBinding")]
            void OnImageLoadingComplete (string p0, global::Android.Views.View p1, global::Android.Graphics.Bitmap p2);

            /// <summary>
            /// Java onLoadingFailed maps to C# OnImageLoadingFailed. Keep the Java name and
            /// signature as they are. The handler name must equal the method in
            /// IBrivadorImageLoadingListenerInvoker.
            /// </summary>
            [Register ("onLoadingFailed", "(Ljava/lang/String;Landroid/view/View;)V", "GetOnImageLoadingFailed_Ljava_lang_String_Landroid_view_View_Handler:Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorImageLoadingListenerInvoker, ValriFen.JavaBinding")]
            void OnImageLoadingFailed (string p0, global::Android.Views.View p1);

            /// <summary>
            /// Java onLoadingStarted maps to C# OnImageLoadingStarted. This is distinct from
            /// IBrivadorFileLoadingListener.OnLoadingStarted, whose signature takes an Asset rather
            /// than a String and a View.
            /// </summary>
            [Register ("onLoadingStarted", "(Ljava/lang/String;Landroid/view/View;)V", "GetOnImageLoadingStarted_Ljava_lang_String_Landroid_view_View_Handler:Com.Client.Sdk.Android.Core.Asset.AssetController/IBrivadorImageLoadingListenerInvoker, ValriFen.JavaBinding")]
            void OnImageLoadingStarted (string p0, global::Android.Views.View p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='addAttachmentStatusListeners' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("addAttachmentStatusListeners", "(Ljava/util/Map;)V", "GetAddAttachmentStatusListeners_Ljava_util_Map_Handler")]
        public virtual unsafe void AddAttachmentStatusListeners (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Ref.WeakReference> p0)
        {
            // Method ID resolved once against AssetController; it is used on the virtual path
            // only.
            if (id_addAttachmentStatusListeners_Ljava_util_Map_ == IntPtr.Zero)
                id_addAttachmentStatusListeners_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "addAttachmentStatusListeners", "(Ljava/util/Map;)V");
            // ToLocalJniHandle passes a JavaDictionary through by handle and copies any other
            // IDictionary into a new Java map. Later changes to a copied C# dictionary are
            // therefore not seen by Java, and a null dictionary gives a zero handle. The values
            // are java.lang.ref.WeakReference objects, which on their own do not keep their
            // referents alive.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Ref.WeakReference>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Threshold dispatch: the exact type calls virtually so Java overrides apply. A
                // managed subclass calls this class's Java method nonvirtually, so
                // base.AddAttachmentStatusListeners from its override does not re-enter that
                // override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_addAttachmentStatusListeners_Ljava_util_Map_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAttachmentStatusListeners", "(Ljava/util/Map;)V"), __args);
            } finally {
                // Frees the map's local reference after the call, whether or not it threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='createMMLAssetImageGetter' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("createMMLAssetImageGetter", "(Landroid/view/View;)Landroid/text/Html$ImageGetter;", "GetCreateMMLAssetImageGetter_Landroid_view_View_Handler")]
        public virtual unsafe global::Android.Text.Html.IImageGetter CreateMMLAssetImageGetter (global::Android.Views.View p0)
        {
            // Method ID for createMMLAssetImageGetter, whose JNI return type Html$ImageGetter is
            // the nested Android interface.
            if (id_createMMLAssetImageGetter_Landroid_view_View_ == IntPtr.Zero)
                id_createMMLAssetImageGetter_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "createMMLAssetImageGetter", "(Landroid/view/View;)Landroid/text/Html$ImageGetter;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The View goes by handle; a null view passes null.
                __args [0] = new JValue (p0);
                // The returned handle is a local reference taken over through TransferLocalRef.
                // GetObject reuses an existing peer or builds an IImageGetter wrapper, and a zero
                // handle gives null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Text.Html.IImageGetter> (JNIEnv.CallObjectMethod (Handle, id_createMMLAssetImageGetter_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Text.Html.IImageGetter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMMLAssetImageGetter", "(Landroid/view/View;)Landroid/text/Html$ImageGetter;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='deleteAssetFromCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("deleteAssetFromCache", "(Ljava/lang/String;)V", "GetDeleteAssetFromCache_Ljava_lang_String_Handler")]
        public virtual unsafe void DeleteAssetFromCache (string p0)
        {
            // Method ID for deleteAssetFromCache, resolved on the first call.
            if (id_deleteAssetFromCache_Ljava_lang_String_ == IntPtr.Zero)
                id_deleteAssetFromCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAssetFromCache", "(Ljava/lang/String;)V");
            // The key string becomes a local reference; a null p0 passes null to Java.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Virtual call for the exact type; nonvirtual call to this class's Java method for
                // a subclass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_deleteAssetFromCache_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAssetFromCache", "(Ljava/lang/String;)V"), __args);
            } finally {
                // Deletes the string reference after the call returns or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='getAssetCacheFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getAssetCacheFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetAssetCacheFile_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.IO.File GetAssetCacheFile (string p0)
        {
            // Method ID for getAssetCacheFile, which returns java.io.File.
            if (id_getAssetCacheFile_Ljava_lang_String_ == IntPtr.Zero)
                id_getAssetCacheFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAssetCacheFile", "(Ljava/lang/String;)Ljava/io/File;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The File result is taken over with TransferLocalRef and wrapped as Java.IO.File;
                // a null return gives null. The return sits inside the try, so the finally still
                // frees the argument string after the value is computed.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_getAssetCacheFile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssetCacheFile", "(Ljava/lang/String;)Ljava/io/File;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='getAssetMetaData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getAssetMetaData", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/core/asset/Asset;", "GetGetAssetMetaData_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Client.Sdk.Android.Core.Asset.Asset GetAssetMetaData (string p0, string p1)
        {
            // Method ID for getAssetMetaData(String, String).
            if (id_getAssetMetaData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getAssetMetaData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAssetMetaData", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/core/asset/Asset;");
            // Both strings are converted before the try and freed together in the finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The Asset result is taken over through TransferLocalRef and wrapped by
                // GetObject; null stays null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (JNIEnv.CallObjectMethod (Handle, id_getAssetMetaData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssetMetaData", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/core/asset/Asset;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='getAssetWithId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("getAssetWithId", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/core/asset/Asset;", "GetGetAssetWithId_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Client.Sdk.Android.Core.Asset.Asset GetAssetWithId (string p0, string p1)
        {
            // Method ID for getAssetWithId, which has the same signature shape as
            // getAssetMetaData.
            if (id_getAssetWithId_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getAssetWithId_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAssetWithId", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/core/asset/Asset;");
            // p0 and p1 map to the Java parameters in that order. Both are strings, so swapping
            // them still compiles but sends each value to the wrong parameter.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // Same threshold choice and result wrapping as GetAssetMetaData.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (JNIEnv.CallObjectMethod (Handle, id_getAssetWithId_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssetWithId", "(Ljava/lang/String;Ljava/lang/String;)Lcom/client/sdk/android/core/asset/Asset;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='getAssetsForMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getAssetsForMessage", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAssetsForMessage_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Asset.Asset> GetAssetsForMessage (string p0)
        {
            // Method ID for getAssetsForMessage, which returns java.util.List.
            if (id_getAssetsForMessage_Ljava_lang_String_ == IntPtr.Zero)
                id_getAssetsForMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAssetsForMessage", "(Ljava/lang/String;)Ljava/util/List;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // FromJniHandle takes over the local reference and wraps the returned list as a
                // JavaList<Asset> over the same Java list. Elements are not copied up front, and a
                // null list gives null.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Asset.Asset>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAssetsForMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Asset.Asset>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssetsForMessage", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.widget.ImageView']]"
        [Register ("loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;)V", "GetLoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Handler")]
        public virtual unsafe void LoadAsset (string p0, global::Android.Widget.ImageView p1)
        {
            // Method ID for the two-argument loadAsset(String, ImageView).
            if (id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_ == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;)V");
            // Only the string needs conversion; the ImageView goes by handle.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // Same threshold dispatch as the other instance methods.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='int']]"
        [Register ("loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;I)V", "GetLoadAsset_Ljava_lang_String_Landroid_widget_ImageView_IHandler")]
        public virtual unsafe void LoadAsset (string p0, global::Android.Widget.ImageView p1, int p2)
        {
            if (id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_I == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_I = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // p2 is sent by value as a jint. There is no range check here, so 0 or a negative
                // number reaches Java unchanged.
                __args [2] = new JValue (p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;I)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
        [Register ("loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetLoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
        public virtual unsafe void LoadAsset (string p0, global::Android.Widget.ImageView p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3)
        {
            // Method ID for the Integer overload; JNI treats Integer and int as different
            // signatures.
            if (id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // The Integers go by handle. Unlike the int overload, a null here sends a null
                // reference rather than a zero.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='com.client.sdk.android.core.asset.AssetController.BrivadorImageLoadingListener']]"
        [Register ("loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V", "GetLoadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_Handler")]
        public virtual unsafe void LoadAsset (string p0, global::Android.Widget.ImageView p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener p4)
        {
            // Method ID for the five-parameter overload that ends in an image listener.
            if (id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // The listener goes by its Handle: a C# class deriving from Java.Lang.Object and
                // implementing IBrivadorImageLoadingListener is passed as its Java counterpart.
                // Null passes null.
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.client.sdk.android.core.asset.AssetController.BrivadorImageLoadingListener']]"
        [Register ("loadAsset", "(Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V", "GetLoadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_Handler")]
        public virtual unsafe void LoadAsset (string p0, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener p1)
        {
            // Method ID for loadAsset(String, listener).
            if (id_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // No view is passed in this overload, so the listener is the only way results come
                // back.
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.client.sdk.android.core.asset.AssetController.BrivadorImageLoadingListener'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("loadAsset", "(Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;II)V", "GetLoadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_IIHandler")]
        public virtual unsafe void LoadAsset (string p0, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener p1, int p2, int p3)
        {
            // Method ID for loadAsset(String, listener, int, int).
            if (id_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;II)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // The two ints are sent by value as jints, in the order given.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;II)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView']]"
        [Register ("loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;)V", "GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Handler")]
        public virtual unsafe void LoadAsset (string p0, string p1, global::Android.Widget.ImageView p2)
        {
            // Method ID for loadAsset(String, String, ImageView).
            if (id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_ == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;)V");
            // Both strings are converted before the try, and both local references are freed in
            // the finally in creation order.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='int']]"
        [Register ("loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;I)V", "GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_IHandler")]
        public virtual unsafe void LoadAsset (string p0, string p1, global::Android.Widget.ImageView p2, int p3)
        {
            // Method ID for loadAsset(String, String, ImageView, int).
            if (id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // The int goes by value as the fourth argument.
                __args [3] = new JValue (p3);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;I)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer']]"
        [Register ("loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
        public virtual unsafe void LoadAsset (string p0, string p1, global::Android.Widget.ImageView p2, global::Java.Lang.Integer p3, global::Java.Lang.Integer p4)
        {
            // Method ID for the two-string overload with two Integers.
            if (id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // The Integers go by handle and may be null.
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.Integer'] and parameter[6][@type='com.client.sdk.android.core.asset.AssetController.BrivadorImageLoadingListener']]"
        [Register ("loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V", "GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_Handler")]
        public virtual unsafe void LoadAsset (string p0, string p1, global::Android.Widget.ImageView p2, global::Java.Lang.Integer p3, global::Java.Lang.Integer p4, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener p5)
        {
            // Method ID for the six-parameter overload, the longest JNI signature in this class.
            if (id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Six JValues, one per Java parameter, in signature order: two strings, view, two
                // Integers, listener.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Ljava_lang_String_Landroid_widget_ImageView_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Landroid/widget/ImageView;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.client.sdk.android.core.asset.AssetController.BrivadorImageLoadingListener']]"
        [Register ("loadAsset", "(Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V", "GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_Handler")]
        public virtual unsafe void LoadAsset (string p0, string p1, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener p2)
        {
            // Method ID for loadAsset(String, String, listener).
            if (id_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_ = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The listener goes by handle; the two strings go as the local references made
                // above.
                __args [2] = new JValue (p2);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadAsset' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.client.sdk.android.core.asset.AssetController.BrivadorImageLoadingListener'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("loadAsset", "(Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;II)V", "GetLoadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_IIHandler")]
        public virtual unsafe void LoadAsset (string p0, string p1, global::Com.Client.Sdk.Android.Core.Asset.AssetController.IBrivadorImageLoadingListener p2, int p3, int p4)
        {
            // Method ID for loadAsset(String, String, listener, int, int).
            if (id_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II == IntPtr.Zero)
                id_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II = JNIEnv.GetMethodID (class_ref, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;II)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Five JValues: two string references, the listener handle, then two jints.
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadAsset_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_BrivadorImageLoadingListener_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsset", "(Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController$BrivadorImageLoadingListener;II)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.asset']/class[@name='AssetController']/method[@name='loadFileAsset' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register ("loadFileAsset", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadFileAsset (string p0, string p1, string p2)
        {
            // Method ID for loadFileAsset, which takes three String parameters.
            if (id_loadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_loadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadFileAsset", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
            // All three strings are converted before the try and freed in the finally; a null
            // argument passes null to Java.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                // Same threshold dispatch as the loadAsset overloads.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_loadFileAsset_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadFileAsset", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Frees the three local references in creation order after the call.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }
    }
}
