/*
 * Shows one offer taken from Globals.mSelectedOffer and records a click on it with the SDK when
 * the user taps either of two buttons. OnCreate fills in the title, the airtime reward, the
 * description with a fee notice and the call to action. It then downloads the first offer image
 * off the UI thread before setting up the gallery and the buttons. Both buttons lead to
 * btnInstallReward_Click and differ only in the InstantReward flag they send. That handler checks
 * the offer against minimum reward values and turns away anonymous users. It then fetches the
 * advertising id and calls RegisterClick on worker threads, with a progress dialog shown through
 * IsBusy meanwhile.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Widget;
using Android.App;
using Sdk.Core.Services.User;
using Android.Graphics;
using System.Net;
using Android.Views;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Telephony;
using Android.Gms.Ads.Identifier;
using System.IO;
using System.Threading.Tasks;
using Android.Gms.Common;
using Android.Runtime;
using Com.Client.Sdk.Android.Core;
using Com.Client.Sdk.Android.Core.Common;

namespace PRIRAVEX.Droid
{
    [Activity(Label = "ARAdvertismentDetailsActivity", Theme = "@style/Empty")]
    public class AdvertismentDetailsActivity : ActionBarActivity
    {
        /// <summary>
        /// Created on first use by the IsBusy setter and reused afterwards, so Show and Dismiss act
        /// on the same dialog.
        /// </summary>
        private SELLEVIAProgressDialog mDialog;
        private bool isBusy;

        public UserDetailsEntity mUser { set; get; }
        public Sdk.Core.Services.Wall.OfferEntity mSelectedOffer { set; get; }

        /// <summary>
        /// Setting true shows the progress dialog and setting false dismisses it. The getter
        /// returns the last value set and does not look at the dialog.
        /// </summary>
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

        /// <summary>
        /// OnCreate is async void, so it returns to Android at the first await. The layout and
        /// texts are visible while the image downloads, but the button handlers are attached only
        /// after the download finishes or fails.
        /// </summary>
        protected override async void OnCreate(Bundle bundle)
        {
            ARUIHelperMethods.setACRABreadcrumb("AdvertismentDetailsActivity.OnCreate()");
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ARAdvertismentDetailsActivityLayout);
            //we will use custom toolbar in place of ActionBar 
            Android.Support.V7.Widget.Toolbar toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);

            // Turns on the up arrow, and tapping it reaches OnOptionsItemSelected, which closes
            // this screen.
            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetDisplayShowTitleEnabled(false);

            //init
            mUser = Globals.mUserDetailsEntity;
            // Both values are read from Globals, so they must be set before this activity starts;
            // the lines below read the offer's fields directly.
            mSelectedOffer = Globals.mSelectedOffer;

            //init controls
            TextView txtHeading = FindViewById<TextView>(Resource.Id.txtHeading);
            txtHeading.Text = mSelectedOffer.Title;

            TextView txtRewardText = FindViewById<TextView>(Resource.Id.txtRewardText);
            // Formats with the culture picked for the reward currency, so {0:C} uses that
            // culture's currency symbol, decimals and grouping before the word " airtime".
            txtRewardText.Text = string.Format(SELLEVIACurrencyHelper.getCultureInfoFromCurrency(mSelectedOffer.RewardCurrency), "{0:C} airtime", mSelectedOffer.RewardValue);

            TextView txtDescription = FindViewById<TextView>(Resource.Id.txtDescription);
            txtDescription.Text = mSelectedOffer.Description;
            // The two line breaks are added only when a description exists, so with an empty
            // description the fee notice starts the text.
            if (!string.IsNullOrEmpty(txtDescription.Text))
                txtDescription.Text = txtDescription.Text + System.Environment.NewLine + System.Environment.NewLine;

            txtDescription.Text += "Please note that any service or transactional fees related to your mobile operator will be deducted from the reward amount, so you may receive slightly less than the amount advertised.";

            TextView txtCta = FindViewById<TextView>(Resource.Id.txtCta);
            txtCta.Text = mSelectedOffer.CallToAction;

            try
            {
                string strImageURL = string.Empty;
                // Only the first key the dictionary yields is used, because break ends the loop
                // after one image. With no keys, the logo stays as the layout defines it.
                foreach (string key in mSelectedOffer.Image.Keys)
                {
                    strImageURL = mSelectedOffer.Image[key];
                    ImageView imgLogo = FindViewById<ImageView>(Resource.Id.imgLogo);
                    // The download runs on a worker thread; the rest of OnCreate goes on once it ends.
                    imgLogo.SetImageBitmap(await Task.Run(() => GetImageBitmapFromUrl(strImageURL)));
                    break;
                }

                // This sits inside the try, so a failed download skips the gallery setup as well.
                var galleryKenBurns = FindViewById<Gallery>(Resource.Id.gallery1);
                galleryKenBurns.Adapter = new ImageAdapter(this);

                galleryKenBurns.SetSelection(1);
                // Gallery item clicks are accepted and ignored.
                galleryKenBurns.ItemClick += (sender, args) => { };
            }
            catch (System.Exception objException)
            {
                // The error is reported with the current user and not rethrown, so the screen
                // stays open and the buttons below are still wired.
                new ARUIHelperMethods().reportErrorToAdBroker(mUser, "AdvertismentDetailsActivityOnCreate", objException, "Problem while loading image(s) for advert.");
            }

            Button btnInstallReward = FindViewById<Button>(Resource.Id.btnInstallReward);
            Button btnContactActionNow = FindViewById<Button>(Resource.Id.btnContactActionNow);

            // The install button sends InstantReward true and the contact button sends false. Both
            // go through the same checks and build the same request.
            btnInstallReward.Click += (sender, e) => { btnInstallReward_Click(sender, e, true); };
            btnContactActionNow.Click += (sender, e) => { btnInstallReward_Click(sender, e, false); };
        }

        /// <summary>
        /// Shared click handler for both offer buttons; isInstant is copied into the request's
        /// InstantReward.
        /// </summary>
        public async void btnInstallReward_Click(object sender, System.EventArgs e, bool isInstant)
        {
            ARUIHelperMethods.setACRABreadcrumb("AdvertismentDetailsActivityOnCreate.btnInstallReward_Click()");
            // Goes on only if the type matches the CPI constant with a reward strictly above
            // MinCpaValue, or the CPE constant with a reward strictly above MinCpeValue, ignoring
            // case. With MinCpeValue 5, a CPE offer worth 5 does nothing and one worth 6 goes on.
            // Any other type falls to the empty else.
            if ((mSelectedOffer.RewardType.Equals(Globals.mConstApp.AdvertismentTypeCPI, StringComparison.CurrentCultureIgnoreCase) &&
                mSelectedOffer.RewardValue > Globals.mInitResult.AdBrokerSettings.MinCpaValue) ||
                (mSelectedOffer.RewardType.Equals(Globals.mConstApp.AdvertismentTypeCPE, StringComparison.CurrentCultureIgnoreCase) &&
                mSelectedOffer.RewardValue > Globals.mInitResult.AdBrokerSettings.MinCpeValue))
            {
                try
                {
                    // Anonymous users get a sign-in prompt and return before IsBusy is set, so no
                    // progress dialog is left open.
                    if (Globals.mUserDetailsEntity.IsAnonymous)
                    {
                        Android.Support.V7.App.AlertDialog.Builder alert = new Android.Support.V7.App.AlertDialog.Builder(this);
                        alert.SetIcon(Android.Resource.Drawable.IcDialogInfo);
                        alert.SetTitle("Welcome");
                        alert.SetMessage("To view offers, please sign in. " + System.Environment.NewLine + "If you have forgotton your password please refer to the forgotton password section.");
                        // OK does nothing beyond closing the alert.
                        alert.SetPositiveButton("OK", async delegate
                        {
                            return;
                        });
                        RunOnUiThread(() => { alert.Show(); });
                        return;
                    }

                    IsBusy = true;
                    // Start tracking now
                    string strAdvertisingId = string.Empty;
                    // Only the advertising id is looked up below. These strings stay empty and are
                    // sent as empty strings.
                    string strIDFA = string.Empty;
                    string strDeviceId = string.Empty;
                    string strPhoneId = string.Empty;
                    string strApnsDeviceToken = string.Empty;
                    string strCarrierName = string.Empty;
                    string strCountryCode2Letter = string.Empty;

                    // Looks up the advertising id on a worker thread. Each caught exception leaves
                    // strAdvertisingId empty so that registration still goes ahead. Any other
                    // exception reaches the outer catch.
                    await Task.Run(() =>
                    {
                        try
                        {
                            AdvertisingIdClient.Info adInfo = AdvertisingIdClient.GetAdvertisingIdInfo(ApplicationContext);
                            strAdvertisingId = adInfo.Id;
                        }
                        catch (IOException)
                        {
                            // Unrecoverable error connecting to Google Play services
                        }
                        catch (GooglePlayServicesNotAvailableException)
                        {
                            // Google Play services is not available entirely
                        }
                        catch (Java.Lang.IllegalStateException)
                        {
                        }
                        catch (GooglePlayServicesRepairableException)
                        {
                            // Encountered a recoverable error connecting to Google Play services
                        }
                    });

                    Sdk.Core.Services.Click.ClickRegisterResultEntity objClickRegisterResultEntity = null;
                    // The await above guarantees the lookup has finished before this task reads
                    // strAdvertisingId. The request is built and RegisterClick is called off the
                    // UI thread.
                    await Task.Run(() =>
                    {
                        Sdk.Core.Services.Click.ClickRegisterDetailsEntity objClickRegisterDetailsEntity = new Sdk.Core.Services.Click.ClickRegisterDetailsEntity();
                        objClickRegisterDetailsEntity.OfferId = mSelectedOffer.Id;
                        objClickRegisterDetailsEntity.PayoutCurrency = mSelectedOffer.Currency;
                        objClickRegisterDetailsEntity.RewardCurrency = mSelectedOffer.RewardCurrency;
                        objClickRegisterDetailsEntity.Url = mSelectedOffer.Url;
                        objClickRegisterDetailsEntity.RewardType = mSelectedOffer.RewardType;
                        objClickRegisterDetailsEntity.InternalNetworkId = mSelectedOffer.InternalNetworkId;
                        objClickRegisterDetailsEntity.UserId = Globals.mUserDetailsEntity.Id;
                        objClickRegisterDetailsEntity.PhoneNumber = Globals.mUserDetailsEntity.PhoneNumber;
                        objClickRegisterDetailsEntity.PhoneNumberExt = Globals.mUserDetailsEntity.PhoneNumberExt;
                        objClickRegisterDetailsEntity.AdProviderCodeName = mSelectedOffer.AdProviderCodeName;
                        objClickRegisterDetailsEntity.Idfa = strIDFA;
                        objClickRegisterDetailsEntity.AdvertisingId = strAdvertisingId;
                        objClickRegisterDetailsEntity.OfferSourceId = mSelectedOffer.SourceId;
                        objClickRegisterDetailsEntity.DeviceId = strDeviceId;
                        objClickRegisterDetailsEntity.PhoneId = strPhoneId;
                        objClickRegisterDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
                        objClickRegisterDetailsEntity.MiscData = string.Empty;
                        objClickRegisterDetailsEntity.AndroidDeviceToken = strApnsDeviceToken;
                        objClickRegisterDetailsEntity.CarrierName = strCarrierName;
                        objClickRegisterDetailsEntity.CountryCode = strCountryCode2Letter;
                        objClickRegisterDetailsEntity.DeviceType = "Android";
                        objClickRegisterDetailsEntity.IosDeviceToken = string.Empty;
                        objClickRegisterDetailsEntity.OfferTitle = mSelectedOffer.Title;
                        objClickRegisterDetailsEntity.PayoutValue = mSelectedOffer.Payout;
                        objClickRegisterDetailsEntity.PayoutInTargetCurrency = mSelectedOffer.PayoutInTargetCurrency;
                        objClickRegisterDetailsEntity.ProfitValue = mSelectedOffer.ProfitValue;
                        objClickRegisterDetailsEntity.PhoneNumberExt = Globals.mUserDetailsEntity.PhoneNumberExt;
                        objClickRegisterDetailsEntity.RewardValue = mSelectedOffer.RewardValue;
                        objClickRegisterDetailsEntity.RevenueSplitValue = mSelectedOffer.RevenueSplitValue;
                        objClickRegisterDetailsEntity.InstantReward = isInstant;

                        objClickRegisterResultEntity = Globals.mSDKClient.RegisterClick(objClickRegisterDetailsEntity);
                    });
                    // Reached only when both tasks finished without throwing; the catch below
                    // covers the other path.
                    IsBusy = false;
                }
                catch (System.Exception objException)
                {
                    // The dialog is dismissed and the error reported before the exception is
                    // rethrown.
                    IsBusy = false;
                    new ARUIHelperMethods().reportErrorToAdBroker(mUser, "AdvertismentDetailsActivityOnCreate.btnInstallReward_Click", objException, "This advert can not be loaded.");
                    throw;
                }
            }
            else
            {
                //this ad offer does not matched minim condition, so, no reward for this one
            }
        }

        /// <summary>
        /// Every menu item, the up arrow included, closes this activity.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            ARUIHelperMethods.setACRABreadcrumb("AdvertismentDetailsActivity.OnOptionsItemSelected");
            this.Finish();
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Downloads the whole image into memory and blocks until done, so it must run off the UI
        /// thread, as OnCreate does with Task.Run. Returns null when no bytes arrive or when
        /// BitmapFactory cannot decode them. Download errors propagate to the caller.
        /// </summary>
        private Bitmap GetImageBitmapFromUrl(string url)
        {
            ARUIHelperMethods.setACRABreadcrumb("AdvertismentDetailsActivity.GetImageBitmapFromUrl()");
            Bitmap imageBitmap = null;
            using (var webClient = new WebClient())
            {
                var imageBytes = webClient.DownloadData(url);
                if (imageBytes != null && imageBytes.Length > 0)
                    imageBitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);
            }

            return imageBitmap;
        }
    }
}
