/*
 * Walks a signed-in user through the wall, offer details, wallet and rewardz history via the
 * launcher host. It then checks the clicks, payouts and problem reports the rewards service
 * stored. The Kenyan code gives Kenya's walls in KSH, the default South African code gives a wall
 * priced in ZAR, and the British code gives none. PendingHistory sets up a click not yet rewarded,
 * which the last two tests report from the history screen.
 */
using System.Linq;
using Host;
using PRIRAVEX.Droid;
using Sdk.Core.Services.User;
using Xunit;
using RewardsService = JavaLibs.SdkCore.RewardsService;

namespace PRIRAVEX.Tests {
	// The walls, an offer and its click, the wallet and the rewardz history, after sign-in.
	public class WallTests {
		/// <summary>
		/// The country as the register spinner shows it; the tests show it sets which walls and
		/// which currency the user sees.
		/// </summary>
		const string Kenya = "+254 (Kenya)";

		/// <summary>
		/// Looks the user up by bare mobile number, because clicks and reports are matched on the
		/// numeric Id.
		/// </summary>
		static int UserId (string mobile) => RewardsService.FindUser (mobile).Id;

		[Fact]
		public void WallsShowOnePagePerWallAndTheSearchNarrowsAndRestoresTheRows ()
		{
			var host = Launcher.SignedIn (out _, Kenya);
			// Kenya's two walls show as pages. Each row shows a shortened title and description
			// followed by the formatted reward.
			Assert.Contains ("\"Page 2\"", host.Screen ());
			Assert.Contains ("Install FoodHub and order your... | Install the app, open it and s... Ksh 10.00 airtime", host.Screen ());
			// Search filters the rows by text. A term only one offer contains leaves one row, and
			// an empty search brings every row back.
			var narrowed = host.Execute ("type action_search pesa");
			Assert.Contains ("advert_listView [ListView] 1 rows", narrowed);
			Assert.DoesNotContain ("FoodHub", narrowed);
			Assert.Contains ("FoodHub", host.Execute ("type action_search "));
		}

		[Fact]
		public void NoWallsForTheRewardTypeShowNoAdverts ()
		{
			var host = Launcher.SignedIn (out _, "+44 (Great Britain)");
			Assert.Contains ("No adverts available right now.", host.Screen ());
			Assert.DoesNotContain ("advert_listView", host.Screen ());
		}

		[Fact]
		public void TappedRowOpensItsOfferAndInstallRegistersTheClick ()
		{
			var host = Launcher.SignedIn (out var mobile, Kenya);
			host.Execute ("type action_search airtime");
			// Rows are numbered within the filtered list, so after the search for airtime, row 1
			// is the KE-1002 offer, worth Ksh 60.00.
			var details = host.Execute ("row advert_listView 1");
			Assert.Contains ("txtHeading [TextView] \"Try the PesaPlan budget app\"", details);
			Assert.Contains ("\"Ksh 60.00 airtime\"", details);
			Assert.Contains ("txtCta [TextView] \"Get it\"", details);
			// The image list shows each entry as its index and file name.
			Assert.Contains ("0: offer.png", details);
			// Install for a signed-in user shows no dialog and records an instant click.
			Assert.DoesNotContain ("-- dialog", host.Execute ("tap btnInstallReward"));
			Assert.Contains (RewardsService.Clicks, c => c.UserId == UserId (mobile) && c.OfferId == "KE-1002" && c.InstantReward);
		}

		[Fact]
		public void AnonymousUsersClickGetsTheWelcomeDialogAndNoClick ()
		{
			// The service marks a registered user anonymous until the mobile is enabled (sign-in). The app's way to
			// the wall with such a user (register, then a push notification) stops at WallsActivity's menu (no UI
			// state), so the signed-in wall's user is set to one registered through the SDK client.
			var host = Launcher.SignedIn (out _);
			var visitor = Launcher.NewMobileNumber ();
			// Only the static user changes here; the wall and its rows stay those loaded for the
			// signed-in user.
			Globals.mUserDetailsEntity = Globals.mSDKClient.RegisterUser (new UserDetailsEntity {
				PhoneNumber = visitor, PhoneNumberExt = "27", Password = "secret1", FullName = "Visitor", Email = visitor + "@example.com" }).UserDetailsEntity;
			host.Execute ("row advert_listView 0");
			// The anonymous user's install is stopped with a sign-in prompt, and no click is
			// recorded for that user.
			Assert.Contains ("-- dialog \"Welcome\": To view offers, please sign in.", host.Execute ("tap btnInstallReward"));
			Assert.DoesNotContain (RewardsService.Clicks, c => c.UserId == UserId (visitor));
		}

