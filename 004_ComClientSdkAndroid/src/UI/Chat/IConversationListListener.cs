using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Chat {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/interface[@name='ConversationListListener']"
	[Register ("com/client/sdk/android/ui/chat/ConversationListListener", "", "Com.Client.Sdk.Android.UI.Chat.IConversationListListenerInvoker")]
	public interface IConversationListListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/interface[@name='ConversationListListener']/method[@name='conversationSelected' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.message.ConversationThread'] and parameter[2][@type='int']]"
		[Register ("conversationSelected", "(Lcom/client/sdk/android/core/message/ConversationThread;I)V", "GetConversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_IHandler:Com.Client.Sdk.Android.UI.Chat.IConversationListListenerInvoker, ValriFen.JavaBinding")]
		void ConversationSelected (global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/interface[@name='ConversationListListener']/method[@name='conversationsDeleted' and count(parameter)=0]"
		[Register ("conversationsDeleted", "()V", "GetConversationsDeletedHandler:Com.Client.Sdk.Android.UI.Chat.IConversationListListenerInvoker, ValriFen.JavaBinding")]
		void ConversationsDeleted ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/interface[@name='ConversationListListener']/method[@name='conversationsUpdated' and count(parameter)=0]"
		[Register ("conversationsUpdated", "()V", "GetConversationsUpdatedHandler:Com.Client.Sdk.Android.UI.Chat.IConversationListListenerInvoker, ValriFen.JavaBinding")]
		void ConversationsUpdated ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/interface[@name='ConversationListListener']/method[@name='createMessage' and count(parameter)=0]"
		[Register ("createMessage", "()V", "GetCreateMessageHandler:Com.Client.Sdk.Android.UI.Chat.IConversationListListenerInvoker, ValriFen.JavaBinding")]
		void CreateMessage ();
	}
}
