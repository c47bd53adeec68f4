/*
 * Binds Java classes and interfaces from a mediation library's integration and logging packages to
 * C# through JNI. The managed wrappers IntegrationHelper, ConsoleLogger and PublisherLogger each
 * cache a global reference to their Java class and expose it through ThresholdClass. Their n_
 * static methods take calls arriving from Java, turn the raw handles into managed objects and
 * forward them to the managed members. The Invoker classes wrap Java objects that implement
 * LogListener, LoggingApi or JaldalinLoggerHelper; each checks the object's type on construction
 * and holds a global reference to the object's own class until it is disposed. PublisherLogger's
 * LogEvent ties these together: its handlers sit on one ILogListenerImplementor that is passed to
 * SetLogListener, and that implementor's OnLog raises them with a LogEventArgs.
 */
using System;
using System.Text;

using Java.Interop;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Integration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.integration']/class[@name='IntegrationHelper']"
	[Register ("com/dravevia/mediationsdk/integration/IntegrationHelper", DoNotGenerateAcw=true)]
	public class IntegrationHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cached global reference to the Java class. It stays zero until class_ref first resolves
		/// it, and FindClass returns the stored value after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IntegrationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.integration']/class[@name='IntegrationHelper']/constructor[@name='IntegrationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntegrationHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, for example when Java created the
			// object and the runtime is building its managed side, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from that subclass's own
				// registered class with its no-argument constructor, so the Java object matches
				// the actual managed type rather than IntegrationHelper.
				if (GetType () != typeof (IntegrationHelper)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor's method ID is looked up on the first base-class construction
				// and kept in the static id_ctor for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and TransferLocalRef hands the
				// returned local reference to this wrapper. FinishCreateInstance then runs the
				// Java constructor on that handle, so Handle must already be set at that point.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		static IntPtr id_ctor;
		static IntPtr id_validateIntegration_Landroid_app_Activity_;

		/// <summary>
		/// Each read passes java_class_handle by reference to FindClass, so the lookup happens once
		/// and later reads get the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/integration/IntegrationHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports IntegrationHelper's Java class and managed type to the Java.Lang.Object base,
		/// which consults them when dispatching calls through this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IntegrationHelper); }
		}
	}
}
namespace Com.Dravevia.Mediationsdk.Logger {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='ConsoleLogger']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/ConsoleLogger", DoNotGenerateAcw=true)]
	public partial class ConsoleLogger : global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='ConsoleLogger']/field[@name='NAME']"
		[global::Android.Runtime.Register ("NAME")]
		public const string Name = (string) "console";

		/// <summary>
		/// Declared new so that ConsoleLogger caches its own class handle instead of sharing the
		/// one on DraveviaLogger. The class_ref below fills and reads only this field.
		/// </summary>
		internal static new IntPtr java_class_handle;

		static IntPtr id_ctor_I;

		/// <summary>
		/// Wraps a Java ConsoleLogger that already exists, so no Java constructor runs here.
		/// </summary>
		protected ConsoleLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/ConsoleLogger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This type is reported instead of DraveviaLogger so that calls made on a ConsoleLogger
		/// are matched against this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConsoleLogger); }
		}

		/// <summary>
		/// Holds the callback wrapper for Java's log(DraveviaTag, String, int). It is null until
		/// the handler getter first runs.
		/// </summary>
		static Delegate cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around the n_Log method only on the first call and returns the same
		/// delegate afterwards. The Action's five parameters match the JNI arguments in order:
		/// environment, this, tag, message and the int.
		/// </summary>
		static Delegate GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler ()
		{
			if (cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == null)
				cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, Int32>) n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I);
			return cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for a log call from Java. Each object handle becomes its managed wrapper
		/// with DoNotTransfer, because those references belong to the calling Java frame. The Java
		/// string becomes a managed string before Log runs on the managed object.
		/// </summary>
		static void n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dravevia.Mediationsdk.Logger.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int argument reaches Log unchanged; only the object arguments need converting.
			__this.Log (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;

		static Delegate cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, single creation as the log handler. Here all five arguments are handles,
		/// because the Throwable also arrives as a JNI reference.
		/// </summary>
		static Delegate GetLogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Follows the log callback's path with a third object argument, a Throwable, which is
		/// wrapped the same way before LogException receives it.
		/// </summary>
		static void n_LogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Logger.ConsoleLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.ConsoleLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogException (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
	}

	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/LogListener", DoNotGenerateAcw=true)]
	internal partial class ILogListenerInvoker : global::Java.Lang.Object, ILogListener {
		/// <summary>
		/// The Java interface class against which Validate checks incoming handles. It is resolved
		/// once, when this type is first initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/LogListener");

		/// <summary>
		/// Global reference to the wrapped object's actual Java class, not the interface. It is set
		/// in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed wrapper for the handle when there is one, otherwise the
		/// runtime builds one. Ownership of the handle follows transfer.
		/// </summary>
		public static ILogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so an object that doesn't implement LogListener
		/// throws InvalidCastException, naming its real Java class, before any wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.logger.LogListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object. Zeroing the field
		/// makes a second Dispose skip DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Uses the object's runtime class, not the interface class, so lookups through it resolve
		/// against the implementing class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILogListenerInvoker); }
		}

		static Delegate cb_onLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler ()
		{
			if (cb_onLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == null)
				cb_onLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, Int32>) n_OnLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I);
			return cb_onLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
		}

		/// <summary>
		/// Called from Java on a listener. It converts the tag and message as the logger callbacks
		/// do and forwards them, with the int, to OnLog.
		/// </summary>
		static void n_OnLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dravevia.Mediationsdk.Logger.ILogListener __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.ILogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLog (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
	}

	/// <summary>
	/// Carries one OnLog call's three arguments to LogEvent handlers unchanged, in the order Java
	/// passed them: P0 the tag, P1 the message string, P2 the int value.
	/// </summary>
	public class LogEventArgs : global::System.EventArgs {

		private global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0;
		private string p1;
		private int p2;

		public LogEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so an instance can be handed to Java wherever a
	/// LogListener is expected. PublisherLogger's LogEvent attaches to Java through this class.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/dravevia/mediationsdk/logger/LogListenerImplementor")]
	internal sealed class ILogListenerImplementor : global::Java.Lang.Object, global::Com.Dravevia.Mediationsdk.Logger.ILogListener {

		/// <summary>
		/// Object reported as the sender of each event; PublisherLogger passes itself.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java instance is allocated and its no-argument constructor run before sender is
		/// stored, so Handle is valid once the constructor returns.
		/// </summary>
		public ILogListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dravevia/mediationsdk/logger/LogListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Combined delegate of every LogEvent handler attached to this implementor. The event's
		/// add and remove accessors change it through EventHelper.
		/// </summary>
		public global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Logger.LogEventArgs> Handler;
#pragma warning disable 0169
		public void OnLog (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, int p2)
		{
			// Handler is copied to a local first, so a handler removed on another thread between
			// the null check and the call cannot cause a null dereference. With no handlers
			// attached, the call is dropped.
			global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Logger.LogEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Dravevia.Mediationsdk.Logger.LogEventArgs (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lets EventHelper know when the last handler is gone, so the listener can be detached
		/// from Java.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/LoggingApi", DoNotGenerateAcw=true)]
	internal partial class ILoggingApiInvoker : global::Java.Lang.Object, ILoggingApi {
		/// <summary>
		/// Same one-time interface lookup as ILogListenerInvoker, here for LoggingApi, and used the
		/// same way by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/LoggingApi");

		IntPtr class_ref;

		public static ILoggingApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggingApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.logger.LoggingApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// As with the other invokers, the type check runs first, and the object's own class is
		/// then held as a global reference until Dispose.
		/// </summary>
		public ILoggingApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoggingApiInvoker); }
		}

		static Delegate cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
#pragma warning disable 0169
		static Delegate GetSetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_Handler ()
		{
			if (cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ == null)
				cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_);
			return cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
		}

		/// <summary>
		/// Forwards a Java setLogListener call to the managed SetLogListener. The listener handle
		/// becomes its managed object, either an existing peer or a new wrapper; a zero handle
		/// becomes null.
		/// </summary>
		static void n_SetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Logger.ILoggingApi __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.ILoggingApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.ILogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
	}

	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/JaldalinLoggerHelper", DoNotGenerateAcw=true)]
	internal class IJaldalinLoggerHelperInvoker : global::Java.Lang.Object, IJaldalinLoggerHelper {
		/// <summary>
		/// The JaldalinLoggerHelper interface class, resolved once and used by Validate below.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/JaldalinLoggerHelper");

		IntPtr class_ref;

		public static IJaldalinLoggerHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJaldalinLoggerHelper> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravevia.mediationsdk.logger.JaldalinLoggerHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJaldalinLoggerHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJaldalinLoggerHelperInvoker); }
		}

		static Delegate cb_getGeneralProperties;
