using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Contacts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.ui.contacts']/interface[@name='ContactsListActionListener']"
	[Register ("com/client/sdk/android/ui/contacts/ContactsListActionListener", "", "Com.Client.Sdk.Android.UI.Contacts.IContactsListActionListenerInvoker")]
	public interface IContactsListActionListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.contacts']/interface[@name='ContactsListActionListener']/method[@name='createMessage' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("createMessage", "(Ljava/util/List;ZZ)V", "GetCreateMessage_Ljava_util_List_ZZHandler:Com.Client.Sdk.Android.UI.Contacts.IContactsListActionListenerInvoker, ValriFen.JavaBinding")]
		void CreateMessage (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0, bool p1, bool p2);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.ui.contacts']/interface[@name='ContactsListListener']"
	[Register ("com/client/sdk/android/ui/contacts/ContactsListListener", "", "Com.Client.Sdk.Android.UI.Contacts.IContactsListListenerInvoker")]
	public interface IContactsListListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.contacts']/interface[@name='ContactsListListener']/method[@name='contactSelected' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.contacts.Contact'] and parameter[2][@type='boolean']]"
		[Register ("contactSelected", "(Lcom/client/sdk/android/core/contacts/Contact;Z)Z", "GetContactSelected_Lcom_client_sdk_android_core_contacts_Contact_ZHandler:Com.Client.Sdk.Android.UI.Contacts.IContactsListListenerInvoker, ValriFen.JavaBinding")]
		bool ContactSelected (global::Com.Client.Sdk.Android.Core.Contacts.Contact p0, bool p1);
	}
}
