// Stand-in for Google Play services' advertising id (Xamarin.GooglePlayServices.Ads): the id is
// made once per install; the device does not limit ad tracking.
using System;
using Android.Content;

namespace Android.Gms.Ads.Identifier {
	public partial class AdvertisingIdClient : Java.Lang.Object {
		static readonly Info info = new Info (Guid.NewGuid ().ToString (), false);

		public static Info GetAdvertisingIdInfo (Context context) => info;

		public partial class Info : Java.Lang.Object {
			public Info (string advertisingId, bool limitAdTrackingEnabled)
			{
				Id = advertisingId;
				IsLimitAdTrackingEnabled = limitAdTrackingEnabled;
			}

			public string Id { get; }
			public bool IsLimitAdTrackingEnabled { get; }
		}
	}
}

namespace Android.Gms.Ads {
	/// <summary>The namespace the app imports; nothing of it is used.</summary>
	static class Namespace { }
}

namespace Android.Gms.Common {
	public partial class GooglePlayServicesNotAvailableException : Java.Lang.Exception {
		public GooglePlayServicesNotAvailableException (int errorCode) : base ("Google Play services not available: " + errorCode) { }
	}

	public partial class GooglePlayServicesRepairableException : Java.Lang.Exception {
		public GooglePlayServicesRepairableException (int errorCode, string message) : base (message) { }
	}
}
