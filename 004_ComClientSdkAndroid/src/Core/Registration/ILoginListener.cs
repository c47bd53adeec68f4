using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Registration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.registration']/interface[@name='LoginListener']"
	[Register ("com/client/sdk/android/core/registration/LoginListener", "", "Com.Client.Sdk.Android.Core.Registration.ILoginListenerInvoker")]
	public interface ILoginListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.registration']/interface[@name='LoginListener']/method[@name='loginError' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.common.BrivadorException']]"
		[Register ("loginError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V", "GetLoginError_Lcom_client_sdk_android_core_common_BrivadorException_Handler:Com.Client.Sdk.Android.Core.Registration.ILoginListenerInvoker, ValriFen.JavaBinding")]
		void LoginError (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.registration']/interface[@name='LoginListener']/method[@name='loginServiceError' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.common.ValidationFailure&gt;']]"
		[Register ("loginServiceError", "(Ljava/util/List;)V", "GetLoginServiceError_Ljava_util_List_Handler:Com.Client.Sdk.Android.Core.Registration.ILoginListenerInvoker, ValriFen.JavaBinding")]
		void LoginServiceError (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure> p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.registration']/interface[@name='LoginListener']/method[@name='loginSuccess' and count(parameter)=0]"
		[Register ("loginSuccess", "()V", "GetLoginSuccessHandler:Com.Client.Sdk.Android.Core.Registration.ILoginListenerInvoker, ValriFen.JavaBinding")]
		void LoginSuccess ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.registration']/interface[@name='RegistrationListener']"
	[Register ("com/client/sdk/android/core/registration/RegistrationListener", "", "Com.Client.Sdk.Android.Core.Registration.IRegistrationListenerInvoker")]
	public interface IRegistrationListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.registration']/interface[@name='RegistrationListener']/method[@name='registrationError' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.common.BrivadorException']]"
		[Register ("registrationError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V", "GetRegistrationError_Lcom_client_sdk_android_core_common_BrivadorException_Handler:Com.Client.Sdk.Android.Core.Registration.IRegistrationListenerInvoker, ValriFen.JavaBinding")]
		void RegistrationError (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.registration']/interface[@name='RegistrationListener']/method[@name='registrationServiceError' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.common.ValidationFailure&gt;']]"
		[Register ("registrationServiceError", "(Ljava/util/List;)V", "GetRegistrationServiceError_Ljava_util_List_Handler:Com.Client.Sdk.Android.Core.Registration.IRegistrationListenerInvoker, ValriFen.JavaBinding")]
		void RegistrationServiceError (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.ValidationFailure> p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.registration']/interface[@name='RegistrationListener']/method[@name='registrationSuccess' and count(parameter)=0]"
		[Register ("registrationSuccess", "()V", "GetRegistrationSuccessHandler:Com.Client.Sdk.Android.Core.Registration.IRegistrationListenerInvoker, ValriFen.JavaBinding")]
		void RegistrationSuccess ();
	}
}
