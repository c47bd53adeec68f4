/*
 * Lets the signed-in user change their password. OnCreate masks both entry fields and wires the
 * button. The click handler runs validateForm first. Only when that returns an empty string does
 * it send the current and new passwords, with the user id from Globals, to the SDK on a worker
 * thread. It shows the progress dialog through IsBusy meanwhile, then shows the result's message.
 * Validation errors are shown in an alert instead and nothing is sent.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Sdk.Core.Services.User;
using Android.Text;

namespace PRIRAVEX.Droid
{
	[Activity(Label = "ChangePasswordActivity", Icon = "@drawable/icon120", Theme = "@style/Empty")]
    public class ChangePasswordActivity : Activity
    {
        private EditText txtCurrentPassword;
        private EditText txtNewPassword;
        /// <summary>
        /// Created lazily by the IsBusy setter and reused for every later show and dismiss.
        /// </summary>
        private SELLEVIAProgressDialog mDialog;
        private bool isBusy;

        public bool IsBusy
        {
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

            get
            {
                return isBusy;
            }
        }

        public UserDetailsEntity mUser { set; get; }

        protected override void OnCreate(Bundle bundle)
        {
            ARUIHelperMethods.setACRABreadcrumb("ChangePasswordActivity.OnCreate()");
            base.OnCreate(bundle);

            ARUIHelperMethods.initActivity(this);

            SetContentView(Resource.Layout.ARChangePasswordActivityLayout);

            mUser = Globals.mUserDetailsEntity;

            txtCurrentPassword = FindViewById<EditText>(Resource.Id.txtCurrentPassword);
            // ClassText combined with the password variation hides the typed characters.
            txtCurrentPassword.InputType = InputTypes.TextVariationPassword | InputTypes.ClassText;
            txtNewPassword = FindViewById<EditText>(Resource.Id.txtNewPassword);
            txtNewPassword.InputType = InputTypes.TextVariationPassword | InputTypes.ClassText;

            Button btnChangePassword = FindViewById<Button>(Resource.Id.btnChangePassword);
            btnChangePassword.Click += btnChangePassword_Click;
        }

        public async void btnChangePassword_Click(object sender, System.EventArgs e)
        {
            ARUIHelperMethods.setACRABreadcrumb("ChangePasswordActivity.btnChangePassword_Click()");
            //first validate the form
            string strError = validateForm();
            if (string.IsNullOrEmpty(strError))
            {
                IsBusy = true;
                ChangePasswordDetailsEntity objChangePasswordDetailsEntity = new ChangePasswordDetailsEntity();
                objChangePasswordDetailsEntity.CurrentPassword = txtCurrentPassword.Text;
                objChangePasswordDetailsEntity.NewPassword = txtNewPassword.Text;
                objChangePasswordDetailsEntity.UserId = Globals.mUserDetailsEntity.Id;

                ChangePasswordResultEntity objChangePasswordResultEntity = null;
                // The SDK call blocks, so it runs on a worker thread. After the await, the handler
                // continues where it was awaited, hides the dialog and shows the alert.
                await Task.Run(() =>
                {
                    objChangePasswordResultEntity = Globals.mSDKClient.ChangePassword(objChangePasswordDetailsEntity);
                });
                IsBusy = false;
                // Shows the result's Message under the same title whatever outcome the SDK
                // returns.
                new ARUIHelperMethods().showAlertDialog(objChangePasswordResultEntity.Message,"Change Password Status");
            }
            else
            {
                // Trim drops the newline that validateForm leaves after its last message.
                new ARUIHelperMethods().showAlertDialog(strError.Trim(),"Change Password Error");
            }
        }

        /// <summary>
        /// Returns every problem found, each followed by a newline, or an empty string when the
        /// form is valid. Both fields empty gives two lines. An empty current password with new
        /// password "abc" gives the missing-current line plus the 6-character line.
        /// </summary>
        public string validateForm()
        {
            ARUIHelperMethods.setACRABreadcrumb("ChangePasswordActivity.validateForm()");
            string strError = string.Empty;
            if (string.IsNullOrEmpty(txtCurrentPassword.Text))
            {
                strError += "Current Password is missing!" + System.Environment.NewLine;
            }
            if (string.IsNullOrEmpty(txtNewPassword.Text))
            {
                strError += "New Password is missing!" + System.Environment.NewLine;
            }
            else if (txtNewPassword.Text.Length < 6)
            {
                strError += "Password should be at least 6 characters long!" + System.Environment.NewLine;
            }
            return strError;
        }

        protected override void OnDestroy()
        {
            ARUIHelperMethods.setACRABreadcrumb("ChangePasswordActivity.OnDestroy()");
            base.OnDestroy();
            // Releases this activity's references to the two entry fields.
            txtCurrentPassword = null;
            txtNewPassword = null;
        }
    }
}
