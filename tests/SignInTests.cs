/*
 * Drives the sign-up and sign-in screens through the launcher host and checks both the screen text
 * and what each backend recorded. Each test starts its own host and takes a fresh mobile number
 * from Launcher, because registered numbers stay taken in the static stores. Dialogs are dismissed
 * with a dialog command before the next input is typed.
 */
using System;
using System.Linq;
using JavaLibs.ClientSdk;
using JavaLibs.SdkCore;
using PRIRAVEX.Droid;
using Xunit;

namespace PRIRAVEX.Tests {
	public class SignInTests {
		[Fact]
		public void RegisterStoresTheUserEverywhereAndReturnsToTheLauncher ()
		{
			var host = Launcher.Start ();
			var mobile = Launcher.NewMobileNumber ();
			var screen = Launcher.Register (host, mobile);

			// Success returns to the launcher with the Registration Successful message. Both the
			// rewards and messaging services store the user, and both tracking recorders log the
			// registration.
			Assert.StartsWith ("== MainActivity", screen);
			Assert.Contains ("\"Registration Successful\"", screen);
			Assert.Equal ("Test User", RewardsService.FindUser (mobile).Details ["FullName"]);
			Assert.Equal (mobile, MessagingService.FindUser (mobile).ExternalId);
			Assert.Contains ("event registration", MobileAppTracking.MobileAppTracker.Instance.Recorded);
			Assert.Contains (Xamarin.Facebook.AppEvents.AppEventsConstants.EventNameCompletedRegistration, Xamarin.Facebook.AppEvents.AppEventsLogger.Recorded);
			// The sign-in screen then shows the number with 27 in front, the code Register picks
			// by default.
			Assert.Contains ("login_editTextMobileNumber [EditText] \"27" + mobile + "\"", host.Execute ("tap button2"));
		}

		[Fact]
		public void RegisterRefusesABadFormAndAPhoneRegisteredBefore ()
		{
			var host = Launcher.Start ();
			host.Execute ("tap button1");
			// A short number and no password: the confirmation dialog names the mobile number
			// field and reports the missing password.
			host.Execute ("type txtMobileNumber 12345");
			var screen = host.Execute ("tap btnRegisterAccount");
			Assert.Contains ("-- dialog \"Confirmation\": Mobile Number", screen);
			Assert.Contains ("Password is missing!", screen);
			host.Execute ("dialog OK");
			// Back leaves the form, so Register can start again from the launcher's button1.
			host.Execute ("back");

			var mobile = Launcher.NewMobileNumber ();
			Launcher.Register (host, mobile);
			// Reusing the number with a new email tests the phone check apart from the email
			// check.
			screen = Launcher.Register (host, mobile, email: "other" + mobile + "@example.com");
			Assert.Contains ("-- dialog \"Registration Failed\": User under given phone number is already registered.", screen);
		}

		[Fact]
		public void RegisterPicksTheCountryCodeOfTheLocale ()
		{
			// Locale.Default is static, so it is saved here and put back in finally for the other
			// tests.
			var saved = Java.Util.Locale.Default;
			Java.Util.Locale.Default = new Java.Util.Locale ("en", "KE");
			try {
				// With locale en-KE, the register screen preselects +254 (Kenya).
				Assert.Contains ("spnPhoneNumberExt [Spinner] +254 (Kenya)", Launcher.Start ().Execute ("tap button1"));
			} finally {
				Java.Util.Locale.Default = saved;
			}
		}

		[Fact]
		public void SignInOpensTheWallOnlyWithTheRightPassword ()
		{
			var host = Launcher.Start ();
			var mobile = Launcher.NewMobileNumber ();
			Launcher.Register (host, mobile);
			host.Execute ("tap button2");
			// Typing with an empty value leaves the password empty, which fails validation.
			host.Execute ("type login_editTextPassword ");
			Assert.Contains ("\"Validation error:\": Password is missing!", host.Execute ("tap login_buttonLogin"));
			host.Execute ("dialog OK");
			host.Execute ("type login_editTextPassword wrong1");
			var screen = host.Execute ("tap login_buttonLogin");
			// A wrong password keeps the user on the sign-in screen and shows a login error.
			Assert.StartsWith ("== LoginActivity", screen);
			Assert.Contains ("\"Login error:\": Invalid Mobile Number and/or Password.", screen);
			host.Execute ("dialog OK");

			host.Execute ("type login_editTextPassword secret1");
			Assert.StartsWith ("== WallsActivity", host.Execute ("tap login_buttonLogin"));
			// A successful sign-in fills the static user details and UI state in Globals.
			Assert.Equal (mobile, Globals.mUserDetailsEntity.PhoneNumber);
			Assert.NotNull (Globals.mUiStateHolderEntity);
		}

		[Fact]
		public void ForgotPasswordSendsTheKnownNumbersPasswordOnly ()
		{
			var host = Launcher.Start ();
			var mobile = Launcher.NewMobileNumber ();
			Launcher.Register (host, mobile);
			host.Execute ("tap button2");
			host.Execute ("tap login_buttonForgotPassword");
			Assert.Contains ("\"Oops!\": Mobile Number is missing!", host.Execute ("tap btnForgotPasswordSubmit"));
			host.Execute ("dialog OK");

			// A fresh number that was never registered gives the not-found message.
			host.Execute ("type txtMobileNumber " + Launcher.NewMobileNumber ());
			Assert.Contains ("User with given phone number not found", host.Execute ("tap btnForgotPasswordSubmit"));
			host.Execute ("dialog OK");

			host.Execute ("type txtMobileNumber " + mobile);
			Assert.Contains ("Your password has been sent by SMS", host.Execute ("tap btnForgotPasswordSubmit"));
			// The sent SMS contains the password chosen at registration.
			Assert.Contains (RewardsService.SmsOutbox, sms => sms.Text.Contains ("secret1"));
		}

		[Fact]
		public void LogoutAsksThenReturnsToTheLauncher ()
		{
			var host = Launcher.SignedIn (out _);
			Assert.Contains ("\"Logout confirmation\"", host.Execute ("drawer 9"));
			Assert.StartsWith ("== MainActivity", host.Execute ("dialog yes"));
			// After logout a push still posts a notification, but tapping it opens sign-in rather
			// than the wall.
			host.Execute ("push alert=Hello category=[adbroker]");
			Assert.StartsWith ("== LoginActivity", host.Execute ("notification 1"));
		}
	}
}
