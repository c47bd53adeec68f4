/*
 * Starts the app through AppHost and checks that startup initialised the crash reporter, the
 * analytics SDKs and GCM registration, made one version check and opened the launcher.
 */
using System;
using System.IO;
using System.Linq;
using Host;
using JavaLibs.SdkCore;
using PRIRAVEX.Droid;
using Xunit;

namespace PRIRAVEX.Tests {
	public class AppStartTests {
		[Fact]
		public void StartSetsUpTheServicesAndShowsTheLauncher ()
		{
			// Console output is captured to find the "initialised" message, and the console is
			// restored in the finally block even if Start throws.
			var console = Console.Out;
			var output = new StringWriter ();
			Console.SetOut (output);
			// VersionChecks is shared across tests, so a start must add exactly one check to the
			// earlier count.
			int checks = RewardsService.VersionChecks.Count;
			var host = new AppHost (typeof (Globals).Assembly);
			try {
				host.Start ();
			} finally {
				Console.SetOut (console);
			}

			Assert.EndsWith ("<>", JavaLibs.OrgAcra.ACRA.getErrorReporter ().getCustomData ("breadCrumb"));
			Assert.True (Xamarin.Facebook.FacebookSdk.IsInitialized);
			Assert.NotNull (host.GcmRegistrationId);
			// The registration id the host got must also be the one the app kept in Globals.
			Assert.Equal (host.GcmRegistrationId, Globals.mRegistrationID);
			Assert.Contains ("initialised", output.ToString ());
			Assert.Equal (checks + 1, RewardsService.VersionChecks.Count);
			Assert.Contains ("session", MobileAppTracking.MobileAppTracker.Instance.Recorded);
			var screen = host.Screen ();
			Assert.StartsWith ("== MainActivity", screen);
			Assert.Contains ("button1 [Button] \"Register\"", screen);
			Assert.Contains ("button2 [Button] \"Login\"", screen);
		}
	}
}
