/*
 * Lists the session user's reward history. OnCreateView fetches the click history from the SDK
 * client synchronously, turns each entry into a title and an HTML status line, and binds them
 * through ARRewardzHistoryAdapter, switching to a no-history layout when nothing was produced.
 * Tapping a row whose entry is not reward-formatted asks for confirmation and then calls
 * reportProblem at most once per offer id for this fragment instance. reportProblem sends a REWARD
 * report on a worker task and shows its outcome on the UI thread. The list and the click handler
 * share the server result, indexed by row position.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Android.Support.V7.App;
using Android.Support.V4.App;
using Android.Support.V4.Widget;
using Android.Telephony;

using Sdk.Core;
using Sdk.Core.Client;
using Sdk.Core.Lang;
using Sdk.Core.Services.User;
using Sdk.Core.Services.Report;

using AlertDialog = Android.Support.V7.App.AlertDialog;

namespace PRIRAVEX.Droid
{
	public class RewardzHistoryFragment : Android.Support.V4.App.Fragment
	{		
		ListView listView;
		/// <summary>
		/// Offer ids already reported from this fragment; checked in the confirmation callback so a
		/// repeated yes for the same offer sends nothing.
		/// </summary>
		List<string> listClicked = new List<string> ();
		
		public RewardzHistoryFragment ()
		{
		}

		public override void OnCreate (Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("RewardzHistoryFragment.OnCreate()");

			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("RewardzHistoryFragment.OnCreateView()");
			
			// The history call is made synchronously while the view is being created, so drawing
			// waits for the server; it needs a session user in Globals.
			string strLocale = Resources.Configuration.Locale.ToString();
			GetClickHistoryDetailsEntity objGetClickHistoryDetailsEntity = new GetClickHistoryDetailsEntity ();
			objGetClickHistoryDetailsEntity.UserId = Globals.mUserDetailsEntity.Id.ToString ();
			objGetClickHistoryDetailsEntity.Email = Globals.mUserDetailsEntity.Email;
			objGetClickHistoryDetailsEntity.DeviceType = "Android";
			objGetClickHistoryDetailsEntity.Locale = strLocale;
			objGetClickHistoryDetailsEntity.PhoneNumber = Globals.mUserDetailsEntity.PhoneNumber;
			objGetClickHistoryDetailsEntity.PhoneNumberExt = Globals.mUserDetailsEntity.PhoneNumberExt;
			objGetClickHistoryDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
			objGetClickHistoryDetailsEntity.MiscData = string.Empty;

			GetClickHistoryResultEntity objGetClickHistoryResultEntity = null;
			objGetClickHistoryResultEntity = Globals.mSDKClient.GetClickHistory (objGetClickHistoryDetailsEntity);
			
			// clone layout
			View view = inflater.Inflate (Resource.Layout.RewardzHistory, container, false);
			
			// transform and insert data into content list
			List<ARHistoryTableItem> objARHistoryTableItemList = new List<ARHistoryTableItem> ();
			
			// Transform result from server for array format
			if ((objGetClickHistoryResultEntity?.Code == RespondCodes.Success) && (objGetClickHistoryResultEntity.ConversionHistoryHolder != null))
			{
				// One list item is added per entry, in server order, so list position n matches
				// entry n, which the click handler relies on.
				foreach (ConversionHistoryEntry item in objGetClickHistoryResultEntity.ConversionHistoryHolder.ListConversionHistoryEntries)
				{
					// Classification is by title text, ignoring case: titles containing
					// wallet_pay_out or video are split on '-' and replaced by the second piece,
					// with the flag set only when a '-' exists, so 'Video-Spin-X' becomes 'Spin'.
					// The referral test sees the title after any payout rewrite.
					bool bolWalletPayOut = false;
					bool bolReferrals = false;
					bool bolSuccessfulOffer = false;
					bool bolVideoOffer = false;
					string strHistoryItem = string.Empty;
					string[] arrWalletTitle;

					//Determine offer type
					if (item.OfferTitle.ToLower().Contains("wallet_pay_out"))
					{
						//Obtain Title
						arrWalletTitle = item.OfferTitle.Split('-');
						
						if (arrWalletTitle.Length > 1)
						{
							// The entry's own OfferTitle is overwritten, so the confirmation text
							// and reportProblem later see the shortened title.
							item.OfferTitle = arrWalletTitle[1];
							bolWalletPayOut = true;
						}
					}
					if (item.OfferTitle.ToLower().Contains("referral"))
					{
						bolReferrals = true;
					}
					if(item.OfferTitle.ToLower().Contains("video"))
					{
						//Obtain offer title removes Video-
						arrWalletTitle = item.OfferTitle.Split('-');
						
						if (arrWalletTitle.Length > 1)
						{
							item.OfferTitle = arrWalletTitle[1];
							bolVideoOffer = true;
						}
					}
					
					// Limit character count
					string strOfferTitle = string.Empty;
					// Titles over 40 characters keep their first 40 plus '...', so a 50-character
					// title shows as 43.
					if ((string.Empty + item.OfferTitle).Length > 40)
					{
						strOfferTitle = item.OfferTitle.Substring (0, 40) + "...";
					}
					else
					{
						strOfferTitle = item.OfferTitle;
					}
					
					string strRewardText = string.Empty;
					// The amount is formatted as currency with the culture the helper returns for
					// the entry's currency code.
					string strAmountFormatted = string.Format (SELLEVIACurrencyHelper.getCultureInfoFromCurrency (item.RewardCurrency), "{0:C}", item.RewardValue);
	
					#region Custom Statements
					// These branches can overlap: referral and video append to the line, while the
					// payout branch assigns, replacing any referral text before it, and the last
					// branch run decides the success flag.
					if (bolReferrals == true)
					{
						strHistoryItem = strHistoryItem + "<font color=#00FF00><b>✔</b></font> Referral " + strAmountFormatted;
						strHistoryItem = strHistoryItem + "<br>" + item.ClickTimestamp;
						bolSuccessfulOffer = true;
					}
					if (bolWalletPayOut == true)
					{
						// No reward timestamp shows a '?'; otherwise SUCCESS gives a green tick
						// and FAILED a red cross, and any other status leaves the line and flag as
						// they were.
						if (item.RewardTimestamp != null)
						{
							Console.WriteLine ("a5");
							if (item.RewardStatus.Equals ("SUCCESS"))
							{
								strHistoryItem = " <font color=#00FF00><b>✔</b></font> Wallet payout " + strAmountFormatted;
								strHistoryItem = strHistoryItem + "<br>" + item.ClickTimestamp;
								bolSuccessfulOffer = true;
							}
							if (item.RewardStatus.Equals ("FAILED"))
							{
								strHistoryItem = " <font color=#FF0000><b>✖</b></font> Wallet payout " + strAmountFormatted;
								strHistoryItem = strHistoryItem + "<br>" + item.ClickTimestamp;
								bolSuccessfulOffer = false;
							}
						}
						else 
						{
							strHistoryItem = " <font color=#010101><b>?</b></font> Wallet payout " + strAmountFormatted;
							strHistoryItem = strHistoryItem + "<br>" + item.ClickTimestamp;
							bolSuccessfulOffer = false;
						}
					}
					if (bolVideoOffer == true)
					{
						strHistoryItem = strHistoryItem + "<font color=#00FF00><b>✔</b></font> Video offer " + strAmountFormatted;
						strHistoryItem = strHistoryItem + "<br>" + item.ClickTimestamp;
						bolSuccessfulOffer = true;
					}
					// Entries with no type flag count as install offers, ticked when a conversion
					// timestamp exists and marked '?' while it is null.
					if ((bolVideoOffer == false) && (bolWalletPayOut == false) && (bolReferrals == false))
					{
						if (item.ConversionTimestamp != null)
						{
							strHistoryItem = strHistoryItem + "<font color=#00FF00><b>✔</b></font> Install offer " + strAmountFormatted;
							strHistoryItem = strHistoryItem + "<br>" + item.ClickTimestamp;
							bolSuccessfulOffer = true;
						}
						else
						{
							strHistoryItem = strHistoryItem + "<font color=#010101><b>?</b></font> Install offer " + strAmountFormatted;
							strHistoryItem = strHistoryItem + "<br>" + item.ClickTimestamp;
							bolSuccessfulOffer = false;
						}
					}
					#endregion
	
					// add parsed item
					objARHistoryTableItemList.Add (new ARHistoryTableItem (strOfferTitle, strHistoryItem, bolSuccessfulOffer, bolSuccessfulOffer));
				}
			}

			// create the list, populate it and attach result to adapter.
			listView = view.FindViewById<ListView> (Resource.Id.lvContent);			
			if (listView != null)
			{
				listView.Adapter = new ARRewardzHistoryAdapter (this.Activity, objARHistoryTableItemList);
				// The tapped position indexes the server list directly; only entries with
				// IsRewardFormatted false offer a report.
				listView.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs e) {
					ConversionHistoryEntry objConversionHistoryEntryEntity = objGetClickHistoryResultEntity.ConversionHistoryHolder.ListConversionHistoryEntries [e.Position];
					
					if (objConversionHistoryEntryEntity.IsRewardFormatted == false)
					{
						// confirm against multiple clicks etc.
						AlertDialog.Builder alert = new AlertDialog.Builder (this.Activity);
						alert.SetTitle ("Report a problem");
						alert.SetMessage ("Please confirm you'd like to report a problem with reward for: " + System.Environment.NewLine + objConversionHistoryEntryEntity.OfferTitle);
						alert.SetPositiveButton ("yes", (senderAlert, args) => {							
							// only allow the offer to be invoked once.	
							if (!listClicked.Contains(objConversionHistoryEntryEntity.OfferId))
							{
								// The id is recorded whatever the report's outcome, so a failed
								// report for that offer cannot be sent again from this fragment
								// instance.
								reportProblem(objConversionHistoryEntryEntity);							
								listClicked.Add(objConversionHistoryEntryEntity.OfferId);
							}
						});
						alert.SetNegativeButton ("no", (senderAlert, args) => {
							// alert close.							
						});
						
						// make it thread safe.
						Activity.RunOnUiThread(() => {
							alert.Show ();		
						});
					}
				};
			}

			// When nothing was built, after a failed call or an empty history, the no-history
			// layout is returned instead and the list layout is discarded.
			if (objARHistoryTableItemList.Count == 0)
			{
				view = inflater.Inflate (Resource.Layout.RewardzNoHistory, container, false);
			}			
			return view;            
		}
		
		public void Refresh()
		{
			ARUIHelperMethods.setACRABreadcrumb ("RewardzHistoryFragment.Refresh()");
			
			// Does nothing before the list is bound or after OnDestroy clears it.
			if (listView != null)
			{
				listView.Adapter.JavaCast<ARWallAdapter> ().Refresh ();
			}
		}

		public override void OnDestroy ()
		{
			ARUIHelperMethods.setACRABreadcrumb ("RewardzHistoryFragment.OnDestroy()");

			base.OnDestroy();		
			this.listView = null;
		}

		/// <summary>
		/// Sends a REWARD report whose description is 'Problem with reward - ' plus the title, ' on
		/// ' and the click time, with '&lt;video offer&gt;' in place of a title exactly equal to
		/// 'Video'; the SDK call runs on a worker task.
		/// </summary>
		public async void reportProblem(ConversionHistoryEntry objConversionHistoryEntryEntity)
        {
			// direct SDK call - DEVICE_REPORT
			ReportUserErrorDetailsEntity objReportUserErrorDetailsEntity = null;
			ReportUserErrorResultEntity objReportUserErrorResultEntity = null;
			
			try
			{
				string strIssueCategory = "REWARD";
				string strIssueDescription = "Problem with reward - ";
				if (objConversionHistoryEntryEntity.OfferTitle.Equals ("Video"))
				{
					strIssueDescription = strIssueDescription + "<video offer> on " + objConversionHistoryEntryEntity.ClickTimestamp;	
				}
				else
				{
					strIssueDescription = strIssueDescription + objConversionHistoryEntryEntity.OfferTitle + " on " + objConversionHistoryEntryEntity.ClickTimestamp;
				}
				
				// Create the user details entity
				objReportUserErrorDetailsEntity = new ReportUserErrorDetailsEntity ();
				// Needs the session user; a null one throws inside the try and ends in the failure
				// alert.
				objReportUserErrorDetailsEntity.UserId = Globals.mUserDetailsEntity.Id.ToString();
				objReportUserErrorDetailsEntity.CountryCode = PragResources.GetCountry2Letter();			
				objReportUserErrorDetailsEntity.Locale = Resources.Configuration.Locale.ToString();
				objReportUserErrorDetailsEntity.PhoneAppInstallId = null;				
				objReportUserErrorDetailsEntity.ReportTypeCategory = strIssueCategory;
			    objReportUserErrorDetailsEntity.ReportedTypeSubCategory = "-";
                objReportUserErrorDetailsEntity.ReportedTypeDescription = strIssueDescription;			
				objReportUserErrorDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
				objReportUserErrorDetailsEntity.MiscData = string.Empty;
				objReportUserErrorDetailsEntity.PhoneId = ARUIHelperMethods.getPhoneId();
				objReportUserErrorDetailsEntity.DeviceId = ARUIHelperMethods.getDeviceId() ;
				objReportUserErrorDetailsEntity.Mac = ARUIHelperMethods.getMacId();
				objReportUserErrorDetailsEntity.Idfa = ARUIHelperMethods.getIDFA();
				
				// Call the API to report the problem
				System.Threading.Tasks.Task t = System.Threading.Tasks.Task.Factory.StartNew (() => {
					objReportUserErrorResultEntity = Globals.mSDKClient.ReportUserError (objReportUserErrorDetailsEntity);
				});
				await t;
			}
			catch(Exception exp)
			{
		        Log.Error(Constants.LogTag, exp.ToString());
				objReportUserErrorResultEntity = null;				
			}

			// walk through result and display or refresh view.
			Activity.RunOnUiThread(() => {
				if (objReportUserErrorResultEntity == null)
				{
					AlertDialog.Builder alert = new AlertDialog.Builder (Activity);
					alert.SetTitle ("Problem Report Failed");
					alert.SetMessage ("Unable to post problem, please try again later.");															
					alert.SetNegativeButton ("OK", (sender, e) => {
						// alert send error reporting to server.
					});				
					alert.Show ();

					return;
				}			
				if (objReportUserErrorResultEntity.Code != RespondCodes.Success)
				{
					AlertDialog.Builder alert = new AlertDialog.Builder (Activity);
					alert.SetTitle ("Problem Report Failed");
					alert.SetMessage (Client.getProperResponseMessage(objReportUserErrorResultEntity.Code));							
					alert.SetNegativeButton ("OK", (sender, e) => {
						// alert send error reporting to server.
					});				
					alert.Show ();
					return;
				}
				
				AlertDialog.Builder alertTick = new AlertDialog.Builder (Activity);
				alertTick.SetTitle ("Problem Reported");
				alertTick.SetMessage ("Thanks, your problem has been reported.");							
				alertTick.SetNegativeButton ("OK", (sender, e) => {
					// alert send error reporting to server.
				});							
				alertTick.Show ();			
			});
        }
	}
}
