/*
 * Builds the offer-wall screen. TabsFragment synchronously asks the SDK client for the target wall
 * ids, fetches the composite wall for the first id, stores the walls in Globals.mListOfferWalls
 * and then builds a pager. MyPagerAdapter reads that global list in its constructor, so the list
 * must be set before the adapter is created. The adapter makes one TheWallFragment per wall, or a
 * single NoAdvertsFragment when there are none. Refresh passes through the adapter to each wall
 * fragment and rebinds the pager while keeping the selected page.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Graphics;

using com.refractored;
using Android.Support.V4.View;
using Sdk.Core.Services.Wall;
using Sdk.Core.Services.Wall.Types;
using Android.Webkit;

namespace PRIRAVEX.Droid
{
	public class TabsFragment : Android.Support.V4.App.Fragment
	{
		ViewPager pager;

		SELLEVIAProgressDialog mDialog;
		public TabsFragment ()
		{
		}

		/// <summary>
		/// Setting IsBusy shows or dismisses a progress dialog, which is created on first use
		/// against the host Activity.
		/// </summary>
		private Boolean isBusy = false;
		public Boolean IsBusy{
			get{
				return isBusy;
			}
			set{

				isBusy = value;

				if (mDialog == null) {
					mDialog = new SELLEVIAProgressDialog(Activity);
				}

				if(value){
					mDialog.Show();
				}else{
					mDialog.Dismiss();
				}
			}
		}

		public override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
		}


		/// <summary>
		/// The adapter first refreshes each wall's list; reassigning it then makes the pager
		/// rebuild its pages, and the saved index is restored with a smooth scroll. Does nothing
		/// before OnCreateView has set the pager or after OnDestroy.
		/// </summary>
		public void Refresh(){
			if (pager != null) {
				int currentItemIndex = pager.CurrentItem;
				((MyPagerAdapter)pager.Adapter).Refresh();
				pager.Adapter = pager.Adapter;
				pager.SetCurrentItem (currentItemIndex, true);
			}
		}


		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View mView = inflater.Inflate (Resource.Layout.TabsViewLayout, container, false);

			// The SDK calls below run synchronously on the UI thread, and this policy permits
			// every operation on this thread.
			StrictMode.ThreadPolicy policy = new StrictMode.ThreadPolicy.Builder().PermitAll().Build();
			StrictMode.SetThreadPolicy(policy);
			try{

				List<OfferWallEntity> mListOfferWalls = new List<OfferWallEntity>();
				// The finally block hides the dialog again on every path, including when an
				// exception is thrown.
				IsBusy = true;
				TargetWallDetailsEntity mOfferWallDetailsEntity = new TargetWallDetailsEntity ();
				mOfferWallDetailsEntity.UserId = Globals.mUserDetailsEntity.Id;
				mOfferWallDetailsEntity.DeviceType = "Android";
				mOfferWallDetailsEntity.RewardType = RewardTypes.GetRewardType(Globals.mUserDetailsEntity.PhoneNumberExt);
				mOfferWallDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
				mOfferWallDetailsEntity.MiscData = String.Empty;


				TargetWallResultEntity mTargetWallResultEntity = Globals.mSDKClient.GetTargetWallIds (mOfferWallDetailsEntity);
				// With no wall ids, the list stays empty and the adapter falls back to the
				// no-adverts page.
				if (mTargetWallResultEntity.IdList.Count > 0) {
					CompositeWallDetailsEntity mCompositeWallDetailsEntity = new CompositeWallDetailsEntity ();
					String deviceType  = "Android";
					String locale = Resources.Configuration.Locale.ToString ();
					String idfa = String.Empty;
					// The user agent is read from the settings of a new WebView and sent with the
					// request.
					String ua = new WebView (Activity).Settings.UserAgentString;

					String GAID = Globals.mGAID;

					mCompositeWallDetailsEntity.DeviceType = deviceType;
					mCompositeWallDetailsEntity.Locale = locale;
					mCompositeWallDetailsEntity.Idfa = idfa;
					mCompositeWallDetailsEntity.Ua = ua;
					// A null GAID becomes empty, and an empty one is sent as "aa", so the field is
					// never sent empty.
					if (GAID == null)
						GAID = String.Empty;
					if (GAID.Length == 0)
						GAID = "aa";
					
					mCompositeWallDetailsEntity.Gaid = GAID;
					mCompositeWallDetailsEntity.MiscData = String.Empty;
					mCompositeWallDetailsEntity.PhoneNumber = Globals.mUserDetailsEntity.PhoneNumber;
					mCompositeWallDetailsEntity.PhoneNumberExt = Globals.mUserDetailsEntity.PhoneNumberExt;
					mCompositeWallDetailsEntity.UserId = Globals.mUserDetailsEntity.Id;
					// Only the first returned id is requested; any later ids are not used.
					mCompositeWallDetailsEntity.OfferWallId = (int)mTargetWallResultEntity.IdList[0];
					mCompositeWallDetailsEntity.Email = Globals.mUserDetailsEntity.Email;
					mCompositeWallDetailsEntity.SystemInfo = ARUIHelperMethods.getSystemInfo();
					mCompositeWallDetailsEntity.MiscData = String.Empty;
					mCompositeWallDetailsEntity.DeviceType = "Android";
					CompositeWallResultEntity mCompositeWallResultEntity = Globals.mSDKClient.GetCompositeOfferWall (mCompositeWallDetailsEntity);

					foreach (OfferWallEntity oae in mCompositeWallResultEntity.OfferWalls) {
						mListOfferWalls.Add (oae);
					}
				}
				// This must be assigned before MyPagerAdapter is constructed on the next lines,
				// because its constructor reads this list.
				Globals.mListOfferWalls = mListOfferWalls;
				pager = (ViewPager)mView.FindViewById<ViewPager> (Resource.Id.pager);
				MyPagerAdapter adapter = new MyPagerAdapter (base.ChildFragmentManager);
				pager.Adapter = adapter;


				PagerSlidingTabStrip tabs = (PagerSlidingTabStrip)mView.FindViewById<PagerSlidingTabStrip> (Resource.Id.tabs);


				// With no walls, the tab strip is hidden but is still bound to the pager below.
				if (mListOfferWalls.Count == 0) {
					tabs.Visibility = Android.Views.ViewStates.Invisible;
				}

				tabs.SetViewPager (pager);


				IsBusy = false;
			}catch(System.Exception e){
				Console.WriteLine (e);
			}finally{
				IsBusy = false;
			}
			return mView;
		}

		public override void OnDestroy ()
		{
			base.OnDestroy ();
			pager = null;
		}
	}

	/// <summary>
	/// Titles and ListWallFragments are built in step: index i holds "Page i+1" and the fragment
	/// for wall i. Count comes from Titles, so the two lengths must match. For example, two walls
	/// give "Page 1" and "Page 2" with two TheWallFragments.
	/// </summary>
	public class MyPagerAdapter : FragmentStatePagerAdapter
	{
		/// <summary>
		/// Cleared as soon as any wall is seen; it decides whether the single no-adverts page is
		/// added instead.
		/// </summary>
		bool bNotAvaialble = true;
		String[] Titles = new String[0];
		public List<Android.Support.V4.App.Fragment> ListWallFragments{ get; set; }

		public MyPagerAdapter(FragmentManager fm) : base(fm){
			ListWallFragments = new List<Android.Support.V4.App.Fragment> ();
			List<String> titles = new List<String> ();

			int i = 0;
			foreach (OfferWallEntity owe in Globals.mListOfferWalls) {
				titles.Add ("Page " + (i + 1));
				TheWallFragment wallFragment = new TheWallFragment ();
				List<OfferEntity> offers = new List<OfferEntity>();
				// Each fragment gets its own list holding that wall's offers.
				foreach( OfferEntity offer in owe.Offers){
					offers.Add (offer);
				}
				wallFragment.mOfferItems = offers;
				wallFragment.mUserEntity = Globals.mUserDetailsEntity;
				ListWallFragments.Add (wallFragment);
				i++;
				bNotAvaialble = false;
			}
			if (!bNotAvaialble) {
				Titles = titles.ToArray ();

			} else {
				Titles = new String[] { "Page 1" };
				ListWallFragments.Add (new NoAdvertsFragment ());

			}
		}

		/// <summary>
		/// Only TheWallFragment pages are refreshed; the NoAdvertsFragment page is skipped.
		/// </summary>
		public void Refresh(){
			foreach (TheWallFragment wf in ListWallFragments.OfType<TheWallFragment> ()) {
				wf.Refresh ();
			}
		}


		public override Java.Lang.ICharSequence GetPageTitleFormatted (int position)
		{
			return new Java.Lang.String (Titles [position]);
		}

		public override int Count {
			get{
				return Titles.Length;
			}
		}

		public override Android.Support.V4.App.Fragment GetItem (int position)
		{
			return ListWallFragments [position];
		}
	}
}
