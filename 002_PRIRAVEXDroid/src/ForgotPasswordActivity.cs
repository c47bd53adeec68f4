/*
 * Lets a user ask for a password reset by mobile number. The submit handler checks the form,
 * builds a user-details request from the typed number plus the phone extension and country code
 * taken from the locale, and runs the SDK call on a background task while IsBusy shows a progress
 * dialog. The SDK message is then shown in an alert; on a zero return code, pressing OK starts
 * MainActivity as a new task with the back stack cleared. A second button opens registration.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace PRIRAVEX.Droid
{
	[Activity(Label = "ForgotPasswordActivity", Icon = "@drawable/icon", Theme = "@style/Empty")]
    public class ForgotPasswordActivity : Activity
	{
		EditText txtMobileNumber;
		SELLEVIAProgressDialog mDialog;

		/// <summary>
		/// Backing value for IsBusy; the dialog itself is created lazily on the first set.
		/// </summary>
		bool isBusy = false;

		protected override void OnCreate(Bundle bundle)
		{
			ARUIHelperMethods.setACRABreadcrumb("ForgotPasswordActivity.OnCreate()");

			base.OnCreate(bundle);

			//Initialize Activity.
			ARUIHelperMethods.initActivity(this);

			// Set our view from the "main" layout resource
			SetContentView(Resource.Layout.forgot_password);

			txtMobileNumber = FindViewById<EditText>(Resource.Id.txtMobileNumber);

			Button btnForgotPasswordSubmit = FindViewById<Button>(Resource.Id.btnForgotPasswordSubmit);
			btnForgotPasswordSubmit.Click += btnForgotPasswordSubmit_Click;

			Button btnForgotPasswordBackToRegistration = FindViewById<Button>(Resource.Id.btnForgotPasswordBackToRegistration);
			btnForgotPasswordBackToRegistration.Click += delegate {
				Intent intentRegistration = new Intent(this, typeof(RegisterActivity));
				StartActivity(intentRegistration);
			};
		}

		public bool IsBusy {
			get {
				return isBusy;
			}
			set {
				isBusy = value;
				// Every set, true or false, makes sure the dialog exists, so a first set to false
				// creates it only to dismiss it.
				if (mDialog == null) {
					mDialog = new SELLEVIAProgressDialog (this);
				}
				if (value) {
					mDialog.Show ();
				} else {
					mDialog.Dismiss ();
				}
			}
		}

		public async void btnForgotPasswordSubmit_Click(object sender, EventArgs e)
		{
			// An empty string from validateForm means no errors; validateForm is called again
			// below to get the message text.
			if (validateForm().Equals(string.Empty))
			{
				//User Details
				string strPhoneNumber = string.Empty, strPhoneNumberExt = string.Empty, strCountryCode2Letter = string.Empty;
				// Only the extension and two-letter country code are used from the locale; the
				// phone number itself comes from the text box.
				ARUIHelperMethods.gePhoneDetailsFromLocale(ref strPhoneNumber, ref strPhoneNumberExt, ref strCountryCode2Letter);
				Sdk.Core.Services.User.UserDetailsEntity objUserDetailsEntity = new Sdk.Core.Services.User.UserDetailsEntity(); 
				objUserDetailsEntity.PhoneNumberExt = strPhoneNumberExt;
				objUserDetailsEntity.VoicePhoneNumberExt = strPhoneNumberExt;
				objUserDetailsEntity.PhoneNumber = txtMobileNumber.Text;
				objUserDetailsEntity.Network = "BPM";
				objUserDetailsEntity.CountryCode2Letter = strCountryCode2Letter;
				objUserDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
				objUserDetailsEntity.MiscData = string.Empty;

				Sdk.Core.Services.User.RestorePasswordResultEntity objRestorePasswordResultEntity = new Sdk.Core.Services.User.RestorePasswordResultEntity();

				this.IsBusy = true;
				// await resumes on the click handler's context, so IsBusy is cleared and the alert
				// is built on the UI thread after the SDK call ends.
				await Task.Factory.StartNew(() =>
				{
					objRestorePasswordResultEntity = Globals.mSDKClient.RestoreUserPassword(objUserDetailsEntity);
				});
				this.IsBusy = false;

				string sErrorMessage = string.Empty;

				if (objRestorePasswordResultEntity.ReturnCode == 0) {
					sErrorMessage = ARUIHelperMethods.extractSDKResponse(objRestorePasswordResultEntity.Message);
					AlertDialog.Builder builder = new AlertDialog.Builder(this);
					builder.SetMessage(sErrorMessage);
					builder.SetCancelable(true);
					builder.SetPositiveButton("OK", delegate {
						Intent intentMain = new Intent(this, typeof(MainActivity));
						// NewTask with ClearTask removes this and every earlier activity of the
						// task before MainActivity starts.
						intentMain.AddFlags(ActivityFlags.NewTask | ActivityFlags.ClearTask);
						StartActivity(intentMain);
					});
					AlertDialog alert = builder.Create();
					alert.SetTitle("Oops!");
					alert.Show();
				} else {
					sErrorMessage = ARUIHelperMethods.extractSDKResponse(objRestorePasswordResultEntity.Message);
					AlertDialog.Builder builder = new AlertDialog.Builder(this);
					builder.SetMessage(sErrorMessage);
					builder.SetCancelable(false);
					builder.SetPositiveButton("OK", delegate { });
					AlertDialog alert = builder.Create();
					alert.SetTitle("Oops!");
					alert.Show();
				}
			} else
			{
				AlertDialog.Builder builder1 = new AlertDialog.Builder(this);
				builder1.SetMessage(validateForm());
				builder1.SetCancelable(false);
				builder1.SetPositiveButton("OK", delegate { });
				AlertDialog alert1 = builder1.Create();
				alert1.SetTitle("Oops!");
				alert1.Show();
			}
		}

		public string validateForm()
		{
			ARUIHelperMethods.setACRABreadcrumb("ForgotPasswordActivity.ValidateForm()");
			string sErrors = string.Empty;

			// Each failed check appends a line ending in a newline; only the mobile number is
			// checked, and only for being null or empty.
			if (string.IsNullOrEmpty(txtMobileNumber.Text)) { sErrors += "Mobile Number is missing!" + System.Environment.NewLine; }

			return sErrors;
		}

        protected override void OnDestroy()
        {
			ARUIHelperMethods.setACRABreadcrumb("ForgotPasswordActivity.OnDestroy()");

			base.OnDestroy();

			// Drops the field reference to the text box once the activity is destroyed.
			txtMobileNumber = null;
        }
	}
}
