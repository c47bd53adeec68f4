/*
 * Drives a sign-up screen. OnCreate binds the form views, fills the dropdowns from string-array
 * resources, preselects a dialing prefix derived from the device locale, and wires the register
 * button. The click handler runs validateForm, then on worker tasks reads the advertising id and
 * calls the SDK client's RegisterUser with a UserDetailsEntity built from form and device values.
 * The result picks an alert. On success, either directly or after the user accepts a warning, the
 * returned user becomes Globals.mUserDetailsEntity, credentials go to shared preferences,
 * LogRegistration reports the sign-up, and MainActivity replaces this screen.
 */
using System;
using System.Threading.Tasks;
using System.IO;
using System.Text.RegularExpressions;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Telephony;
using Android.Text;
using Android.Provider;
using Android.Support.V4.App;
using Android.Gms.Ads;
using Android.Gms.Ads.Identifier;

using Sdk.Core;
using Sdk.Core.Client;
using Sdk.Core.Lang;
using Sdk.Core.Services.User;

namespace PRIRAVEX.Droid
{
	[Activity(Label = "RegisterActivity", Icon = "@drawable/icon", Theme = "@style/Empty")]			
	public class RegisterActivity : Activity
	{		
		/// <summary>
		/// Form controls bound in OnCreate once the layout is set and nulled in OnDestroy; the
		/// click handler and validateForm read their current text and selections.
		/// </summary>
		Spinner spnPhoneNumberExt;
		EditText txtMobileNumber;
		EditText txtPassword;
		EditText txtFullName;
		EditText txtEmail;
		Spinner spnAgeRange;
		Spinner spnGender;
		Spinner spnSecretQuestion;
		EditText txtSecretAnswer;

		SELLEVIAProgressDialog mDialog;
		private bool isBusy;
		public bool IsBusy {
			get {
				return this.isBusy;
			}

			// Setting true shows the dialog and false dismisses it; the dialog is created on the
			// first assignment of either value, so a false before any true still builds one before
			// dismissing it.
			set {
				isBusy = value;
				if (mDialog == null) 
				{
					mDialog = new SELLEVIAProgressDialog (this);
				}

				if (value)
				{
					mDialog.Show();
				}
				else
				{
					mDialog.Dismiss ();
				}
			}
		}

