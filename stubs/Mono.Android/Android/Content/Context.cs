// Stand-in for android.content.Context: a plain managed object that is its own Java side.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;

namespace Android.Content {
	public enum FileCreationMode {
		Private = 0,
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		public const string NotificationService = "notification";
		public const string TelephonyService = "phone";
		public const string PowerService = "power";
		public const string ConnectivityService = "connectivity";
		public const string WifiService = "wifi";
		public const string LayoutInflaterService = "layout_inflater";

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The running application; the Android host sets it when it creates the application.</summary>
		public static Context ApplicationContextOfHost { get; set; }

		/// <summary>The package name from the app's manifest; the host sets it.</summary>
		public static string ManifestPackageName { get; set; } = "app";

		/// <summary>
		/// Until the host sets the application, a context gives itself here; Android always gives
		/// the application's context.
		/// </summary>
		public virtual Context ApplicationContext => ApplicationContextOfHost ?? this;

		public virtual string PackageName => ManifestPackageName;

		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;

		public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Instance;

		public virtual ContentResolver ContentResolver => ContentResolver.Instance;

		public string GetString (int resId) => Resources.GetString (resId);

		public virtual void StartActivity (Intent intent) => AndroidHost.Current.StartActivity (this, intent);

		public virtual ComponentName StartService (Intent service) => AndroidHost.Current.StartService (this, service);

		public virtual void SendBroadcast (Intent intent) => AndroidHost.Current.SendBroadcast (this, intent);

		static readonly Dictionary<string, SharedPreferences> preferences = new Dictionary<string, SharedPreferences> ();

		/// <summary>Preferences by name; they persist for the run.</summary>
		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			// All contexts share one in-memory set, and mode is ignored; unlike Android, which
			// writes preferences to a file, nothing here outlives the process.
			lock (preferences) {
				if (!preferences.TryGetValue (name, out var p))
					preferences [name] = p = new SharedPreferences ();
				return p;
			}
		}

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case NotificationService: return NotificationManager.Instance;
			case TelephonyService: return Android.Telephony.TelephonyManager.Instance;
			case PowerService: return Android.OS.PowerManager.Instance;
			case LayoutInflaterService: return new Android.Views.LayoutInflater (this);
			case WifiService: return Android.Net.Wifi.WifiManager.Instance;
			}
			// A name this switch lacks, ConnectivityService among them, throws here, where Android
			// gives the matching manager for a known service and null for an unknown name.
			throw new Java.Lang.IllegalArgumentException ("no system service " + name + " in the stand-in");
		}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context {
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public sealed partial class ContentResolver : Java.Lang.Object {
		internal static readonly ContentResolver Instance = new ContentResolver ();
	}
}

namespace Android.Content.PM {
	public enum PackageInfoFlags {
		Activities = 1,
	}

	public enum ScreenOrientation {
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object {
		public PackageInfo () { }
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
	}

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public partial class PackageManager : Java.Lang.Object {
		internal static readonly PackageManager Instance = new PackageManager ();

		/// <summary>The installed app's version, as its manifest gives it; the host sets it.</summary>
		public static string ManifestVersionName { get; set; } = "1.0";

		/// <summary>
		/// Any package name gets an answer, with VersionCode fixed at 1; Android throws
		/// NameNotFoundException for a package that is not installed.
		/// </summary>
		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags) =>
			new PackageInfo { PackageName = packageName, VersionName = ManifestVersionName, VersionCode = 1 };
	}
}
