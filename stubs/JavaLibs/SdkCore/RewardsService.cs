// Stand-in for the rewards backend behind sdk.core's JSONClient (the "ad broker" REST service): users,
// offer walls (read from offers.json beside this file), clicks and conversions, wallets and payouts,
// invitations, problem and error reports and version checks, kept in memory for the run. Each call
// takes the request entity and answers with a fresh result entity, as a REST round trip would.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using Jvm;

namespace JavaLibs.SdkCore {
	/// <summary>
	/// Keeps users, clicks, reports, invitations, payouts, version checks and sent SMS in memory,
	/// and every public and internal member takes the one gate lock before reading or changing
	/// them. Each internal call reads fields from the request JObject and checks them in a fixed
	/// order. The first failing check picks the RespondCodes name, which is looked up through the
	/// VM. The call then answers with a new result JObject. Users are matched on the digits of
	/// their phone number, with or without the extension. The offer walls are read from offers.json
	/// on first use and then cached for the run. A wallet stays null until the first instant-reward
	/// click, which credits it once per offer and user. Payouts must meet the minimum for the
	/// wallet's currency and fit within the balance before they are taken off.
	/// </summary>
	public sealed class RewardsUser {
		public int Id { get; internal set; }
		/// <summary>The UserDetailsEntity fields as registered, updated and enabled.</summary>
		public Dictionary<string, object> Details { get; } = new Dictionary<string, object> (StringComparer.OrdinalIgnoreCase);
		public string PhoneNumber => Get ("PhoneNumber");
		public string PhoneNumberExt => Get ("PhoneNumberExt");
		public string Email => Get ("Email");
		public string Password => Get ("Password");
		public bool MobileEnabled { get; internal set; }
		/// <summary>Null until the first reward: the user has no wallet.</summary>
		public double? WalletBalance { get; internal set; }
		public string WalletCurrency { get; internal set; }
		public List<HistoryEntry> History { get; } = new List<HistoryEntry> ();
		internal string Get (string key) => Details.TryGetValue (key, out var v) ? v as string : null;
	}

	public sealed class HistoryEntry {
		public string OfferId, OfferTitle, ClickTimestamp, ConversionTimestamp, RewardTimestamp, RewardStatus, RewardCurrency;
		public double RewardValue;
		public bool Rewarded;
	}

	public sealed record Click (int Id, int UserId, string OfferId, string OfferTitle, double RewardValue, string RewardCurrency, bool InstantReward, string Time);
	public sealed record ProblemReport (string UserId, string Category, string SubCategory, string Description, string Time);
	public sealed record ErrorReport (string UserId, string Action, string ErrorMessage, string Date);
	public sealed record Invitation (string EmailInvited, string EmailInviting, string PhoneNumberInviting, string Time);
	public sealed record Payout (int UserId, double Value, string Currency, string RewardName, string Time);
	public sealed record VersionCheck (string VersionNumber, string Locale, string DeviceType, string Time);
	public sealed record Sms (string To, string Text);

	public static class RewardsService {
		sealed class Wall {
			public int Id;
			public string Name, RewardType, Provider;
			public List<Dictionary<string, object>> Offers;
		}

		static readonly object gate = new object ();
		static readonly List<RewardsUser> users = new List<RewardsUser> ();
		static readonly List<Click> clicks = new List<Click> ();
		static readonly List<ProblemReport> problemReports = new List<ProblemReport> ();
		static readonly List<ErrorReport> errorReports = new List<ErrorReport> ();
		static readonly List<Invitation> invitations = new List<Invitation> ();
		static readonly List<Payout> payouts = new List<Payout> ();
		static readonly List<VersionCheck> versionChecks = new List<VersionCheck> ();
		static readonly List<Sms> sms = new List<Sms> ();
		static readonly Dictionary<string, double> minimalPayout = new Dictionary<string, double> { ["KSH"] = 50, ["ZAR"] = 10, ["INR"] = 20, ["GBP"] = 1 };
		static readonly Version minimalVersion = new Version (1, 0);
		static List<Wall> walls;

