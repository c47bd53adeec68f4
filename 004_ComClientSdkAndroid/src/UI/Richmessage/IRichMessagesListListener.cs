using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Richmessage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/interface[@name='RichMessagesListListener']"
	[Register ("com/client/sdk/android/ui/richmessage/RichMessagesListListener", "", "Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListenerInvoker")]
	public interface IRichMessagesListListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/interface[@name='RichMessagesListListener']/method[@name='forwardRichMessage' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='int']]"
		[Register ("forwardRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V", "GetForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler:Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListenerInvoker, ValriFen.JavaBinding")]
		void ForwardRichMessage (global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/interface[@name='RichMessagesListListener']/method[@name='richMessageSelected' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='int']]"
		[Register ("richMessageSelected", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V", "GetRichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler:Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListenerInvoker, ValriFen.JavaBinding")]
		void RichMessageSelected (global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/interface[@name='RichMessagesListListener']/method[@name='richMessagesDeleted' and count(parameter)=0]"
		[Register ("richMessagesDeleted", "()V", "GetRichMessagesDeletedHandler:Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListenerInvoker, ValriFen.JavaBinding")]
		void RichMessagesDeleted ();
	}
}
