// Stand-ins for the analytics packages the app reports to (Xamarin.Facebook's SDK and app events,
// MobileAppTracking): they record what they were told, for the launcher to show.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Xamarin.Facebook {
	public static partial class FacebookSdk {
		public static bool IsInitialized { get; private set; }

		public static void SdkInitialize (Context applicationContext) => IsInitialized = true;
	}
}

namespace Xamarin.Facebook.AppEvents {
	public partial class AppEventsLogger : Java.Lang.Object {
		/// <summary>What the app told the SDK: "activateApp", "deactivateApp" and the events it logged.</summary>
		public static readonly List<string> Recorded = new List<string> ();

		AppEventsLogger () { }

		static void Record (string what)
		{
			if (!FacebookSdk.IsInitialized)
				throw new Java.Lang.IllegalStateException ("The SDK has not been initialized, make sure to call FacebookSdk.sdkInitialize() first.");
			lock (Recorded) Recorded.Add (what);
		}

		public static void ActivateApp (Context context) => Record ("activateApp");
		public static void DeactivateApp (Context context) => Record ("deactivateApp");
		public static AppEventsLogger NewLogger (Context context) { Record ("newLogger"); return new AppEventsLogger (); }
		public void LogEvent (string eventName) => Record (eventName);
	}

	public static partial class AppEventsConstants {
		public const string EventNameCompletedRegistration = "fb_mobile_complete_registration";
	}
}

namespace MobileAppTracking {
	public partial class MobileAppTracker : Java.Lang.Object {
		/// <summary>What the tracker was told: the session measures, the events and the advertising id.</summary>
		public readonly List<string> Recorded = new List<string> ();

		MobileAppTracker (string advertiserId, string conversionKey)
		{
			AdvertiserId = advertiserId;
			ConversionKey = conversionKey;
		}

		public string AdvertiserId { get; }
		public string ConversionKey { get; }

		public static MobileAppTracker Instance { get; private set; }

		/// <summary>The tracker is one per app: a later init keeps it.</summary>
		public static MobileAppTracker Init (Context context, string advertiserId, string conversionKey) =>
			Instance ??= new MobileAppTracker (advertiserId, conversionKey);

		void Record (string what) { lock (Recorded) Recorded.Add (what); }

		public void MeasureSession () => Record ("session");
		public void MeasureEvent (string eventName) => Record ("event " + eventName);
		public void SetGoogleAdvertisingId (string advertisingId, bool isLATEnabled) => Record ("gaid " + advertisingId + (isLATEnabled ? " (limited)" : ""));
	}
}