		// ---- the records, for the launcher and the tests ----

		public static IReadOnlyList<RewardsUser> Users => Snapshot (users);
		public static IReadOnlyList<Click> Clicks => Snapshot (clicks);
		public static IReadOnlyList<ProblemReport> ProblemReports => Snapshot (problemReports);
		public static IReadOnlyList<ErrorReport> ErrorReports => Snapshot (errorReports);
		public static IReadOnlyList<Invitation> Invitations => Snapshot (invitations);
		public static IReadOnlyList<Payout> Payouts => Snapshot (payouts);
		public static IReadOnlyList<VersionCheck> VersionChecks => Snapshot (versionChecks);
		public static IReadOnlyList<Sms> SmsOutbox => Snapshot (sms);

		/// <summary>The user with a phone number, given with or without its extension ("0712345678", "254712345678").</summary>
		public static RewardsUser FindUser (string phoneNumber, string phoneNumberExt = null)
		{
			lock (gate)
				return Find (phoneNumber, phoneNumberExt);
		}

		static T [] Snapshot<T> (List<T> list)
		{
			lock (gate)
				return list.ToArray ();
		}

		// ---- helpers ----

		static string Now () => DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
		static string Digits (string s) => new string ((s ?? "").Where (char.IsDigit).ToArray ());

		static RewardsUser Find (string phone, string ext)
		{
			string q = Digits (phone), e = Digits (ext);
			if (q == "")
				return null;
			return users.FirstOrDefault (u => {
				string n = Digits (u.PhoneNumber), x = Digits (u.PhoneNumberExt);
				var full = new [] { x + n, x + n.TrimStart ('0') };
				return e == "" ? q == n || full.Contains (q) : full.Contains (q) || full.Contains (e + q) || full.Contains (e + q.TrimStart ('0'));
			});
		}

		static RewardsUser ById (object id) => int.TryParse (Convert.ToString (id, CultureInfo.InvariantCulture), out var i) ? users.FirstOrDefault (u => u.Id == i) : null;
		static RewardsUser ByEmail (string email) => string.IsNullOrEmpty (email) ? null : users.FirstOrDefault (u => string.Equals (u.Email, email, StringComparison.OrdinalIgnoreCase));

		static JEnum Code (string name) => (JEnum) Vm.GetStaticField (Vm.FindClass ("sdk/core/lang/RespondCodes"), name, "Lsdk/core/lang/RespondCodes;");
		static string Text (string code) => LanguageService.Text ("EN", Code (code));
		static JObject Result (string cls, string code) => new JObject ("sdk/core/services/" + cls).Set ("Code", Code (code));
		static JObject Returned (string cls, int returnCode, string message) => new JObject ("sdk/core/services/" + cls).Set ("ReturnCode", returnCode).Set ("Message", message);

		static JObject UserEntity (RewardsUser u)
		{
			var e = new JObject ("sdk/core/services/user/UserDetailsEntity");
			foreach (var kv in u.Details)
				e.Set (kv.Key, kv.Value);
			return e.Set ("Id", u.Id).Set ("Anonymous", !u.MobileEnabled);
		}

