using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.common']/interface[@name='OnErrorListener']"
	[Register ("com/client/sdk/android/core/common/OnErrorListener", "", "Com.Client.Sdk.Android.Core.Common.IOnErrorListenerInvoker")]
	public interface IOnErrorListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.common']/interface[@name='OnErrorListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.common.OnError']]"
		[Register ("onError", "(Lcom/client/sdk/android/core/common/OnError;)V", "GetOnError_Lcom_client_sdk_android_core_common_OnError_Handler:Com.Client.Sdk.Android.Core.Common.IOnErrorListenerInvoker, ValriFen.JavaBinding")]
		void OnError (global::Com.Client.Sdk.Android.Core.Common.OnError p0);
	}
}
