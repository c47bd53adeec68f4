using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Message {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.message']/interface[@name='MessageListener']"
	[Register ("com/client/sdk/android/core/message/MessageListener", "", "Com.Client.Sdk.Android.Core.Message.IMessageListenerInvoker")]
	public interface IMessageListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/interface[@name='MessageListener']/method[@name='messagesUpdated' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.message.Message&gt;'] and parameter[2][@type='java.util.List&lt;com.client.sdk.android.core.message.Message&gt;']]"
		[Register ("messagesUpdated", "(Ljava/util/List;Ljava/util/List;)Z", "GetMessagesUpdated_Ljava_util_List_Ljava_util_List_Handler:Com.Client.Sdk.Android.Core.Message.IMessageListenerInvoker, ValriFen.JavaBinding")]
		bool MessagesUpdated (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.Message> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.Message> p1);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.message']/interface[@name='SimplePushListener']"
	[Register ("com/client/sdk/android/core/message/SimplePushListener", "", "Com.Client.Sdk.Android.Core.Message.ISimplePushListenerInvoker")]
	public interface ISimplePushListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/interface[@name='SimplePushListener']/method[@name='simplePushMessagesReceived' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.message.SimplePushMessage&gt;']]"
		[Register ("simplePushMessagesReceived", "(Ljava/util/List;)V", "GetSimplePushMessagesReceived_Ljava_util_List_Handler:Com.Client.Sdk.Android.Core.Message.ISimplePushListenerInvoker, ValriFen.JavaBinding")]
		void SimplePushMessagesReceived (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage> p0);
	}
}
