// Stand-in for the Java side of the rewards-service client library (sdk.core): JSONClient, which
// hands each call to the in-process RewardsService instead of the REST backend, the response-code
// texts (LanguageService, Client.getProperResponseMessage) and RewardTypes.
using System.Collections.Generic;
using Jvm;

namespace JavaLibs.SdkCore {
	[JavaClass ("sdk/core/JSONClient")]
	public class JSONClient : JObject {
		string apiKey, ip, languageCode = "EN";
		JEnum debugLevel;

		// The host is only a name here: no call leaves the process.
		public void initalize (string apiKey, string ip, string languageCode)
		{
			this.apiKey = apiKey;
			this.ip = ip;
			this.languageCode = languageCode;
		}

		public void setDebugLevel (JEnum level) => debugLevel = level;

		public JObject checkVersion (JObject d) => RewardsService.CheckVersion (d);
		public JObject registerUser (JObject d) => RewardsService.RegisterUser (d);
		public JObject enableMobile (JObject d) => RewardsService.EnableMobile (d);
		public JObject restoreUserPassword (JObject d) => RewardsService.RestoreUserPassword (d);
		public JObject changePassword (JObject d) => RewardsService.ChangePassword (d);
		public JObject updateUser (JObject d) => RewardsService.UpdateUser (d);
		public JObject getClickHistory (JObject d) => RewardsService.GetClickHistory (d);
		public JObject reportUserError (JObject d) => RewardsService.ReportUserError (d);
		public JObject reportError (JObject d) => RewardsService.ReportError (d);
		public JObject invite (JObject d) => RewardsService.Invite (d);
		public JObject registerClick (JObject d) => RewardsService.RegisterClick (d);
		public JObject getTargetWallIds (JObject d) => RewardsService.GetTargetWallIds (d);
		public JObject getCompositeOfferWall (JObject d) => RewardsService.GetCompositeOfferWall (d);
		public JObject getWalletData (JObject d) => RewardsService.GetWalletData (d);
		public JObject usePayoutOfferWallet (JObject d) => RewardsService.UsePayoutOfferWallet (d);
		public string handleRespondCode (JEnum code) => LanguageService.Text (languageCode, code);
		public string getRewardType (string phoneNumberExt) => RewardTypes.getRewardType (phoneNumberExt);
	}

	/// <summary>The texts of the response codes; EN is the only language the app uses.</summary>
	[JavaClass ("sdk/core/lang/LanguageService")]
	public class LanguageService : JObject {
		static readonly Dictionary<string, string> en = new Dictionary<string, string> {
			["SUCCESS"] = "Success.",
			["OK_NO_CONTENT"] = "OK.",
			["ERROR_USER_UNDER_GIVEN_PHONE_NUMBER_ALREADY_REGISTERED"] = "User under given phone number is already registered.",
			["ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED"] = "User under given email is already registered.",
			["ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND"] = "User with given phone number not found.",
			["ERROR_USER_WITH_GIVEN_PASSWORD_NOT_FOUND"] = "Invalid Mobile Number and/or Password.",
			["ERROR_USER_WITH_GIVEN_ID_NOT_FOUND"] = "User not found.",
			["ERROR_USER_CURRENT_PASSWORD_MISMATCH"] = "Invalid Current Password.",
			["ERROR_USER_INVALID_PASSWORD"] = "The password must have at least 6 characters.",
			["ERROR_USER_INVALID_PHONE_NUMBER"] = "Invalid mobile number.",
			["ERROR_USER_INVALID_EMAIL"] = "Invalid email address.",
			["ERROR_USER_INVALID_NAME"] = "Invalid name.",
			["ERROR_INVITED_USER_ALREADY_REGISTERED"] = "Invited person is already registered.",
			["ERROR_INVITATION_ALREADY_SENT_TO_THIS_USER"] = "Person already received the invitation.",
			["ERROR_INVALID_VERSION"] = "This version of AirRewardz is no longer supported. Please update.",
			["ERROR_INVALID_WALLET_DATA"] = "Invalid payout value.",
			["ERROR_INSUFFICIENT_WALLET_BALANCE"] = "Your wallet balance is too low for this payout.",
			["ERROR_MINIMAL_GEO_PAYOUT_VALUE"] = "The minimal payout value is [VALUE].",
			["ERROR_OFFER_NOT_FOUND"] = "Offer not found.",
			["ERROR_REPORT_INVALID_ERROR_CATEGORY"] = "Please choose a category.",
			["ERROR_REPORT_INVALID_ERROR_DESCRIPTION"] = "Please describe the problem.",
			["ERROR_REPORT_INVALID_ERROR_MESSAGE"] = "The error message is missing.",
			["ERROR_REPORT_INVALID_ERROR_ACTION"] = "The error action is missing.",
		};

		internal static string Text (string language, JEnum code) => code == null ? null : en.TryGetValue (code.Name, out var t) ? t : code.Name;
	}

	[JavaClass ("sdk/core/client/Client")]
	public class Client : JObject {
		public static string getProperResponseMessage (JEnum code) => LanguageService.Text ("EN", code);
	}

	/// <summary>The reward type of a country, by its phone number extension.</summary>
	[JavaClass ("sdk/core/services/wall/RewardTypes")]
	public class RewardTypes : JObject {
		static readonly Dictionary<string, string> byExt = new Dictionary<string, string> {
			["254"] = "AIRTIME_KSH", ["27"] = "AIRTIME_ZAR", ["91"] = "AIRTIME_INR", ["44"] = "AIRTIME_GBP",
		};

		public static string getRewardType (string phoneNumberExt) =>
			byExt.TryGetValue ((phoneNumberExt ?? "").TrimStart ('+'), out var t) ? t : "POINTS";
	}
}
