/*
 * Wraps a Java class for .NET through JNI. The Java class handle is found once and cached, and the
 * parameterless constructor creates the backing Java object. For a managed subclass it creates the
 * Java class registered for that subclass instead. The static IsExternalStorageAvailable property
 * calls the matching static Java method, looking up its method ID on first use.
 */
namespace Com.Belronix.Sdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaStorageUtils']"
	[global::Android.Runtime.Register ("com/belronix/sdk/utils/DraveviaStorageUtils", DoNotGenerateAcw=true)]
	public class DraveviaStorageUtils : global::Java.Lang.Object {

		/// <summary>
		/// Filled in by FindClass the first time class_ref is read, then reused, so the class
		/// lookup happens only once.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Method IDs are held in static fields and stay zero until first looked up. Static fields
		/// work here because the IDs belong to one fixed class.
		/// </summary>
		static global::System.IntPtr id_ctor;
		static global::System.IntPtr id_isExternalStorageAvailable;
		static global::System.IntPtr id_deleteFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.IntPtr id_deleteFolder_Ljava_lang_String_Ljava_lang_String_;
		static global::System.IntPtr id_getCachedFilesMap_Ljava_lang_String_Ljava_lang_String_;
		static global::System.IntPtr id_initializeCacheDirectory_Landroid_content_Context_;
		static global::System.IntPtr id_isFileCached_Ljava_lang_String_Lcom_belronix_sdk_data_SSAFile_;
		static global::System.IntPtr id_isPathExist_Ljava_lang_String_Ljava_lang_String_;
		static global::System.IntPtr id_makeDir_Ljava_lang_String_Ljava_lang_String_;

		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/belronix/sdk/utils/DraveviaStorageUtils", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DraveviaStorageUtils); }
		}

		protected DraveviaStorageUtils (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaStorageUtils']/constructor[@name='DraveviaStorageUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DraveviaStorageUtils () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base already holds a Java object, so nothing more is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass, the runtime type is passed so that the Java class registered
			// for that subclass is created, not this class.
			if (GetType () != typeof (DraveviaStorageUtils)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Start allocates the object and SetHandle binds it to this peer before Finish
				// runs the "()V" Java constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				return;
			}

			if (id_ctor == global::System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new global::Android.Runtime.JValue [0]);
		}

		public static bool IsExternalStorageAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaStorageUtils']/method[@name='isExternalStorageAvailable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExternalStorageAvailable", "()Z", "GetIsExternalStorageAvailableHandler")]
			get {
				if (id_isExternalStorageAvailable == global::System.IntPtr.Zero)
					id_isExternalStorageAvailable = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "isExternalStorageAvailable", "()Z");
				// "()Z" takes no arguments and returns a boolean. A static call needs only the
				// class, not an instance.
				return global::Android.Runtime.JNIEnv.CallStaticBooleanMethod (class_ref, id_isExternalStorageAvailable);
			}
		}
	}
}
