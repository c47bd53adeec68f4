using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Settings {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/interface[@name='SettingsListListener']"
	[Register ("com/client/sdk/android/ui/settings/SettingsListListener", "", "Com.Client.Sdk.Android.UI.Settings.ISettingsListListenerInvoker")]
	public interface ISettingsListListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/interface[@name='SettingsListListener']/method[@name='showNotificationsSettings' and count(parameter)=0]"
		[Register ("showNotificationsSettings", "()V", "GetShowNotificationsSettingsHandler:Com.Client.Sdk.Android.UI.Settings.ISettingsListListenerInvoker, ValriFen.JavaBinding")]
		void ShowNotificationsSettings ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/interface[@name='SettingsListListener']/method[@name='showNotificationsSounds' and count(parameter)=0]"
		[Register ("showNotificationsSounds", "()V", "GetShowNotificationsSoundsHandler:Com.Client.Sdk.Android.UI.Settings.ISettingsListListenerInvoker, ValriFen.JavaBinding")]
		void ShowNotificationsSounds ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/interface[@name='SettingsListListener']/method[@name='showTags' and count(parameter)=0]"
		[Register ("showTags", "()V", "GetShowTagsHandler:Com.Client.Sdk.Android.UI.Settings.ISettingsListListenerInvoker, ValriFen.JavaBinding")]
		void ShowTags ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/interface[@name='SettingsListListener']/method[@name='showUserProfileSettings' and count(parameter)=0]"
		[Register ("showUserProfileSettings", "()V", "GetShowUserProfileSettingsHandler:Com.Client.Sdk.Android.UI.Settings.ISettingsListListenerInvoker, ValriFen.JavaBinding")]
		void ShowUserProfileSettings ();
	}
}
