/*
 * Collects a problem report. OnCreateView inflates the form, fills the issue-type spinner from a
 * string array with index 2 preselected, and hooks the submit button. The click handler returns
 * silently on an empty category or description, builds a ReportUserErrorDetailsEntity from the
 * session user in Globals plus locale and device values, runs the SDK client's ReportUserError on
 * a worker task, then shows a failure, error-code or thanks alert.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Support.V7.App;
using Android.Support.V4.App;
using Android.Telephony;

using Sdk.Core;
using Sdk.Core.Client;
using Sdk.Core.Lang;
using Sdk.Core.Services.Report;

using AlertDialog = Android.Support.V7.App.AlertDialog;

namespace PRIRAVEX.Droid
{
	public class ReportProblemFragment : Android.Support.V4.App.Fragment
	{		
		Spinner spnIssueType;
		EditText txtIssueDescription;
		Button btnSubmit;
		Context m_ViewContext;
	
		public ReportProblemFragment ()
		{
		}

		public override void OnCreate (Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("ReportProblemFragment.OnCreate()");

			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("ReportProblemFragment.OnCreateView()");
			
			View view = inflater.Inflate (Resource.Layout.ReportProblem, container, false);
			m_ViewContext = view.Context;
			
			// Create your fragment here
			spnIssueType = view.FindViewById<Spinner>(Resource.Id.spnIssueType);
			txtIssueDescription = view.FindViewById<EditText>(Resource.Id.txtIssueDescription);
			
			// Select / Dropdowns
			var adapter = ArrayAdapter.CreateFromResource (Activity, Resource.Array.reportproblem_array, Android.Resource.Layout.SimpleSpinnerItem);
			adapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);							
			spnIssueType.Adapter = adapter;
			spnIssueType.SetSelection(2); // app issue
			
			btnSubmit = view.FindViewById<Button> (Resource.Id.btnSubmitReport);	
			btnSubmit.Click += btnSubmit_Click;
			
			return view;
		}

		public async void btnSubmit_Click(object sender, EventArgs e)
		{		
			// Empty input returns without any message, leaving the form unchanged.
			string strIssueCategory = spnIssueType.SelectedItem.ToString();
			if (string.IsNullOrEmpty(strIssueCategory))
			{
				return;
			}
			string strIssueDescription = txtIssueDescription.Text;
			if (string.IsNullOrEmpty(strIssueDescription))
			{
				return;
			}

			// direct SDK call - DEVICE_REPORT
			ReportUserErrorDetailsEntity objReportUserErrorDetailsEntity = null;
			ReportUserErrorResultEntity objReportUserErrorResultEntity = null;
			
			try
			{
				// Create the user details entity
				objReportUserErrorDetailsEntity = new ReportUserErrorDetailsEntity ();
				// A session user is required: a null Globals.mUserDetailsEntity throws here,
				// inside the try, and ends in the submit-error alert.
				objReportUserErrorDetailsEntity.UserId = Globals.mUserDetailsEntity.Id.ToString();
				objReportUserErrorDetailsEntity.CountryCode = PragResources.GetCountry2Letter();			
				objReportUserErrorDetailsEntity.Locale = Resources.Configuration.Locale.ToString();
				// No install id is sent and the subcategory is always '-', with the spinner text
				// carried as the category.
				objReportUserErrorDetailsEntity.PhoneAppInstallId = null;				
				objReportUserErrorDetailsEntity.ReportTypeCategory = strIssueCategory;
			    objReportUserErrorDetailsEntity.ReportedTypeSubCategory = "-";
                objReportUserErrorDetailsEntity.ReportedTypeDescription = strIssueDescription;			
				objReportUserErrorDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
				objReportUserErrorDetailsEntity.MiscData = string.Empty;
				objReportUserErrorDetailsEntity.PhoneId = ARUIHelperMethods.getPhoneId();
				objReportUserErrorDetailsEntity.DeviceId = ARUIHelperMethods.getDeviceId();
				objReportUserErrorDetailsEntity.Mac = ARUIHelperMethods.getMacId();
				objReportUserErrorDetailsEntity.Idfa = ARUIHelperMethods.getIDFA();

				// Call the API to report item
				System.Threading.Tasks.Task t = System.Threading.Tasks.Task.Factory.StartNew (() => {
					objReportUserErrorResultEntity = Globals.mSDKClient.ReportUserError (objReportUserErrorDetailsEntity);
				});
				await t;
			}
			catch(Exception exp)
			{
		        // Any exception, from building the entity or from the call, is logged and treated
		        // as a null result.
		        Log.Error(Constants.LogTag, exp.ToString());
				objReportUserErrorResultEntity = null;				
			}

			if (objReportUserErrorResultEntity == null)
			{
				AlertDialog.Builder alert = new AlertDialog.Builder (Activity);
				alert.SetTitle ("Submit Error");
				alert.SetMessage ("Unable to post problem, please try again later.");															
				alert.SetNegativeButton ("OK", (senderAlert, args) => {
					// alert send error reporting to server.
				});				
				alert.Show ();

				return;
			}			

			// A non-success code shows the SDK's text for that code instead of the generic
			// message; the form keeps its input in every outcome.
			if (objReportUserErrorResultEntity.Code != RespondCodes.Success)
			{
				AlertDialog.Builder alert = new AlertDialog.Builder (Activity);
				alert.SetTitle ("Submit Error");
				alert.SetMessage (Client.getProperResponseMessage(objReportUserErrorResultEntity.Code));							
				alert.SetNegativeButton ("OK", (senderAlert, args) => {
					// alert send error reporting to server.
				});				
				alert.Show ();
				return;
			}
			
			AlertDialog.Builder alertTick = new AlertDialog.Builder (Activity);
			alertTick.SetTitle ("Issue Submission");
			alertTick.SetMessage ("Thanks, your issue has been submitted.");							
			alertTick.SetNegativeButton ("OK", (senderAlert, args) => {
				// alert send error reporting to server.
			});							
			alertTick.Show ();
		}

		/// <summary>
		/// Returns one line per empty field and an empty string when both are set.
		/// </summary>
		public string validateForm()
		{
			ARUIHelperMethods.setACRABreadcrumb ("ReportProblemFragment.ValidateForm()");
			string str = string.Empty;
			
			if (string.IsNullOrEmpty (this.spnIssueType.SelectedItem.ToString ()))
			{
				str = str + "Issue Category is missing!" + System.Environment.NewLine;
			}
			if (string.IsNullOrEmpty (this.txtIssueDescription.Text))
			{
				str = str + "Issue Description is missing!" + System.Environment.NewLine;
			}			
			return str;
		}

		/// <summary>
		/// The view references go with the view; OnCreateView binds them again when the view is
		/// recreated.
		/// </summary>
		public override void OnDestroyView ()
		{
			ARUIHelperMethods.setACRABreadcrumb ("ReportProblemFragment.OnDestroyView()");

			base.OnDestroyView();						
			this.spnIssueType = null;
			this.txtIssueDescription = null;
		}
	}
}
