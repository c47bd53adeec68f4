using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Richmessage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/interface[@name='RichMessageListener']"
	[Register ("com/client/sdk/android/core/richmessage/RichMessageListener", "", "Com.Client.Sdk.Android.Core.Richmessage.IRichMessageListenerInvoker")]
	public interface IRichMessageListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/interface[@name='RichMessageListener']/method[@name='richMessagesUpdated' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.richmessage.RichMessage&gt;'] and parameter[2][@type='java.util.List&lt;com.client.sdk.android.core.richmessage.RichMessage&gt;']]"
		[Register ("richMessagesUpdated", "(Ljava/util/List;Ljava/util/List;)Z", "GetRichMessagesUpdated_Ljava_util_List_Ljava_util_List_Handler:Com.Client.Sdk.Android.Core.Richmessage.IRichMessageListenerInvoker, ValriFen.JavaBinding")]
		bool RichMessagesUpdated (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> p1);
	}
}