		/// <summary>
		/// Used by validateForm with IgnoreCase: the part before '@' is either quoted or starts and
		/// ends with a letter or digit with no two dots in a row, and the domain is either a
		/// bracketed dotted quad or dotted labels ending in one of 2 to 24 letters, digits or
		/// hyphens.
		/// </summary>
		string EmailRegex = @"^(?(\"")(\"".+?(?<!\\)\""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$";

		protected override void OnCreate (Bundle bundle)
		{
			ARUIHelperMethods.setACRABreadcrumb ("RegisterActivity.OnCreate()");

			base.OnCreate (bundle);

			ARUIHelperMethods.initActivity (this);

            // The layout must be set before the FindViewById calls below, which search the content
            // view and would otherwise return null.
            SetContentView(Resource.Layout.Register);

			// Create your application here
			spnPhoneNumberExt = FindViewById<Spinner>(Resource.Id.spnPhoneNumberExt);
			txtMobileNumber = FindViewById<EditText>(Resource.Id.txtMobileNumber);
			txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
			txtFullName = FindViewById<EditText>(Resource.Id.txtFullName);
			txtEmail = FindViewById<EditText>(Resource.Id.txtEmail);

			// Select / Dropdowns
			spnAgeRange = FindViewById<Spinner> (Resource.Id.spnAgeRange);
			spnGender = FindViewById<Spinner> (Resource.Id.spnGender);
			spnSecretQuestion = FindViewById<Spinner> (Resource.Id.spnSecretQuestion);
			txtSecretAnswer = FindViewById<EditText>(Resource.Id.txtSecretAnswer);

			// Auto select the Phone number ext based on user locale.
			var phoneNumberExtAdapter = ArrayAdapter.CreateFromResource (this, Resource.Array.phoneNumberExt_array, Resource.Layout.spinner_item);
			phoneNumberExtAdapter.SetDropDownViewResource (Resource.Layout.spinner_item);
			spnPhoneNumberExt.Adapter = phoneNumberExtAdapter;
			// The locale string is handed to a helper that yields a dialing prefix; when it
			// returns null or empty the spinner keeps its first entry.
			string secretResult = this.Resources.Configuration.Locale.ToString();
            string strAutoSelectPhoneNumberExt = ARUIHelperMethods.getPhoneNumberExtFromLocale(secretResult);
            if (!string.IsNullOrEmpty(strAutoSelectPhoneNumberExt))
			{
				string[] arrPhoneNumberExt_array = this.Resources.GetStringArray (Resource.Array.phoneNumberExt_array);
				// Linear search: the prefix is expanded to the description format the array uses,
				// and position counts entries passed before the first equal one. With no match the
				// loop ends with position equal to the array length, for example 5 for five
				// entries, which the check below resets to 0.
				int position = 0; // default value
				foreach (string strPhoneNumberExtDesc in arrPhoneNumberExt_array)
				{
					if (ARUIHelperMethods.expandPhoneNumberExtToPhoneNumberExtDesc(strAutoSelectPhoneNumberExt) == strPhoneNumberExtDesc)
					{
						break;
					}
					position = position + 1;
				}
				// force to default to first position.
				if (position > arrPhoneNumberExt_array.Length - 1)
				{
					position = 0;
				}
				spnPhoneNumberExt.SetSelection (position);
			}

			txtPassword = FindViewById<EditText>(Resource.Id.txtPassword);
			// Combining the text class with the password variation masks typed characters.
			txtPassword.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;

		    spnAgeRange = FindViewById<Spinner> (Resource.Id.spnAgeRange);
			// Age, gender and question spinners follow the prefix spinner's pattern: entries come
			// from a string-array resource and spinner_item draws both the closed row and the
			// dropdown rows.
			var ageadapter = ArrayAdapter.CreateFromResource (this, Resource.Array.age_array, Resource.Layout.spinner_item);
			ageadapter.SetDropDownViewResource (Resource.Layout.spinner_item);
			spnAgeRange.Adapter = ageadapter;
		
			spnGender = FindViewById<Spinner> (Resource.Id.spnGender);
			var genderadapter = ArrayAdapter.CreateFromResource (this, Resource.Array.gender_array, Resource.Layout.spinner_item);
			genderadapter.SetDropDownViewResource (Resource.Layout.spinner_item);
			spnGender.Adapter = genderadapter;

			spnSecretQuestion = FindViewById<Spinner> (Resource.Id.spnSecretQuestion);
			var questionadapter = ArrayAdapter.CreateFromResource (this, Resource.Array.question_array, Resource.Layout.spinner_item);
			questionadapter.SetDropDownViewResource (Resource.Layout.spinner_item);
			spnSecretQuestion.Adapter = questionadapter;
						
			var btnRegisterAccount = FindViewById<Button> (Resource.Id.btnRegisterAccount);			
			btnRegisterAccount.Click += btnRegisterAccount_Click;
		}

		/// <summary>
		/// Runs on the UI thread and, because each await resumes there, can read views before the
		/// tasks and show alerts or change IsBusy after them. Validation failures return before any
		/// dialog or network work starts.
		/// </summary>
		public async void btnRegisterAccount_Click (object sender, EventArgs e)
		{
			ARUIHelperMethods.clearLoginStateOnly ();
			ARUIHelperMethods.setACRABreadcrumb ("RegisterActivity.btnRegisterAccount_Click()");

			// validate registration and pass entry parameters
			string strErrors = validateForm ();
			// validateForm appends one line per failed rule, so any non-empty result lists every
			// problem at once in a single alert.
			if (strErrors != string.Empty)
			{
				AlertDialog.Builder alert = new AlertDialog.Builder (this);
				alert.SetTitle ("Confirmation");
				alert.SetMessage (strErrors.ToString ());												
				alert.SetNegativeButton ("OK", (senderAlert, args) => {
					// alert send error reporting to server.
				});				
				alert.Show ();	

				return;
			}

			// The start of API calls requiring UI progress bars
			IsBusy = true;			

			// direct SDK call - USER_REGISTER
			RegisterResultEntity objRegisterResultEntity = null;

			try
			{
				// Form values are copied into locals on the UI thread so the worker tasks below
				// need not read views; strAdvertisingId stays empty unless the lookup succeeds.
				string strAdvertisingId = string.Empty;
				string strMobileNumber = this.txtMobileNumber.Text;
				// The spinner entry is a description; the helper extracts the numeric prefix from
				// it, the same value validateForm compares against 27, 91 and 254.
				string strPhoneNumberExt = ARUIHelperMethods.extractPhoneNumberExtFromPhoneNumberExtDesc(spnPhoneNumberExt.SelectedItem.ToString());
				string strPassword = this.txtPassword.Text;
				string strFullName = this.txtFullName.Text;
				string strEmailAddress = this.txtEmail.Text;
				string strAgeRange = this.spnAgeRange.SelectedItem.ToString ();
				string strGender = this.spnGender.SelectedItem.ToString ();
				string strSecretQuestion = this.spnSecretQuestion.SelectedItem.ToString ();
				string strSecurityAnswer = this.txtSecretAnswer.Text;
				string strPhoneId = (new MessageBL()).GetPhoneId(this);
				string strDeviceId = (new MessageBL()).GetDeviceId(this);
				string strMac = (new MessageBL()).GetMacAddress(this);
				string strIDFA = (new MessageBL()).GetIDFA();
				string strCountryCode2Letter = PragResources.GetCountry2Letter();
				string strUserLocale = this.Resources.Configuration.Locale.ToString();
				string strAndroidDeviceToken = Globals.DeviceToken != null ? Globals.DeviceToken : "";
				string strIosDeviceToken = ""; // always seen to be null.
				string strRewardTypeName = "Reward Points";

				// https://developers.google.com/android/reference/com/google/android/gms/ads/identifier/AdvertisingIdClient
				await Task.Factory.StartNew (() => {
				    // GetAdvertisingIdInfo blocks, so it runs on a worker task that the
				    // registration task waits for. Only the four caught exception types are
				    // swallowed, letting registration go ahead with an empty id; any other
				    // exception faults the task, the await rethrows it and the outer catch turns
				    // it into the connection-failure alert.
				    try
					{
						AdvertisingIdClient.Info idInfo = AdvertisingIdClient.GetAdvertisingIdInfo(ApplicationContext);
					    strAdvertisingId = idInfo.Id;
						Globals.mGAID = strAdvertisingId;
						Globals.IsLimitAdTrackingEnabled = idInfo.IsLimitAdTrackingEnabled;
						XGGMATManager.SetGoogleAdvertisingID ();
					}
					catch (System.IO.IOException)
					{
					}
					catch (Android.Gms.Common.GooglePlayServicesNotAvailableException)
					{
					}
					catch (Java.Lang.IllegalStateException)
					{
					}
					catch (Android.Gms.Common.GooglePlayServicesRepairableException)
					{
					}
				});

				// Call the API to register
				await Task.Factory.StartNew (() => {
					// Create the user details entity
					UserDetailsEntity objUserDetailsEntity = new UserDetailsEntity ();
					// The entity is built inside the task only from the locals captured above plus
					// fixed network, device type and application names.
					objUserDetailsEntity.PhoneNumber = strMobileNumber;
					objUserDetailsEntity.PhoneNumberExt = strPhoneNumberExt;
					objUserDetailsEntity.Password = strPassword;
					objUserDetailsEntity.FullName = strFullName;
					objUserDetailsEntity.Email = strEmailAddress;
					objUserDetailsEntity.AgeRange = strAgeRange;
					objUserDetailsEntity.Gender = strGender;
					objUserDetailsEntity.SecretQuestion = strSecretQuestion;
					objUserDetailsEntity.SecurityAnswer = strSecurityAnswer;
					objUserDetailsEntity.PhoneId = strPhoneId;
					objUserDetailsEntity.DeviceId = strDeviceId;
					objUserDetailsEntity.Mac = strMac;
					objUserDetailsEntity.Idfa = strIDFA;
					objUserDetailsEntity.AdversitingId = strAdvertisingId;
					objUserDetailsEntity.CountryCode = strCountryCode2Letter;
					objUserDetailsEntity.Locale = strUserLocale;
					objUserDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
					objUserDetailsEntity.MiscData = string.Empty;
					objUserDetailsEntity.NetworkName = "BPM";
					objUserDetailsEntity.DeviceType = "Android";
					objUserDetailsEntity.AndroidDeviceToken = strAndroidDeviceToken;
					objUserDetailsEntity.IosDeviceToken = strIosDeviceToken;
					objUserDetailsEntity.ApplicationName = "PRIRAVEX";
				    objUserDetailsEntity.RewardTypeName = strRewardTypeName;

				    // RegisterUser is a synchronous call; its result lands in the captured local,
				    // which is read only after the await completes.
				    objRegisterResultEntity = Globals.mSDKClient.RegisterUser (objUserDetailsEntity);
				});
			}
			catch(Exception exp)
			{
				// An exception from either task, or from reading the form values, is logged and
				// folded into the null-result branch below.
				Log.Error(Constants.LogTag, exp.ToString());
				objRegisterResultEntity = null;
			}

			// A null here means an exception or a null return from RegisterUser; both show the
			// same connection message and hide the progress dialog.
			if (objRegisterResultEntity == null)
			{
				AlertDialog.Builder alert = new AlertDialog.Builder (this);
				alert.SetTitle ("Registration Failed");
				alert.SetMessage ("Unable to connect to server, please try again later");												
				alert.SetNegativeButton ("OK", (senderAlert, args) => {
					// alert send error reporting to server.
				});				
				alert.Show ();	
				IsBusy = false;

				return;
			}

			// A non-success code shows the SDK's text for that code, with any warning message
			// appended on its own line.
			if (objRegisterResultEntity.Code != RespondCodes.Success)
			{
				// the server returned a fail to the registration request.
				AlertDialog.Builder alert = new AlertDialog.Builder (this);
				alert.SetTitle ("Registration Failed");
				string strMessage = Client.getProperResponseMessage (objRegisterResultEntity.Code);
			    if (objRegisterResultEntity.RegistrationWarningResponse != null)
			    {
			        strMessage = strMessage + "\n" + objRegisterResultEntity.RegistrationWarningResponse.Message;
			    }
				alert.SetMessage (strMessage);	
				alert.SetNegativeButton ("OK", (senderAlert, args) => {
					// alert send error reporting to server.
				});				
				alert.Show ();	
				IsBusy = false;

				return;
			}

			if (objRegisterResultEntity.Code == RespondCodes.Success)
			{
				// Success without a warning persists the session and navigates at once; with a
				// warning, the same steps run only from the Continue button below.
				if (objRegisterResultEntity.RegistrationWarningResponse == null)
				{
					// the add was added with no duplication detection warnings.
					AlertDialog.Builder alert = new AlertDialog.Builder (this);
					alert.SetTitle ("Registration Successful");
					alert.SetMessage ("You have successfully registered your account");
					alert.SetNegativeButton ("OK", (senderAlert, args) => {
						// persist data and go to wallet, result is not important.
					});
					alert.Show ();	
					IsBusy = false;

					// go back to wallet.
					if (Globals.mUserDetailsEntity == null)
					{
						Globals.mUserDetailsEntity = new UserDetailsEntity ();
					}
					// The user returned by the server becomes the session user; StoreUserInfo and
					// LogRegistration both read from it, so they must follow this assignment.
					Globals.mUserDetailsEntity = objRegisterResultEntity.UserDetailsEntity;					
					Globals.IsFirstCardSubmission = Convert.ToBoolean("true");
					ARUIHelperMethods.isUserSessionActive = true;
										
					// save state in a preference file
					StoreUserInfo (Globals.mUserDetailsEntity.PhoneNumberExt + Globals.mUserDetailsEntity.PhoneNumber, Globals.mUserDetailsEntity.Password);
					LogRegistration ();

					// ClearTop with NewTask brings up MainActivity, closing activities above an
					// existing instance, and Finish removes this form so back does not return to
					// it.
					Intent searchActivity = new Intent (this, typeof(MainActivity));
					searchActivity.AddFlags(ActivityFlags.NewTask);
					searchActivity.AddFlags(ActivityFlags.ClearTop);
					StartActivity (searchActivity);
					this.Finish ();
					return;
				}

				// the add was added with duplication detection warnings.
				AlertDialog.Builder alertDuplicate = new AlertDialog.Builder (this);
				alertDuplicate.SetTitle ("Registration Warning");
				alertDuplicate.SetMessage (objRegisterResultEntity.RegistrationWarningResponse.Message);
				alertDuplicate.SetNegativeButton ("Cancel", (senderAlert, args) => {
					IsBusy = false;
				});

				alertDuplicate.SetPositiveButton ("Continue", (senderAlert, args) => {
					
					// the add was added with no duplication detection warnings.
					AlertDialog.Builder alert = new AlertDialog.Builder (this);
					alert.SetTitle ("Registration Successful");
					alert.SetMessage ("You have successfully registered your account");
					alert.SetNegativeButton ("OK", (senderAlert2, args2) => {
						// persist data and go to wallet, result is not important.
					});
					alert.Show ();	
					IsBusy = false;				

					// go back to wallet.
					if (Globals.mUserDetailsEntity == null)
					{
						Globals.mUserDetailsEntity = new UserDetailsEntity ();
					}
					Globals.mUserDetailsEntity = objRegisterResultEntity.UserDetailsEntity;					
					Globals.IsFirstCardSubmission = Convert.ToBoolean("true");
					ARUIHelperMethods.isUserSessionActive = true;
										
					// save state in a preference file
					StoreUserInfo (Globals.mUserDetailsEntity.PhoneNumberExt + Globals.mUserDetailsEntity.PhoneNumber, Globals.mUserDetailsEntity.Password);
					LogRegistration ();

					Intent searchActivity = new Intent (this, typeof(MainActivity));
					searchActivity.AddFlags(ActivityFlags.NewTask);
					searchActivity.AddFlags(ActivityFlags.ClearTop);
					StartActivity (searchActivity);
					this.Finish ();
					return;

				});
				// Not cancelable, so back or an outside tap cannot dismiss the warning without
				// choosing one of its two buttons.
				alertDuplicate.SetCancelable (false);
				alertDuplicate.Show ();		

				// strange, do not track progress bar wheel	
				if (Globals.IsRegisterProgessBarUsed)
				{
					IsBusy = false;					
				}
				return;
			}
		}

		/// <summary>
		/// Checks every rule instead of stopping at the first failure and returns the messages
		/// joined with newlines; an empty string means the form passed. For example, a blank
		/// password and an email without '@' give two lines.
		/// </summary>
		public string validateForm()
		{
			ARUIHelperMethods.setACRABreadcrumb ("RegisterActivity.validateForm()");
			string str = string.Empty;
			
			if (string.IsNullOrEmpty (this.spnPhoneNumberExt.SelectedItem.ToString ()))
			{
				str = str + "Country Code is missing!" + System.Environment.NewLine;
			}
			if (string.IsNullOrEmpty (this.txtMobileNumber.Text))
			{
				str = str + "Mobile Number is missing!" + System.Environment.NewLine;
			}
			else
			{
				// South Africa - www.numberingplans.com/?page=dialling&sub=phonenr&cc=za&in=locfmt
				// Simple 10 digit, starting with 06/07/08
				string strPhoneNumberExt = ARUIHelperMethods.extractPhoneNumberExtFromPhoneNumberExtDesc(spnPhoneNumberExt.SelectedItem.ToString());
				// Length and leading-digit rules exist only for prefixes 27, 91 and 254; any other
				// prefix accepts any non-empty number. For 27, 0712345678 passes, while 712345678
				// fails on length and 0512345678 on its start.
				if(strPhoneNumberExt == "27")
				{
					if( (this.txtMobileNumber.Text.Length < 10) ||
						(this.txtMobileNumber.Text.Length > 10) ||
						(this.txtMobileNumber.Text.StartsWith("06") == false &&
						this.txtMobileNumber.Text.StartsWith("07") == false &&
						this.txtMobileNumber.Text.StartsWith("08") == false) )
					{
						str = str + "Mobile Number should have 10 digits starting with 06 or 07 or 08!" + System.Environment.NewLine;
					}
				}
				else if(strPhoneNumberExt == "91")
				{
					// For 91 the number has no leading zero: 9876543210 passes, 0987654321 fails.
					if( (this.txtMobileNumber.Text.Length < 10) ||
						(this.txtMobileNumber.Text.Length > 10) ||
						(this.txtMobileNumber.Text.StartsWith("7") == false &&
						this.txtMobileNumber.Text.StartsWith("8") == false &&
						this.txtMobileNumber.Text.StartsWith("9") == false) )
					{
						str = str + "Mobile Number should have 10 digits starting with 7 or 8 or 9!" + System.Environment.NewLine;
					}
				}
				else if(strPhoneNumberExt == "254")
				{
					// For 254 only the length and a leading 0 are checked, so 0712345678 passes
					// and 712345678 does not.
					if( (this.txtMobileNumber.Text.Length < 10) ||
						(this.txtMobileNumber.Text.Length > 10) ||
						(this.txtMobileNumber.Text.StartsWith("0") == false) )
					{
						str = str + "Mobile Number should have 10 digits starting with 0!" + System.Environment.NewLine;
					}
				}				
			}
			// If/else, so an empty password gets only the missing message and a 5-character one
			// gets only the length message.
			if (string.IsNullOrEmpty (this.txtPassword.Text))
			{
				str = str + "Password is missing!" + System.Environment.NewLine;
			}
			else if (this.txtPassword.Text.Length < 6)
			{
				str = str + "Password should be at least 6 characters long!" + System.Environment.NewLine;
			}
			if (string.IsNullOrEmpty (this.txtFullName.Text))
			{
				str = str + "Full Name is missing!" + System.Environment.NewLine;
			}
			if (string.IsNullOrEmpty (this.txtEmail.Text))
			{
				str = str + "Email Address is missing!" + System.Environment.NewLine;
			}
			else
			{
				bool flag = System.Text.RegularExpressions.Regex.IsMatch (this.txtEmail.Text, this.EmailRegex, System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				if (!flag)
				{
					str = str + "Invalid email Address!" + System.Environment.NewLine;
				}
			}
			// An entry whose text contains 'select' in any case is treated as nothing chosen;
			// gender follows the same rule.
			if (string.IsNullOrEmpty (this.spnAgeRange.SelectedItem.ToString ()))
			{
				str = str + "Age Range is missing!" + System.Environment.NewLine;
			}
			else if (this.spnAgeRange.SelectedItem.ToString ().ToLower ().Contains ("select"))
			{
				str = str + "Please select your age!" + System.Environment.NewLine;
			}
						
			if (string.IsNullOrEmpty (this.spnGender.SelectedItem.ToString ()))
			{
				str = str + "Gender is missing!" + System.Environment.NewLine;
			}
			else if (this.spnGender.SelectedItem.ToString ().ToLower ().Contains ("select"))
			{
				str = str + "Please select your gender!" + System.Environment.NewLine;
			}
			// The question spinner has no 'select' check, so whatever entry is shown, including
			// the first, is accepted.
			if (string.IsNullOrEmpty (this.spnSecretQuestion.SelectedItem.ToString ()))
			{
				str = str + "Secret Question is missing!" + System.Environment.NewLine;
			}
			if (string.IsNullOrEmpty (this.txtSecretAnswer.Text))
			{
				str = str + "Security Answer is missing!" + System.Environment.NewLine;
			}
			return str;
		}

		/// <summary>
		/// Tells the messaging SDK (the phone is the external id), MAT and Facebook of the new user.
		/// </summary>
		void LogRegistration()
		{
			// Reads the session user, so it must run after Globals.mUserDetailsEntity is assigned;
			// the prefix gets a leading '+' before being passed to the helper.
			UserDetailsEntity objUser = Globals.mUserDetailsEntity;
			SELLEVIADonkyChatManager.RegisterWithExternalUserId (objUser.PhoneNumber, objUser.FullName, objUser.Email, objUser.Gender, objUser.AgeRange, ARUIHelperMethods.getCountryCodeFromPhoneNumberExtDesc ("+" + objUser.PhoneNumberExt, false));
			XGGMATManager.EventRegistration (objUser);
			SELLEVIAFacebookAPIManager.LogEventCompletedRegistration (this);
		}

		/// <summary>
		/// Saves the prefix followed by the number under MobileNumber and the password under
		/// Password in the private MyApp preferences; prefix 27 with number 0712345678 stores
		/// 270712345678. Commit writes synchronously and replaces earlier values.
		/// </summary>
		void StoreUserInfo(string strUser, string strPassword)
		{
			ARUIHelperMethods.setACRABreadcrumb ("RegisterActivity.StoreUserInfo()");

			// UserName
			var prefs = Android.App.Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
			
			var prefEditor = prefs.Edit();
			prefEditor.PutString("MobileNumber", strUser);
			prefEditor.PutString("Password", strPassword);
			prefEditor.Commit();
		}

		protected override void OnDestroy ()
		{
			ARUIHelperMethods.setACRABreadcrumb ("RegisterActivity.OnDestroy()");

			base.OnDestroy ();

			// View references are dropped after base.OnDestroy, so nothing should read the form
			// fields once the activity is destroyed.
			this.spnPhoneNumberExt = null;
			this.txtMobileNumber = null;
			this.txtPassword = null;
			this.txtFullName = null;
			this.txtEmail = null;                       
			this.spnAgeRange = null;
			this.spnGender = null;
			this.spnSecretQuestion = null;
			this.txtSecretAnswer = null;
		}
	}

}
