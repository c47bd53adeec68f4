/*
 * Hosts the main screen: a toolbar, a navigation drawer and a content area that shows one fragment
 * at a time. OnCreate adds a TabsFragment as the first content and fills the drawer menu. A tap on
 * a drawer row replaces the content fragment, opens the chat screen, or asks whether to log out.
 * Globals.mUiStateHolderEntity.DisplayReferrralInvite decides whether the "invite a friend" row
 * exists, and the click handler reads the same flag to shift the positions of later rows. The
 * search box writes Globals.mSearchedText and refreshes the fragment held in mTabsFragment.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Support.V4.Widget;
using Android.Content;
using Android.Util;
using Android.Views;

namespace PRIRAVEX.Droid
{
	[Activity (Label = "AirRewardz Wall", Theme = "@style/MyTheme")]			
	public class WallsActivity : ActionBarActivity
	{
		ListView mLeftDrawer;
		Android.Support.V7.Widget.Toolbar  mToolbar;
		MyActionDrawerToggle mDrawerToggle;
		DrawerLayout mDrawerLayout;

		/// <summary>
		/// Holds the tabs fragment last created here. Search refreshes it, and drawer row 0 or the
		/// walls action replaces it with a new one.
		/// </summary>
		TabsFragment mTabsFragment;

		List<ARMenuTableItem> mMenuItems;
		protected override void OnCreate (Bundle bundle)
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallsActivity.onCreate())");
			// Reads Globals.mUserDetailsEntity, so the user must be loaded before this activity
			// starts.
			ARUIHelperMethods.setACRAPhoneNumber (Globals.mUserDetailsEntity.PhoneNumber);
			ARUIHelperMethods.setACRAPhoneNumberExt (Globals.mUserDetailsEntity.PhoneNumberExt);
			base.OnCreate (bundle);

			ARUIHelperMethods.initActivity (this);
			SetContentView (Resource.Layout.WallsViewLayout);
			// Cleared on each creation so that a search from an earlier instance does not carry
			// over.
			Globals.mSearchedText = String.Empty;
			mToolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
			mDrawerLayout  = FindViewById<DrawerLayout>(Resource.Id.drawerLayout);
			mLeftDrawer = FindViewById<ListView>(Resource.Id.left_drawer);


			SetSupportActionBar(mToolbar);

			// ActionBarDrawerToggle ties together the the proper interactions
			// between the navigation drawer and the action bar app icon.
			mDrawerToggle = new MyActionDrawerToggle(
				this,                  /* host Activity */
				mDrawerLayout,         /* DrawerLayout object */
				Resource.String.drawer_open,  /* "open drawer" description for accessibility */
				Resource.String.drawer_close  /* "close drawer" description for accessibility */
			);

			mDrawerLayout.SetDrawerListener(mDrawerToggle);
			SupportActionBar.SetHomeButtonEnabled(true);
			SupportActionBar.SetDisplayHomeAsUpEnabled(true);
			SupportActionBar.SetDisplayShowTitleEnabled(false);

			// Syncs the toggle's indicator with the drawer's current open or closed state, after
			// the listener has been set.
			mDrawerToggle.SyncState();

			mTabsFragment =new TabsFragment();

			var fragmentManager = SupportFragmentManager;
			var fragmentTransaction = fragmentManager.BeginTransaction ();
			fragmentTransaction.Add (Resource.Id.mainContentFragment, mTabsFragment);
			fragmentTransaction.Commit ();

			mMenuItems = new List<ARMenuTableItem>();
			mMenuItems.Add (new ARMenuTableItem("latest rewardz", Resource.Drawable.androidWall));
			mMenuItems.Add (new ARMenuTableItem("video rewardz",  Resource.Drawable.androidWall));
			mMenuItems.Add (new ARMenuTableItem("chatz", Resource.Drawable.androidChat));
			mMenuItems.Add (new ARMenuTableItem("wallet", Resource.Drawable.androidWall));
			// The invite row is inserted at index 4 only when the flag is true; every row after it
			// then moves down by one, and the click handler mirrors this.
			if(Globals.mUiStateHolderEntity.DisplayReferrralInvite)
				mMenuItems.Add (new ARMenuTableItem("invite a friend", Resource.Drawable.iconM10 ));
			mMenuItems.Add (new ARMenuTableItem("rewardz history", Resource.Drawable.iconM10 ));
			mMenuItems.Add (new ARMenuTableItem("my account", Resource.Drawable.androidShare ));
			mMenuItems.Add (new ARMenuTableItem("how to use rewardz", Resource.Drawable.device ));
			mMenuItems.Add (new ARMenuTableItem("report a problem", Resource.Drawable.time ));
			mMenuItems.Add (new ARMenuTableItem("logout", Resource.Drawable.androidLogout));

			mLeftDrawer.Adapter = new ARMenuAdapter(this,mMenuItems);
			// Positions 0 to 3 are fixed. With the invite row present, history is 5 and logout is
			// 9; without it, history is 4 and logout is 8. Comparing with -1 makes the invite
			// branch unreachable when the row is absent. The flag is read at click time, so it
			// must not change after the menu is built, or rows and branches will disagree.
			mLeftDrawer.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
				if (e.Position == 0) {
					// The new fragment is stored in mTabsFragment so that later searches refresh
					// the one now shown.
					mTabsFragment =new TabsFragment();

					// Each branch begins its own transaction on the captured variable, because a
					// committed transaction cannot be committed again.
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mTabsFragment);
					fragmentTransaction.Commit ();

					mDrawerLayout.CloseDrawer(mLeftDrawer);
				} else if(e.Position == 1){
					DraveviaFragment mDraveviaFragment = new DraveviaFragment();
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mDraveviaFragment);
					fragmentTransaction.Commit ();
					mDrawerLayout.CloseDrawer(mLeftDrawer);
				}else if(e.Position == 2){
					//Opening the Donky Activity
					SELLEVIADonkyChatManager.ShowDonky(this);
					// Returns without closing the drawer.
					return;
				}else if(e.Position == 3){
					WalletFragment mWalletFragment  = new WalletFragment();
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mWalletFragment);
					fragmentTransaction.Commit ();
					mDrawerLayout.CloseDrawer(mLeftDrawer);
				}else if(e.Position == ((Globals.mUiStateHolderEntity.DisplayReferrralInvite==true)?4:-1)){
					InviteAFriendFragment mInviteAFriendFragment  = new InviteAFriendFragment();
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mInviteAFriendFragment);
					fragmentTransaction.Commit ();
					mDrawerLayout.CloseDrawer(mLeftDrawer);
				}else if(e.Position == ((Globals.mUiStateHolderEntity.DisplayReferrralInvite==true)?5:4)){
					RewardzHistoryFragment mRewardzHistoryFragment  = new RewardzHistoryFragment();
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mRewardzHistoryFragment);
					fragmentTransaction.Commit ();
					mDrawerLayout.CloseDrawer(mLeftDrawer);
				}else if(e.Position == ((Globals.mUiStateHolderEntity.DisplayReferrralInvite==true)?6:5)){
					MyAccountFragment mMyAccountFragment  = new MyAccountFragment();
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mMyAccountFragment);
					fragmentTransaction.Commit ();
					mDrawerLayout.CloseDrawer(mLeftDrawer);
				}else if(e.Position == ((Globals.mUiStateHolderEntity.DisplayReferrralInvite==true)?7:6)){
					HowToFragment mHowToFragment  = new HowToFragment();
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mHowToFragment);
					fragmentTransaction.Commit ();
					mDrawerLayout.CloseDrawer(mLeftDrawer);
				}else if(e.Position == ((Globals.mUiStateHolderEntity.DisplayReferrralInvite==true)?8:7)){
					ReportProblemFragment mReportProblemFragment  = new ReportProblemFragment();
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mReportProblemFragment);
					fragmentTransaction.Commit ();
					mDrawerLayout.CloseDrawer(mLeftDrawer);

				}else if(e.Position == ((Globals.mUiStateHolderEntity.DisplayReferrralInvite==true)?9:8)){
					Android.Support.V7.App.AlertDialog.Builder alert = new Android.Support.V7.App.AlertDialog.Builder(this);
					alert.SetTitle("Logout confirmation");
					alert.SetMessage ("Are you sure you'd like to log out?");
					// "yes" starts MainActivity in a new task with the old task cleared, then
					// clears the stored login state.
					alert.SetPositiveButton("yes", (senderAlert, args) =>
						{
							Intent iMainActivity = new Intent(this,typeof(MainActivity));
							iMainActivity.AddFlags(Android.Content.ActivityFlags.NewTask);
							iMainActivity.AddFlags(Android.Content.ActivityFlags.ClearTask);
							StartActivity(iMainActivity);
							ARUIHelperMethods.clearLoginStateOnly();

						});

					alert.SetNegativeButton("no", (senderAlert, args) =>
						{
							mDrawerLayout.CloseDrawer(mLeftDrawer);
						});

					RunOnUiThread(() => {
						alert.Show();
					});
				}
				else{
					mDrawerLayout.CloseDrawer(mLeftDrawer);
				}
			};
		}

		public override bool OnOptionsItemSelected (IMenuItem item)
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallsActivity.OnOptionsItemSelected())");
			// Handle your other action bar items...
			switch (item.ItemId) {
				case Resource.Id.action_search:
					break;

				case Resource.Id.action_walls:
					mTabsFragment =new TabsFragment();
					var fragmentManager = SupportFragmentManager;
					var fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction = fragmentManager.BeginTransaction ();
					fragmentTransaction.Replace (Resource.Id.mainContentFragment, mTabsFragment);
					fragmentTransaction.Commit ();
					break;

				case Resource.Id.action_chat:
					SELLEVIADonkyChatManager.ShowDonky(this);
					break;
			}

			// The toggle handles the home button by opening or closing the drawer and returns true
			// for it; other items fall through to the base class.
			if (mDrawerToggle.OnOptionsItemSelected(item)) {
				return true;
			}
			return base.OnOptionsItemSelected (item);
		}

		public override bool OnCreateOptionsMenu (IMenu menu)
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallsActivity.OnCreateOptionsMenu())");
			MenuInflater.Inflate (Resource.Menu.actionbar_walls, menu);

			// Both text change and submit store the query and refresh through mTabsFragment, so
			// every keystroke refreshes the walls.
			var searchView = menu.FindItem (Resource.Id.action_search).ActionView.JavaCast<Android.Support.V7.Widget.SearchView> ();
			searchView.QueryTextChange += (sender, e) => {
				Globals.mSearchedText =  searchView.Query;
				mTabsFragment.Refresh();
			};

			searchView.QueryTextSubmit += (sender, e) => {
				Globals.mSearchedText =  searchView.Query;
				mTabsFragment.Refresh();
			};
			return base.OnCreateOptionsMenu (menu);
		}

		public override bool OnPrepareOptionsMenu (IMenu menu)
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallsActivity.OnPrepareOptionsMenu()");
			return base.OnPrepareOptionsMenu (menu);
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			mToolbar = null;
			mDrawerToggle = null;
			mDrawerLayout = null;
			mLeftDrawer = null;
			mTabsFragment = null;
		}

		protected override void OnResume ()
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallsActivity.OnResume())");
			base.OnResume ();

			// Paired with DeactivateApp in OnPause.
			SELLEVIAFacebookAPIManager.ActivateApp(this);
		}

		protected override void OnPause ()
		{
			ARUIHelperMethods.setACRABreadcrumb ("WallsActivity.OnPause()");
			base.OnPause ();
			SELLEVIAFacebookAPIManager.DeactivateApp (this);
		}
	}
}