		static List<Wall> Walls ()
		{
			if (walls != null)
				return walls;
			var dir = Path.Combine (AppContext.BaseDirectory, "SdkCore");
			object Value (JsonElement v) => v.ValueKind switch {
				JsonValueKind.Number => v.GetDouble (),
				// Image names are files shipped beside offers.json: nothing is fetched from the network.
				JsonValueKind.Object => v.EnumerateObject ().ToDictionary (p => (object) p.Name, p => (object) new Uri (Path.Combine (dir, "images", p.Value.GetString ())).AbsoluteUri),
				_ => v.GetString (),
			};
			using var doc = JsonDocument.Parse (File.ReadAllText (Path.Combine (dir, "offers.json")));
			return walls = doc.RootElement.GetProperty ("walls").EnumerateArray ().Select (w => new Wall {
				Id = w.GetProperty ("Id").GetInt32 (),
				Name = w.GetProperty ("OfferWallName").GetString (),
				RewardType = w.GetProperty ("RewardType").GetString (),
				Provider = w.GetProperty ("AdProviderCodeName").GetString (),
				Offers = w.GetProperty ("Offers").EnumerateArray ()
					.Select (o => o.EnumerateObject ().ToDictionary (p => p.Name, p => Value (p.Value), StringComparer.OrdinalIgnoreCase)).ToList (),
			}).ToList ();
		}

		static JObject OfferEntity (Dictionary<string, object> o)
		{
			var e = new JObject ("sdk/core/services/wall/OfferEntity");
			foreach (var kv in o)
				e.Set (kv.Key, kv.Value is Dictionary<object, object> m ? new Dictionary<object, object> (m) : kv.Value);
			return e;
		}

		// ---- application ----

		internal static JObject CheckVersion (JObject d)
		{
			lock (gate) {
				var v = d.Get<string> ("VersionNumber");
				versionChecks.Add (new VersionCheck (v, d.Get<string> ("Locale"), d.Get<string> ("DeviceType"), Now ()));
				bool old = Version.TryParse (v, out var ver) && ver < minimalVersion;
				var r = new JObject ("sdk/core/services/application/CheckVersionResultEntity").Set ("Code", Code (old ? "ERROR_INVALID_VERSION" : "OK_NO_CONTENT"));
				return old ? r.Set ("ErrorMessage", Text ("ERROR_INVALID_VERSION")) : r;
			}
		}

		// ---- users ----

		internal static JObject RegisterUser (JObject d)
		{
			lock (gate) {
				string num = d.Get<string> ("PhoneNumber"), ext = d.Get<string> ("PhoneNumberExt"), email = d.Get<string> ("Email");
				string code = Digits (num) == "" ? "ERROR_USER_INVALID_PHONE_NUMBER"
					: (d.Get<string> ("Password") ?? "").Length < 6 ? "ERROR_USER_INVALID_PASSWORD"
					: string.IsNullOrWhiteSpace (d.Get<string> ("FullName")) ? "ERROR_USER_INVALID_NAME"
					: !(email ?? "").Contains ('@') ? "ERROR_USER_INVALID_EMAIL"
					: Find (num, ext) != null ? "ERROR_USER_UNDER_GIVEN_PHONE_NUMBER_ALREADY_REGISTERED"
					: ByEmail (email) != null ? "ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED" : null;
				var r = Result ("user/RegisterResultEntity", code ?? "SUCCESS");
				if (code != null)
					return r;
				var u = new RewardsUser { Id = 1001 + users.Count };
				foreach (var kv in d.Fields)
					u.Details [kv.Key] = kv.Value;
				users.Add (u);
				return r.Set ("UserDetailsEntity", UserEntity (u));
			}
		}

		internal static JObject EnableMobile (JObject d)
		{
			lock (gate) {
				var u = Find (d.Get<string> ("PhoneNumber"), null);
				string code = u == null ? "ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND"
					: u.Password != d.Get<string> ("Password") ? "ERROR_USER_WITH_GIVEN_PASSWORD_NOT_FOUND" : null;
				var r = Result ("user/EnableMobileResultEntity", code ?? "SUCCESS");
				if (code != null)
					return r;
				foreach (var k in new [] { "AdvertisingId", "AndroidDeviceToken", "DeviceId", "PhoneId" })
					u.Details [k] = d.Get (k);
				u.MobileEnabled = true;
				return r.Set ("UserDetailsEntity", UserEntity (u))
					.Set ("UiStateHolderEntity", new JObject ("sdk/core/services/user/UiStateHolderEntity").Set ("DisplayReferrralInvite", true));
			}
		}

