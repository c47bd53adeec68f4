/*
 * Holds the app-wide state that screens share through static properties: the SDK client, the
 * signed-in user's details, UI flags, the loaded offer walls, the offer picked for the details
 * screen and the search text. The static constructor builds and configures the JSON client once,
 * before any member of the class is first used, so every screen calls the same client. ConstApp,
 * InitResult and AdBrokerSettings are plain holders that start with default values.
 */
using System;
using System.Collections.Generic;

using Android.App;

using Sdk.Core;
using Sdk.Core.Services.User;
using Sdk.Core.Utils;
using Sdk.Core.Services.Wall;
using Sdk.Core.Services.Application;

namespace PRIRAVEX.Droid
{
	public class Globals
	{
		public static IClient mSDKClient { get; set; }
		public static UserDetailsEntity mUserDetailsEntity { get; set; }
		public static UiStateHolderEntity mUiStateHolderEntity { get; set; }
		/// <summary>
		/// Replaced as a whole by TabsFragment each time it builds its view; MyPagerAdapter reads
		/// it in its constructor.
		/// </summary>
		public static List<OfferWallEntity> mListOfferWalls { get; set; }
		/// <summary>
		/// Set by TheWallFragment when a row is tapped, just before it starts the details activity.
		/// </summary>
		public static OfferEntity mSelectedOffer { get; set; }
		public static String mSearchedText { get; set; }

		public static String mRegistrationID { get; set; }
		public static String mGAID { get; set; }

		public static bool IsLimitAdTrackingEnabled {get;set;}

		public static CheckVersionResultEntity mCheckVersionResultEntity { get; set; }

		/// <summary>
		/// The GCM registration id, sent to the rewards service as the Android device token.
		/// </summary>
		public static String DeviceToken { get { return mRegistrationID; } }

		public static bool IsFirstCardSubmission { get; set; }
		public static bool IsRegisterProgessBarUsed { get; set; }

		/// <summary>
		/// The offer types and the minimum rewards an offer needs before a click is registered.
		/// </summary>
		public static ConstApp mConstApp { get; set; } = new ConstApp();
		public static InitResult mInitResult { get; set; } = new InitResult();

		static  Globals()
		{
			mSDKClient  =  new JSONClient();
			mSDKClient.Initalize("YOUR_API_SECRET", "rewards-api.example", "EN");
			mSDKClient.DebugLevel = DebugLevel.ProductionLogs;
		}

	}

	public class ConstApp
	{
		public string AdvertismentTypeCPI = "CPI";
		public string AdvertismentTypeCPE = "CPE";
	}

	public class InitResult
	{
		public AdBrokerSettings AdBrokerSettings = new AdBrokerSettings();
	}

	public class AdBrokerSettings
	{
		public double MinCpaValue;
		public double MinCpeValue;
	}
}
