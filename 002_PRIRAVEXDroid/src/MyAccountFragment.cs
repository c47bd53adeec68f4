/*
 * Shows and edits the signed-in user's account. OnCreateView fills the form from
 * Globals.mUserDetailsEntity, makes phone extension, mobile number and password read-only, and
 * selects each spinner's entry by matching the stored value against the same string array that
 * fills its adapter. The update handler validates the form, fetches the advertising ID on a
 * background task, builds a full user-details request and sends UpdateUser while IsBusy shows a
 * progress dialog. On success, OK clears the global user and the saved login preferences and opens
 * LoginActivity; failures show the SDK message.
 */
using System;
using System.Threading.Tasks;

using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Telephony;
using Android.Gms.Ads.Identifier;
using Android.Gms.Common;

using Sdk.Core.Services.User;

using System.Text.RegularExpressions;

namespace PRIRAVEX.Droid
{
	public class MyAccountFragment : Android.Support.V4.App.Fragment
	{
		EditText txtPhoneNumberExt, txtMobileNumber, txtPassword, txtFullName, txtEmail;
		Spinner spnAgeRange, spnGender, spnSecretQuestion;
		EditText txtSecretAnswer;
		Android.Content.Context m_ViewContext;
		/// <summary>
		/// Created on the first IsBusy set using the host activity, then reused for later shows and
		/// dismisses.
		/// </summary>
		SELLEVIAProgressDialog mDialog;

		/// <summary>
		/// Same pattern used by validateForm, matched case-insensitively against the whole email
		/// text.
		/// </summary>
		private string EmailRegex = @"^(?("")("".+?(?<!\\)""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$";

		bool isBusy = false;

		public bool IsBusy {
			get {
				return isBusy;
			}
			set {
				isBusy = value;
				if (mDialog == null) {
					// Activity is the host activity; it is read when IsBusy is first set, which
					// the update handler does only after the advertising ID lookup.
					mDialog = new SELLEVIAProgressDialog (Activity);
				}
				if (value) {
					mDialog.Show ();
				} else {
					mDialog.Dismiss ();
				}
			}
		}

		public override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb("MyAccountFragment.OnCreate()");

			base.OnCreate(savedInstanceState);
		}

		public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb("MyAccountFragment.OnCreateView()");

			View view = inflater.Inflate(Resource.Layout.my_account, container, false);
			// Kept so dialogs and intents created later in the click handlers can use the view's
			// context.
			m_ViewContext = view.Context;

			txtPhoneNumberExt = view.FindViewById<EditText>(Resource.Id.txtPhoneNumberExt);
			txtMobileNumber = view.FindViewById<EditText>(Resource.Id.txtMobileNumber);
			txtPassword = view.FindViewById<EditText>(Resource.Id.txtPassword);
			txtFullName = view.FindViewById<EditText>(Resource.Id.txtFullName);
			txtEmail = view.FindViewById<EditText>(Resource.Id.txtEmail);

			spnAgeRange = view.FindViewById<Spinner>(Resource.Id.spnAgeRange);
			spnGender = view.FindViewById<Spinner>(Resource.Id.spnGender);
			spnSecretQuestion = view.FindViewById<Spinner>(Resource.Id.spnSecretQuestion);
			txtSecretAnswer = view.FindViewById<EditText>(Resource.Id.txtSecretAnswer);

			txtPhoneNumberExt.Text = ARUIHelperMethods.expandPhoneNumberExtToPhoneNumberExtDesc(Globals.mUserDetailsEntity.PhoneNumberExt);
			// Setting KeyListener to null stops typing into the box, so these three fields are
			// display-only; the password box shows a fixed mask rather than a stored value.
			txtPhoneNumberExt.KeyListener = null;
			txtMobileNumber.Text = Globals.mUserDetailsEntity.PhoneNumber;
			txtMobileNumber.KeyListener = null;
			txtPassword.Text = "********";
			txtPassword.KeyListener = null;
			txtFullName.Text = Globals.mUserDetailsEntity.FullName;
			txtEmail.Text = Globals.mUserDetailsEntity.Email;

