using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Service.Internal.Messaging {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.internal.service.internal.messaging']/interface[@name='RequestWithAssets']"
	[Register ("com/client/sdk/android/internal/service/internal/messaging/RequestWithAssets", "", "Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithAssetsInvoker")]
	public interface IRequestWithAssets : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.service.internal.messaging']/interface[@name='RequestWithAssets']/method[@name='addAsset' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.asset.Asset']]"
		[Register ("addAsset", "(Lcom/client/sdk/android/core/asset/Asset;)V", "GetAddAsset_Lcom_client_sdk_android_core_asset_Asset_Handler:Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithAssetsInvoker, ValriFen.JavaBinding")]
		void AddAsset (global::Com.Client.Sdk.Android.Core.Asset.Asset p0);
	}
}