		internal static JObject RestoreUserPassword (JObject d)
		{
			lock (gate) {
				var u = Find (d.Get<string> ("PhoneNumber"), d.Get<string> ("PhoneNumberExt"));
				if (u == null)
					return Returned ("user/RestorePasswordResultEntity", 404, Text ("ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND"));
				var to = "+" + u.PhoneNumberExt + " " + u.PhoneNumber;
				sms.Add (new Sms (to, "Your AirRewardz password is " + u.Password));
				return Returned ("user/RestorePasswordResultEntity", 0, "Your password has been sent by SMS to " + to + ".");
			}
		}

		internal static JObject ChangePassword (JObject d)
		{
			lock (gate) {
				var u = ById (d.Get ("UserId"));
				string pw = d.Get<string> ("NewPassword");
				string error = u == null ? "ERROR_USER_WITH_GIVEN_ID_NOT_FOUND"
					: u.Password != d.Get<string> ("CurrentPassword") ? "ERROR_USER_CURRENT_PASSWORD_MISMATCH"
					: (pw ?? "").Length < 6 ? "ERROR_USER_INVALID_PASSWORD" : null;
				if (error == null)
					u.Details ["Password"] = pw;
				return new JObject ("sdk/core/services/user/ChangePasswordResultEntity").Set ("Message", error == null ? "Your password has been changed." : Text (error));
			}
		}

		internal static JObject UpdateUser (JObject d)
		{
			lock (gate) {
				var u = Find (d.Get<string> ("PhoneNumber"), d.Get<string> ("PhoneNumberExt"));
				if (u == null)
					return Returned ("user/UpdateUserResultEntity", 404, Text ("ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND"));
				var other = ByEmail (d.Get<string> ("Email"));
				if (other != null && other != u)
					return Returned ("user/UpdateUserResultEntity", 409, Text ("ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED"));
				foreach (var kv in d.Fields.Where (kv => kv.Key != "PhoneNumber" && kv.Key != "PhoneNumberExt" && kv.Key != "Password"))
					u.Details [kv.Key] = kv.Value;
				return Returned ("user/UpdateUserResultEntity", 0, "Your account details have been updated.");
			}
		}

		internal static JObject GetClickHistory (JObject d)
		{
			lock (gate) {
				var u = ById (d.Get ("UserId"));
				var r = Result ("user/GetClickHistoryResultEntity", u == null ? "ERROR_USER_WITH_GIVEN_ID_NOT_FOUND" : "SUCCESS");
				if (u == null)
					return r;
				var entries = u.History.Select (h => (object) new JObject ("sdk/core/services/user/ConversionHistoryEntry")
					.Set ("OfferId", h.OfferId).Set ("OfferTitle", h.OfferTitle).Set ("ClickTimestamp", h.ClickTimestamp)
					.Set ("ConversionTimestamp", h.ConversionTimestamp).Set ("RewardTimestamp", h.RewardTimestamp)
					.Set ("RewardStatus", h.RewardStatus).Set ("RewardFormatted", h.Rewarded)
					.Set ("RewardValue", h.RewardValue).Set ("RewardCurrency", h.RewardCurrency)).ToList ();
				return r.Set ("ConversionHistoryHolder", new JObject ("sdk/core/services/user/ConversionHistoryHolder").Set ("ListConversionHistoryEntries", entries));
			}
		}

		// ---- reports ----

