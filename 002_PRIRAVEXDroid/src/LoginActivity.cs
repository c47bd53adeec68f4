/*
 * Sign-in screen. Its fields are prefilled from the "MyApp" shared preferences, the same name as
 * ARUIHelperMethods.SHARED_PREFERENCES_NAME, and whatever the fields hold is written back there
 * when the activity is destroyed. On login the form is validated and a busy spinner is shown. The
 * screen then gathers the advertising id, phone id, Android id and a token made from
 * Globals.mRegistrationID, and calls EnableMobile off the UI thread. On success the returned user
 * and UI state go into Globals, which the wall screen and the push notification service rely on,
 * and WallsActivity is opened. Otherwise the response code is shown as text.
 */
namespace PRIRAVEX.Droid
{
    using Android.App;
    using Android.Content.PM;
    using Android.Content;
    using Android.Graphics;
    using Android.OS;
    using Android.Util;
    using Android.Views;
    using Android.Widget;
    using Sdk.Core.Lang;
    using Sdk.Core.Services.Application;
    using Sdk.Core.Services.Judge;
    using Sdk.Core.Services.Offers.Card;
    using Sdk.Core.Services.Offers;
    using Sdk.Core.Services.Report;
    using Sdk.Core.Services.Stats;
    using Sdk.Core.Services.User;
    using Sdk.Core.Services.Wall;
    using System;
    using System.Threading.Tasks;
    using Android.Telephony;
    using Com.Client.Sdk.Android.Core.Common;
    using Com.Client.Sdk.Android.Core;
    using Android.Content.Res;
    using Android.Net;
    using Android.Provider;
    using Android.Gms.Ads;
    using Android.Gms.Ads.Identifier;
    using Android.Support.V7.App;
    
    /// <summary>
    /// Description of LoginActivity
    /// </summary>

    [Activity(Label = "mPass", Icon = "@drawable/icon120", Theme = "@style/Empty")]

    public class LoginActivity : Android.App.Activity
    {
        private EditText txtMobileNumber;
        private EditText txtPassword;
        private SELLEVIAProgressDialog mDialog;
        private bool isBusy;
        public LoginActivity()
            : base()
        {
        }

