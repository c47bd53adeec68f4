/*
 * Wraps a Java logger class for managed code over JNI. Field and method IDs are looked up on first
 * use and cached in static fields. Those IDs are then used to read and write the protected
 * mDebugLevel and mLoggerName fields, and to call getDebugLevel, setDebugLevel and getLoggerName.
 * The static n_ methods carry calls the other way: the delegates returned by the Get...Handler
 * methods let Java calls on a managed subclass reach its DebugLevel, LoggerName, Log and
 * LogException members. The nested types expose the integer level constants and the tag enum. The
 * invoker subclass forwards the two abstract log methods to the Java object when no managed
 * implementation exists.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger {
	/// <summary>
	/// <para>DraveviaLogger is a class that handles logging to Logcat, A file or both </para>
	/// </summary>
	/// <java-name>
	/// com/dravevia/mediationsdk/logger/DraveviaLogger
	/// </java-name>
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/DraveviaLogger", DoNotGenerateAcw=true)]
	public abstract partial class DraveviaLogger : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for mDebugLevel, where zero means it has not been looked up yet. The
		/// getter and setter share it, so whichever runs first fills it in.
		/// </summary>
		static IntPtr mDebugLevel_jfieldId;


		/// <summary>
		/// <para>Debug level  -  if DraveviaLogLevel is equal or higher than the debugLevel the message will be logged </para>
		/// </summary>
		/// <java-name>
		/// mDebugLevel
		/// </java-name>
		[Register ("mDebugLevel")]
		protected int MDebugLevel {
			get {
				// The lookup uses class_ref with the signature "I", a Java int, so the Java class
				// must be loadable the first time either accessor runs.
				if (mDebugLevel_jfieldId == IntPtr.Zero)
					mDebugLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mDebugLevel", "I");
				// Reads the field straight off the Java object without calling getDebugLevel, so
				// neither a Java override nor a managed override of DebugLevel is consulted here.
				return JNIEnv.GetIntField (Handle, mDebugLevel_jfieldId);
			}
			set {
				if (mDebugLevel_jfieldId == IntPtr.Zero)
					mDebugLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mDebugLevel", "I");
				try {
					// Writes the raw int with no range check; any value, not only the level
					// constants 0 to 3, is stored.
					JNIEnv.SetField (Handle, mDebugLevel_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for mLoggerName, shared by both accessors and filled lazily in the
		/// same way as the debug level field ID.
		/// </summary>
		static IntPtr mLoggerName_jfieldId;

		/// <summary>
		/// <para>The logger name</para>
		/// </summary>
		/// <java-name>
		/// mLoggerName
		/// </java-name>
		[Register ("mLoggerName")]
		protected string MLoggerName {
			get {
				if (mLoggerName_jfieldId == IntPtr.Zero)
					mLoggerName_jfieldId = JNIEnv.GetFieldID (class_ref, "mLoggerName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLoggerName_jfieldId);
				// GetObjectField returns a local reference; TransferLocalRef hands that reference
				// to GetString, which converts it to a managed string and releases it, so repeated
				// reads do not pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLoggerName_jfieldId == IntPtr.Zero)
					mLoggerName_jfieldId = JNIEnv.GetFieldID (class_ref, "mLoggerName", "Ljava/lang/String;");
				// NewString creates a Java string as a local reference. The field keeps its own
				// reference once set, so deleting the local one in the finally block does not
				// clear the field, and it is released even if SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mLoggerName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass resolves from the JNI class name on the
		/// first class_ref read and reuses afterwards. Each nested type keeps its own separate
		/// copy.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/DraveviaLogger", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper starts in the managed
		/// hierarchy. The Java-method accessors compare GetType() against ThresholdType to choose a
		/// virtual or nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DraveviaLogger); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The transfer argument says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected DraveviaLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_ctor_Ljava_lang_String_I;

		/// <summary>
		/// Each cb_ field caches a marshalling delegate and each id_ field caches a Java method ID.
		/// Both stay null or zero until first needed and are then reused for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getDebugLevel;
		static IntPtr id_getDebugLevel;

		/// <summary>
		/// The Register attribute on the DebugLevel getter names this method. It is called when
		/// native methods are registered for a managed subclass, and it builds the delegate only
		/// once.
		/// </summary>
		static Delegate GetGetDebugLevelHandler ()
		{
			if (cb_getDebugLevel == null)
				cb_getDebugLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDebugLevel);
			return cb_getDebugLevel;
		}

		static int n_GetDebugLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls getDebugLevel on an object backed by a managed subclass.
			// GetObject finds the managed peer for native__this with DoNotTransfer, because that
			// reference belongs to the JNI call frame.
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual DebugLevel property, so a managed override supplies the
			// value Java receives.
			return __this.DebugLevel;
		}

		static Delegate cb_setDebugLevel_I;
		static IntPtr id_setDebugLevel_I;

		static Delegate GetSetDebugLevel_IHandler ()
		{
			if (cb_setDebugLevel_I == null)
				cb_setDebugLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDebugLevel_I);
			return cb_setDebugLevel_I;
		}

		static void n_SetDebugLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirror of n_GetDebugLevel for setDebugLevel. The Java int arrives as p0 and is
			// assigned through the virtual setter.
			__this.DebugLevel = p0;
		}

		/// <summary>
		/// <para>Returns the debug level </para>
		/// </summary>
		/// <returns>
		/// The debug level.
		/// </returns>
		/// <java-name>
		/// getDebugLevel
		/// </java-name>
		public virtual int DebugLevel {
			// Binds this getter to Java getDebugLevel with signature ()I, and names
			// GetGetDebugLevelHandler as the connector used to register the reverse path.
			[Register ("getDebugLevel", "()I", "GetGetDebugLevelHandler")]
			get {
				// The cached ID is used only on the virtual path below; the nonvirtual path
				// resolves its own ID against ThresholdClass.
				if (id_getDebugLevel == IntPtr.Zero)
					id_getDebugLevel = JNIEnv.GetMethodID (class_ref, "getDebugLevel", "()I");
				try {

					// An exact DraveviaLogger wrapper makes a normal virtual Java call. A
					// managed subclass instead calls the Java base method nonvirtually, so a
					// managed override of getDebugLevel that reaches this getter does not loop
					// back into itself through Java dispatch. The nonvirtual path looks up the
					// method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDebugLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDebugLevel", "()I"));
				} finally {
				}
			}
			[Register ("setDebugLevel", "(I)V", "GetSetDebugLevel_IHandler")]
			set {
				if (id_setDebugLevel_I == IntPtr.Zero)
					id_setDebugLevel_I = JNIEnv.GetMethodID (class_ref, "setDebugLevel", "(I)V");
				try {
					// Uses the same virtual-versus-nonvirtual choice as the getter. The new level
					// is passed as the single JValue argument that the (I)V signature expects.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDebugLevel_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugLevel", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate and method ID for getLoggerName. LoggerName has only a getter, so from managed
		/// code the name can be changed only through MLoggerName.
		/// </summary>
		static Delegate cb_getLoggerName;
		static IntPtr id_getLoggerName;

		static Delegate GetGetLoggerNameHandler ()
		{
			if (cb_getLoggerName == null)
				cb_getLoggerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoggerName);
			return cb_getLoggerName;
		}

		static IntPtr n_GetLoggerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The NewString local reference is returned to Java as the method result rather than
			// being deleted here, because Java needs it after this call returns.
			return JNIEnv.NewString (__this.LoggerName);
		}

		/// <summary>
		/// <para>Returns the logger name</para>
		/// </summary>
		/// <returns>
		/// The logger name.
		/// </returns>
		/// <java-name>
		/// getLoggerName
		/// </java-name>
		public virtual string LoggerName {
			[Register ("getLoggerName", "()Ljava/lang/String;", "GetGetLoggerNameHandler")]
			get {
				if (id_getLoggerName == IntPtr.Zero)
					id_getLoggerName = JNIEnv.GetMethodID (class_ref, "getLoggerName", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as DebugLevel. On either path the returned local
					// reference is handed to GetString with TransferLocalRef, which releases it
					// after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLoggerName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoggerName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;

		static Delegate GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler ()
		{
			if (cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == null)
				cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I);
			return cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
		}

		/// <summary>
		/// Called by Java when log runs on a managed subclass. The tag and message are wrapped
		/// without taking ownership, while the int level passes through unchanged.
		/// </summary>
		static void n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's Log override with the arguments in Java order: tag,
			// message, level.
			__this.Log (p0, p1, p2);
		}

		/// <summary>
		/// <para>To be invoked by the children implementations</para>
		/// <para>@param tag logger tag</para>
		/// <para>@param message message to log</para>
		/// <para>@param logLevel DraveviaLogLevel</para>
		/// </summary>
		/// <java-name>
		/// log
		/// </java-name>
		[Register ("log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V", "GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler")]
		public abstract void Log (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, int p2);

		static Delegate cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;

		static Delegate GetLogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Same reverse path for logException. The third argument is wrapped as a
		/// Java.Lang.Throwable peer, not converted to a managed exception.
		/// </summary>
		static void n_LogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogException (p0, p1, p2);
		}

		/// <summary>
		/// <para>Logs exception</para>
		/// <para>To be called by the children implementations</para>
		/// <para>@param tag logger type</para>
		/// <para>@param message description message to add to the exception</para>
		/// <para>@param e Exception to log</para>
		/// </summary>
		/// <java-name>
		/// logException
		/// </java-name>
		[Register ("logException", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public abstract void LogException (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, global::Java.Lang.Throwable p2);

		/// <summary>
		/// <para>DraveviaLogLevel determines whereas the specific message will be logged or not according to the debug level - If the logLevel is equal or above the debugLevel the message will be logged</para>
		/// </summary>
		/// <java-name>
		/// com/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaLogLevel
		/// </java-name>
		[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaLogLevel", DoNotGenerateAcw=true)]
		public class DraveviaLogLevel : global::Java.Lang.Object {

			/// <summary>
			/// Each constant is registered under its Java field name and fixed at build time. The
			/// four levels run from Verbose, the lowest at 0, to Error, the highest at 3.
			/// </summary>
			[Register ("VERBOSE")]
			public const int Verbose = 0;

			[Register ("INFO")]
			public const int Info = 1;

			[Register ("WARNING")]
			public const int Warning = 2;

			[Register ("ERROR")]
			public const int Error = 3;
			/// <summary>
			/// This class's own cached Java class reference, separate from the outer class's handle
			/// with the same name.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// The only constructor is protected and takes a raw handle, so instances come only
			/// from wrapping existing Java objects or from subclasses.
			/// </summary>
			protected DraveviaLogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaLogLevel", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DraveviaLogLevel); }
			}

			static IntPtr id_ctor_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_;
		} // com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaLogLevel
		
		/// <summary>
		/// <para>Log Tag used for the logger implementations, can be fir filtering, tagging the specific logs</para>
		/// </summary>
		/// <java-name>
		/// com/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag
		/// </java-name>
		[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag", DoNotGenerateAcw=true)]
		public sealed class DraveviaTag : global::Java.Lang.Enum {

			/// <summary>
			/// Each tag property below follows one pattern. It looks up the static field ID once
			/// with the enum's JNI type signature, then reads the static field again on every
			/// access.
			/// </summary>
			static IntPtr ADAPTER_API_jfieldId;

			/// <java-name>
			/// ADAPTER_API
			/// </java-name>
			[Register ("ADAPTER_API")]
			public static global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag AdapterApi {
				get {
					if (ADAPTER_API_jfieldId == IntPtr.Zero)
						ADAPTER_API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER_API", "Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADAPTER_API_jfieldId);
					// The static field read returns a local reference. GetObject with
					// TransferLocalRef gives back the managed peer for that enum constant and
					// takes over the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as AdapterApi, for the ADAPTER_CALLBACK constant.
			/// </summary>
			static IntPtr ADAPTER_CALLBACK_jfieldId;

			/// <java-name>
			/// ADAPTER_CALLBACK
			/// </java-name>
			[Register ("ADAPTER_CALLBACK")]
			public static global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag AdapterCallback {
				get {
					if (ADAPTER_CALLBACK_jfieldId == IntPtr.Zero)
						ADAPTER_CALLBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADAPTER_CALLBACK", "Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADAPTER_CALLBACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the API constant.
			/// </summary>
			static IntPtr API_jfieldId;

			/// <java-name>
			/// API
			/// </java-name>
			[Register ("API")]
			public static global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag Api {
				get {
					if (API_jfieldId == IntPtr.Zero)
						API_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "API", "Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, API_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the CALLBACK constant.
			/// </summary>
			static IntPtr CALLBACK_jfieldId;

			/// <java-name>
			/// CALLBACK
			/// </java-name>
			[Register ("CALLBACK")]
			public static global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag Callback {
				get {
					if (CALLBACK_jfieldId == IntPtr.Zero)
						CALLBACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALLBACK", "Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CALLBACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the INTERNAL constant.
			/// </summary>
			static IntPtr INTERNAL_jfieldId;

			/// <java-name>
			/// INTERNAL
			/// </java-name>
			[Register ("INTERNAL")]
			public static global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag Internal {
				get {
					if (INTERNAL_jfieldId == IntPtr.Zero)
						INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the NATIVE constant.
			/// </summary>
			static IntPtr NATIVE_jfieldId;

			/// <java-name>
			/// NATIVE
			/// </java-name>
			[Register ("NATIVE")]
			public static global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag Native {
				get {
					if (NATIVE_jfieldId == IntPtr.Zero)
						NATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE", "Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NATIVE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern, for the NETWORK constant.
			/// </summary>
			static IntPtr NETWORK_jfieldId;

			/// <java-name>
			/// NETWORK
			/// </java-name>
			[Register ("NETWORK")]
			public static global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag Network {
				get {
					if (NETWORK_jfieldId == IntPtr.Zero)
						NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK", "Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own cached class reference, used both for static field lookups and for
			/// the values() call.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag", ref java_class_handle);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// The constructor is internal, so outside code gets tag instances only from the static
			/// properties or Values().
			/// </summary>
			internal DraveviaTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DraveviaTag); }
			}

			/// <summary>
			/// Cached ID of the enum's static values() method, looked up on the first Values()
			/// call.
			/// </summary>
			static IntPtr id_values;
			[Register ("values", "()[Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;", "")]
			public static new global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;");
				try {
					// values() returns a Java array as a local reference. GetArray converts it
					// into a managed array of tag wrappers and takes over that reference.
					return (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag));
				} finally {
				}
			}

		} // com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag
		
	}

	/// <summary>
	/// Registered under the same Java class name as DraveviaLogger, so that a Java logger
	/// instance with no managed subclass can be wrapped as this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/DraveviaLogger", DoNotGenerateAcw=true)]
	internal class DraveviaLoggerInvoker : DraveviaLogger {

		/// <summary>
		/// Method IDs for the two abstract methods, cached against the outer class's Java class,
		/// because the invoker is registered under the same Java name.
		/// </summary>
		static IntPtr id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
		static IntPtr id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Public, so the runtime can construct an invoker when it wraps a Java logger whose
		/// concrete class has no managed type.
		/// </summary>
		public DraveviaLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this returns the invoker's own type, GetType() equals ThresholdType for an
		/// invoker. The inherited DebugLevel and LoggerName accessors therefore take the normal
		/// virtual Java call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DraveviaLoggerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='DraveviaLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		public override unsafe void Log (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, int p2)
		{
			// The ID is resolved on DraveviaLogger.class_ref with the full JNI signature, since
			// the abstract method is declared there.
			if (id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == IntPtr.Zero)
				id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNIEnv.GetMethodID (DraveviaLogger.class_ref, "log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V");
			// The message becomes a Java string local reference, which the finally block deletes
			// whether or not the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The three arguments are built on the stack in signature order: tag handle,
				// message string, then int level. Reordering them would not match the method ID's
				// signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A virtual call, so the Java object's own log implementation handles the message
				// and any level filtering it does.
				JNIEnv.CallVoidMethod (Handle, id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='DraveviaLogger']/method[@name='logException' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		public override unsafe void LogException (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, global::Java.Lang.Throwable p2)
		{
			// Same lazy ID lookup as Log, using the logException signature that ends in a
			// Throwable.
			if (id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (DraveviaLogger.class_ref, "logException", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// As in Log, the message string is a local reference released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Throwable is passed through its Java handle in a JValue, after the tag and
				// message.
				__args [2] = new JValue (p2);
				// A virtual call, so the concrete Java logger's logException runs.
				JNIEnv.CallVoidMethod (Handle, id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
