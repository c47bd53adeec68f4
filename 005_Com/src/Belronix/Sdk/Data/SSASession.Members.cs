/*
 * Adds SetSessionType to the session wrapper, which forwards one session-type value to the Java
 * method of the same name. The method ID is looked up once and reused. For a managed subclass, the
 * call is made nonvirtually so that the Java implementation runs instead of looping back into the
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data
{
	public partial class SSASession {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession']/method[@name='setSessionType' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSASession.SessionType']]"
		[Register ("setSessionType", "(Lcom/belronix/sdk/data/SSASession$SessionType;)V", "GetSetSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_Handler")]
		public virtual unsafe void SetSessionType (global::Com.Belronix.Sdk.Data.SSASession.SessionType p0)
		{
			if (id_setSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_ == IntPtr.Zero)
				id_setSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_ = JNIEnv.GetMethodID (class_ref, "setSessionType", "(Lcom/belronix/sdk/data/SSASession$SessionType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The session type is a Java object, so its handle goes into the argument slot as
				// it is, and nothing needs releasing afterwards.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSessionType_Lcom_belronix_sdk_data_SSASession_SessionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionType", "(Lcom/belronix/sdk/data/SSASession$SessionType;)V"), __args);
			} finally {
			}
		}
	}
}
