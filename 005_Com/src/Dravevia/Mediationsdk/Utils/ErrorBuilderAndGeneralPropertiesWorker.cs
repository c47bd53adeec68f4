/*
 * Makes two Java classes usable from .NET through JNI: static factories that build an error object
 * on the Java side and wrap the returned reference, and a runnable worker whose run method can be
 * called from either side. Each Java method ID is looked up on first use and kept in a static
 * field. The lookup depends on the class handle that class_ref resolves and caches. String
 * arguments become Java local references before a call and are released in finally blocks
 * afterwards, while returned references are handed to the managed wrapper with TransferLocalRef.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Utils {
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Android callable wrapper is
	/// generated for it; the string maps this managed type to that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/utils/ErrorBuilder", DoNotGenerateAcw=true)]
	public class ErrorBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference; it stays zero until class_ref first resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle by ref on first use and returns the cached
				// handle afterwards, so every method-ID lookup in this class goes through this one
				// resolved class.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/utils/ErrorBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorBuilder); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; transfer decides
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected ErrorBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, filled on the first direct
		/// ErrorBuilder construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='ErrorBuilder']/constructor[@name='ErrorBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrorBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own type, so creation goes through
				// GetType() and the "()V" signature instead of the cached ErrorBuilder constructor
				// ID.
				if (GetType () != typeof (ErrorBuilder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated; the return keeps the ErrorBuilder path below
					// from creating a second object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The ID is fetched once and reused for every later direct ErrorBuilder
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which keeps it
				// as its Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Static wrappers around the Java ErrorBuilder factories; each returns the DraveviaError
		/// the Java method builds.
		/// </summary>
		static IntPtr id_buildAdapterInitFailedError_Ljava_lang_String_;
		/// <summary>
		/// The adapter name becomes a Java string passed as the single JValue argument; the
		/// returned reference is wrapped with TransferLocalRef, so the wrapper takes it over.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildAdapterInitFailedError (string adapterName)
		{
		    // The lookup uses the exact JNI signature of one String argument and the Java error
		    // return type; it must match the Java declaration for the ID to resolve.
		    if (id_buildAdapterInitFailedError_Ljava_lang_String_ == IntPtr.Zero)
				id_buildAdapterInitFailedError_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildAdapterInitFailedError", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/logger/DraveviaError;");
		    IntPtr native_adapterName = JNIEnv.NewString (adapterName);
		    try {
		        return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildAdapterInitFailedError_Ljava_lang_String_, new JValue (native_adapterName)), JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // Deleting the argument reference in finally releases it whether the Java call
		        // returns or throws; the result is not deleted because GetObject now owns it.
		        JNIEnv.DeleteLocalRef (native_adapterName);
		    }
		}

		/// <summary>
		/// Cached ID for the no-argument factory; it starts at zero and is set on the first call.
		/// </summary>
		static IntPtr id_buildAppKeyIncorrectError;
		[global::Android.Runtime.Register ("buildAppKeyIncorrectError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;", "")]
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildAppKeyIncorrectError ()
		{
			if (id_buildAppKeyIncorrectError == IntPtr.Zero)
				id_buildAppKeyIncorrectError = JNIEnv.GetStaticMethodID (class_ref, "buildAppKeyIncorrectError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;");
			try {
				// With no arguments there is nothing to convert or release, so the call result is
				// wrapped directly and the finally block stays empty.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildAppKeyIncorrectError), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the second no-argument factory, filled the same way on first call.
		/// </summary>
		static IntPtr id_buildAppKeyNotSetError;
		[global::Android.Runtime.Register ("buildAppKeyNotSetError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;", "")]
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildAppKeyNotSetError ()
		{
			if (id_buildAppKeyNotSetError == IntPtr.Zero)
				id_buildAppKeyNotSetError = JNIEnv.GetStaticMethodID (class_ref, "buildAppKeyNotSetError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;");
			try {
				// Same shape as BuildAppKeyIncorrectError: one static call, and the returned local
				// reference is transferred to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildAppKeyNotSetError), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_buildGenericError_Ljava_lang_String_;
		/// <summary>
		/// Follows the single-string pattern: message is converted, passed as one JValue, and its
		/// local reference is deleted after the call.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildGenericError (string message)
		{
		    if (id_buildGenericError_Ljava_lang_String_ == IntPtr.Zero)
				id_buildGenericError_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildGenericError", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/logger/DraveviaError;");
		    IntPtr native_message = JNIEnv.NewString (message);
		    try {
		        return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildGenericError_Ljava_lang_String_, new JValue (native_message)), JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // The message reference is released here even if the Java call throws.
		        JNIEnv.DeleteLocalRef (native_message);
		    }
		}

		static IntPtr id_buildInvalidKeyValueError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The three strings go through a JValue array whose order (key, value, adapterName) must
		/// match the three String parameters of the signature; swapping entries would feed the
		/// values into the wrong Java parameters.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildInvalidKeyValueError (string key, string value, string adapterName)
		{
		    if (id_buildInvalidKeyValueError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
		        id_buildInvalidKeyValueError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildInvalidKeyValueError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/dravevia/mediationsdk/logger/DraveviaError;");
		    // All three strings are converted before the try block and released together in its
		    // finally.
		    IntPtr native_key = JNIEnv.NewString (key);
		    IntPtr native_value = JNIEnv.NewString (value);
		    IntPtr native_adapterName = JNIEnv.NewString (adapterName);
		    try {
		        // stackalloc needs the unsafe method context; the array only has to live until the
		        // Java call returns, which happens before the method exits.
		        JValue* __args = stackalloc JValue [3];
		        __args [0] = new JValue (native_key);
		        __args [1] = new JValue (native_value);
		        __args [2] = new JValue (native_adapterName);
		        return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildInvalidKeyValueError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // Each of the three local references is deleted, so none of them outlives the
		        // call.
		        JNIEnv.DeleteLocalRef (native_key);
		        JNIEnv.DeleteLocalRef (native_value);
		        JNIEnv.DeleteLocalRef (native_adapterName);
		    }
		}

		static IntPtr id_buildKeyNotSetForProviderError_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings are passed in declaration order, key first and adapterName second, through a
		/// two-element JValue array.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildKeyNotSetForProviderError (string key, string adapterName)
		{
		    if (id_buildKeyNotSetForProviderError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
		        id_buildKeyNotSetForProviderError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildKeyNotSetForProviderError", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dravevia/mediationsdk/logger/DraveviaError;");
		    IntPtr native_key = JNIEnv.NewString (key);
		    IntPtr native_adapterName = JNIEnv.NewString (adapterName);
		    try {
		        JValue* __args = stackalloc JValue [2];
		        __args [0] = new JValue (native_key);
		        __args [1] = new JValue (native_adapterName);
		        return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildKeyNotSetForProviderError_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // Both argument references are released after the call, on success or exception.
		        JNIEnv.DeleteLocalRef (native_key);
		        JNIEnv.DeleteLocalRef (native_adapterName);
		    }
		}

		/// <summary>
		/// Cached ID for another no-argument factory, resolved on first use.
		/// </summary>
		static IntPtr id_buildNoConfigurationAvailableError;
		[global::Android.Runtime.Register ("buildNoConfigurationAvailableError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;", "")]
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildNoConfigurationAvailableError ()
		{
			if (id_buildNoConfigurationAvailableError == IntPtr.Zero)
				id_buildNoConfigurationAvailableError = JNIEnv.GetStaticMethodID (class_ref, "buildNoConfigurationAvailableError", "()Lcom/dravevia/mediationsdk/logger/DraveviaError;");
			try {
				// The returned error reference passes straight to GetObject with TransferLocalRef;
				// nothing else needs cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildNoConfigurationAvailableError), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_buildShowVideoFailedError_Ljava_lang_String_;
		/// <summary>
		/// Single-string factory: message is converted, passed, and released exactly like
		/// BuildGenericError.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildShowVideoFailedError (string message)
		{
		    if (id_buildShowVideoFailedError_Ljava_lang_String_ == IntPtr.Zero)
				id_buildShowVideoFailedError_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildShowVideoFailedError", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/logger/DraveviaError;");
		    IntPtr native_message = JNIEnv.NewString (message);
		    try {
		        return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildShowVideoFailedError_Ljava_lang_String_, new JValue (native_message)), JniHandleOwnership.TransferLocalRef);
		    } finally {
		        JNIEnv.DeleteLocalRef (native_message);
		    }
		}

		static IntPtr id_buildUnsupportedSdkVersion_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The argument order must match the Java signature: for example, sdkVersion "1.0" lands in
		/// slot 0 and requiredVersion "2.0" in slot 1.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildUnsupportedSdkVersion (string sdkVersion, string requiredVersion)
		{
		    if (id_buildUnsupportedSdkVersion_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
		        id_buildUnsupportedSdkVersion_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildUnsupportedSdkVersion", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dravevia/mediationsdk/logger/DraveviaError;");
		    IntPtr native_sdkVersion = JNIEnv.NewString (sdkVersion);
		    IntPtr native_requiredVersion = JNIEnv.NewString (requiredVersion);
		    try {
		        JValue* __args = stackalloc JValue [2];
		        __args [0] = new JValue (native_sdkVersion);
		        __args [1] = new JValue (native_requiredVersion);
		        return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildUnsupportedSdkVersion_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // Both version strings are released in finally, whether or not the call succeeds.
		        JNIEnv.DeleteLocalRef (native_sdkVersion);
		        JNIEnv.DeleteLocalRef (native_requiredVersion);
		    }
		}

		static IntPtr id_buildUsingCachedConfigurationError_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// reason goes in slot 0 and cachedConfigurationDate in slot 1, matching the two String
		/// parameters of the Java factory.
		/// </summary>
		public static unsafe global::Com.Dravevia.Mediationsdk.Logger.DraveviaError BuildUsingCachedConfigurationError (string reason, string cachedConfigurationDate)
		{
		    if (id_buildUsingCachedConfigurationError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
		        id_buildUsingCachedConfigurationError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "buildUsingCachedConfigurationError", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dravevia/mediationsdk/logger/DraveviaError;");
		    IntPtr native_reason = JNIEnv.NewString (reason);
		    IntPtr native_cachedConfigurationDate = JNIEnv.NewString (cachedConfigurationDate);
		    try {
		        JValue* __args = stackalloc JValue [2];
		        __args [0] = new JValue (native_reason);
		        __args [1] = new JValue (native_cachedConfigurationDate);
		        return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildUsingCachedConfigurationError_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		    } finally {
		        // Both references are deleted after the call so no local references pile up.
		        JNIEnv.DeleteLocalRef (native_reason);
		        JNIEnv.DeleteLocalRef (native_cachedConfigurationDate);
		    }
		}

	}

	/// <summary>
	/// Implementing IRunnable lets this wrapper be passed wherever Java expects a Runnable;
	/// DoNotGenerateAcw again binds an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/utils/GeneralPropertiesWorker", DoNotGenerateAcw=true)]
	public class GeneralPropertiesWorker : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='GeneralPropertiesWorker']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "sdkVersion";

		/// <summary>
		/// A separate class-handle cache, resolved lazily by class_ref just as in ErrorBuilder.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/utils/GeneralPropertiesWorker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeneralPropertiesWorker); }
		}

		protected GeneralPropertiesWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// cb_run keeps the native callback delegate alive once it is created, so it is built at
		/// most once per process.
		/// </summary>
		static Delegate cb_run;
		static IntPtr id_run;
		
		/// <summary>
		/// The Register attribute on Run names this method; the runtime calls it to get the
		/// callback that routes Java calls of run into managed code.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}
		
		/// <summary>
		/// Entry point from Java: it fetches the managed wrapper for native__this without taking
		/// ownership (DoNotTransfer) and calls the virtual Run, so a managed override runs.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Utils.GeneralPropertiesWorker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.utils']/class[@name='GeneralPropertiesWorker']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// The run method ID is cached on first call for the exact-type path below.
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			try {

				// For the exact type, a virtual JNI call is used. For a managed subclass, a
				// virtual call would reach the subclass's Java override and loop back into managed
				// Run, so the nonvirtual call invokes the Java implementation of run directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			} finally {
			}
		}

	}
}
