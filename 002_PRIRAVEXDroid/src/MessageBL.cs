using System;

using Android.Content;
using Android.Provider;
using Android.Telephony;

namespace PRIRAVEX.Droid
{
	/// <summary>
	/// The device's identifiers, as the rewards service records them with a user.
	/// </summary>
	public class MessageBL
	{
		/// <summary>
		/// The IMEI of the phone.
		/// </summary>
		public string GetPhoneId(Context context)
		{
			TelephonyManager objTelephonyManager = (TelephonyManager)context.GetSystemService(Context.TelephonyService);
			return objTelephonyManager.DeviceId;
		}

		/// <summary>
		/// The Android id of the device.
		/// </summary>
		public string GetDeviceId(Context context)
		{
			return Settings.Secure.GetString(context.ContentResolver, Settings.Secure.AndroidId);
		}

		public string GetMacAddress(Context context)
		{
			Android.Net.Wifi.WifiManager objWifiManager = (Android.Net.Wifi.WifiManager)context.GetSystemService(Context.WifiService);
			return objWifiManager.ConnectionInfo.MacAddress;
		}

		/// <summary>
		/// The IDFA is iOS's advertising id; an Android device has none.
		/// </summary>
		public string GetIDFA()
		{
			return string.Empty;
		}
	}
}
