/*
 * Calls the rewards client's API directly, with no screens. Each test builds its own client
 * through NewClient and registers a fresh user with a random 07 number through Register. It then
 * checks both the returned codes and the service's static stores: users, SMS outbox, clicks,
 * payouts, reports and invitations. Response codes are compared with Assert.Same, so each code
 * must be one shared instance. Random phones and emails matter because the stores are static and
 * registration refuses a repeated phone or email.
 */
using System;
using System.IO;
using System.Linq;
using RewardsService = JavaLibs.SdkCore.RewardsService;
using Sdk.Core;
using Sdk.Core.Lang;
using Sdk.Core.Services.Application;
using Sdk.Core.Services.Click;
using Sdk.Core.Services.Invitation;
using Sdk.Core.Services.Report;
using Sdk.Core.Services.User;
using Sdk.Core.Services.Wall;
using Sdk.Core.Services.Wallet;
using Sdk.Core.Utils;
using Xunit;

namespace PRIRAVEX.Tests {
	// The rewards-service calls the app makes, through 003's JSONClient, the VM and the service stand-in.
	public class SdkCoreTests {
		/// <summary>
		/// One generator is shared by every test. random.Next(10000000, 99999999) gives eight
		/// digits, so Register's numbers run from 0710000000 to 0799999998.
		/// </summary>
		static readonly Random random = new Random ();

		/// <summary>
		/// Each call returns a newly set-up client, so tests share no client state beyond the
		/// service's static stores.
		/// </summary>
		static IClient NewClient ()
		{
			IClient client = new JSONClient ();
			client.Initalize ("key", "rewards.invalid", "EN");
			client.DebugLevel = DebugLevel.ProductionLogs;
			return client;
		}

		/// <summary>
		/// Only phone, email, password and ext vary; every other field is fixed, and ext defaults
		/// to 254.
		/// </summary>
		static UserDetailsEntity Details (string phone, string email, string password = "secret1", string ext = "254") =>
			new UserDetailsEntity { PhoneNumber = phone, PhoneNumberExt = ext, Password = password, FullName = "Wanjiru K", Email = email, AgeRange = "25-34", Gender = "Female" };

		/// <summary>
		/// Fails the test unless the code is Success. It returns the entity from the response,
		/// which carries the Id the service assigned.
		/// </summary>
		static UserDetailsEntity Register (IClient client, string ext = "254")
		{
			var phone = "07" + random.Next (10000000, 99999999);
			var r = client.RegisterUser (Details (phone, phone + "@example.com", ext: ext));
			Assert.Same (RespondCodes.Success, r.Code);
			return r.UserDetailsEntity;
		}

		[Fact]
		public void RegisteredUserEnablesTheMobileWithTheRightPasswordOnly ()
		{
			var client = NewClient ();
			Assert.Same (RespondCodes.OkNoContent, client.CheckVersion (new CheckVersionDetailsEntity { VersionNumber = "1.2", DeviceType = "Android" }).Code);
			var user = Register (client);
			// The assigned Id must exceed 1000, and the response echoes the password.
			Assert.True (user.Id > 1000);
			Assert.Equal ("secret1", user.Password);

			// The same phone with a new email is refused for the phone. Next, a new phone with the
			// taken email is refused for the email, so each field is checked on its own.
			var again = client.RegisterUser (Details (user.PhoneNumber, "other@example.com"));
			Assert.Same (RespondCodes.ErrorUserUnderGivenPhoneNumberAlreadyRegistered, again.Code);
			Assert.Equal ("User under given phone number is already registered.", Sdk.Core.Client.Client.getProperResponseMessage (again.Code));
			Assert.Same (RespondCodes.ErrorUserUnderGivenEmailAlreadyRegistered, client.RegisterUser (Details ("07" + random.Next (10000000, 99999999), user.Email)).Code);

			// The number is found both with the country code in front (254 + 07…) and bare. The
			// wrong-password case below uses the bare number and still finds the phone, failing
			// only on the password.
			var ok = client.EnableMobile (new EnableMobileDetailsEntity { PhoneNumber = "254" + user.PhoneNumber, Password = "secret1", DeviceId = "dev-1" });
			Assert.Same (RespondCodes.Success, ok.Code);
			Assert.Equal (user.Email, ok.UserDetailsEntity.Email);
			// After EnableMobile the user is no longer anonymous, and the UI state asks for the
			// referral invite.
			Assert.False (ok.UserDetailsEntity.IsAnonymous);
			Assert.True (ok.UiStateHolderEntity.DisplayReferrralInvite);
			Assert.Same (RespondCodes.ErrorUserWithGivenPasswordNotFound, client.EnableMobile (new EnableMobileDetailsEntity { PhoneNumber = user.PhoneNumber, Password = "wrong1" }).Code);
			// An unknown number gives the phone-not-found code, not the password one.
			Assert.Same (RespondCodes.ErrorUserWithGivenPhoneNumberNotFound, client.EnableMobile (new EnableMobileDetailsEntity { PhoneNumber = "0500000000", Password = "secret1" }).Code);
		}