        /// <summary>
        /// The setter creates the progress dialog on first use and shows or dismisses it, so
        /// setting false before the dialog is ever shown is harmless.
        /// </summary>
        public bool IsBusy
        {
            get
            {
                return isBusy;
            }

            set
            {
                isBusy = value;
                if (mDialog == null)
                    mDialog = new SELLEVIAProgressDialog(this);

                if (value)
                    mDialog.Show();
                else
                    mDialog.Dismiss();
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Locks the screen to portrait and makes it the target of
            // ARUIHelperMethods.showAlertDialog.
            ARUIHelperMethods.initActivity(this);

            SetContentView(Resource.Layout.login);

            txtMobileNumber = FindViewById<EditText>(Resource.Id.login_editTextMobileNumber);
            if (txtMobileNumber != null)
                txtMobileNumber.Text = LoadUserMobileNumber();

            txtPassword = FindViewById<EditText>(Resource.Id.login_editTextPassword);
            // Masks the typed characters as a password.
            txtPassword.InputType = Android.Text.InputTypes.ClassText | Android.Text.InputTypes.TextVariationPassword;
            if (txtPassword != null)
                txtPassword.Text = LoadUserPassword();

            Button buttonLogin = FindViewById<Button>(Resource.Id.login_buttonLogin);
            buttonLogin.Click += btnLogin_Click;
            FindViewById<Button>(Resource.Id.login_buttonForgotPassword).Click += (sender, e) => StartActivity(new Intent(this, typeof(ForgotPasswordActivity)));
        }

        /// <summary>
        /// Declared async void as an event handler, so any exception must be caught here. The catch
        /// below only hides the spinner and shows nothing. Code after each await resumes on the UI
        /// thread, so the views and the dialogs can be touched there.
        /// </summary>
        public async void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                string strValidationResult = validateForm();

                // validateForm returns an empty string when both fields are filled; otherwise it
                // returns one line for each missing field.
                if (!string.IsNullOrEmpty(strValidationResult))
                {
                    ARUIHelperMethods h = new ARUIHelperMethods();
                    h.generateModalInfoView(this, "Validation error:", strValidationResult);
                    return;
                }

                IsBusy = true;

                // Find out the ANDROID adId
                string strAdvertisingId = string.Empty;
                // The advertising id lookup is a blocking call, so it runs off the UI thread. If
                // it fails, strAdvertisingId stays empty and login still continues.
                await Task.Run(() =>
                {
                    try
                    {
                        AdvertisingIdClient.Info adInfo = AdvertisingIdClient.GetAdvertisingIdInfo(this.ApplicationContext);
                        strAdvertisingId = adInfo.Id;
                    }
                    catch (Exception exx)
                    {
                        Console.WriteLine(exx.StackTrace);
                    }
                });

                // get IMEI or s/n also:
                string strPhoneId = string.Empty;
                // Any failure while reading the telephony device id leaves strPhoneId empty.
                try
                {
                    TelephonyManager objTelephonyManager = (TelephonyManager)Android.App.Application.Context.GetSystemService(Context.TelephonyService);
                    strPhoneId = objTelephonyManager.DeviceId;
                }
                catch (Exception exxDD)
                {

                }

                string strDeviceId = Settings.Secure.GetString(this.ContentResolver, Settings.Secure.AndroidId);

                // Joins the push registration id and the app version with ";;", for example "abc"
                // and "1.2" give "abc;;1.2". If no registration id has arrived yet, the null
                // concatenates as empty and gives ";;1.2".
                string strAndroidDeviceToken = Globals.mRegistrationID + ";;" + ARUIHelperMethods.getAppVersionNumber();

                // The field texts are read here on the UI thread and captured by the background
                // task, which must not touch the views.
                string strMobileNumber = FindViewById<EditText>(Resource.Id.login_editTextMobileNumber).Text;
                string strPassword = FindViewById<EditText>(Resource.Id.login_editTextPassword).Text;
                EnableMobileResultEntity result = await Task<EnableMobileResultEntity>.Run(() =>
                {
                    EnableMobileDetailsEntity entity = new EnableMobileDetailsEntity();
                    entity.AdvertisingId = strAdvertisingId;
                    entity.AndroidDeviceToken = strAndroidDeviceToken;
                    entity.PhoneId = strPhoneId;
                    entity.DeviceId = strDeviceId;
                    entity.PhoneNumber = strMobileNumber;
                    entity.Password = strPassword;
                    return Globals.mSDKClient.EnableMobile(entity);
                });

                IsBusy = false;
                // On success the user and UI state are stored before the wall screen starts; the
                // wall and the notification routing both depend on them.
                if (result.Code == RespondCodes.Success)
                {
                    Globals.mUserDetailsEntity = result.UserDetailsEntity;
                    Globals.mUiStateHolderEntity = result.UiStateHolderEntity;
                    Intent intent = new Intent(this, typeof(WallsActivity));
                    StartActivity(intent);
                }
                else
                {
                    // The code is turned into text by
                    // ARUIHelperMethods.getErrorMessageForWSErrorCode, which falls back to the
                    // enum name for codes it does not map.
                    new ARUIHelperMethods().generateModalInfoView(this, "Login error:", ARUIHelperMethods.getErrorMessageForWSErrorCode(result.Code));
                }

            }
            catch (System.Exception exErr)
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Checks only that each field is non-empty and collects one line for each missing field.
        /// Both empty gives two lines, and an empty result means the form is valid.
        /// </summary>
        public string validateForm()
        {
            string strRes = string.Empty;

            EditText objUserId = FindViewById<EditText>(Resource.Id.login_editTextMobileNumber);
            EditText objPassword = FindViewById<EditText>(Resource.Id.login_editTextPassword);

            if (string.IsNullOrEmpty(objUserId.Text))
            {
                strRes += "Mobile Number is missing!" + Environment.NewLine;
            }

            if (string.IsNullOrEmpty(objPassword.Text))
            {
                strRes += "Password is missing!" + Environment.NewLine;
            }

            return strRes;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            // Saves the current field texts so the next OnCreate prefills them, whether or not
            // sign-in succeeded.
            StoreUserInfo(txtMobileNumber.Text, txtPassword.Text);


            txtMobileNumber = null;
            txtPassword = null;
        }

        private void StoreUserInfo(string strUser, string strPassword)
        {
            Android.Content.ISharedPreferences prefs = Android.App.Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
            ISharedPreferencesEditor edit = prefs.Edit();
            edit.PutString("MobileNumber", strUser);
            edit.PutString("Password", strPassword);
            // Commit writes the values synchronously before returning.
            edit.Commit();
        }

        private string LoadUserMobileNumber()
        {
            Android.Content.ISharedPreferences prefs = Android.App.Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
            // Returns null when the key is absent.
            return prefs.GetString("MobileNumber", null);
        }

        private string LoadUserPassword()
        {
            Android.Content.ISharedPreferences prefs = Android.App.Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
            return prefs.GetString("Password", null);
        }
    }

}
