/*
 * Shows a rewarded-video screen. When the view is created, it gets the video SDK's agent for the
 * hosting activity, starts rewarded video for the signed-in user's id, and passes a listener that
 * reports back. Each listener callback either goes through Show or posts to the UI thread. Between
 * them they switch the status text, the watch button's visibility and the credited amount.
 */
using System;
using System.Collections.Generic;

using Android.OS;
using Android.Views;
using Android.Widget;

using Com.Belronix.Sdk.Agent;
using Com.Belronix.Sdk.Data;
using Com.Belronix.Sdk.Listeners;

namespace PRIRAVEX.Droid
{
	/// <summary>
	/// Video rewardz: the rewarded-video SDK is set up for the signed-in user, a video is offered
	/// while the ad network has one, and the reward it credits is shown.
	/// </summary>
	public class DraveviaFragment : Android.Support.V4.App.Fragment
	{
		const string DraveviaAppKey = "YOUR_DRAVEVIA_APP_KEY";

		TextView txtVideoStatus;
		Button btnWatchVideo;
		TextView txtVideoReward;
		BelroNixPublisherAgent mAgent;

		public DraveviaFragment ()
		{
		}

		public override void OnCreate (Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("DraveviaFragment.OnCreate()");

			base.OnCreate (savedInstanceState);
		}

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb ("DraveviaFragment.OnCreateView()");

			View mView = inflater.Inflate (Resource.Layout.video_rewardz, container, false);
			txtVideoStatus = mView.FindViewById<TextView> (Resource.Id.txtVideoStatus);
			btnWatchVideo = mView.FindViewById<Button> (Resource.Id.btnWatchVideo);
			txtVideoReward = mView.FindViewById<TextView> (Resource.Id.txtVideoReward);

			txtVideoStatus.Text = "Loading videos...";
			// The button hides itself before the video starts so it cannot be tapped twice, and
			// OnRVAdClosed brings it back. The handler reads mAgent only when clicked, and by then
			// the lines below have set it.
			btnWatchVideo.Click += (sender, e) => {
				ARUIHelperMethods.setACRABreadcrumb ("DraveviaFragment.btnWatchVideo_Click()");
				btnWatchVideo.Visibility = ViewStates.Gone;
				mAgent.ShowRewardedVideo ();
			};

			mAgent = BelroNixPublisherAgent.GetInstance (Activity);
			// The empty dictionary sends no extra parameters. The user's id goes in as a string.
			mAgent.InitRewardedVideo (DraveviaAppKey, Globals.mUserDetailsEntity.Id.ToString (), new Dictionary<string, string> (), new VideoListener (this));
			return mView;
		}

		/// <summary>
		/// Every status change goes through here, so both views are updated together on the UI
		/// thread. bVideoOffered alone decides whether the button shows.
		/// </summary>
		void Show (string strStatus, bool bVideoOffered)
		{
			Activity.RunOnUiThread (() => {
				txtVideoStatus.Text = strStatus;
				btnWatchVideo.Visibility = bVideoOffered ? ViewStates.Visible : ViewStates.Gone;
			});
		}

		/// <summary>
		/// The SDK's callbacks, which it may make on any thread.
		/// </summary>
		class VideoListener : Java.Lang.Object, IOnRewardedVideoListener
		{
			readonly DraveviaFragment mFragment;

			public VideoListener (DraveviaFragment fragment)
			{
				mFragment = fragment;
			}

			public void OnRVInitSuccess (AdUnitsReady adUnitsReady)
			{
				// Only a count above zero offers a video. A count of zero hides the button and
				// shows the no-videos text.
				if (adUnitsReady.NumOfAdUnits > 0)
					mFragment.Show (adUnitsReady.NumOfAdUnits + " video(s) available. Watch one to earn rewardz.", true);
				else
					mFragment.Show ("No videos available right now.", false);
			}

			public void OnRVInitFail (string description)
			{
				mFragment.Show ("Videos could not be loaded: " + description, false);
			}

			public void OnRVNoMoreOffers ()
			{
				mFragment.Show ("No more videos available right now.", false);
			}

			public void OnRVShowFail (string description)
			{
				mFragment.Show ("The video could not be shown: " + description, false);
			}

			public void OnRVAdOpened ()
			{
				mFragment.Show ("Playing the video...", false);
			}

			/// <summary>
			/// Only the reward text changes here. The status text and the button are left to
			/// OnRVAdClosed.
			/// </summary>
			public void OnRVAdCredited (int amount)
			{
				mFragment.Activity.RunOnUiThread (() => {
					mFragment.txtVideoReward.Text = "You have been credited " + amount + " rewardz.";
				});
			}

			public void OnRVAdClosed ()
			{
				mFragment.Show ("Watch another video to earn more rewardz.", true);
			}

			public void OnRVGeneric (string key, string value)
			{
			}
		}
	}
}
