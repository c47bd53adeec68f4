using System.Linq;
using JavaLibs.SdkCore;
using Xunit;
using AdNetwork = JavaLibs.Dravevia.AdNetwork;
using AppEventsLogger = Xamarin.Facebook.AppEvents.AppEventsLogger;

namespace PRIRAVEX.Tests {
	// The account and side screens of the drawer, run at the launcher after sign-in.
	public class AccountTests {
		[Fact]
		public void MyAccountShowsTheUserRefusesABadEmailAndUpdatesThenAsksForSignIn ()
		{
			var host = Launcher.SignedIn (out var mobile);
			// Drawer entry 6 opens the account screen, where the mobile number can't be edited and
			// the gender set at sign-in is shown.
			var screen = host.Execute ("drawer 6");
			Assert.Contains ("txtMobileNumber [EditText] \"" + mobile + "\" read-only", screen);
			Assert.Contains ("spnGender [Spinner] Female", screen);
			host.Execute ("type txtEmail bad@");
			// The address "bad@" is refused before anything is saved, and its dialog is closed
			// before the next input.
			Assert.Contains ("-- dialog \"Oops!\": Invalid email Address!", host.Execute ("tap btnUpdateAccount"));
			host.Execute ("dialog OK");

			host.Execute ("type txtEmail new" + mobile + "@example.com");
			host.Execute ("type txtFullName New Name");
			host.Execute ("pick spnAgeRange 65+");
			Assert.Contains ("-- dialog \"Yey!\"", host.Execute ("tap btnUpdateAccount"));
			Assert.Equal ("New Name", RewardsService.FindUser (mobile).Details ["FullName"]);
			// Confirming a successful update ends the session: the app returns to the login screen
			// with an empty number field, so the test has to sign in again.
			screen = host.Execute ("dialog OK");
			Assert.StartsWith ("== LoginActivity", screen);
			Assert.Contains ("login_editTextMobileNumber [EditText] \"\"", screen);

			// The age range saved as "65+" is selected again when the screen reopens.
			host.Execute ("type login_editTextMobileNumber 27" + mobile);
			// secret1 is the password the signed-in user starts with, which the change-password
			// test also relies on.
			host.Execute ("type login_editTextPassword secret1");
			host.Execute ("tap login_buttonLogin");
			Assert.Contains ("spnAgeRange [Spinner] 65+", host.Execute ("drawer 6"));
		}

		[Fact]
		public void ChangePasswordRefusesAWrongCurrentPasswordAndChangesWithTheRightOne ()
		{
			var host = Launcher.SignedIn (out var mobile);
			host.Execute ("drawer 6");
			host.Execute ("tap btnChangePassword");
			host.Execute ("type txtCurrentPassword wrong1");
			host.Execute ("type txtNewPassword newpass1");
			Assert.Contains ("\"Change Password Status\": Invalid Current Password.", host.Execute ("tap btnChangePassword"));
			host.Execute ("dialog OK");

			host.Execute ("type txtCurrentPassword secret1");
			Assert.Contains ("\"Change Password Status\": Your password has been changed.", host.Execute ("tap btnChangePassword"));
			// The refusal dialog was closed with "dialog OK", so only the success dialog is left.
			Assert.Single (host.Dialogs);
			Assert.Equal ("newpass1", RewardsService.FindUser (mobile).Password);
		}

		[Fact]
		public void InviteRefusesABadEmailSendsOnceAndNotTwice ()
		{
			var host = Launcher.SignedIn (out var mobile);
			// The launcher lists the drawer entries by number, so "drawer 4" opens the invite
			// screen.
			Assert.Contains ("4: invite a friend", host.Screen ());
			host.Execute ("drawer 4");
			host.Execute ("type txtEmail friend@");
			Assert.Contains ("-- dialog: Invalid email Address!", host.Execute ("tap btnSubmit"));
			host.Execute ("dialog OK");

			host.Execute ("type txtEmail friend" + mobile + "@example.com");
			Assert.Contains ("-- dialog: Congratulations! Invitation has been sent!", host.Execute ("tap btnSubmit"));
			Assert.Contains (RewardsService.Invitations, i => i.PhoneNumberInviting == mobile);
			host.Execute ("dialog OK");
			// The field still holds the address that was just sent, so a second tap sends the same
			// invitation again and is refused as a duplicate.
			Assert.Contains ("-- dialog: Person already received the invitation.", host.Execute ("tap btnSubmit"));
		}

