// Stand-in for the ad network behind the rewarded-video SDK (005): per app key, a stock of videos on offer,
// each worth an amount of credits. Playing a video "plays" it at once, takes it from the stock and credits
// the user; the credits are kept for the run so the launcher and the tests can see them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace JavaLibs.Dravevia {
	public static class AdNetwork {
		public sealed class Credit {
			public string AppKey { get; internal set; }
			public string UserId { get; internal set; }
			public int Amount { get; internal set; }
			public DateTime Time { get; internal set; }
		}

		sealed class Campaign {
			public int Videos;
			public int Amount;
		}

		/// <summary>What an app key that the network has not seen before gets on offer.</summary>
		public static int VideosPerApp = 3;
		public static int AmountPerVideo = 10;

		static readonly Dictionary<string, Campaign> campaigns = new Dictionary<string, Campaign> ();
		static readonly List<Credit> credits = new List<Credit> ();

		static Campaign CampaignOf (string appKey)
		{
			if (!campaigns.TryGetValue (appKey, out var c))
				campaigns [appKey] = c = new Campaign { Videos = VideosPerApp, Amount = AmountPerVideo };
			return c;
		}

		/// <summary>Puts videos on offer for an app key, each worth amount credits.</summary>
		public static void Stock (string appKey, int videos, int amount)
		{
			lock (campaigns)
				campaigns [appKey] = new Campaign { Videos = videos, Amount = amount };
		}

		/// <summary>How many videos an app key has on offer.</summary>
		public static int Available (string appKey)
		{
			lock (campaigns)
				return CampaignOf (appKey).Videos;
		}

		/// <summary>Everything credited so far, oldest first.</summary>
		public static IReadOnlyList<Credit> Credits {
			get { lock (campaigns) return credits.ToList (); }
		}

		public static int CreditedTo (string userId) => Credits.Where (c => c.UserId == userId).Sum (c => c.Amount);

		/// <summary>Plays a video of the app's stock to the user and credits them; null when none is on offer.</summary>
		internal static Credit Play (string appKey, string userId)
		{
			lock (campaigns) {
				var c = CampaignOf (appKey);
				if (c.Videos <= 0)
					return null;
				c.Videos--;
				var credit = new Credit { AppKey = appKey, UserId = userId, Amount = c.Amount, Time = DateTime.Now };
				credits.Add (credit);
				return credit;
			}
		}
	}
}
