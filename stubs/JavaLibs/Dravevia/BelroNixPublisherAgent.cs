// Stand-in for the Java side of the rewarded-video path of the publisher SDK (com.belronix.sdk.agent.BelroNixPublisherAgent):
// getInstance, initRewardedVideo and showRewardedVideo, talking to the ad network stand-in (AdNetwork). It calls the app's
// OnRewardedVideoListener back through the VM, so the calls reach the app's managed listener through the binding's connectors.
using System.Collections.Generic;
using Android.App;
using Jvm;

namespace JavaLibs.Dravevia {
	[JavaClass ("com/belronix/sdk/agent/BelroNixPublisherAgent")]
	public class BelroNixPublisherAgent : JObject {
		static BelroNixPublisherAgent instance;

		string appKey;
		string userId;
		object listener;

		public static BelroNixPublisherAgent getInstance (Activity activity)
		{
			if (activity == null)
				throw new JThrowable ("java/lang/NullPointerException", "getInstance needs an activity");
			return instance ??= new BelroNixPublisherAgent ();
		}

		public void initRewardedVideo (string appKey, string userId, Dictionary<object, object> extraParameters, object listener)
		{
			if (listener == null)
				throw new JThrowable ("java/lang/NullPointerException", "initRewardedVideo needs an OnRewardedVideoListener");
			this.listener = listener;
			this.appKey = this.userId = null;
			if (string.IsNullOrEmpty (appKey) || string.IsNullOrEmpty (userId)) {
				Vm.Call (listener, "onRVInitFail", "(Ljava/lang/String;)V", string.IsNullOrEmpty (appKey) ? "Missing application key" : "Missing user id");
				return;
			}
			this.appKey = appKey;
			this.userId = userId;
			int videos = AdNetwork.Available (appKey);
			if (videos > 0)
				Vm.Call (listener, "onRVInitSuccess", "(Lcom/belronix/sdk/data/AdUnitsReady;)V", new JObject ("com/belronix/sdk/data/AdUnitsReady").Set ("NumOfAdUnits", videos));
			else
				Vm.Call (listener, "onRVNoMoreOffers", "()V");
		}

		/// <summary>Plays a video at once: opened, credited with its amount, closed; a show with nothing on offer fails.</summary>
		public void showRewardedVideo ()
		{
			if (listener == null)
				throw new JThrowable ("java/lang/IllegalStateException", "showRewardedVideo before initRewardedVideo");
			if (appKey == null) {
				Vm.Call (listener, "onRVShowFail", "(Ljava/lang/String;)V", "Rewarded video is not initialised");
				return;
			}
			var credit = AdNetwork.Play (appKey, userId);
			if (credit == null) {
				Vm.Call (listener, "onRVShowFail", "(Ljava/lang/String;)V", "No videos available");
				return;
			}
			Vm.Call (listener, "onRVAdOpened", "()V");
			Vm.Call (listener, "onRVAdCredited", "(I)V", credit.Amount);
			Vm.Call (listener, "onRVAdClosed", "()V");
			if (AdNetwork.Available (appKey) == 0)
				Vm.Call (listener, "onRVNoMoreOffers", "()V");
		}
	}
}