#pragma warning disable 0169
		static Delegate GetGetGeneralPropertiesHandler ()
		{
			if (cb_getGeneralProperties == null)
				cb_getGeneralProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeneralProperties);
			return cb_getGeneralProperties;
		}

		/// <summary>
		/// Lets Java call getGeneralProperties on a managed implementation. The returned JSONObject
		/// is turned into a new local reference for Java, and a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetGeneralProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravevia.Mediationsdk.Logger.IJaldalinLoggerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.IJaldalinLoggerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GeneralProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance because it is looked up against this instance's class_ref, the
		/// object's runtime class. It stays zero until GeneralProperties is first read.
		/// </summary>
		IntPtr id_getGeneralProperties;
		public unsafe global::Org.Json.JSONObject GeneralProperties {
			get {
				if (id_getGeneralProperties == IntPtr.Zero)
					id_getGeneralProperties = JNIEnv.GetMethodID (class_ref, "getGeneralProperties", "()Lorg/json/JSONObject;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// CallObjectMethod returns. When Java returns null the handle is zero and the
				// property yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getGeneralProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='PublisherLogger']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/logger/PublisherLogger", DoNotGenerateAcw=true)]
	public partial class PublisherLogger : global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='PublisherLogger']/field[@name='NAME']"
		[global::Android.Runtime.Register ("NAME")]
		public const string Name = (string) "publisher";

		/// <summary>
		/// Hides the base field, so PublisherLogger's class handle is cached apart from
		/// DraveviaLogger's and ConsoleLogger's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java PublisherLogger that already exists; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected PublisherLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Like ConsoleLogger, this caches its own class reference separately from
		/// DraveviaLogger's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/logger/PublisherLogger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PublisherLogger); }
		}

		static IntPtr id_ctor_Lcom_dravevia_mediationsdk_logger_LogListener_I;

		static Delegate cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler ()
		{
			if (cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == null)
				cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, Int32>) n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I);
			return cb_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java arguments as ConsoleLogger's callback does, but resolves the target as
		/// a PublisherLogger before calling Log.
		/// </summary>
		static void n_Log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dravevia.Mediationsdk.Logger.PublisherLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.PublisherLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I;

		static Delegate cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetLogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the tag, message and Throwable as the log callback does, then calls LogException
		/// on the PublisherLogger.
		/// </summary>
		static void n_LogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dravevia.Mediationsdk.Logger.PublisherLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.PublisherLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LogException (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_;

		static Delegate cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
#pragma warning disable 0169
		static Delegate GetSetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_Handler ()
		{
			if (cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ == null)
				cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_);
			return cb_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;
		}

		/// <summary>
		/// Forwards a Java setLogListener call to the managed SetLogListener. A zero listener
		/// handle arrives as null.
		/// </summary>
		static void n_SetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravevia.Mediationsdk.Logger.PublisherLogger __this = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.PublisherLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Logger.ILogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_;

		/// <summary>
		/// Weak reference to the single ILogListenerImplementor shared by all LogEvent handlers.
		/// Because it is weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetLogListener;

		/// <summary>
		/// Factory passed to EventHelper; the new implementor reports this PublisherLogger as the
		/// sender.
		/// </summary>
		global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor __CreateILogListenerImplementor ()
		{
			return new global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor (this);
		}

		/// <summary>
		/// All handlers share one Java listener. Adding the first handler creates an implementor,
		/// registers it through SetLogListener and stores it weakly, and later additions append to
		/// its Handler. Removing a handler takes it off, and when __IsEmpty reports none left,
		/// SetLogListener(null) detaches the listener. Example: add A, add B, then remove A leaves
		/// B attached; removing B then clears the Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dravevia.Mediationsdk.Logger.LogEventArgs> LogEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dravevia.Mediationsdk.Logger.ILogListener, global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor>(
						ref weak_implementor_SetLogListener,
						__CreateILogListenerImplementor,
						SetLogListener,
						(global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor __h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dravevia.Mediationsdk.Logger.ILogListener, global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor>(
						ref weak_implementor_SetLogListener,
						global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor.__IsEmpty,
						(v) => SetLogListener (null),
						(global::Com.Dravevia.Mediationsdk.Logger.ILogListenerImplementor __h) => __h.Handler -= value);
			}
		}
	}
}
