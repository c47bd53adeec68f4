using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.internal.message']/interface[@name='ConversationCreator']"
	[Register ("com/client/sdk/android/internal/message/ConversationCreator", "", "Com.Client.Sdk.Android.Internal.Message.IConversationCreatorInvoker")]
	public interface IConversationCreator : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/interface[@name='ConversationCreator']/method[@name='setConversationDetails' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.database.message.ConversationThread']]"
		[Register ("setConversationDetails", "(Lcom/client/sdk/android/internal/database/message/ConversationThread;)V", "GetSetConversationDetails_Lcom_client_sdk_android_internal_database_message_ConversationThread_Handler:Com.Client.Sdk.Android.Internal.Message.IConversationCreatorInvoker, ValriFen.JavaBinding")]
		void SetConversationDetails (global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread p0);
	}
}