		[Fact]
		public void AccountPasswordRestoreUpdateAndChange ()
		{
			var client = NewClient ();
			var user = Register (client);
			// Restore needs phone and ext. The SMS goes to "+254 " plus the number and ends with
			// the current password.
			var restored = client.RestoreUserPassword (new UserDetailsEntity { PhoneNumber = user.PhoneNumber, PhoneNumberExt = "254" });
			Assert.Equal (0, restored.ReturnCode);
			Assert.Contains (RewardsService.SmsOutbox, s => s.To == "+254 " + user.PhoneNumber && s.Text.EndsWith ("secret1"));
			// Restore reports failure through a non-zero ReturnCode, not by throwing.
			Assert.NotEqual (0, client.RestoreUserPassword (new UserDetailsEntity { PhoneNumber = "0500000000", PhoneNumberExt = "254" }).ReturnCode);

			// Update finds the user by phone and ext, so the stored email afterwards reads "new."
			// followed by the old address.
			var update = new UserDetailsEntity { PhoneNumber = user.PhoneNumber, PhoneNumberExt = "254", FullName = "Wanjiru Kamau", Email = "new." + user.Email };
			Assert.Equal (0, client.UpdateUser (update).ReturnCode);
			Assert.Equal ("new." + user.Email, RewardsService.FindUser (user.PhoneNumber, "254").Email);

			// A wrong current password returns a message and changes nothing. Only the right one
			// lets better1 sign in afterwards.
			Assert.Equal ("Invalid Current Password.", client.ChangePassword (new ChangePasswordDetailsEntity { UserId = user.Id, CurrentPassword = "nope12", NewPassword = "better1" }).Message);
			client.ChangePassword (new ChangePasswordDetailsEntity { UserId = user.Id, CurrentPassword = "secret1", NewPassword = "better1" });
			Assert.Same (RespondCodes.Success, client.EnableMobile (new EnableMobileDetailsEntity { PhoneNumber = user.PhoneNumber, Password = "better1" }).Code);
		}

		[Fact]
		public void WallsOfTheUsersRewardTypeWithTheirOffers ()
		{
			var client = NewClient ();
			var user = Register (client);
			// The reward type comes from the country code: 254 yields two wall ids, while 61
			// further down yields none.
			var ids = client.GetTargetWallIds (new TargetWallDetailsEntity { UserId = user.Id, RewardType = RewardTypes.GetRewardType ("254") }).IdList;
			Assert.Equal (2, ids.Count);

			// The first id is cast to int for OfferWallId, and that one composite wall id expands
			// into two walls.
			var walls = client.GetCompositeOfferWall (new CompositeWallDetailsEntity { UserId = user.Id, OfferWallId = (int) ids [0] }).OfferWalls;
			Assert.Equal (2, walls.Count);
			var offer = walls [0].Offers [0];
			Assert.Equal ("KSH", offer.RewardCurrency);
			Assert.Equal (10.0, offer.RewardValue);
			// The image map's first value is a URI, and the file it points to must exist on disk.
			Assert.True (File.Exists (new Uri (offer.Image.Values.First ()).LocalPath));
			Assert.Empty (client.GetTargetWallIds (new TargetWallDetailsEntity { UserId = user.Id, RewardType = RewardTypes.GetRewardType ("61") }).IdList);
		}

		/// <summary>
		/// A click is only checked for a non-null result; InstantReward decides whether the wallet
		/// is credited at once.
		/// </summary>
		static void Click (IClient client, UserDetailsEntity user, string offerId, bool instant) =>
			Assert.NotNull (client.RegisterClick (new ClickRegisterDetailsEntity { UserId = user.Id, OfferId = offerId, InstantReward = instant }));

		/// <summary>
		/// Every payout asks for AirTime and passes the amount as a string.
		/// </summary>
		static UsePayoutOfferFromWalletResultEntity Payout (IClient client, UserDetailsEntity user, string value) =>
			client.UsePayoutOfferWallet (new UsePayoutOfferFromWalletDetailsEntity { PhoneNumber = user.PhoneNumber, RewardName = "AirTime", Value = value });

