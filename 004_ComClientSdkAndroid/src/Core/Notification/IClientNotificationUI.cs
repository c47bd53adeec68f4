using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Notification {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.notification']/interface[@name='ClientNotificationUI']"
	[Register ("com/client/sdk/android/core/notification/ClientNotificationUI", "", "Com.Client.Sdk.Android.Core.Notification.IClientNotificationUIInvoker")]
	public interface IClientNotificationUI : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.notification']/interface[@name='ClientNotificationUI']/method[@name='getGenericNotificationIntent' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.notification.ClientNotificationType'] and parameter[2][@type='android.content.Context']]"
		[Register ("getGenericNotificationIntent", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;Landroid/content/Context;)Landroid/app/PendingIntent;", "GetGetGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_Handler:Com.Client.Sdk.Android.Core.Notification.IClientNotificationUIInvoker, ValriFen.JavaBinding")]
		global::Android.App.PendingIntent GetGenericNotificationIntent (global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0, global::Android.Content.Context p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.notification']/interface[@name='ClientNotificationUI']/method[@name='getInteractiveNotificationIntent' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.client.sdk.android.internal.message.InteractiveSimpleMessage.InteractionType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='java.lang.Integer']]"
		[Register ("getInteractiveNotificationIntent", "(Landroid/content/Context;Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/Integer;)Landroid/app/PendingIntent;", "GetGetInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_Handler:Com.Client.Sdk.Android.Core.Notification.IClientNotificationUIInvoker, ValriFen.JavaBinding")]
		global::Android.App.PendingIntent GetInteractiveNotificationIntent (global::Android.Content.Context p0, global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.InteractionType p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3, global::System.Collections.Generic.IDictionary<string, string> p4, global::Java.Lang.Integer p5);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.notification']/interface[@name='ClientNotificationUI']/method[@name='getMessageEmptyBody' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.message.Message'] and parameter[2][@type='android.content.Context']]"
		[Register ("getMessageEmptyBody", "(Lcom/client/sdk/android/core/message/Message;Landroid/content/Context;)Ljava/lang/String;", "GetGetMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_Handler:Com.Client.Sdk.Android.Core.Notification.IClientNotificationUIInvoker, ValriFen.JavaBinding")]
		string GetMessageEmptyBody (global::Com.Client.Sdk.Android.Core.Message.Message p0, global::Android.Content.Context p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.notification']/interface[@name='ClientNotificationUI']/method[@name='getMessageNotificationIntent' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.message.ConversationThread'] and parameter[2][@type='android.content.Context']]"
		[Register ("getMessageNotificationIntent", "(Lcom/client/sdk/android/core/message/ConversationThread;Landroid/content/Context;)Landroid/app/PendingIntent;", "GetGetMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_Handler:Com.Client.Sdk.Android.Core.Notification.IClientNotificationUIInvoker, ValriFen.JavaBinding")]
		global::Android.App.PendingIntent GetMessageNotificationIntent (global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0, global::Android.Content.Context p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.notification']/interface[@name='ClientNotificationUI']/method[@name='getNotificationIconId' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.notification.ClientNotificationType']]"
		[Register ("getNotificationIconId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I", "GetGetNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_Handler:Com.Client.Sdk.Android.Core.Notification.IClientNotificationUIInvoker, ValriFen.JavaBinding")]
		int GetNotificationIconId (global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.notification']/interface[@name='ClientNotificationUI']/method[@name='getNotificationLEDColorId' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.notification.ClientNotificationType']]"
		[Register ("getNotificationLEDColorId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I", "GetGetNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_Handler:Com.Client.Sdk.Android.Core.Notification.IClientNotificationUIInvoker, ValriFen.JavaBinding")]
		int GetNotificationLEDColorId (global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.notification']/interface[@name='ClientNotificationUI']/method[@name='getRichMessageNotificationIntent' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='android.content.Context']]"
		[Register ("getRichMessageNotificationIntent", "(Lcom/client/sdk/android/core/richmessage/RichMessage;Landroid/content/Context;)Landroid/app/PendingIntent;", "GetGetRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_Handler:Com.Client.Sdk.Android.Core.Notification.IClientNotificationUIInvoker, ValriFen.JavaBinding")]
		global::Android.App.PendingIntent GetRichMessageNotificationIntent (global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, global::Android.Content.Context p1);
	}
}
