using Android.Runtime;

namespace Com.Client.Sdk.Android.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core']/interface[@name='NotificationExchangeListener']"
	[Register ("com/client/sdk/android/core/NotificationExchangeListener", "", "Com.Client.Sdk.Android.Core.INotificationExchangeListenerInvoker")]
	public interface INotificationExchangeListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/interface[@name='NotificationExchangeListener']/method[@name='notificationExchangeComplete' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.Intent']]"
		[Register ("notificationExchangeComplete", "(ZZLandroid/content/Intent;)V", "GetNotificationExchangeComplete_ZZLandroid_content_Intent_Handler:Com.Client.Sdk.Android.Core.INotificationExchangeListenerInvoker, ValriFen.JavaBinding")]
		void NotificationExchangeComplete (bool p0, bool p1, global::Android.Content.Intent p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/interface[@name='NotificationExchangeListener']/method[@name='notificationExchangeStarted' and count(parameter)=0]"
		[Register ("notificationExchangeStarted", "()V", "GetNotificationExchangeStartedHandler:Com.Client.Sdk.Android.Core.INotificationExchangeListenerInvoker, ValriFen.JavaBinding")]
		void NotificationExchangeStarted ();
	}
}
