// Stand-in for the Java side of the messaging SDK (com.client.sdk.android): UI and core initialisation, the client
// singleton handed to the app's GetBrivador callback (called back through the VM, so the app's managed override runs
// through the binding's connector), user registration and login kept by MessagingService, the push check, the
// rich-message inbox screen that lists the messages MessagingService holds for the registered user, and the SDK's
// own GCM receiver, which turns its pushes into a notification that opens that inbox.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Jvm;

namespace JavaLibs.ClientSdk {
	[JavaClass ("com/client/sdk/android/ui/BrivadorUI")]
	public class BrivadorUI : JObject {
		internal static BrivadorUI instance;

		/// <summary>Sets up the SDK's UI for the application; with initialiseCore the client core too, so that BrivadorClient.getInstance can answer.</summary>
		public static void initialise (Application application, bool initialiseCore)
		{
			if (application == null)
				throw new JThrowable ("java/lang/IllegalArgumentException", "initialise needs the Application");
			instance ??= new BrivadorUI ();
			if (initialiseCore)
				BrivadorClient.application = application;
		}

		public static BrivadorUI getInstance () =>
			instance ?? throw new JThrowable ("java/lang/IllegalStateException", "BrivadorUI.initialise has not been called");

		/// <summary>Opens the SDK's inbox activity on its rich-message tab.</summary>
		public Intent getIntentForRichMessages (Context context) =>
			new Intent ().SetClassName (context.PackageName, "com.client.sdk.android.ui.BrivadorActivity").PutExtra (BrivadorActivity.ExtraKeyTab, BrivadorActivity.ExtraKeyMessages);
	}

	/// <summary>The callback the app subclasses; onInitialised is abstract, errorInitialising logs the error unless overridden.</summary>
	[JavaClass ("com/client/sdk/android/core/GetBrivador")]
	public class GetBrivador : JObject {
		public void errorInitialising (object exception) =>
			Android.Util.Log.Error ("Brivador", "error initialising: " + (exception as System.Exception)?.Message);
	}

	[JavaClass ("com/client/sdk/android/core/BrivadorClient")]
	public class BrivadorClient : JObject {
		internal static Application application;
		static BrivadorClient instance;

		MessagingService.User user;
		bool loggedIn;

		/// <summary>The messaging user registered on this device, if any.</summary>
		public static MessagingService.User RegisteredUser => instance?.user;

		/// <summary>Answers the callback with the client, or with a BrivadorException when the core was not initialised.</summary>
		public static void getInstance (object callback)
		{
			if (application == null) {
				var cause = new JThrowable ("java/lang/IllegalStateException", "BrivadorUI.initialise(application, true) has not been called");
				Vm.Call (callback, "errorInitialising", "(Lcom/client/sdk/android/core/common/BrivadorException;)V",
					new JThrowable ("com/client/sdk/android/core/common/BrivadorException", "The SDK is not initialised", cause));
				return;
			}
			instance ??= new BrivadorClient ();
			Vm.Call (callback, "onInitialised", "(Lcom/client/sdk/android/core/BrivadorClient;)V", instance);
		}

		public static BrivadorClient getInstance () => instance;

		public void register (string id, string displayName, string countryCode, string email, string externalId, List<object> properties)
		{
			if (string.IsNullOrEmpty (id))
				throw new JThrowable ("com/client/sdk/android/core/common/BrivadorException", "A user id is required to register");
			Reach ();
			var props = (properties ?? new List<object> ()).Cast<JObject> ().ToDictionary (p => p.Get<string> ("Key"), p => p.Get<string> ("Value"));
			user = MessagingService.Register (id, displayName, countryCode, email, externalId, props);
			loggedIn = true;
		}

		public bool isRegistered () => user != null;

		public bool isLoggedIn () => loggedIn;

		public void login ()
		{
			if (user == null)
				throw new JThrowable ("com/client/sdk/android/core/common/BrivadorException", "No user is registered on this device");
			Reach ();
			MessagingService.Login (user);
			loggedIn = true;
		}

		/// <summary>Register and login are calls to the messaging service; they fail while it is down.</summary>
		static void Reach ()
		{
			if (MessagingService.Down)
				throw new JThrowable ("com/client/sdk/android/core/common/BrivadorException", "The messaging service could not be reached", new JThrowable ("java/net/ConnectException", "Connection refused"));
		}

		public JObject getAppUserDetails () =>
			new JObject ("com/client/sdk/android/core/UserDetails").Set ("User", user == null ? null : new JObject ("com/client/sdk/android/core/User").Set ("ExternalId", user.ExternalId));
	}

	[JavaClass ("com/client/sdk/android/core/common/KeyValuePair")]
	public class KeyValuePair : JObject {
		public KeyValuePair (string key, string value)
		{
			Set ("Key", key);
			Set ("Value", value);
		}
	}

	/// <summary>The SDK's GCM receiver: its pushes carry the id of a notification that the messaging service sent.</summary>
	[JavaClass ("com/client/sdk/android/core/service/GcmBroadcastReceiver")]
	public class GcmBroadcastReceiver : JObject {
		internal const string ExtraNotificationId = "notificationId";

		static int shown = 1000;

		public static bool isDonkyPushMessage (Intent intent) =>
			intent?.Action == "com.google.android.c2dm.intent.RECEIVE" && MessagingService.Notification (intent.GetStringExtra (ExtraNotificationId)) != null;

		/// <summary>Its own pushes become a notification of the rich message, which opens the inbox; other pushes are the app's.</summary>
		public void onReceive (Context context, Intent intent)
		{
			if (!isDonkyPushMessage (intent))
				return;
			var m = MessagingService.Notification (intent.GetStringExtra (ExtraNotificationId));
			var inbox = PendingIntent.GetActivity (context, 0, BrivadorUI.getInstance ().getIntentForRichMessages (context), PendingIntentFlags.UpdateCurrent);
			var n = new Android.Support.V4.App.NotificationCompat.Builder (context).SetContentTitle (m.SenderDisplayName).SetContentText (m.Description).SetContentIntent (inbox).SetAutoCancel (true).Build ();
			((NotificationManager) context.GetSystemService (Context.NotificationService)).Notify (++shown, n);
		}
	}

	/// <summary>The SDK's inbox screen; the stand-in serves its rich-message tab.</summary>
	[JavaClass ("com/client/sdk/android/ui/BrivadorActivity")]
	public class BrivadorActivity : JObject {
		internal const string ExtraKeyTab = "tab";
		internal const string ExtraKeyMessages = "messages";

		public void onCreate (Bundle savedInstanceState)
		{
			var activity = (Activity) Vm.PeerOf (this);
			var tab = activity.Intent?.GetStringExtra (ExtraKeyTab);
			if (tab != ExtraKeyMessages)
				throw new JThrowable ("java/lang/UnsupportedOperationException", "the inbox tab '" + tab + "' is not served by the stand-in");
			activity.Title = "Rich Messages";
			var list = new LinearLayout (activity);
			var user = BrivadorClient.RegisteredUser;
			var rows = user == null ? new List<string> { "Not registered" } : MessagingService.MessagesFor (user.Id).Select (m => m.SenderDisplayName + ": " + m.Description).ToList ();
			if (rows.Count == 0)
				rows.Add ("No messages");
			foreach (var row in rows)
				list.AddView (new TextView (activity) { Text = row });
			activity.SetContentView (list);
		}
	}
}