		[Fact]
		public void WalletShowsTheBalanceAndPaysOut ()
		{
			var host = Launcher.SignedIn (out var mobile, Kenya);
			host.Execute ("drawer 3");
			// With no credited click, the wallet button shows a no-points dialog.
			Assert.Contains ("\"Wallet offer\": You dont have points.", host.Execute ("tap Wallet_Button"));
			host.Execute ("dialog OK");
			host.Execute ("drawer 0");
			host.Execute ("row advert_listView 1");
			host.Execute ("tap btnInstallReward");
			host.Execute ("back");
			// One install of the Kenyan offer credits 60, so a payout of 50 meets the 50 KSH
			// minimum and fits the balance.
			Assert.Contains ("Current wallet balance: 60", host.Execute ("drawer 3"));
			host.Execute ("type Wallet_EditText 50");
			Assert.Contains ("\"Wallet payout success\"", host.Execute ("tap Wallet_Button"));
			Assert.Contains (RewardsService.Payouts, p => p.UserId == UserId (mobile) && p.Value == 50 && p.Currency == "KSH");
		}

		[Fact]
		public void PayoutBelowTheMinimumIsAbortedWithTheMinimalValue ()
		{
			var host = Launcher.SignedIn (out var mobile);
			host.Execute ("row advert_listView 0");
			host.Execute ("tap btnInstallReward");
			host.Execute ("back");
			host.Execute ("drawer 3");
			host.Execute ("type Wallet_EditText 5");
			// The default country's single install gives a balance, but 5 is below the 10 ZAR
			// minimum, so no payout is stored.
			Assert.Contains ("\"Wallet payout aborted\": The minimal payout value is 10 ZAR.", host.Execute ("tap Wallet_Button"));
			Assert.DoesNotContain (RewardsService.Payouts, p => p.UserId == UserId (mobile));
		}

		/// <summary>A signed-in user who contacted the offer (a click not rewarded yet), on the history.</summary>
		static AppHost PendingHistory (out string mobile)
		{
			var host = Launcher.SignedIn (out mobile);
			// Drawer 5 is the history page, which is empty before any click.
			Assert.Contains ("No rewardz history yet.", host.Execute ("drawer 5"));
			host.Execute ("drawer 0");
			host.Execute ("row advert_listView 0");
			// Unlike install, the contact action leaves a click not yet rewarded, the pending
			// entry that the history tests report.
			host.Execute ("tap btnContactActionNow");
			host.Execute ("back");
			return host;
		}

		[Fact]
		public void HistoryListsTheClickAndReportsAProblemWithIt ()
		{
			var host = PendingHistory (out var mobile);
			// The pending entry shows a question mark as its status and the reward as R5,00 in the
			// local number format.
			Assert.Contains ("0: Install ShopMall | ? Install offer R5,00 / ", host.Execute ("drawer 5"));
			Assert.Contains ("\"Report a problem\"", host.Execute ("row lvContent 0"));
			Assert.Contains ("\"Problem Reported\"", host.Execute ("dialog yes"));
			// The stored description is the fixed prefix, then the offer title, then " on "
			// followed by more text.
			Assert.Contains (RewardsService.ProblemReports, r => r.UserId == UserId (mobile).ToString () && r.Description.StartsWith ("Problem with reward - Install ShopMall on "));
		}

		[Fact]
		public void AnEntryIsReportedOnlyOnce ()
		{
			var host = PendingHistory (out var mobile);
			host.Execute ("drawer 5");
			host.Execute ("row lvContent 0");
			host.Execute ("dialog yes");
			// This dialog closes the success message. Reopening the same row and answering yes
			// must not send another report.
			host.Execute ("dialog OK");
			host.Execute ("row lvContent 0");
			Assert.DoesNotContain ("Problem Reported", host.Execute ("dialog yes"));
			// After two attempts, exactly one report exists for this user.
			Assert.Single (RewardsService.ProblemReports, r => r.UserId == UserId (mobile).ToString ());
		}
	}
}
