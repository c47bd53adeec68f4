/*
 * Shows one wall's offers as a list and opens the details screen for a tapped offer. OnCreateView
 * turns each OfferEntity in mOfferItems, which the pager adapter sets before the fragment is
 * shown, into a row. Each row has a shortened title, a shortened description followed by the
 * reward formatted in the offer's currency, and the first image URL. Refresh asks the list's
 * adapter to refresh its rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Content;

using Sdk.Core.Services.Wall;

namespace PRIRAVEX.Droid
{
	public class TheWallFragment : Android.Support.V4.App.Fragment
	{

		ListView listView;
		public TheWallFragment ()
		{
		}

		public Sdk.Core.Services.User.UserDetailsEntity mUserEntity{ get; set; }
		public List<OfferEntity> mOfferItems { get; set; }

		public override void OnCreate (Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallFragment.OnCreate()");
			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallFragment.OnCreateView()");
			View rootView = inflater.Inflate (Resource.Layout.TheWallFragmentViewLayout, container, false);

			List<ARWallTableItem> listWallItems = new List<ARWallTableItem>();

			if (mOfferItems != null) {
				foreach (OfferEntity offer in mOfferItems) {
					String title = String.Empty;
					// Concatenating with an empty string makes a null title count as length 0.
					// Text over 30 characters is cut to 30 and "..." is added, so a 40-character
					// title shows as 33 characters.
					if ((String.Empty + offer.Title).Length > 30)
						title = offer.Title.Substring (0, 30) + "...";
					else
						title = offer.Title;

					String reward = String.Empty;
					if ((String.Empty + offer.Description).Length > 30)
						reward = offer.Description.Substring (0, 30) + "...";
					else
						reward = offer.Description; 

					// Uses the currency pattern of the culture chosen for RewardCurrency; for
					// example, a value of 10 with "USD" gives " $10.00 airtime".
					reward += String.Format (SELLEVIACurrencyHelper.getCultureInfoFromCurrency (offer.RewardCurrency), " {0:C} airtime", offer.RewardValue);


					String strImageUrl = String.Empty;
					// Takes the first key in the dictionary's enumeration; with no images, the URL
					// stays empty.
					foreach (String key in offer.Image.Keys) {
						strImageUrl = offer.Image [key];
						break;
					}

					listWallItems.Add (new ARWallTableItem (title, reward, strImageUrl));
				}
			}

			listView = rootView.FindViewById<ListView> (Resource.Id.advert_listView);

			if (listView != null) {

				listView.Adapter = new ARWallAdapter (Activity, listWallItems);
				listView.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
					// The tapped row is the adapter's row at that position; rows and offers keep
					// the same order.
					Globals.mSelectedOffer = mOfferItems [listWallItems.IndexOf (listView.Adapter.JavaCast<ARWallAdapter> () [e.Position])];
					Intent intent = new Intent (Activity, typeof(AdvertismentDetailsActivity));
					StartActivity (intent);
				};
			}


			return rootView;
		}

		public void Refresh(){
			ARUIHelperMethods.setACRABreadcrumb ("WallFragment.Refresh()");
			// No-op until OnCreateView has found the list, and again after OnDestroy.
			if (listView != null) {

				ARWallAdapter adapter = listView.Adapter.JavaCast<ARWallAdapter> ();
				adapter.Refresh ();
			}
		}   

		public override void OnDestroy ()
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallFragment.OnDestroy()");
			base.OnDestroy ();
			listView = null;
		}
	}
}
