// Stand-in for the support library's ActionBarActivity: a fragment activity with a support action bar.
using System;
using Android.Runtime;

namespace Android.Support.V7.App {
	[Register ("android/support/v7/app/ActionBarActivity", DoNotGenerateAcw = true)]
	public partial class ActionBarActivity : global::Android.Support.V4.App.FragmentActivity {
		public ActionBarActivity () { }
		protected ActionBarActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ActionBar SupportActionBar { get; private set; }

		/// <summary>
		/// Wraps the toolbar in an action bar whose setters only store flags; on Android the
		/// toolbar itself then shows the title and home button.
		/// </summary>
		public void SetSupportActionBar (Android.Support.V7.Widget.Toolbar toolbar) => SupportActionBar = new ActionBar.Impl (toolbar);
	}

	public abstract partial class ActionBar {
		public abstract void SetHomeButtonEnabled (bool enabled);
		public abstract void SetDisplayHomeAsUpEnabled (bool showHomeAsUp);
		public abstract void SetDisplayShowTitleEnabled (bool showTitle);

		internal sealed class Impl : ActionBar {
			public Impl (Android.Support.V7.Widget.Toolbar toolbar) { Toolbar = toolbar; }
			public Android.Support.V7.Widget.Toolbar Toolbar { get; }
			public bool HomeButtonEnabled, HomeAsUp, ShowTitle = true;
			public override void SetHomeButtonEnabled (bool enabled) => HomeButtonEnabled = enabled;
			public override void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) => HomeAsUp = showHomeAsUp;
			public override void SetDisplayShowTitleEnabled (bool showTitle) => ShowTitle = showTitle;
		}
	}

	/// <summary>Opens and closes a drawer from the action bar's home button, and hears the drawer as its listener.</summary>
	[Register ("android/support/v7/app/ActionBarDrawerToggle", DoNotGenerateAcw = true)]
	public partial class ActionBarDrawerToggle : Java.Lang.Object, Android.Support.V4.Widget.DrawerLayout.IDrawerListener {
		readonly Android.Support.V4.Widget.DrawerLayout drawer;

		/// <summary>
		/// Keeps only the drawer; Android also uses the activity and both description strings for
		/// the home icon and its accessibility text.
		/// </summary>
		public ActionBarDrawerToggle (global::Android.App.Activity activity, Android.Support.V4.Widget.DrawerLayout drawerLayout, int openDrawerContentDescRes, int closeDrawerContentDescRes)
		{
			drawer = drawerLayout;
		}

		/// <summary>
		/// These do nothing here; Android updates the home indicator as the drawer moves.
		/// </summary>
		public virtual void OnDrawerOpened (global::Android.Views.View drawerView) { }
		public virtual void OnDrawerClosed (global::Android.Views.View drawerView) { }
		public virtual void OnDrawerSlide (global::Android.Views.View drawerView, float slideOffset) { }
		public virtual void OnDrawerStateChanged (int newState) { }
		/// <summary>
		/// Empty here; Android sets the indicator to match the drawer's open state.
		/// </summary>
		public void SyncState () { }

		/// <summary>The home button toggles the drawer.</summary>
		public virtual bool OnOptionsItemSelected (global::Android.Views.IMenuItem item)
		{
			if (item == null || item.ItemId != global::Android.Resource.Id.Home)
				return false;
			// Passes no view, so the drawer's listener gets null; Android toggles the start-side
			// drawer and reports its view.
			if (drawer.IsOpen) drawer.CloseDrawer (null); else drawer.OpenDrawer (null);
			return true;
		}
	}

	[Register ("android/support/v7/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : global::Android.App.AlertDialog {
		protected AlertDialog (global::Android.Content.Context context) : base (context) { }

		public new partial class Builder : Java.Lang.Object {
			readonly global::Android.App.AlertDialog.Builder inner;
			readonly global::Android.Content.Context context;

			public Builder (global::Android.Content.Context context) { this.context = context; inner = new global::Android.App.AlertDialog.Builder (context); }

			public Builder SetTitle (string title) { inner.SetTitle (title); return this; }
			public Builder SetMessage (string message) { inner.SetMessage (message); return this; }
			public Builder SetIcon (int iconId) { inner.SetIcon (iconId); return this; }
			public Builder SetCancelable (bool cancelable) { inner.SetCancelable (cancelable); return this; }
			public Builder SetPositiveButton (string text, EventHandler<global::Android.Content.DialogClickEventArgs> handler) { inner.SetPositiveButton (text, handler); return this; }
			public Builder SetNegativeButton (string text, EventHandler<global::Android.Content.DialogClickEventArgs> handler) { inner.SetNegativeButton (text, handler); return this; }
			public Builder SetNeutralButton (string text, EventHandler<global::Android.Content.DialogClickEventArgs> handler) { inner.SetNeutralButton (text, handler); return this; }

			/// <summary>The support dialog, made with the same title, message and buttons as the platform builder makes.</summary>
			public AlertDialog Create ()
			{
				var made = inner.Create ();
				var d = new AlertDialog (context);
				d.Apply (made.Title, made.Message, made.IconId, made.Cancelable, made.Buttons);
				return d;
			}

			public AlertDialog Show ()
			{
				var d = Create ();
				d.Show ();
				return d;
			}
		}
	}
}

namespace Android.Support.V7.Widget {
	[Register ("android/support/v7/widget/Toolbar", DoNotGenerateAcw = true)]
	public partial class Toolbar : global::Android.Views.ViewGroup {
		public Toolbar (global::Android.Content.Context context) : base (context) { }
	}

	/// <summary>A search field: setting its query raises QueryTextChange, submitting raises QueryTextSubmit.</summary>
	[Register ("android/support/v7/widget/SearchView", DoNotGenerateAcw = true)]
	public partial class SearchView : global::Android.Widget.LinearLayout {
		public SearchView (global::Android.Content.Context context) : base (context) { }

		public string Query { get; private set; } = "";

		public event EventHandler<QueryTextChangeEventArgs> QueryTextChange;
		public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;

		public void SetQuery (string query, bool submit)
		{
			Query = query ?? "";
			QueryTextChange?.Invoke (this, new QueryTextChangeEventArgs (true, Query));
			if (submit)
				QueryTextSubmit?.Invoke (this, new QueryTextSubmitEventArgs (true, Query));
		}

		public class QueryTextChangeEventArgs : EventArgs {
			public QueryTextChangeEventArgs (bool handled, string newText) { Handled = handled; NewText = newText; }
			public bool Handled { get; set; }
			public string NewText { get; }
		}

		public class QueryTextSubmitEventArgs : EventArgs {
			public QueryTextSubmitEventArgs (bool handled, string query) { Handled = handled; Query = query; }
			public bool Handled { get; set; }
			public string Query { get; }
		}
	}
}
