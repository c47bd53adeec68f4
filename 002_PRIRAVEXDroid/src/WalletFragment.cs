/*
 * Shows the user's wallet balance and lets the user request a payout of an entered value.
 * OnCreateView starts a background fetch of the wallet data and returns the view at once. When the
 * fetch completes, the balance text is filled in and isWalletData records whether wallet data came
 * back. The button reads that flag: with data it sends a payout request on a worker thread and
 * reports the outcome in a modal view; otherwise it shows a message.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Support.V4.App;
using Android.Content;
using Sdk.Core.Services.Wallet;
using Sdk.Core.Services.Wall;

namespace PRIRAVEX.Droid
{
	[Activity (Label = "AirRewardz", Icon = "@drawable/icon120", Theme = "@style/Empty")]
	public class WalletFragment : Android.Support.V4.App.Fragment
	{
		/// <summary>
		/// Set only by the load in OnCreateView and false until that load returns wallet data, so
		/// taps before then show the no-points message.
		/// </summary>
		bool isWalletData = false;
		public WalletFragment ()
		{

		}

		public override void OnCreate (Bundle bundle)
		{
			ARUIHelperMethods.setACRABreadcrumb ("WalletFragment.OnCreate()");
			base.OnCreate (bundle);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("WalletFragment.OnCreateView()");
			View rootView = inflater.Inflate (Resource.Layout.WalletViewLayout, container, false);

			Context context = rootView.Context;

			TextView walletAmount  = rootView.FindViewById<TextView>(Resource.Id.Wallet_Amount);
			// Stays blank until the load completes.
			walletAmount.Text = " ";
			EditText editWallet = rootView.FindViewById<EditText>(Resource.Id.Wallet_EditText);


			WalletDataDetailsEntity mWalletDataDetailsEntity  = new WalletDataDetailsEntity();
			mWalletDataDetailsEntity.NetworkName = "BPM";
			mWalletDataDetailsEntity.PhoneNumber = Globals.mUserDetailsEntity.PhoneNumber;
			// The wallet is fetched in the background while the view is being created.
			Action loadWallet = async () => {
			// The SDK call runs on a thread-pool thread; the await resumes on the UI thread's
			// context, so the text view can be updated below.
			WalletDataResultEntity mWalletDataResultEntity = await Task.Run (() => Globals.mSDKClient.GetWalletData(mWalletDataDetailsEntity));

			// A null result, or one without WalletData, shows a balance of 0 and leaves the button
			// showing the no-points message.
			walletAmount.Text = "Current wallet balance: 0 ";
			isWalletData = false;
			if (mWalletDataResultEntity != null){
				if (mWalletDataResultEntity.WalletData != null){
					walletAmount.Text = "Current wallet balance: " + mWalletDataResultEntity.WalletData.Balance + " ";
					isWalletData = true;
				}
			}
			};
			loadWallet ();




			Button walletButton  = rootView.FindViewById<Button>(Resource.Id.Wallet_Button);
			walletButton.Click += async (sender, e) => {
				if (isWalletData){

					UsePayoutOfferFromWalletDetailsEntity mUsePayoutOfferFromWalletDetailsEntity = new UsePayoutOfferFromWalletDetailsEntity();
					mUsePayoutOfferFromWalletDetailsEntity.NetworkName = "BPM";
					mUsePayoutOfferFromWalletDetailsEntity.PhoneNumber = Globals.mUserDetailsEntity.PhoneNumber;
					mUsePayoutOfferFromWalletDetailsEntity.MiscData = String.Empty;
					mUsePayoutOfferFromWalletDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();

					mUsePayoutOfferFromWalletDetailsEntity.RewardName = "AirTime";
					mUsePayoutOfferFromWalletDetailsEntity.RewardTypeName = RewardTypes.GetRewardType(Globals.mUserDetailsEntity.PhoneNumberExt);


					// The typed text is sent as the value exactly as entered.
					mUsePayoutOfferFromWalletDetailsEntity.Value = editWallet.Text;

					// Disabled for the duration of the request so that a second tap cannot start
					// another one.
					walletButton.Enabled = false;
					UsePayoutOfferFromWalletResultEntity mUsePayoutOfferFromWalletResultEntity = await Task.Run (() => Globals.mSDKClient.UsePayoutOfferWallet(mUsePayoutOfferFromWalletDetailsEntity));
					walletButton.Enabled = true;
					if (mUsePayoutOfferFromWalletResultEntity != null){	
						if (mUsePayoutOfferFromWalletResultEntity.Status.Equals ("SUCCESS")){
							new ARUIHelperMethods().generateModalInfoView(Activity, "Wallet payout success", "You have reedeem airtime successfully.");
						}else{
							// The message comes from the response code. Any "[VALUE]" marker is
							// replaced by the minimal value and the currency; for example,
							// MinimalValue 50 with Currency "KES" gives "50 KES".
							String strError = Globals.mSDKClient.HandleRespondCode(mUsePayoutOfferFromWalletResultEntity.Code);
							if (strError.Contains("[VALUE]")){
								strError = strError.Replace("[VALUE]",mUsePayoutOfferFromWalletResultEntity.MinimalValue + " " + mUsePayoutOfferFromWalletResultEntity.Currency);
							}
							new ARUIHelperMethods().generateModalInfoView(Activity, "Wallet payout aborted", strError);
						}
					}else{
						new ARUIHelperMethods().generateModalInfoView(Activity, "Wallet payout aborted", "Unexpected error occured. Please try later.");
					}
	
				}else{
					new ARUIHelperMethods().generateModalInfoView(Activity, "Wallet offer", "You dont have points. Please click offers.");
				}
			};



			return rootView;
		}



	}

}
