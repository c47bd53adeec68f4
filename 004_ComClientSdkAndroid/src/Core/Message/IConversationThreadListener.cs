using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.message']/interface[@name='ConversationThreadListener']"
	[Register ("com/client/sdk/android/core/message/ConversationThreadListener", "", "Com.Client.Sdk.Android.Core.Message.IConversationThreadListenerInvoker")]
	public interface IConversationThreadListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/interface[@name='ConversationThreadListener']/method[@name='conversationsUpdated' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.message.ConversationThread&gt;'] and parameter[2][@type='java.util.List&lt;com.client.sdk.android.core.message.ConversationThread&gt;'] and parameter[3][@type='java.util.List&lt;com.client.sdk.android.core.message.ConversationThread&gt;']]"
		[Register ("conversationsUpdated", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetConversationsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler:Com.Client.Sdk.Android.Core.Message.IConversationThreadListenerInvoker, ValriFen.JavaBinding")]
		void ConversationsUpdated (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p1, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/interface[@name='ConversationThreadListener']/method[@name='dontShowNewMessageNotification' and count(parameter)=0]"
		[Register ("dontShowNewMessageNotification", "()Z", "GetDontShowNewMessageNotificationHandler:Com.Client.Sdk.Android.Core.Message.IConversationThreadListenerInvoker, ValriFen.JavaBinding")]
		bool DontShowNewMessageNotification ();
	}
}
