/*
 * Drives the messaging client directly, without the launcher. One test initialises the UI layer
 * and client, registers a user, adds a message, then opens the rich-message inbox from the intent
 * the UI layer returns and reads its rows. The other checks how the push receiver sorts incoming
 * intents by their extras. Both tests read and write the messaging service's static user and
 * message store.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Client.Sdk.Android.Core;
using Com.Client.Sdk.Android.Core.Common;
using Com.Client.Sdk.Android.Core.Service;
using Com.Client.Sdk.Android.UI;
using MessagingService = JavaLibs.ClientSdk.MessagingService;
using Xunit;

namespace PRIRAVEX.Tests {
	// The messaging SDK path the app takes, through 004's classes, the VM and the messaging service stand-in.
	public class MessagingTests {
		/// <summary>
		/// Keeps the client handed to OnInitialised. The test reads it right after GetInstance
		/// returns, so this works only if the callback runs before GetInstance returns, which the
		/// Assert.Same check confirms against the singleton.
		/// </summary>
		class Callback : GetBrivador {
			public BrivadorClient Client;
			public override void OnInitialised (BrivadorClient p0) => Client = p0;
		}

		[Fact]
		public void InitialisedClientRegistersTheUserAndItsInboxListsTheirMessages ()
		{
			var app = new Application ();
			BrivadorUI.Initialise (app, true);
			var callback = new Callback ();
			BrivadorClient.GetInstance (callback);
			var client = callback.Client;
			Assert.Same (client, BrivadorClient.Instance);

			var id = "2547" + new Random ().Next (10000000, 99999999);
			// An empty first argument must be refused with BrivadorException. The id is 2547
			// followed by eight random digits, e.g. 254712345678.
			Assert.Throws<BrivadorException> (() => client.Register ("", "Wanjiru K", "KEN", "w@example.com", id, null));
			client.Register (id, "Wanjiru K", "KEN", "w@example.com", id, new JavaList<KeyValuePair> { new KeyValuePair ("gender", "Female") });
			Assert.True (client.IsRegistered && client.IsLoggedIn);
			Assert.Equal (id, client.AppUserDetails.User.ExternalId);
			// The key/value pairs passed at registration end up on the service's stored user,
			// keyed by name.
			Assert.Equal ("Female", MessagingService.FindUser (id).Properties ["gender"]);

			MessagingService.AddMessage (id, "Air Rewardz", "Welcome to chat", "<p>Hello</p>");
			var intent = BrivadorUI.Instance.GetIntentForRichMessages (app);
			// The intent's dotted component class name is turned into a slash path for the VM
			// lookup, and the managed type found there is created. Its Intent is set before
			// OnCreate runs, as a real launch would do.
			var inbox = (Activity) Activator.CreateInstance (Jvm.Vm.FindClass (intent.Component.ClassName.Replace ('.', '/')).Managed);
			inbox.Intent = intent;
			inbox.PerformLifecycle ("OnCreate");
			var rows = (ViewGroup) inbox.ContentView;
			Assert.Equal (1, rows.ChildCount);
			// One message added for this id gives one row, whose text joins sender and title with
			// a colon.
			Assert.Equal ("Air Rewardz: Welcome to chat", ((TextView) rows.GetChildAt (0)).Text);
		}

		[Fact]
		public void PushCheckTellsTheServicesOwnPushesFromOthers ()
		{
			var message = MessagingService.AddMessage ("254700000002", "Air Rewardz", "Offer", "<p>Offer</p>");
			Intent Push (string key, string value) => new Intent ("com.google.android.c2dm.intent.RECEIVE").PutExtra (key, value);
			// Only a notificationId that matches a message the service holds counts. An unknown id
			// gives false, and so does an intent with only a category.
			Assert.True (GcmBroadcastReceiver.IsDonkyPushMessage (Push ("notificationId", message.Id)));
			Assert.False (GcmBroadcastReceiver.IsDonkyPushMessage (Push ("notificationId", "rm-unknown")));
			Assert.False (GcmBroadcastReceiver.IsDonkyPushMessage (Push ("category", "[adbroker]")));
		}
	}
}
