// Stand-in for android.net.wifi.WifiManager: the device's Wi-Fi connection, with a MAC address made once per install.
using System;
using System.Linq;
using Android.Runtime;

namespace Android.Net.Wifi {
	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
	public partial class WifiManager : Java.Lang.Object {
		internal static readonly WifiManager Instance = new WifiManager ();

		public WifiInfo ConnectionInfo { get; } = new WifiInfo ();
	}

	[Register ("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
	public sealed partial class WifiInfo : Java.Lang.Object {
		public string MacAddress { get; } = string.Join (":", Guid.NewGuid ().ToByteArray ().AsSpan (0, 6).ToArray ().Select ((b, i) => (i == 0 ? (byte) (b & 0xfe | 0x02) : b).ToString ("x2")));
	}
}