		[Fact]
		public void ReportNeedsADescriptionThenReachesTheService ()
		{
			var host = Launcher.SignedIn (out var mobile);
			var id = RewardsService.FindUser (mobile).Id.ToString ();
			Assert.Contains ("spnIssueType [Spinner] APP ISSUE", host.Execute ("drawer 8"));
			// An empty description is ignored silently: no dialog is shown and no report with this
			// user's id reaches the service.
			Assert.DoesNotContain ("-- dialog", host.Execute ("tap btnSubmitReport"));
			Assert.DoesNotContain (RewardsService.ProblemReports, r => r.UserId == id);

			host.Execute ("type txtIssueDescription The wall froze");
			Assert.Contains ("\"Issue Submission\": Thanks, your issue has been submitted.", host.Execute ("tap btnSubmitReport"));
			Assert.Contains (RewardsService.ProblemReports, r => r.UserId == id && r.Category == "APP ISSUE" && r.Description == "The wall froze");
		}

		[Fact]
		public void HowToAndNoAdvertsPagesShow ()
		{
			Assert.Contains ("\"Pick an offer on the wall", Launcher.SignedIn (out _).Execute ("drawer 7"));
			// A user signed in with the British country code gets the no-adverts page right away.
			Assert.Contains ("\"No adverts available right now.\"", Launcher.SignedIn (out _, "+44 (Great Britain)").Screen ());
		}

		[Fact]
		public void VideoRewardzShowsTheCreditedRewardUntilNoVideoIsLeft ()
		{
			// This stocks one video worth 25 rewardz, hence "1 video(s) available" and a credit of
			// 25, after which none are left.
			AdNetwork.Stock ("YOUR_DRAVEVIA_APP_KEY", 1, 25);
			var host = Launcher.SignedIn (out var mobile);
			Assert.Contains ("\"1 video(s) available.", host.Execute ("drawer 1"));
			var screen = host.Execute ("tap btnWatchVideo");
			Assert.Contains ("txtVideoReward [TextView] \"You have been credited 25 rewardz.\"", screen);
			Assert.Contains ("\"No more videos available right now.\"", screen);
			Assert.DoesNotContain ("btnWatchVideo", screen);
			Assert.Equal (25, AdNetwork.CreditedTo (RewardsService.FindUser (mobile).Id.ToString ()));
			Assert.DoesNotContain ("btnWatchVideo", host.Execute ("drawer 1"));
		}

		[Fact]
		public void ChatListsTheUsersMessagesAndLogsTheFirstOpenOnce ()
		{
			var host = Launcher.SignedIn (out _);
			// Removing IsChatInit makes this opening count as the first one, even if an earlier
			// test opened the chat.
			host.Application.GetSharedPreferences ("MyApp", 0).Edit ().Remove ("IsChatInit").Commit ();
			Assert.StartsWith ("message rm-", host.Execute ("message Air_Rewardz Welcome to chat"));
			var screen = host.Execute ("drawer 2");
			Assert.StartsWith ("== BrivadorActivity", screen);
			// The sender Air_Rewardz is shown with a space in place of the underscore.
			Assert.Contains ("\"Air Rewardz: Welcome to chat\"", screen);
			Assert.Contains ("Chat1st", AppEventsLogger.Recorded);
			Assert.Contains ("event chat1st", MobileAppTracking.MobileAppTracker.Instance.Recorded);
			// AppEventsLogger.Recorded is static and shared by all tests, so the test compares
			// counts before and after reopening rather than just checking that the event is there.
			int firsts = AppEventsLogger.Recorded.Count (e => e == "Chat1st");
			host.Execute ("back");
			Assert.StartsWith ("== BrivadorActivity", host.Execute ("menu action_chat"));
			Assert.Equal (firsts, AppEventsLogger.Recorded.Count (e => e == "Chat1st"));
		}
	}
}
