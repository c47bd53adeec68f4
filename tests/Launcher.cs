using System;
using System.Threading;
using Host;
using PRIRAVEX.Droid;
using Xunit;

namespace PRIRAVEX.Tests {
	/// <summary>Starts the app on the launcher and drives it by typed commands, as a user would.</summary>
	static class Launcher {
		static int next = 100000;

		public static AppHost Start ()
		{
			var host = new AppHost (typeof (Globals).Assembly);
			host.Start ();
			return host;
		}

		/// <summary>A mobile number no one has registered yet in this run (a South African 07… number).</summary>
		public static string NewMobileNumber () => "0720" + Interlocked.Increment (ref next);

		/// <summary>Registers a new user through the register screen; the screen after it.</summary>
		public static string Register (AppHost host, string mobile, string email = null, string password = "secret1", string country = "+27 (South Africa)")
		{
			host.Execute ("tap button1");
			host.Execute ("pick spnPhoneNumberExt " + country);
			host.Execute ("type txtMobileNumber " + mobile);
			host.Execute ("type txtPassword " + password);
			host.Execute ("type txtFullName Test User");
			host.Execute ("type txtEmail " + (email ?? mobile + "@example.com"));
			host.Execute ("pick spnAgeRange 25-34");
			host.Execute ("pick spnGender Female");
			host.Execute ("type txtSecretAnswer Rex");
			return host.Execute ("tap btnRegisterAccount");
		}

		/// <summary>A started app with a newly registered user signed in, on the wall.</summary>
		public static AppHost SignedIn (out string mobile, string country = "+27 (South Africa)")
		{
			var host = Start ();
			mobile = NewMobileNumber ();
			Assert.Contains ("Registration Successful", Register (host, mobile, country: country));
			host.Execute ("tap button2");
			Assert.StartsWith ("== WallsActivity", host.Execute ("tap login_buttonLogin"));
			return host;
		}
	}
}
