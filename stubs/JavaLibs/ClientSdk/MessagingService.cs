// Stand-in for the messaging service behind the messaging SDK (004): the users that devices register and log in,
// the rich messages it holds for each user, and the push notifications it has sent about them. State lasts for
// the run; the launcher and the tests add messages and look at the users through the public members below.
using System;
using System.Collections.Generic;
using System.Linq;

namespace JavaLibs.ClientSdk {
	public static class MessagingService {
		public sealed class User {
			public string Id { get; internal set; }
			public string DisplayName { get; internal set; }
			public string CountryCode { get; internal set; }
			public string Email { get; internal set; }
			public string ExternalId { get; internal set; }
			public IReadOnlyDictionary<string, string> Properties { get; internal set; }
			public int Logins { get; internal set; }
		}

		public sealed class Message {
			/// <summary>Also the id of the push notification that announced it.</summary>
			public string Id { get; internal set; }
			public string UserId { get; internal set; }
			public string SenderDisplayName { get; internal set; }
			public string Description { get; internal set; }
			public string Body { get; internal set; }
			public DateTime SentTimestamp { get; internal set; }
		}

		static readonly Dictionary<string, User> users = new Dictionary<string, User> ();
		static readonly List<Message> messages = new List<Message> ();
		static int next;

		/// <summary>While down, the service answers no device: the SDK's calls to it fail.</summary>
		public static bool Down { get; set; }

		/// <summary>The users registered so far.</summary>
		public static IReadOnlyList<User> Users {
			get { lock (users) return users.Values.ToList (); }
		}

		public static User FindUser (string id)
		{
			lock (users)
				return id != null && users.TryGetValue (id, out var u) ? u : null;
		}

		/// <summary>Holds a rich message for the user of that id and sends a push notification about it; the message's id names the push.</summary>
		public static Message AddMessage (string userId, string senderDisplayName, string description, string body)
		{
			if (string.IsNullOrEmpty (userId))
				throw new ArgumentException ("a message needs the id of the user it is for", nameof (userId));
			lock (users) {
				var m = new Message { Id = "rm-" + ++next, UserId = userId, SenderDisplayName = senderDisplayName, Description = description, Body = body, SentTimestamp = DateTime.UtcNow };
				messages.Add (m);
				return m;
			}
		}

		/// <summary>The messages held for a user, oldest first.</summary>
		public static IReadOnlyList<Message> MessagesFor (string userId)
		{
			lock (users)
				return messages.Where (m => m.UserId == userId).ToList ();
		}

		/// <summary>Registers a device's user, or re-registers it with new details.</summary>
		internal static User Register (string id, string displayName, string countryCode, string email, string externalId, Dictionary<string, string> properties)
		{
			lock (users) {
				if (!users.TryGetValue (id, out var u))
					users [id] = u = new User { Id = id };
				u.DisplayName = displayName;
				u.CountryCode = countryCode;
				u.Email = email;
				u.ExternalId = externalId;
				u.Properties = properties;
				u.Logins++;
				return u;
			}
		}

		internal static void Login (User user)
		{
			lock (users)
				user.Logins++;
		}

		/// <summary>The push notification of that id, when this service sent it.</summary>
		internal static Message Notification (string id)
		{
			lock (users)
				return messages.FirstOrDefault (m => m.Id == id);
		}
	}
}