		internal static JObject ReportUserError (JObject d)
		{
			lock (gate) {
				string category = d.Get<string> ("ReportTypeCategory"), description = d.Get<string> ("ReportedTypeDescription");
				string code = ById (d.Get ("UserId")) == null ? "ERROR_USER_WITH_GIVEN_ID_NOT_FOUND"
					: string.IsNullOrWhiteSpace (category) ? "ERROR_REPORT_INVALID_ERROR_CATEGORY"
					: string.IsNullOrWhiteSpace (description) ? "ERROR_REPORT_INVALID_ERROR_DESCRIPTION" : null;
				if (code == null)
					problemReports.Add (new ProblemReport (d.Get<string> ("UserId"), category, d.Get<string> ("ReportedTypeSubCategory"), description, Now ()));
				return Result ("report/ReportUserErrorResultEntity", code ?? "SUCCESS");
			}
		}

		internal static JObject ReportError (JObject d)
		{
			lock (gate) {
				string action = d.Get<string> ("Action"), message = d.Get<string> ("ErrorMessage");
				string code = string.IsNullOrWhiteSpace (message) ? "ERROR_REPORT_INVALID_ERROR_MESSAGE"
					: string.IsNullOrWhiteSpace (action) ? "ERROR_REPORT_INVALID_ERROR_ACTION" : null;
				if (code == null)
					errorReports.Add (new ErrorReport (d.Get<string> ("Userid"), action, message, d.Get<string> ("Date")));
				return Result ("report/ReportErrorResultEntity", code ?? "SUCCESS");
			}
		}

		// ---- invitations ----

		internal static JObject Invite (JObject d)
		{
			lock (gate) {
				var email = (d.Get<string> ("EmailInvited") ?? "").Trim ();
				string code = !email.Contains ('@') ? "ERROR_USER_INVALID_EMAIL"
					: invitations.Any (i => string.Equals (i.EmailInvited, email, StringComparison.OrdinalIgnoreCase)) ? "ERROR_INVITATION_ALREADY_SENT_TO_THIS_USER"
					: ByEmail (email) != null ? "ERROR_INVITED_USER_ALREADY_REGISTERED" : null;
				if (code != null)
					return Returned ("invitation/InvitationResultEntity", code == "ERROR_USER_INVALID_EMAIL" ? 400 : 409, Text (code));
				invitations.Add (new Invitation (email, d.Get<string> ("EmailInviting"), d.Get<string> ("PhoneNumberInviting"), Now ()));
				return Returned ("invitation/InvitationResultEntity", 0, "Invitation has been sent to " + email + ".");
			}
		}

		// ---- walls, offers and clicks ----

		internal static JObject GetTargetWallIds (JObject d)
		{
			lock (gate) {
				var type = d.Get<string> ("RewardType");
				var ids = ById (d.Get ("UserId")) == null ? new List<object> () : Walls ().Where (w => w.RewardType == type).Select (w => (object) w.Id).ToList ();
				return new JObject ("sdk/core/services/wall/TargetWallResultEntity").Set ("IdList", ids);
			}
		}

		/// <summary>The requested wall and the other walls of its reward type, the requested one first.</summary>
		internal static JObject GetCompositeOfferWall (JObject d)
		{
			lock (gate) {
				var first = Walls ().FirstOrDefault (w => w.Id == d.Get<int> ("OfferWallId"));
				var group = first == null ? new List<Wall> () : Walls ().Where (w => w.RewardType == first.RewardType).OrderBy (w => w != first).ToList ();
				var offerWalls = group.Select (w => (object) new JObject ("sdk/core/services/wall/OfferWallEntity")
					.Set ("Id", w.Id.ToString (CultureInfo.InvariantCulture)).Set ("OfferWallName", w.Name).Set ("AdProviderCodeName", w.Provider)
					.Set ("NumberOfGeneratedOffers", w.Offers.Count.ToString (CultureInfo.InvariantCulture))
					.Set ("Offers", w.Offers.Select (o => (object) OfferEntity (o)).ToList ())).ToList ();
				return new JObject ("sdk/core/services/wall/CompositeWallResultEntity").Set ("OfferWalls", offerWalls);
			}
		}

