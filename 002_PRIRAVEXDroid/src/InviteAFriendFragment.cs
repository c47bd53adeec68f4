/*
 * Sends an invitation to a friend's email address on behalf of the signed-in user. OnCreateView
 * inflates the layout, keeps its context for dialogs and wires the submit button. The click
 * handler validates the email, builds the invitation from the typed address, the locale's country
 * code and the inviter's email and phone held in Globals.mUserDetailsEntity, and runs the SDK
 * Invite call on a background task. A success message or the extracted SDK message is then shown;
 * no progress dialog is shown while waiting.
 */
using System;
using Android.App;
using Android.Widget;
using Android.Graphics;
using Android.Views;
using Android.OS;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace PRIRAVEX.Droid
{
	public class InviteAFriendFragment : Android.Support.V4.App.Fragment
	{
		EditText txtEmail;
		Button btnSubmit;
		/// <summary>
		/// The inflated view's context, kept so the dialogs in the click handler can be built after
		/// the view exists.
		/// </summary>
		Android.Content.Context m_ViewContext;

		/// <summary>
		/// Matched case-insensitively in validateForm against the whole text, because of the ^ and
		/// $ anchors.
		/// </summary>
		private string EmailRegex = @"^(?("")("".+?(?<!\\)""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9][\-a-z0-9]{0,22}[a-z0-9]))$";

		public override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb("InviteAFriendFragment.OnCreate()");

			base.OnCreate(savedInstanceState);
		}

		public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb("InviteAFriendFragment.OnCreateView()");

			View view = inflater.Inflate(Resource.Layout.invite_friend, container, false);
			m_ViewContext = view.Context;

			txtEmail = view.FindViewById<EditText>(Resource.Id.txtEmail);

			btnSubmit = view.FindViewById<Button>(Resource.Id.btnSubmit);
			btnSubmit.Click += btnSubmit_Click;

			return view;
		}

		public async void btnSubmit_Click(object sender, EventArgs e)
		{
			if (validateForm().Equals(string.Empty))
			{
				//Get Country Code.
				string strPhoneNumber = string.Empty, strPhoneNumberExt = string.Empty, strCountryCode2Letter = string.Empty;
				// Only the two-letter country code is used from the locale, as the inviting
				// country.
				ARUIHelperMethods.gePhoneDetailsFromLocale(ref strPhoneNumber, ref strPhoneNumberExt, ref strCountryCode2Letter);

				// The text is read before the background task starts, so the task does not touch
				// the view.
				string strEmailInvited = txtEmail.Text;

				Sdk.Core.Services.Invitation.InvitationResultEntity objInvitationResultEntity = new Sdk.Core.Services.Invitation.InvitationResultEntity();

				// The whole request is built and sent on a worker thread; the result is written to
				// the captured local and read after await resumes.
				await Task.Factory.StartNew(() =>
				{
					Sdk.Core.Services.Invitation.InvitationDetailsEntity objInvitationDetailsEntity = new Sdk.Core.Services.Invitation.InvitationDetailsEntity();
					objInvitationDetailsEntity.EmailInvited = strEmailInvited;
					objInvitationDetailsEntity.CountryCodeInviting = strCountryCode2Letter;
					objInvitationDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
					objInvitationDetailsEntity.MiscData = string.Empty;
					objInvitationDetailsEntity.EmailInviting = Globals.mUserDetailsEntity.Email;
					objInvitationDetailsEntity.PhoneNumberInviting = Globals.mUserDetailsEntity.PhoneNumber;
					objInvitationDetailsEntity.PhoneNumberExtInviting = Globals.mUserDetailsEntity.PhoneNumberExt;
					objInvitationDetailsEntity.NetworkName = "BPM";

					objInvitationResultEntity = Globals.mSDKClient.Invite(objInvitationDetailsEntity);
				});

				if (objInvitationResultEntity.ReturnCode == 0)
				{
					AlertDialog.Builder builderInfo = new AlertDialog.Builder(m_ViewContext);
					builderInfo.SetMessage("Congratulations! Invitation has been sent!");
					builderInfo.SetCancelable(false);
					builderInfo.SetPositiveButton("OK", delegate{});
					AlertDialog alertInfo = builderInfo.Create();
					alertInfo.Show();
				} else
				{
					AlertDialog.Builder builderInfo = new AlertDialog.Builder(m_ViewContext);
					builderInfo.SetMessage(ARUIHelperMethods.extractSDKResponse(objInvitationResultEntity.Message));
					builderInfo.SetCancelable(false);
					builderInfo.SetPositiveButton("OK", delegate { });
					AlertDialog alertInfo = builderInfo.Create();
					alertInfo.Show();
				}
			}
			else
			{
				AlertDialog.Builder builderInfo = new AlertDialog.Builder(m_ViewContext);
				builderInfo.SetMessage(validateForm());
				builderInfo.SetCancelable(false);
				builderInfo.SetPositiveButton("OK", delegate { });
				AlertDialog alertInfo = builderInfo.Create();
				alertInfo.Show();
			}
		}

		public string validateForm()
		{
			ARUIHelperMethods.setACRABreadcrumb("InviteAFriendFragment.validateForm()");

			string sErrors = string.Empty;

			// An empty box yields only the missing message; the pattern is checked only on
			// non-empty text, so at most one email error is added.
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

			return sErrors;
		}

        public override void OnDestroyView()
        {
			ARUIHelperMethods.setACRABreadcrumb("InviteAFriendFragment.onDestroyView()");

			base.OnDestroyView();

			// Clears the reference to the email box when the fragment's view is torn down.
			txtEmail = null;
        }
    }
}
