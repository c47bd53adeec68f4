using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Newdevices {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.newdevices']/interface[@name='NewDeviceListener']"
	[Register ("com/client/sdk/android/core/newdevices/NewDeviceListener", "", "Com.Client.Sdk.Android.Core.Newdevices.INewDeviceListenerInvoker")]
	public interface INewDeviceListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.newdevices']/interface[@name='NewDeviceListener']/method[@name='newDeviceRegistered' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.newdevices.NewDevice']]"
		[Register ("newDeviceRegistered", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V", "GetNewDeviceRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_Handler:Com.Client.Sdk.Android.Core.Newdevices.INewDeviceListenerInvoker, ValriFen.JavaBinding")]
		void NewDeviceRegistered (global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0);
	}
}
