// Stand-in for android.app.Activity: a screen of the app. The host (stubs/Host) creates it, runs
// its lifecycle and prints its views; the activity keeps its content view, menu and intent.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper {
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }
		public Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; }
		public string Title { get; set; }
		/// <summary>The content view, set by SetContentView.</summary>
		public View ContentView { get; private set; }
		/// <summary>The options menu, once the host has asked the activity to create it.</summary>
		public IMenu OptionsMenu { get; set; }

		public virtual LayoutInflater LayoutInflater => new LayoutInflater (this);

		public virtual MenuInflater MenuInflater => new MenuInflater (this);

		public Application Application => ApplicationContext as Application;

		public virtual void SetContentView (int layoutResID) => SetContentView (LayoutInflater.Inflate (layoutResID, null));

		public virtual void SetContentView (View view)
		{
			ContentView = view;
		}

		public virtual View FindViewById (int id) => ContentView?.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public virtual void Finish ()
		{
			IsFinishing = true;
			if (AndroidHost.IsRunning)
				AndroidHost.Current.FinishActivity (this);
		}

		public void RunOnUiThread (Action action) => AndroidHost.Current.Post (action);

		public void RunOnUiThread (Java.Lang.IRunnable action) => AndroidHost.Current.Post (action.Run);

		public virtual void OnBackPressed () => Finish ();

		// The lifecycle, as the host drives it.
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		public virtual bool OnCreateOptionsMenu (IMenu menu) => true;
		public virtual bool OnPrepareOptionsMenu (IMenu menu) => true;
		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;
		protected virtual void OnPostCreate (Bundle savedInstanceState) { }
		protected virtual void OnSaveInstanceState (Bundle outState) { }
		public virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig) { }

		/// <summary>Runs a lifecycle step by name ("OnCreate", "OnResume"…); the host's entry into the protected callbacks.</summary>
		public void PerformLifecycle (string step)
		{
			switch (step) {
			case "OnCreate": OnCreate (null); OnPostCreate (null); break;
			case "OnStart": OnStart (); break;
			case "OnResume": OnResume (); break;
			case "OnPause": OnPause (); break;
			case "OnStop": OnStop (); break;
			case "OnDestroy": OnDestroy (); break;
			default: throw new ArgumentException (step);
			}
		}
	}
}
