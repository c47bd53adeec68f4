// Part of the Android stand-in: the seam between the Android API and the host that drives the
// app (stubs/Host). Everything that changes the screen or crosses components goes through it.
using System;
using Android.Content;

namespace Android.App {
	public interface IAndroidHost {
		void StartActivity (Context from, Intent intent);
		void FinishActivity (Activity activity);
		ComponentName StartService (Context from, Intent intent);
		void SendBroadcast (Context from, Intent intent);
		void ShowDialog (Dialog dialog);
		void DismissDialog (Dialog dialog);
		void Notify (int id, Notification notification);
		void ShowToast (string text);
		/// <summary>Queues work on the UI thread.</summary>
		void Post (Action action);
	}

	public static class AndroidHost {
		static IAndroidHost current;

		/// <summary>The host running the app; Android calls that need one fail without it.</summary>
		public static IAndroidHost Current {
			get => current ?? throw new InvalidOperationException ("no Android host is running");
			set => current = value;
		}

		public static bool IsRunning => current != null;
	}
}
