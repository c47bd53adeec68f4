// Stand-in for android.os: the device facts, strict mode, wake locks and a UI-thread handler.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.OS {
	public static partial class Build {
		public static readonly string Manufacturer = "Stand-in";
		public static readonly string Model = "Stand-in Android device";

		public static partial class VERSION {
			public static readonly string Codename = "REL";
			public static readonly string Release = "5.1";
			public static readonly int SdkInt = 22;
		}
	}

	[Register ("android/os/StrictMode", DoNotGenerateAcw = true)]
	public sealed partial class StrictMode : Java.Lang.Object {
		/// <summary>The policy of the main thread; nothing is enforced on the stand-in, but the policy is kept.</summary>
		public static ThreadPolicy CurrentThreadPolicy { get; private set; }

		public static void SetThreadPolicy (ThreadPolicy policy) => CurrentThreadPolicy = policy;

		public sealed partial class ThreadPolicy : Java.Lang.Object {
			public bool PermitsAll { get; private set; }

			public sealed partial class Builder : Java.Lang.Object {
				bool all;
				public Builder PermitAll () { all = true; return this; }
				public ThreadPolicy Build () => new ThreadPolicy { PermitsAll = all };
			}
		}
	}

	[Flags]
	public enum WakeLockFlags {
		Partial = 1,
	}

	[Register ("android/os/PowerManager", DoNotGenerateAcw = true)]
	public sealed partial class PowerManager : Java.Lang.Object {
		internal static readonly PowerManager Instance = new PowerManager ();

		public static PowerManager FromContext (Context context) => Instance;

		public int HeldWakeLocks { get; private set; }

		public WakeLock NewWakeLock (WakeLockFlags levelAndFlags, string tag) => new WakeLock (this, tag);

		public sealed partial class WakeLock : Java.Lang.Object {
			readonly PowerManager owner;
			internal WakeLock (PowerManager owner, string tag) { this.owner = owner; Tag = tag; }
			public string Tag { get; }
			public bool IsHeld { get; private set; }
			/// <summary>
			/// Android wake locks are reference-counted by default, but a second Acquire here does
			/// nothing, so one Release frees the lock and a second Release throws.
			/// </summary>
			public void Acquire () { if (!IsHeld) { IsHeld = true; owner.HeldWakeLocks++; } }
			public void Release ()
			{
				if (!IsHeld)
					throw new Java.Lang.RuntimeException ("WakeLock under-locked " + Tag);
				IsHeld = false;
				owner.HeldWakeLocks--;
			}
		}
	}

}

namespace Android.Telephony {
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object {
		internal static readonly TelephonyManager Instance = new TelephonyManager ();

		/// <summary>The device's IMEI: made once per install.</summary>
		public string DeviceId { get; } = "35" + Math.Abs (Guid.NewGuid ().GetHashCode ()).ToString ("D13");
		public string Line1Number { get; set; }
		public string NetworkOperatorName { get; set; } = "Stand-in network";
	}
}

namespace Android.Provider {
	public static partial class Settings {
		public static partial class Secure {
			public const string AndroidId = "android_id";
			static readonly string androidId = Guid.NewGuid ().ToString ("N").Substring (0, 16);

			public static string GetString (ContentResolver resolver, string name) => name == AndroidId ? androidId : null;
		}
	}
}

namespace Android.Util {
	public static partial class Log {
		public static int Error (string tag, string msg) { Console.Error.WriteLine ("E/" + tag + ": " + msg); return 0; }
		/// <summary>
		/// Debug and Info output is dropped here. Every level returns 0, where Android returns the
		/// number of bytes written.
		/// </summary>
		public static int Debug (string tag, string msg) => 0;
		public static int Info (string tag, string msg) => 0;
		public static int Warn (string tag, string msg) { Console.Error.WriteLine ("W/" + tag + ": " + msg); return 0; }
	}
}