			ArrayAdapter ageRangeAdapter = ArrayAdapter.CreateFromResource(
				Activity, Resource.Array.age_range, Android.Resource.Layout.SimpleSpinnerItem);
			ageRangeAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			spnAgeRange.Adapter = ageRangeAdapter;
			// The same resource array that fills the adapter is read again, so a loop index equals
			// the spinner position of that entry.
			string[] ageRangeAllowableValues = Resources.GetStringArray(Resource.Array.age_range);
			// If no entry matches, the loop ends with the position equal to the array length, one
			// past the last item, and the first item is selected instead.
			int spinnerPosition = 0; 
			foreach (string ageRange in ageRangeAllowableValues)
			{
				string value = ageRange;

				// The list entry "65+" is also compared as "65 ", so a stored age range of "65 "
				// or "65+" selects that entry.
				if (value == "65+")
				{
					value = "65 ";
				} 
				// For example, a stored range equal to the third entry breaks the loop with
				// spinnerPosition at 2, which is then selected.
				if (value == Globals.mUserDetailsEntity.AgeRange || ageRange == Globals.mUserDetailsEntity.AgeRange)
				{
					break;
				}
				spinnerPosition ++;
			}
			if (spinnerPosition >= ageRangeAllowableValues.Length) { spinnerPosition = 0; }
			spnAgeRange.SetSelection(spinnerPosition);

			ArrayAdapter genderAdapter = ArrayAdapter.CreateFromResource(
				Activity, Resource.Array.gender, Android.Resource.Layout.SimpleSpinnerItem);
			genderAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			spnGender.Adapter = genderAdapter;
			string[] genderAllowableValues = Resources.GetStringArray(Resource.Array.gender);
			spinnerPosition = 0;
			foreach (string gender in genderAllowableValues)
			{
				// Gender matching ignores case, so a stored "male" selects an entry "Male";
				// ToLower uses the current culture.
				if (Globals.mUserDetailsEntity.Gender.ToLower() == gender.ToLower())
				{
					break;
				}
				spinnerPosition ++;
			}
			// As with age range, running past the end falls back to the first entry.
			if (spinnerPosition >= genderAllowableValues.Length) { spinnerPosition = 0; }
			spnGender.SetSelection(spinnerPosition);

			ArrayAdapter secretQuestionAdapter = ArrayAdapter.CreateFromResource(
				Activity, Resource.Array.security_question, Android.Resource.Layout.SimpleSpinnerItem);
			secretQuestionAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			spnSecretQuestion.Adapter = secretQuestionAdapter;
			string[] secretQuestionAllowableValues = Resources.GetStringArray(Resource.Array.security_question);
			spinnerPosition = 0;
			foreach (string secretQuestion in secretQuestionAllowableValues)
			{
				// The secret question must match an entry exactly, including case.
				if (Globals.mUserDetailsEntity.SecretQuestion == secretQuestion)
				{
					break;
				}
				spinnerPosition ++;
			}
			if (spinnerPosition >= secretQuestionAllowableValues.Length) { spinnerPosition = 0; }
			spnSecretQuestion.SetSelection(spinnerPosition);
			// The stored answer is shown in an editable box and is sent back as typed on update.
			txtSecretAnswer.Text = Globals.mUserDetailsEntity.SecurityAnswer;

			Button btnUpdateAccount = view.FindViewById<Button>(Resource.Id.btnUpdateAccount);
			btnUpdateAccount.Click += btnUpdateAccount_Click;

			Button btnChangePassword = view.FindViewById<Button>(Resource.Id.btnChangePassword);
			// Password changes go to a separate activity rather than through UpdateUser.
			btnChangePassword.Click += delegate {
				Intent intentChangePassword = new Intent(m_ViewContext, typeof(ChangePasswordActivity));
				StartActivity(intentChangePassword);
			};

