/*
 * Runs the app through the launcher host and checks what pushes, crashes and error reports leave
 * behind. The push tests post a push command, read the numbered notification from the screen text,
 * then tap it to see which activity opens. The report tests take the messaging service down so
 * that registration fails. They restore the service in a finally block, because the Down flag is
 * static and would otherwise affect later tests.
 */
using System.Linq;
using JavaLibs.ClientSdk;
using JavaLibs.OrgAcra;
using JavaLibs.SdkCore;
using PRIRAVEX.Droid;
using Xunit;

namespace PRIRAVEX.Tests {
	// Pushes through the app's receiver and service, crash reports and error reports.
	public class PushAndReportsTests {
		[Fact]
		public void PushWhenSignedInOpensTheWallAndAMessagingPushIsLeftToTheSdk ()
		{
			var host = Launcher.SignedIn (out _);
			// A push with category [adbroker] becomes notification 1. The underscores in the alert
			// value show up as spaces in the notification text.
			Assert.Contains ("-- notification 1: You have received your time reward - You earned KSh 10", host.Execute ("push alert=You_earned_KSh_10 category=[adbroker]"));
			Assert.StartsWith ("== WallsActivity", host.Execute ("notification 1"));

			// The reply of the message command is split on spaces, and its second word is the
			// message id, used next as the push's notificationId.
			var id = host.Execute ("message Air_Rewardz Your reward is in").Split (' ') [1];
			var screen = host.Execute ("push notificationId=" + id);
			Assert.Contains ("-- notification 2: Air Rewardz - Your reward is in", screen);
			// A messaging push yields exactly one notification; no third one appears.
			Assert.DoesNotContain ("-- notification 3", screen);
			Assert.StartsWith ("== BrivadorActivity", host.Execute ("notification 2"));
		}

		[Fact]
		public void PushWhenOnlyRegisteredOpensSignIn ()
		{
			var host = Launcher.Start ();
			Launcher.Register (host, Launcher.NewMobileNumber ());
			Assert.Contains ("-- notification 1: You have received your time reward - Hello", host.Execute ("push alert=Hello category=[adbroker]_daily"));
			Assert.StartsWith ("== LoginActivity", host.Execute ("notification 1"));
			// A notification is used up by its first tap, so a second tap reports that it does
			// nothing.
			Assert.StartsWith ("notification 1 does nothing", host.Execute ("notification 1"));
		}

		[Fact]
		public void AnExceptionTheAppRethrowsIsReportedWithBreadcrumbsAndPhone ()
		{
			var host = Launcher.SignedIn (out var mobile);
			// Drawer item 9 plus the yes answer signs the user out and returns to the launcher,
			// where Register can run again.
			host.Execute ("drawer 9");
			host.Execute ("dialog yes");
			// Counting the reports first lets Skip(before).Single() pick out exactly the one this
			// failure added, even when earlier tests left reports.
			int before = CrashReportCollector.Reports.Count;
			try {
				host.Execute ("service messaging down");
				Assert.StartsWith ("== the app has stopped", Launcher.Register (host, Launcher.NewMobileNumber ()));
			} finally {
				MessagingService.Down = false;
			}
			var (uri, report) = CrashReportCollector.Reports.Skip (before).Single ();
			Assert.Equal ("http://203.0.113.10:8080/ab/svc/v1/ACRAError", uri);
			// The custom data holds the last breadcrumb and the signed-in user's mobile, each
			// ending in <>.
			Assert.Equal ("SELLEVIADonkyManager.RegisterWithExternalUserId()<>", report.CustomData ["breadCrumb"]);
			Assert.Equal (mobile + "<>", report.CustomData ["phoneNumber"]);
			Assert.Contains ("crash: Com.Client.Sdk.Android.Core.Common.BrivadorException: The messaging service could not be reached", host.Execute ("log"));
		}

		[Fact]
		public void ReportErrorToAdBrokerSendsTheReportToTheService ()
		{
			var host = Launcher.Start ();
			var mobile = Launcher.NewMobileNumber ();
			try {
				host.Execute ("service messaging down");
				Launcher.Register (host, mobile);
			} finally {
				MessagingService.Down = false;
			}
			// Last() takes the newest error report, which this failed registration is expected to
			// have added.
			var report = RewardsService.ErrorReports.Last ();
			Assert.Equal ("XGDonkyManager.RegisterWithExternalUserId", report.Action);
			Assert.Equal (RewardsService.FindUser (mobile).Id.ToString (), report.UserId);
			Assert.Contains ("The messaging service could not be reached", report.ErrorMessage);
			Assert.Contains ("error report to the rewards service: XGDonkyManager.RegisterWithExternalUserId", host.Execute ("log"));
		}
	}
}
