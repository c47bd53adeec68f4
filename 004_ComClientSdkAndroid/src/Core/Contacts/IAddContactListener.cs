using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Contacts {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='AddContactListener']"
	[Register ("com/client/sdk/android/core/contacts/AddContactListener", "", "Com.Client.Sdk.Android.Core.Contacts.IAddContactListenerInvoker")]
	public interface IAddContactListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='AddContactListener']/method[@name='contactAddError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.client.sdk.android.core.common.BrivadorException']]"
		[Register ("contactAddError", "(Ljava/lang/String;Lcom/client/sdk/android/core/common/BrivadorException;)V", "GetContactAddError_Ljava_lang_String_Lcom_client_sdk_android_core_common_BrivadorException_Handler:Com.Client.Sdk.Android.Core.Contacts.IAddContactListenerInvoker, ValriFen.JavaBinding")]
		void ContactAddError (string p0, global::Com.Client.Sdk.Android.Core.Common.BrivadorException p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='AddContactListener']/method[@name='contactAdded' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.contacts.Contact']]"
		[Register ("contactAdded", "(Lcom/client/sdk/android/core/contacts/Contact;)V", "GetContactAdded_Lcom_client_sdk_android_core_contacts_Contact_Handler:Com.Client.Sdk.Android.Core.Contacts.IAddContactListenerInvoker, ValriFen.JavaBinding")]
		void ContactAdded (global::Com.Client.Sdk.Android.Core.Contacts.Contact p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='AddContactListener']/method[@name='contactNotFound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("contactNotFound", "(Ljava/lang/String;)V", "GetContactNotFound_Ljava_lang_String_Handler:Com.Client.Sdk.Android.Core.Contacts.IAddContactListenerInvoker, ValriFen.JavaBinding")]
		void ContactNotFound (string p0);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='ContactListener']"
	[Register ("com/client/sdk/android/core/contacts/ContactListener", "", "Com.Client.Sdk.Android.Core.Contacts.IContactListenerInvoker")]
	public interface IContactListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='ContactListener']/method[@name='contactsUpdated' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;'] and parameter[2][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;'] and parameter[3][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;']]"
		[Register ("contactsUpdated", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetContactsUpdated_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler:Com.Client.Sdk.Android.Core.Contacts.IContactListenerInvoker, ValriFen.JavaBinding")]
		void ContactsUpdated (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p1, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p2);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='FindContactsListener']"
	[Register ("com/client/sdk/android/core/contacts/FindContactsListener", "", "Com.Client.Sdk.Android.Core.Contacts.IFindContactsListenerInvoker")]
	public interface IFindContactsListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='FindContactsListener']/method[@name='contactsFound' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;']]"
		[Register ("contactsFound", "(Ljava/util/List;)V", "GetContactsFound_Ljava_util_List_Handler:Com.Client.Sdk.Android.Core.Contacts.IFindContactsListenerInvoker, ValriFen.JavaBinding")]
		void ContactsFound (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='FindContactsListener']/method[@name='findContactsError' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.common.BrivadorException']]"
		[Register ("findContactsError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V", "GetFindContactsError_Lcom_client_sdk_android_core_common_BrivadorException_Handler:Com.Client.Sdk.Android.Core.Contacts.IFindContactsListenerInvoker, ValriFen.JavaBinding")]
		void FindContactsError (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.contacts']/interface[@name='FindContactsListener']/method[@name='noContactsFound' and count(parameter)=0]"
		[Register ("noContactsFound", "()V", "GetNoContactsFoundHandler:Com.Client.Sdk.Android.Core.Contacts.IFindContactsListenerInvoker, ValriFen.JavaBinding")]
		void NoContactsFound ();
	}
}
