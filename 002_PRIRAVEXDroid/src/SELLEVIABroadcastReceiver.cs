/*
 * Receives cloud messaging broadcasts (registration, message, retry) and the boot-completed
 * broadcast. Intents that GcmBroadcastReceiver does not claim as its own push messages are passed
 * to SELLEVIAIntentService under a shared partial wake lock. The service stores a new registration
 * id in Globals.mRegistrationID, which LoginActivity puts into the device token. For a message
 * whose category starts with SELLEVIAConstants.GCMRecognitionString, the service posts a
 * notification that opens the wall when a user is signed in and the sign-in screen otherwise. The
 * wake lock taken in RunIntentInService is released in the finally block of OnHandleIntent, so the
 * two calls work as a pair.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Com.Client.Sdk.Android.Core;
using Com.Client.Sdk.Android.Core.Service;
using Com.Client.Sdk.Android.Core.Common;
using Java.Net;
using System;

namespace PRIRAVEX.Droid
{
	/// <summary>
	/// The system delivers to this receiver only from senders that hold this permission.
	/// </summary>
	[BroadcastReceiver(Permission = "com.google.android.c2dm.permission.SEND")]
    [IntentFilter(new[] { "com.google.android.c2dm.intent.RECEIVE" }, Categories = new[] { "AirRewardz2.Droid" })]
    [IntentFilter(new[] { "com.google.android.c2dm.intent.REGISTRATION" }, Categories = new[] { "AirRewardz2.Droid" })]
    [IntentFilter(new[] { "com.google.android.gcm.intent.RETRY" }, Categories = new[] { "AirRewardz2.Droid" })]
    [IntentFilter(new[] { Intent.ActionBootCompleted })]
    public class SELLEVIABroadcastReceiver : BroadcastReceiver
	{
		private const string TAG = "PushHandlerBroadcastReceiver";

		public override void OnReceive (Context context, Intent intent)
		{
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIABroadcastReceiver.OnReceive");
            // Intents that the SDK receiver recognises as its own push messages are skipped here,
            // so the same push is not handled twice.
            if (!GcmBroadcastReceiver.IsDonkyPushMessage(intent))
            {
                SELLEVIAIntentService.RunIntentInService(context, intent);
                // Marks the ordered broadcast as handled with a success result.
                SetResult(Result.Ok, null, null);
            }
		}
	}

    [Service]
    public class SELLEVIAIntentService : IntentService
    {
        /// <summary>
        /// Guards the lazy creation of the shared wake lock and its release.
        /// </summary>
        private static object LOCK = new object();

        /// <summary>
        /// One static partial wake lock shared by all intents; a partial wake lock keeps the CPU
        /// running while the screen may be off. Each Acquire in RunIntentInService is matched by
        /// one Release in OnHandleIntent.
        /// </summary>
        private static PowerManager.WakeLock sWakeLock;

        public SELLEVIAIntentService()
        {
        }

        /// <summary>
        /// Creates the wake lock once under the lock, acquires it and restarts the same intent with
        /// this service as its target. Everything up to StartService is done before the receiver
        /// returns.
        /// </summary>
        public static void RunIntentInService(Context context, Intent intent)
        {
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIAIntentService.RunIntentInService");

            lock (LOCK)
            {
                if (sWakeLock == null)
                {
                    PowerManager pm = PowerManager.FromContext(context);
                    sWakeLock = pm.NewWakeLock(WakeLockFlags.Partial, "My WakeLock Tag");
                }
            }

            sWakeLock.Acquire();
            // SetClass keeps the action and the extras and only changes the target, so
            // OnHandleIntent sees the original broadcast.
            intent.SetClass(context, typeof(SELLEVIAIntentService));
            context.StartService(intent);
        }

        /// <summary>
        /// IntentService calls this on its worker thread, one intent at a time. Registration
        /// intents update the stored id and message intents may post a notification. The retry and
        /// boot actions fall through both branches and only release the wake lock.
        /// </summary>
        protected override void OnHandleIntent(Intent intent)
        {
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIAIntentService.OnHandleIntent");

            try
            {
                Context context = this.ApplicationContext;
                string action = intent.Action;
                if (action.Equals("com.google.android.c2dm.intent.REGISTRATION"))
                {
                    string error = intent.GetStringExtra("error");
                    if (!string.IsNullOrEmpty(error))
                    {
                        
                    }
                    else
                    {
                        string registrationId = intent.GetStringExtra("registration_id");
                        if (!string.IsNullOrEmpty(registrationId))
                        {
                            // The id is kept only in memory; LoginActivity reads it when it builds
                            // the device token.
                            Globals.mRegistrationID = registrationId;
                            System.Console.WriteLine("Registration ID: " + registrationId);
                        }
                        else
                        {
                            string unregistered = intent.GetStringExtra("unregistered");
                        }
                    }
                }
                else if (action.Equals("com.google.android.c2dm.intent.RECEIVE"))
                {
                    string message = intent.GetStringExtra("alert");
                    string category = intent.GetStringExtra("category");
                    System.Console.WriteLine("Message: " + message);
                    System.Console.WriteLine("Category: " + category);

                    // Concatenating with an empty string turns a null category into "", and
                    // lowercasing makes the match case-insensitive. For example, "[AdBroker] time"
                    // matches.
                    if ((string.Empty + category).ToLower().StartsWith(SELLEVIAConstants.GCMRecognitionString))
                    {
                        PendingIntent contentIntent = null;

                        // The wall needs both the user and the UI state that signing in sets.
                        if (Globals.mUserDetailsEntity != null && Globals.mUiStateHolderEntity != null)
                        {
                            Intent launcherIntent = new Intent(Application.Context, typeof(WallsActivity));
                            // OneShot lets the pending intent be used only once.
                            contentIntent = PendingIntent.GetActivity(Application.Context, 0, launcherIntent, PendingIntentFlags.OneShot);
                        }
                        else
                        {
                            Intent launcherIntent = new Intent(Application.Context, typeof(LoginActivity));
                            contentIntent = PendingIntent.GetActivity(Application.Context, 0, launcherIntent, PendingIntentFlags.OneShot);
                        }

                        Notification notification = new Android.Support.V4.App.NotificationCompat.Builder (this.ApplicationContext)
                            .SetContentIntent (contentIntent)
                            .SetContentTitle ("You have received your time reward")
                            .SetContentText (message)
							.SetSmallIcon (Resource.Drawable.ic_notify)
							.Build();

                        NotificationManager notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
                        // The fixed id 1 makes each new reward notification replace the previous
                        // one instead of stacking.
                        notificationManager.Notify(1, notification);
                    }
                }
            }
            catch (System.Exception e)
            {
                // The exception is rethrown with context; the finally block below still releases
                // the wake lock before it leaves the method.
                throw new System.Exception("SELLEVIAIntentService-OnHandleIntent problem", e);
            }
            finally
            {
                lock (LOCK)
                {
                    if (sWakeLock != null)
                    {
                        sWakeLock.Release();
                    }
                }
            }
        }
    }

    public class SELLEVIAConstants
    {
        public SELLEVIAConstants()
        {
        }

        /// <summary>
        /// Compared against the lowercased category, so it only matches when it is itself
        /// lowercase.
        /// </summary>
        public static string GCMRecognitionString = "[adbroker]";
    }
}
