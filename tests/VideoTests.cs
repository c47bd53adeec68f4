/*
 * Checks the rewarded-video agent's callback order against a stocked ad network. Stock sets how
 * many videos an app id has and how much each one credits. The agent is then initialised with a
 * listener, and ShowRewardedVideo plays one video. The listener records each callback as a string,
 * so a test can compare the whole order at once.
 */
using System.Collections.Generic;
using Android.App;
using Com.Belronix.Sdk.Agent;
using Com.Belronix.Sdk.Data;
using Com.Belronix.Sdk.Listeners;
using AdNetwork = JavaLibs.Dravevia.AdNetwork;
using Xunit;

namespace PRIRAVEX.Tests {
	/// <summary>An app-side rewarded-video listener, as the app's video page implements it.</summary>
	class VideoListener : Java.Lang.Object, IOnRewardedVideoListener {
		public readonly List<string> Calls = new List<string> ();
		/// <summary>
		/// Starts at -1, so a test can tell that no init callback arrived apart from zero units
		/// being ready.
		/// </summary>
		public int Available = -1;

		public void OnRVInitSuccess (AdUnitsReady adUnitsReady) { Available = adUnitsReady.NumOfAdUnits; Calls.Add ("initSuccess"); }
		public void OnRVInitFail (string description) => Calls.Add ("initFail: " + description);
		public void OnRVNoMoreOffers () => Calls.Add ("noMoreOffers");
		public void OnRVAdOpened () => Calls.Add ("opened");
		public void OnRVAdCredited (int amount) => Calls.Add ("credited " + amount);
		public void OnRVAdClosed () => Calls.Add ("closed");
		public void OnRVShowFail (string description) => Calls.Add ("showFail: " + description);
		public void OnRVGeneric (string key, string value) => Calls.Add ("generic " + key);
	}

	public class VideoTests {
		[Fact]
		public void InitFindsAVideoAndShowingItCreditsTheUser ()
		{
			// One video is on offer for this app id, crediting 25.
			AdNetwork.Stock ("video-app", 1, 25);
			var listener = new VideoListener ();
			var agent = BelroNixPublisherAgent.GetInstance (new Activity ());

			agent.InitRewardedVideo ("video-app", "user-7", new Dictionary<string, string> (), listener);
			Assert.Equal (1, listener.Available);

			agent.ShowRewardedVideo ();
			// Showing the only video opens, credits and closes it. The agent then reports no more
			// offers, and the stock drops to 0.
			Assert.Equal (new [] { "initSuccess", "opened", "credited 25", "closed", "noMoreOffers" }, listener.Calls);
			Assert.Equal (25, AdNetwork.CreditedTo ("user-7"));
			Assert.Equal (0, AdNetwork.Available ("video-app"));
		}

		[Fact]
		public void ShowWithNoVideoOnOfferFailsAndCreditsNothing ()
		{
			AdNetwork.Stock ("empty-app", 0, 10);
			var listener = new VideoListener ();
			var agent = BelroNixPublisherAgent.GetInstance (new Activity ());

			// Null extra parameters are accepted. With nothing stocked, init gives noMoreOffers
			// instead of initSuccess, so Available stays -1.
			agent.InitRewardedVideo ("empty-app", "user-8", null, listener);
			agent.ShowRewardedVideo ();

			Assert.Equal (new [] { "noMoreOffers", "showFail: No videos available" }, listener.Calls);
			Assert.Equal (0, AdNetwork.CreditedTo ("user-8"));
		}
	}
}
