using System;
using Android.Runtime;
using Com.Dravevia.Mediationsdk.Logger;

namespace Com.Dravevia.Mediationsdk.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='LogListener']"
	[Register ("com/dravevia/mediationsdk/logger/LogListener", "", "Com.Dravevia.Mediationsdk.Logger.ILogListenerInvoker")]
	public interface ILogListener : IJavaObject {
		
			/**
		     * Called each time we log something
		     */

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='LogListener']/method[@name='onLog' and count(parameter)=3 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaLogger.DraveviaTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onLog", "(Lcom/dravevia/mediationsdk/logger/DraveviaLogger$DraveviaTag;Ljava/lang/String;I)V", "GetOnLog_Lcom_dravevia_mediationsdk_logger_DraveviaLogger_DraveviaTag_Ljava_lang_String_IHandler:Com.Dravevia.Mediationsdk.Logger.ILogListenerInvoker, Dravevia.Droid.Binding")]
		void OnLog (DraveviaLogger.DraveviaTag p0, string p1, int p2);
	}
}

namespace Com.Dravevia.Mediationsdk.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='LoggingApi']"
	[Register ("com/dravevia/mediationsdk/logger/LoggingApi", "", "Com.Dravevia.Mediationsdk.Logger.ILoggingApiInvoker")]
	public interface ILoggingApi : IJavaObject {
		
			/**
		     * Set the {@link LogListener} that will get all the debug and above logs
		     * @param logListener implementation of LogListener to get all logs
		     */

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='LoggingApi']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.LogListener']]"
		[Register ("setLogListener", "(Lcom/dravevia/mediationsdk/logger/LogListener;)V", "GetSetLogListener_Lcom_dravevia_mediationsdk_logger_LogListener_Handler:Com.Dravevia.Mediationsdk.Logger.ILoggingApiInvoker, Dravevia.Droid.Binding")]
		void SetLogListener (ILogListener p0);
	}
}

namespace Com.Dravevia.Mediationsdk.Logger
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='JaldalinLoggerHelper']"
	[Register ("com/dravevia/mediationsdk/logger/JaldalinLoggerHelper", "", "Com.Dravevia.Mediationsdk.Logger.IJaldalinLoggerHelperInvoker")]
	public interface IJaldalinLoggerHelper : IJavaObject {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='JaldalinLoggerHelper']/property[@name='GeneralProperties']"
		global::Org.Json.JSONObject GeneralProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.logger']/interface[@name='JaldalinLoggerHelper']/method[@name='getGeneralProperties' and count(parameter)=0]"
			[Register ("getGeneralProperties", "()Lorg/json/JSONObject;", "GetGetGeneralPropertiesHandler:Com.Dravevia.Mediationsdk.Logger.IJaldalinLoggerHelperInvoker, Dravevia.Droid.Binding")] get;
		}
	}
}
