/*
 * Forwards calls on four managed logger wrappers to their Java counterparts through JNI. Each
 * method looks up its Java method ID on first use and caches it in a static field. Where there is
 * a message, it turns the managed string into a JNI local reference. It then packs the arguments
 * into a stack buffer in the order of the JNI signature, makes the call and, in a finally block,
 * frees any string reference it made. ConsoleLogger and PublisherLogger choose a virtual or a
 * nonvirtual Java call depending on whether the instance is exactly the bound type or a managed
 * subclass. The two interface invokers always call virtually on the Java object they wrap.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Logger
{
	public partial class ConsoleLogger {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='ConsoleLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V", "GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler")]
		public override unsafe void Log (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, int p2)
		{
			// The method ID is looked up once against class_ref and kept in the static field, so
			// later calls skip the JNI lookup; IntPtr.Zero means it has not been resolved yet.
			if (id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == IntPtr.Zero)
				id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V");
			// The managed message becomes a Java string held as a local reference; it is created
			// before the try so the finally block always has a handle to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the argument buffer on the stack, so it is released when the
				// method returns; slot order must match the signature: tag, message, then the int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// An exact ThresholdType match means no managed subclass is involved, so a normal
				// virtual call lets Java pick the implementation. For a managed subclass, a
				// virtual call would route back into the managed override; the nonvirtual call
				// pins it to the ThresholdClass implementation, which is what a base call from
				// such an override needs. That branch resolves its method ID on every call instead
				// of using the cached one.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the local string reference even when the Java call throws; without it,
				// each log call would leave a reference behind until the surrounding JNI frame
				// ends.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='ConsoleLogger']/method[@name='logException' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("logException", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void LogException (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, global::Java.Lang.Throwable p2)
		{
			// Same lazy lookup as Log, but against the logException signature, whose third
			// argument is a Throwable rather than an int.
			if (id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logException", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The Throwable wrapper goes in as a Java object reference owned by that wrapper;
				// only the string was given a fresh local reference, so only native_p1 is deleted
				// afterwards.
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logException", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	internal partial class ILogListenerInvoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='LogListener']/method[@name='onLog' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		public unsafe void OnLog (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, int p2)
		{
			// The invoker wraps a Java object that implements the listener interface, so onLog is
			// resolved against the interface's class_ref and the ID is then valid for any
			// implementing object.
			if (id_onLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == IntPtr.Zero)
				id_onLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onLog", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// No ThresholdType check here: the invoker only ever stands for a Java
				// implementation, so a plain virtual call reaches whatever class the wrapped
				// object really is.
				JNIEnv.CallVoidMethod (Handle, id_onLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	internal partial class ILoggingApiInvoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='LoggingApi']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.LogListener']]"
		public unsafe void SetLogListener (global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0)
		{
			if (id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ == IntPtr.Zero)
				id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ = JNIEnv.GetMethodID (class_ref, "setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V");
			// No argument needs a local reference of its own, so the finally block has nothing to
			// release.
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed by its Java handle, so the Java side receives the object
				// that wrapper refers to.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_, __args);
			} finally {
			}
		}
	}

	public partial class PublisherLogger {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='PublisherLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V", "GetLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler")]
		public override unsafe void Log (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, int p2)
		{
			if (id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I == IntPtr.Zero)
				id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same dispatch choice as ConsoleLogger.Log, measured against PublisherLogger's
				// own ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_log_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='PublisherLogger']/method[@name='logException' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("logException", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public override unsafe void LogException (global::Com.Dravevia.Mediationsdk.Logger.DraveviaLogger.DraveviaTag p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logException", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_logException_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logException", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;Ljava/lang/Throwable;)V"), __args);
			} finally {
				// Released whichever dispatch branch ran, and also when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/class[@name='PublisherLogger']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.LogListener']]"
		[Register ("setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V", "GetSetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_Handler")]
		public virtual unsafe void SetLogListener (global::Com.Dravevia.Mediationsdk.Logger.ILogListener p0)
		{
			if (id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ == IntPtr.Zero)
				id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_ = JNIEnv.GetMethodID (class_ref, "setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// SetLogListener is virtual here, so a managed subclass may override it; the
				// nonvirtual branch keeps a base call from such an override from looping back into
				// it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V"), __args);
			} finally {
			}
		}
	}
}