			return view;
		}


		public async void btnUpdateAccount_Click(object sender, EventArgs e)
		{
			if (validateForm().Equals(string.Empty))
			{
				//Get Advertising ID.
				string strAdvertisingId = string.Empty;

				// The advertising ID lookup runs off the UI thread; any of the four caught
				// exceptions leaves strAdvertisingId empty.
				await Task.Factory.StartNew(() =>
				{
					try
					{
						AdvertisingIdClient.Info adInfo = AdvertisingIdClient.GetAdvertisingIdInfo(Activity.ApplicationContext);
						strAdvertisingId = adInfo.Id;
					}
					catch (System.IO.IOException exception) { }
					catch (GooglePlayServicesNotAvailableException exception) { }
					catch (Java.Lang.IllegalStateException exception) { }
					catch (GooglePlayServicesRepairableException exception) { }
				});

				//Get Country Code.
				string strPhoneNumber = string.Empty, strPhoneNumberExt = string.Empty, strCountryCode2Letter = string.Empty;
				// The locale supplies the country code and the voice phone fields; the account's
				// own number and extension are copied from the global user, not from the read-only
				// boxes.
				ARUIHelperMethods.gePhoneDetailsFromLocale(ref strPhoneNumber, ref strPhoneNumberExt, ref strCountryCode2Letter);

				//Populate Entity.
				Sdk.Core.Services.User.UserDetailsEntity objUserDetailsEntity = new Sdk.Core.Services.User.UserDetailsEntity();
				objUserDetailsEntity.Network = "BPM";
				objUserDetailsEntity.CountryCode2Letter = strCountryCode2Letter;
				objUserDetailsEntity.PhoneNumberExt = Globals.mUserDetailsEntity.PhoneNumberExt;
				objUserDetailsEntity.PhoneNumber = Globals.mUserDetailsEntity.PhoneNumber;
				objUserDetailsEntity.VoiceCountryCode2Letter = strCountryCode2Letter;
				objUserDetailsEntity.VoicePhoneNumberExt = strPhoneNumberExt;
				objUserDetailsEntity.VoicePhoneNumber = strPhoneNumber;
				objUserDetailsEntity.FullName = txtFullName.Text;
				objUserDetailsEntity.Email = txtEmail.Text;
				// SelectedItem of each spinner gives the chosen array entry, so the request
				// carries the exact text of that entry.
				objUserDetailsEntity.AgeRange = spnAgeRange.SelectedItem.ToString();
				objUserDetailsEntity.Gender = spnGender.SelectedItem.ToString();
				objUserDetailsEntity.SecretQuestion = spnSecretQuestion.SelectedItem.ToString();
				objUserDetailsEntity.SecurityAnswer = txtSecretAnswer.Text;
				objUserDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
				objUserDetailsEntity.MiscData = string.Empty;

				UpdateUserResultEntity updateUserResultEntity = new UpdateUserResultEntity();

				IsBusy = true;
				// After await the handler resumes on its starting context, so IsBusy is cleared
				// and the dialogs are built back on the UI thread.
				await Task.Factory.StartNew(() =>
				{
					updateUserResultEntity = Globals.mSDKClient.UpdateUser(objUserDetailsEntity);
				});
				IsBusy = false;

				if (updateUserResultEntity.ReturnCode == 0) {
					/*------Create a popup.------*/
					AlertDialog.Builder builder = new AlertDialog.Builder(m_ViewContext);
					builder.SetMessage("Congratulations! Account details updated successfully!!!\nPlease login again to continue.");
					builder.SetCancelable(false);
					builder.SetPositiveButton("OK", delegate {
						// Runs only when OK is pressed: the global user is replaced with a cleared
						// entity before the stored credentials are blanked, so the next login
						// starts empty.
						Globals.mUserDetailsEntity = ARUIHelperMethods.clearUserDetailsEntity();

						ISharedPreferences sharedPreferences = Android.App.Application.Context.GetSharedPreferences(ARUIHelperMethods.SHARED_PREFERENCES_NAME, FileCreationMode.Private);
						ISharedPreferencesEditor sharedPrefsEditor = sharedPreferences.Edit();
						sharedPrefsEditor.PutString("MobileNumber", String.Empty);
						sharedPrefsEditor.PutString("Password", string.Empty);
						sharedPrefsEditor.PutString("strCountryCode2Letter", string.Empty);
						sharedPrefsEditor.PutString("strUserDetailsEntity", string.Empty);
						// Commit writes the blanked keys synchronously before LoginActivity is
						// started.
						sharedPrefsEditor.Commit();

						Intent loginIntent = new Intent(m_ViewContext, typeof(LoginActivity));
						StartActivity(loginIntent);
					});
					AlertDialog alert = builder.Create();
					alert.SetTitle("Yey!");
					alert.Show();
					/*------Create a popup.------*/
				} else {
					/*------Create a popup.------*/
					AlertDialog.Builder builder = new AlertDialog.Builder(m_ViewContext);
					builder.SetMessage(ARUIHelperMethods.extractSDKResponse(updateUserResultEntity.Message));
					builder.SetCancelable(false);
					builder.SetPositiveButton("OK", delegate { });
					AlertDialog alert = builder.Create();
					alert.SetTitle("Oops!");
					alert.Show();
					/*------Create a popup.------*/
				}
			} else
			{
				/*------Create a popup.------*/
				AlertDialog.Builder builder = new AlertDialog.Builder(m_ViewContext);
				builder.SetMessage(validateForm());
				builder.SetCancelable(false);
				builder.SetPositiveButton("OK", delegate { });
				AlertDialog alert = builder.Create();
				alert.SetTitle("Oops!");
				alert.Show();
				/*------Create a popup.------*/
			}
		}

		public string validateForm()
		{
			ARUIHelperMethods.setACRABreadcrumb("MyAccountFragment.ValidateForm()");

			string sErrors = string.Empty;

			// Checks run in field order and each failure appends one line ending in a newline; the
			// caller treats an empty result as valid.
			if (string.IsNullOrEmpty(txtPhoneNumberExt.Text)) { sErrors += "Country Code is missing!" + System.Environment.NewLine; }

			if (string.IsNullOrEmpty(txtMobileNumber.Text)) { sErrors += "Mobile Number is missing!" + System.Environment.NewLine; }
			else
			{
				// The country code is taken from the descriptive text shown in the box, so the
				// check follows the user's stored extension.
				string sCountryCode = ARUIHelperMethods.extractPhoneNumberExtFromPhoneNumberExtDesc(txtPhoneNumberExt.Text);
				if (sCountryCode == "27")
				{
					// Country code 27 needs exactly 10 characters starting 06, 07 or 08; for
					// example 0821234567 has length 10 and starts with 08, so it passes, while
					// 821234567 fails on length.
					if (txtMobileNumber.Text.Length < 10 || txtMobileNumber.Text.Length > 10 || !(txtMobileNumber.Text.StartsWith("06") || txtMobileNumber.Text.StartsWith("07") || txtMobileNumber.Text.StartsWith("08")))
					{
						sErrors += "Mobile Number should have 10 digits starting with 06 or 07 or 08!" + System.Environment.NewLine;
					}
				}
				else if (sCountryCode == "91")
				{
					// Country code 91 needs exactly 10 characters whose first is 7, 8 or 9, so
					// 9876543210 passes and 0987654321 fails.
					if (txtMobileNumber.Text.Length < 10 || txtMobileNumber.Text.Length > 10 || !(txtMobileNumber.Text.StartsWith("7") || txtMobileNumber.Text.StartsWith("8") || txtMobileNumber.Text.StartsWith("9")))
					{
						sErrors += "Mobile Number should have 10 digits starting with 7 or 8 or 9!" + System.Environment.NewLine;
					}
				}
				else if (sCountryCode == "254")
				{
					// Country code 254 needs exactly 10 characters starting with 0; any other
					// country code gets no format check beyond being non-empty.
					if (txtMobileNumber.Text.Length < 10 || txtMobileNumber.Text.Length > 10 || !(txtMobileNumber.Text.StartsWith("0")))
					{
						sErrors += "Mobile Number should have 10 digits starting with 0!" + System.Environment.NewLine;
					}
				}
			}

			if (string.IsNullOrEmpty(txtFullName.Text)) { sErrors += "Full Name is missing!" + System.Environment.NewLine; }

			if (string.IsNullOrEmpty(txtEmail.Text)) { sErrors += "Email Address is missing!" + System.Environment.NewLine; }
			else
			{
				//Expects a string and returns a Boolean value based on the validation of a regular expression.
				Boolean bEmailIsValid = Regex.IsMatch(txtEmail.Text, EmailRegex, RegexOptions.IgnoreCase);
				if (bEmailIsValid == false)
				{
					sErrors += "Invalid email Address!" + System.Environment.NewLine;
				}
			}

			// Each spinner's SelectedItem text is checked, so an empty entry chosen in any spinner
			// is reported as missing.
			if (string.IsNullOrEmpty(spnAgeRange.SelectedItem.ToString())) { sErrors += "Age Range is missing!" + System.Environment.NewLine; }
			if (string.IsNullOrEmpty(spnGender.SelectedItem.ToString())) { sErrors += "Gender is missing!" + System.Environment.NewLine; }
			if (string.IsNullOrEmpty(spnSecretQuestion.SelectedItem.ToString())) { sErrors += "Secret Question is missing!" + System.Environment.NewLine; }
			// The secret answer must be non-empty; its content is otherwise not checked.
			if (string.IsNullOrEmpty(txtSecretAnswer.Text)) { sErrors += "Security Answer is missing!" + System.Environment.NewLine; }

			return sErrors;
		}

        public override void OnDestroyView()
        {
			ARUIHelperMethods.setACRABreadcrumb("MyAccount.OnDestroyView()");

			base.OnDestroyView();

			// Drops every form field reference once the view is destroyed; a new OnCreateView
			// finds them again.
			txtPhoneNumberExt = null;
			txtMobileNumber = null;
			txtPassword = null;
			txtFullName = null;
			txtEmail = null;
			spnAgeRange = null;
			spnGender = null;
			spnSecretQuestion = null;
			txtSecretAnswer = null;
        }
    }
}