		/// <summary>
		/// Records the click and a conversion history entry. An instant reward ("install") is
		/// credited to the wallet at once, once per offer and user; any other click stays pending.
		/// </summary>
		internal static JObject RegisterClick (JObject d)
		{
			lock (gate) {
				var u = ById (d.Get ("UserId"));
				var offerId = d.Get<string> ("OfferId");
				var offer = Walls ().SelectMany (w => w.Offers).FirstOrDefault (o => (string) o ["Id"] == offerId);
				string code = u == null ? "ERROR_USER_WITH_GIVEN_ID_NOT_FOUND" : offer == null ? "ERROR_OFFER_NOT_FOUND" : null;
				if (code != null)
					return Result ("click/ClickRegisterResultEntity", code);
				string title = (string) offer ["Title"], currency = (string) offer ["RewardCurrency"], now = Now ();
				double value = (double) offer ["RewardValue"];
				bool instant = d.Get<bool> ("InstantReward");
				clicks.Add (new Click (clicks.Count + 1, u.Id, offerId, title, value, currency, instant, now));
				var entry = new HistoryEntry { OfferId = offerId, OfferTitle = title, ClickTimestamp = now, RewardValue = value, RewardCurrency = currency };
				if (instant && !u.History.Any (h => h.OfferId == offerId && h.Rewarded)) {
					entry.ConversionTimestamp = entry.RewardTimestamp = now;
					entry.RewardStatus = "SUCCESS";
					entry.Rewarded = true;
					u.WalletBalance = (u.WalletBalance ?? 0) + value;
					u.WalletCurrency ??= currency;
				}
				u.History.Add (entry);
				return Result ("click/ClickRegisterResultEntity", "SUCCESS");
			}
		}

		// ---- wallet ----

		internal static JObject GetWalletData (JObject d)
		{
			lock (gate) {
				var u = Find (d.Get<string> ("PhoneNumber"), null);
				var r = new JObject ("sdk/core/services/wallet/WalletDataResultEntity");
				return u?.WalletBalance == null ? r : r.Set ("WalletData", new JObject ("sdk/core/services/wallet/WalletDataEntity").Set ("Balance", u.WalletBalance.Value));
			}
		}

		internal static JObject UsePayoutOfferWallet (JObject d)
		{
			lock (gate) {
				var u = Find (d.Get<string> ("PhoneNumber"), null);
				var currency = u?.WalletCurrency;
				double min = currency != null && minimalPayout.TryGetValue (currency, out var m) ? m : 0;
				bool parsed = double.TryParse (d.Get<string> ("Value"), NumberStyles.Float, CultureInfo.InvariantCulture, out var value);
				string code = u == null ? "ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND"
					: u.WalletBalance == null ? "ERROR_INSUFFICIENT_WALLET_BALANCE"
					: !parsed || value <= 0 ? "ERROR_INVALID_WALLET_DATA"
					: value < min ? "ERROR_MINIMAL_GEO_PAYOUT_VALUE"
					: value > u.WalletBalance ? "ERROR_INSUFFICIENT_WALLET_BALANCE" : null;
				if (code == null) {
					string now = Now (), reward = d.Get<string> ("RewardName");
					u.WalletBalance -= value;
					payouts.Add (new Payout (u.Id, value, currency, reward, now));
					u.History.Add (new HistoryEntry {
						OfferId = "PAYOUT-" + payouts.Count, ClickTimestamp = now, RewardTimestamp = now, RewardStatus = "SUCCESS", Rewarded = true,
						OfferTitle = "wallet_pay_out-" + reward + " " + value.ToString ("0.##", CultureInfo.InvariantCulture) + " " + currency,
						RewardValue = value, RewardCurrency = currency,
					});
				}
				return Result ("wallet/UsePayoutOfferFromWalletResultEntity", code ?? "SUCCESS")
					.Set ("Status", code == null ? "SUCCESS" : "FAILED").Set ("MinimalValue", min).Set ("Currency", currency);
			}
		}
	}
}