		[Fact]
		public void WalletPaysOutBetweenTheMinimumAndTheBalance ()
		{
			var client = NewClient ();
			var user = Register (client);
			// A user with no credited click has no wallet data at all, rather than a zero balance.
			Assert.Null (client.GetWalletData (new WalletDataDetailsEntity { PhoneNumber = user.PhoneNumber }).WalletData);
			Click (client, user, "KE-1002", true);
			// Two instant clicks on the same offer are both recorded, but the balance is 60, the
			// reward of one click, so the repeat credits nothing more.
			Click (client, user, "KE-1002", true);
			Assert.Equal (60.0, client.GetWalletData (new WalletDataDetailsEntity { PhoneNumber = user.PhoneNumber }).WalletData.Balance);

			// 10 is below the 50 KSH minimum and 70 exceeds the 60 balance. 55 succeeds and leaves
			// 60 - 55 = 5.
			var low = Payout (client, user, "10");
			Assert.Equal ("FAILED", low.Status);
			Assert.Same (RespondCodes.ErrorMinimalGeoPayoutValue, low.Code);
			// The message template holds a [VALUE] placeholder, filled here from the result's
			// MinimalValue and Currency, e.g. 50 and KSH.
			Assert.Equal ("The minimal payout value is 50 KSH.", client.HandleRespondCode (low.Code).Replace ("[VALUE]", low.MinimalValue + " " + low.Currency));
			Assert.Same (RespondCodes.ErrorInsufficientWalletBalance, Payout (client, user, "70").Code);
			Assert.Equal ("SUCCESS", Payout (client, user, "55").Status);
			Assert.Equal (5.0, client.GetWalletData (new WalletDataDetailsEntity { PhoneNumber = user.PhoneNumber }).WalletData.Balance);
			Assert.Equal (2, RewardsService.Clicks.Count (c => c.UserId == user.Id));
		}

		[Fact]
		public void HistoryListsClicksAndPayoutsAndAPendingOneCanBeReported ()
		{
			var client = NewClient ();
			var user = Register (client);
			Click (client, user, "KE-1002", true);
			// One instant click, one non-instant click, then a payout of 50 from the 60 credited:
			// three history entries in that order.
			Click (client, user, "KE-2001", false);
			Payout (client, user, "50");

			var history = client.GetClickHistory (new GetClickHistoryDetailsEntity { UserId = user.Id.ToString () });
			Assert.Same (RespondCodes.Success, history.Code);
			var entries = history.ConversionHistoryHolder.ListConversionHistoryEntries;
			// Only the non-instant click is unformatted and has no conversion timestamp yet. The
			// payout entry's title names the reward and the amount.
			Assert.Equal (new [] { true, false, true }, entries.Select (e => e.IsRewardFormatted));
			Assert.Equal ("SUCCESS", entries [0].RewardStatus);
			Assert.Null (entries [1].ConversionTimestamp);
			Assert.Equal ("wallet_pay_out-AirTime 50 KSH", entries [2].OfferTitle);

			// The description includes the pending entry's title. The stored description ends with
			// a fixed instruction to call an agent.
			var report = new ReportUserErrorDetailsEntity { UserId = user.Id.ToString (), ReportTypeCategory = "REWARD", ReportedTypeDescription = "Problem with reward - " + entries [1].OfferTitle };
			Assert.Same (RespondCodes.Success, client.ReportUserError (report).Code);
			Assert.Contains (RewardsService.ProblemReports, r => r.UserId == user.Id.ToString () && r.Description.EndsWith ("Call a HomeNet agent"));
			// Id 1 is not found, which gives the id-not-found code rather than an empty history.
			Assert.Same (RespondCodes.ErrorUserWithGivenIdNotFound, client.GetClickHistory (new GetClickHistoryDetailsEntity { UserId = "1" }).Code);
		}

		[Fact]
		public void ReportsAreStoredAndIncompleteOnesRefused ()
		{
			var client = NewClient ();
			var user = Register (client);
			// An empty category is refused with its own code even though a description is given.
			var empty = new ReportUserErrorDetailsEntity { UserId = user.Id.ToString (), ReportTypeCategory = "", ReportedTypeDescription = "It crashes" };
			Assert.Same (RespondCodes.ErrorReportInvalidErrorCategory, client.ReportUserError (empty).Code);
			// The user field of ReportError is spelled Userid. The report is stored with that id
			// and the message.
			Assert.NotNull (client.ReportError (new ReportErrorDetailsEntity { Action = "VersionCheck at Startup", ErrorMessage = "boom", Userid = user.Id.ToString () }));
			Assert.Contains (RewardsService.ErrorReports, r => r.UserId == user.Id.ToString () && r.ErrorMessage == "boom");
		}

		[Fact]
		public void AnAddressIsInvitedOnceAndARegisteredOneNot ()
		{
			var client = NewClient ();
			var user = Register (client);
			// A random address keeps this invite apart from those made by other tests in the
			// static store.
			var email = "friend" + random.Next () + "@example.com";
			Assert.Equal (0, client.Invite (new InvitationDetailsEntity { EmailInvited = email, EmailInviting = user.Email }).ReturnCode);
			var twice = client.Invite (new InvitationDetailsEntity { EmailInvited = email, EmailInviting = user.Email });
			// A second invite for the same pair fails with a message, and the store still holds
			// just one.
			Assert.NotEqual (0, twice.ReturnCode);
			Assert.Equal ("Person already received the invitation.", twice.Message);
			// Inviting an address that is already registered is refused even when no inviting
			// email is given.
			Assert.Equal ("Invited person is already registered.", client.Invite (new InvitationDetailsEntity { EmailInvited = user.Email }).Message);
			Assert.Single (RewardsService.Invitations, i => i.EmailInvited == email && i.EmailInviting == user.Email);
		}
	}
}
