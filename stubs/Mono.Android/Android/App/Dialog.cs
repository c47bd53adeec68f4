// Stand-in for android.app.Dialog, AlertDialog and ProgressDialog: a dialog keeps its title,
// message, content and buttons; the host shows it over the screen and presses its buttons.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App {
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface {
		bool created;

		public Dialog (Context context) { Context = context; }
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public string Title { get; private set; }
		public bool Cancelable { get; private set; } = true;
		public bool IsShowing { get; private set; }
		public View ContentView { get; private set; }
		public Window Window { get; } = new Window ();

		/// <summary>The buttons in the order Android lays them out: label and what a press does.</summary>
		public readonly List<(string label, Action press)> Buttons = new List<(string, Action)> ();

		public virtual void SetTitle (string title) => Title = title;
		public void SetCancelable (bool flag) => Cancelable = flag;
		public void SetContentView (int layoutResID) => ContentView = new LayoutInflater (Context).Inflate (layoutResID, null);
		public void SetContentView (View view) => ContentView = view;
		public View FindViewById (int id) => ContentView?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		protected virtual void OnCreate (Bundle savedInstanceState) { }

		public virtual void Show ()
		{
			if (!created) {
				created = true;
				OnCreate (null);
			}
			IsShowing = true;
			AndroidHost.Current.ShowDialog (this);
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			AndroidHost.Current.DismissDialog (this);
		}

		/// <summary>
		/// Hide dismisses the dialog here, unlike Android, where hide only makes the window
		/// invisible and a later Show brings back the same dialog.
		/// </summary>
		public virtual void Hide () => Dismiss ();

		/// <summary>
		/// Cancel only dismisses here; Android's cancel also runs the dialog's cancel listener
		/// before it dismisses.
		/// </summary>
		public void Cancel () => Dismiss ();

		/// <summary>Presses a button: its handler runs and the dialog goes, as on Android.</summary>
		public void Press (int index)
		{
			// The dialog is dismissed before the button's handler runs; on Android the click
			// listener runs first and the dismiss follows, so a handler that checks IsShowing sees
			// false here but true on Android.
			var press = Buttons [index].press;
			Dismiss ();
			press?.Invoke ();
		}
	}

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public sealed partial class Window : Java.Lang.Object {
		public Android.Graphics.Drawables.Drawable Background { get; private set; }
		/// <summary>
		/// The drawable is only kept in the property; nothing draws it, unlike Android, where it
		/// becomes the window's background.
		/// </summary>
		public void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable drawable) => Background = drawable;
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog {
		protected internal AlertDialog (Context context) : base (context) { }

		public string Message { get; private set; }
		public int IconId { get; private set; }

		public void SetMessage (string message) => Message = message;

		/// <summary>What the builders of Android.App and the support library share.</summary>
		internal void Apply (string title, string message, int icon, bool cancelable, List<(string, Action)> buttons)
		{
			SetTitle (title);
			Message = message;
			IconId = icon;
			SetCancelable (cancelable);
			Buttons.AddRange (buttons);
		}

		internal static Action Click (IDialogInterface dialog, EventHandler<DialogClickEventArgs> handler, int which) =>
			handler == null ? (Action) null : () => handler (dialog, new DialogClickEventArgs (which));

		public partial class Builder : Java.Lang.Object {
			readonly Context context;
			string title, message;
			int icon;
			bool cancelable = true;
			EventHandler<DialogClickEventArgs> positive, negative, neutral;
			string positiveText, negativeText, neutralText;

			public Builder (Context context) { this.context = context; }

			public Builder SetTitle (string title) { this.title = title; return this; }
			public Builder SetMessage (string message) { this.message = message; return this; }
			public Builder SetIcon (int iconId) { icon = iconId; return this; }
			public Builder SetCancelable (bool cancelable) { this.cancelable = cancelable; return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) { positiveText = text; positive = handler; return this; }
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) { negativeText = text; negative = handler; return this; }
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) { neutralText = text; neutral = handler; return this; }

			public AlertDialog Create ()
			{
				var d = new AlertDialog (context);
				var buttons = new List<(string, Action)> ();
				if (negativeText != null) buttons.Add ((negativeText, Click (d, negative, DialogButtonType.Negative)));
				if (neutralText != null) buttons.Add ((neutralText, Click (d, neutral, DialogButtonType.Neutral)));
				if (positiveText != null) buttons.Add ((positiveText, Click (d, positive, DialogButtonType.Positive)));
				d.Apply (title, message, icon, cancelable, buttons);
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

	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public partial class ProgressDialog : AlertDialog {
		public ProgressDialog (Context context) : base (context) { }
		public bool Indeterminate { get; set; }
	}
}

namespace Android.Content {
	public static class DialogButtonType {
		public const int Positive = -1;
		public const int Negative = -2;
		public const int Neutral = -3;
	}

	public class DialogClickEventArgs : EventArgs {
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}
}
