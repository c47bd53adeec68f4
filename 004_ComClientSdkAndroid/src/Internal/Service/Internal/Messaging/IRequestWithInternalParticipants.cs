using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Service.Internal.Messaging {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.internal.service.internal.messaging']/interface[@name='RequestWithInternalParticipants']"
	[Register ("com/client/sdk/android/internal/service/internal/messaging/RequestWithInternalParticipants", "", "Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithInternalParticipantsInvoker")]
	public interface IRequestWithInternalParticipants : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.service.internal.messaging']/interface[@name='RequestWithInternalParticipants']/method[@name='addParticipant' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addParticipant", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddParticipant_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Client.Sdk.Android.Internal.Service.Internal.Messaging.IRequestWithInternalParticipantsInvoker, ValriFen.JavaBinding")]
		void AddParticipant (string p0, string p1, string p2);
	}
}
