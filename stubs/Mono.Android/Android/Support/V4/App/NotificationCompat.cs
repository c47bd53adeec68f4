// Stand-in for the support library's NotificationCompat.Builder.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/NotificationCompat", DoNotGenerateAcw = true)]
	public partial class NotificationCompat : Java.Lang.Object {
		public partial class Builder : Java.Lang.Object {
			readonly Notification notification = new Notification ();

			public Builder (Context context) { }

			public Builder SetContentTitle (string title) { notification.ContentTitle = title; return this; }
			public Builder SetContentText (string text) { notification.ContentText = text; return this; }
			public Builder SetSmallIcon (int icon) { notification.Icon = icon; return this; }
			public Builder SetContentIntent (PendingIntent intent) { notification.ContentIntent = intent; return this; }
			public Builder SetAutoCancel (bool autoCancel) { notification.AutoCancel = autoCancel; return this; }
			/// <summary>
			/// Every Build returns the same object, which later setters still change; Android
			/// builds a new Notification on each call.
			/// </summary>
			public Notification Build () => notification;
		}
	}
}
