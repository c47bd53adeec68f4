// Stand-in for notifications and pending intents: the host lists notifications and fires their intents.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App {
	[Flags]
	public enum PendingIntentFlags {
		OneShot = 0x40000000,
		UpdateCurrent = 0x08000000,
		CancelCurrent = 0x10000000,
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object, IParcelable {
		public enum Kinds { Activity, Broadcast, Service }

		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		PendingIntent (Context context, Kinds kind, Intent intent, PendingIntentFlags flags)
		{
			Context = context;
			Kind = kind;
			Intent = intent;
			Flags = flags;
		}

		public Context Context { get; }
		public Kinds Kind { get; }
		public Intent Intent { get; }
		public PendingIntentFlags Flags { get; }
		public bool Used { get; private set; }

		/// <summary>
		/// Android uses requestCode, together with the intent, to find an existing pending intent
		/// and honours UpdateCurrent and CancelCurrent; here requestCode is ignored and each call
		/// gives a new object.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, Kinds.Activity, intent, flags);
		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, Kinds.Broadcast, intent, flags);
		public static PendingIntent GetService (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, Kinds.Service, intent, flags);

		/// <summary>Performs the intent as its kind says; a one-shot intent works once.</summary>
		public void Send ()
		{
			// A second send of a one-shot intent throws IllegalStateException here, where Android
			// throws PendingIntent.CanceledException.
			if (Used && Flags.HasFlag (PendingIntentFlags.OneShot))
				throw new Java.Lang.IllegalStateException ("PendingIntent.CanceledException: one-shot intent already sent");
			Used = true;
			var intent = new Intent (Intent);
			switch (Kind) {
			case Kinds.Activity: Context.StartActivity (intent.AddFlags (ActivityFlags.NewTask)); break;
			case Kinds.Broadcast: Context.SendBroadcast (intent); break;
			case Kinds.Service: Context.StartService (intent); break;
			}
		}
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public partial class Notification : Java.Lang.Object {
		public string ContentTitle { get; set; }
		public string ContentText { get; set; }
		public int Icon { get; set; }
		public PendingIntent ContentIntent { get; set; }
		public bool AutoCancel { get; set; }
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public partial class NotificationManager : Java.Lang.Object {
		internal static readonly NotificationManager Instance = new NotificationManager ();

		public void Notify (int id, Notification notification) => AndroidHost.Current.Notify (id, notification);
	}
}
