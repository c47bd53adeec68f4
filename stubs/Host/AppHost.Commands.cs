// The launcher's typed commands and the screen it prints after each.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Views;
using Android.Widget;

namespace Host {
	public sealed partial class AppHost {
		public const string Help = @"commands, one per line:
  tap ID|TEXT          tap a view by its id or its text (a button, a tab…)
  type ID TEXT         set the text of a field (or the search box of the menu)
  pick ID ITEM         choose a spinner item by its text or number
  row ID N             tap row N (from 0) of a list
  menu ID|TITLE        choose an item of the options menu
  drawer N             open the drawer and choose its item N (from 0)
  dialog BUTTON        press a button of the open dialog
  back                 the back key
  push KEY=VALUE…      a GCM push message with these extras
  notification N       tap notification N (from 1)
  message SENDER TEXT  the messaging service gets a rich message for this device's user (_ in SENDER for a space)
  service NAME up|down a stand-in service answers again, or stops answering (NAME: messaging)
  log                  what happened outside the screen
  records              what the stand-in services hold: users, clicks, payouts, invitations, reports, credits
  quit";

		/// <summary>Runs one command, lets the app settle, and returns the screen.</summary>
		public string Execute (string line)
		{
			var words = line.Trim ().Split (' ', 2);
			var verb = words [0];
			var rest = words.Length > 1 ? words [1].Trim () : "";
			string note = null;
			OnUi (() => {
				try {
					note = Act (verb, rest);
				} catch (CommandException e) {
					note = e.Message;
				}
			});
			Settle ();
			return (note == null ? "" : note + "\n") + Screen ();
		}

		sealed class CommandException : Exception {
			public CommandException (string message) : base (message) { }
		}

		string Act (string verb, string rest)
		{
			switch (verb) {
			case "tap": {
				var v = Find (rest) ?? throw new CommandException ("no view " + rest);
				if (!v.PerformClick ())
					throw new CommandException (rest + " does nothing when tapped");
				return null;
			}
			case "type": {
				var (id, text) = Split (rest);
				var v = Find (id) ?? SearchView (id) ?? throw new CommandException ("no view " + id);
				if (v is Android.Support.V7.Widget.SearchView sv) sv.SetQuery (text, false);
				else if (v is EditText et) et.Text = text;
				else throw new CommandException (id + " is not a field");
				return null;
			}
			case "pick": {
				var (id, item) = Split (rest);
				var s = Find (id) as Spinner ?? throw new CommandException ("no spinner " + id);
				int index = Enumerable.Range (0, s.Adapter.Count).FirstOrDefault (i => s.Adapter.GetItem (i)?.ToString () == item, -1);
				if (index < 0 && !int.TryParse (item, out index))
					throw new CommandException (id + " has no item " + item);
				s.SetSelection (index);
				return null;
			}
			case "row": {
				var (id, n) = Split (rest);
				var list = Find (id) as AdapterView ?? throw new CommandException ("no list " + id);
				int position = int.Parse (n);
				if (!list.PerformItemClick (null, position, position))
					throw new CommandException (id + " does nothing when a row is tapped");
				return null;
			}
			case "menu": {
				var item = MenuItems ().FirstOrDefault (i => i.Title == rest || IdName (i.ItemId) == rest) ?? throw new CommandException ("no menu item " + rest);
				// Unlike a menu tap on Android, this calls only the activity's
				// OnOptionsItemSelected. A click listener set on the item does not run, and
				// neither does a fragment's handler.
				Current.OnOptionsItemSelected (item);
				return null;
			}
			case "drawer": {
				var drawer = Walk (Current?.ContentView).OfType<Android.Support.V4.Widget.DrawerLayout> ().FirstOrDefault () ?? throw new CommandException ("no drawer");
				// The drawer is the list that is the DrawerLayout's own child (the content holds lists too).
				var list = Enumerable.Range (0, drawer.ChildCount).Select (drawer.GetChildAt).OfType<ListView> ().FirstOrDefault () ?? throw new CommandException ("the drawer has no list");
				drawer.OpenDrawer (list);
				int position = int.Parse (rest);
				list.PerformItemClick (null, position, position);
				return null;
			}
			case "dialog": {
				var d = dialogs.LastOrDefault () ?? throw new CommandException ("no dialog is open");
				int index = d.Buttons.FindIndex (b => string.Equals (b.label, rest, StringComparison.OrdinalIgnoreCase));
				if (index < 0)
					throw new CommandException ("the dialog has no button " + rest);
				d.Press (index);
				return null;
			}
			case "back":
				if (dialogs.Count > 0 && dialogs.Last ().Cancelable)
					dialogs.Last ().Cancel ();
				else if (dialogs.Count == 0)
					Current?.OnBackPressed ();
				return null;
			case "push": {
				var push = new Intent (GcmReceive).AddCategory (PackageName);
				foreach (var pair in rest.Split (' ', StringSplitOptions.RemoveEmptyEntries)) {
					var eq = pair.IndexOf ('=');
					if (eq < 0) throw new CommandException ("push takes KEY=VALUE pairs");
					push.PutExtra (pair.Substring (0, eq), pair.Substring (eq + 1).Replace ('_', ' '));
				}
				SendBroadcast (Application, push);
				return null;
			}
			case "notification": {
				var key = notifications.Keys.OrderBy (k => k).ElementAtOrDefault (int.Parse (rest) - 1);
				if (!notifications.TryGetValue (key, out var n))
					throw new CommandException ("no notification " + rest);
				if (n.ContentIntent is { Used: true } spent && spent.Flags.HasFlag (PendingIntentFlags.OneShot))
					throw new CommandException ("notification " + rest + " does nothing: its one-shot intent was sent");
				if (n.AutoCancel) notifications.Remove (key);
				n.ContentIntent?.Send ();
				return null;
			}
			case "message": {
				var (sender, text) = Split (rest);
				if (text.Length == 0)
					throw new CommandException ("message takes SENDER TEXT");
				var user = JavaLibs.ClientSdk.BrivadorClient.RegisteredUser ?? throw new CommandException ("no messaging user is registered on this device");
				var m = JavaLibs.ClientSdk.MessagingService.AddMessage (user.Id, sender.Replace ('_', ' '), text, text);
				return "message " + m.Id + " held for " + user.Id;
			}
			case "service": {
				var (name, state) = Split (rest);
				if (name != "messaging" || (state != "up" && state != "down"))
					throw new CommandException ("service takes messaging up|down");
				JavaLibs.ClientSdk.MessagingService.Down = state == "down";
				return "the messaging service is " + state;
			}
			case "log":
				return string.Join ("\n", log);
			case "records":
				return Records ();
			case "help":
				return Help;
			default:
				throw new CommandException ("unknown command " + verb + "; type help");
			}
		}

		/// <summary>The records of the stand-in services, one line each.</summary>
		static string Records ()
		{
			var sb = new StringBuilder ();
			void List<T> (string title, IEnumerable<T> items)
			{
				var all = items.ToList ();
				sb.AppendLine (title + ": " + all.Count);
				foreach (var i in all)
					sb.AppendLine ("  " + i);
			}
			List ("rewards service users", JavaLibs.SdkCore.RewardsService.Users.Select (u => u.Id + " +" + u.PhoneNumberExt + " " + u.PhoneNumber + " " + u.Email + (u.MobileEnabled ? " signed in" : "") + (u.WalletBalance != null ? " wallet " + u.WalletBalance + " " + u.WalletCurrency : "")));
			List ("clicks", JavaLibs.SdkCore.RewardsService.Clicks);
			List ("payouts", JavaLibs.SdkCore.RewardsService.Payouts);
			List ("invitations", JavaLibs.SdkCore.RewardsService.Invitations);
			List ("problem reports", JavaLibs.SdkCore.RewardsService.ProblemReports);
			List ("SMS sent", JavaLibs.SdkCore.RewardsService.SmsOutbox);
			List ("messaging users", JavaLibs.ClientSdk.MessagingService.Users.Select (u => u.Id + " " + u.DisplayName + " (external id " + u.ExternalId + ")"));
			List ("video credits", JavaLibs.Dravevia.AdNetwork.Credits.Select (c => c.UserId + " " + c.Amount + " (" + c.AppKey + ")"));
			return sb.ToString ().TrimEnd ();
		}

		static (string, string) Split (string rest)
		{
			var p = rest.Split (' ', 2);
			return (p [0], p.Length > 1 ? p [1] : "");
		}

		IEnumerable<IMenuItem> MenuItems ()
		{
			var menu = Current?.OptionsMenu;
			for (int i = 0; menu != null && i < menu.Size (); i++)
				yield return menu.GetItem (i);
		}

		View SearchView (string id) => MenuItems ().Where (i => IdName (i.ItemId) == id).Select (i => i.ActionView).FirstOrDefault ();

		/// <summary>The views on screen: the open dialog's, else the current activity's.</summary>
		IEnumerable<View> OnScreen () => dialogs.Count > 0 && dialogs.Last ().ContentView != null ? Walk (dialogs.Last ().ContentView) : Walk (Current?.ContentView);

		View Find (string key) =>
			OnScreen ().FirstOrDefault (v => v.Visibility == ViewStates.Visible && IdName (v.Id) == key)
			?? OnScreen ().FirstOrDefault (v => v.Visibility == ViewStates.Visible && v is TextView t && t.Text == key);

		static IEnumerable<View> Walk (View v)
		{
			if (v == null)
				yield break;
			yield return v;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					foreach (var c in Walk (g.GetChildAt (i)))
						yield return c;
		}

		static string IdName (int id)
		{
			if (id == 0) return null;
			try { return Resources.NameOf (id).name; } catch (Resources.NotFoundException) { return null; }
		}

		// ---- the screen ----

		public string Screen ()
		{
			var sb = new StringBuilder ();
			if (Stopped) {
				sb.AppendLine ("== the app has stopped");
				return sb.ToString ();
			}
			var a = Current;
			if (a == null)
				sb.AppendLine ("== (no activity: the app is closed)");
			else {
				sb.AppendLine ("== " + a.GetType ().Name + " \"" + a.Title + "\"");
				Print (sb, a.ContentView, 1);
				var items = MenuItems ().Where (i => i.IsVisible).Select (i => IdName (i.ItemId) ?? i.Title);
				if (items.Any ())
					sb.AppendLine ("  menu: " + string.Join (", ", items));
			}
			foreach (var d in closed.Concat (dialogs)) {
				sb.Append (closed.Contains (d) ? "-- dialog closed with its screen" : "-- dialog");
				if (d.Title != null) sb.Append (" \"" + d.Title + "\"");
				if (d is AlertDialog ad && ad.Message != null) sb.Append (": " + ad.Message.Replace ("\n", " / "));
				if (d.Buttons.Count > 0) sb.Append ("  [" + string.Join ("] [", d.Buttons.Select (b => b.label)) + "]");
				sb.AppendLine ();
				if (d.ContentView != null && !(d is ProgressDialog))
					Print (sb, d.ContentView, 2);
			}
			closed.Clear ();
			foreach (var t in toasts)
				sb.AppendLine ("-- toast: " + t);
			toasts.Clear ();
			int n = 1;
			foreach (var kv in notifications.OrderBy (k => k.Key))
				sb.AppendLine ("-- notification " + n++ + ": " + kv.Value.ContentTitle + " - " + kv.Value.ContentText);
			return sb.ToString ();
		}

		static void Print (StringBuilder sb, View v, int depth)
		{
			if (v == null || v.Visibility != ViewStates.Visible)
				return;
			var line = Describe (v);
			if (line != null)
				sb.Append (' ', depth * 2).AppendLine (line);
			if (v is AdapterView && !(v is Spinner))
				return;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					Print (sb, g.GetChildAt (i), line == null ? depth : depth + 1);
		}

		static string Describe (View v)
		{
			var id = IdName (v.Id);
			var head = (id ?? "") + " [" + v.GetType ().Name + "]";
			switch (v) {
			case EditText e:
				var shown = e.InputType.HasFlag (Android.Text.InputTypes.TextVariationPassword) ? new string ('*', e.Text.Length) : e.Text;
				return head + " \"" + shown + "\"" + (e.Text.Length == 0 && e.Hint != null ? " (" + e.Hint + ")" : "") + (e.KeyListener == null ? " read-only" : "");
			case TextView t:
				return t.Text.Length == 0 && id == null ? null : head + " \"" + t.Text.Replace ("\n", " / ") + "\"";
			case Spinner s:
				return head + " " + (s.SelectedItem?.ToString () ?? "(nothing)") + "  of " + s.Adapter?.Count + " items";
			case AdapterView list:
				var adapter = (list as ListView)?.Adapter as IAdapter ?? (list as Gallery)?.Adapter;
				var sb = new StringBuilder (head + " " + (adapter?.Count ?? 0) + " rows");
				for (int i = 0; adapter != null && i < adapter.Count; i++)
					sb.Append ("\n").Append (' ', 6).Append (i).Append (": ").Append (RowText (adapter.GetView (i, null, list)));
				return sb.ToString ();
			case ImageView img:
				var shows = img.ImageSource ?? (img.ImageBitmap != null ? "bitmap of " + img.ImageBitmap.Data.Length + " bytes" : null);
				return id == null ? null : head + (shows != null ? " " + shows : "");
			default:
				return id == null ? null : head;
			}
		}

		static string RowText (View row) =>
			string.Join (" | ", Walk (row).Where (v => v.Visibility == ViewStates.Visible)
				.Select (v => v is TextView t ? t.Text.Replace ("\n", " / ") : (v as ImageView)?.ImageSource?.Split ('/').Last ()).Where (t => !string.IsNullOrEmpty (t)));
	}
}
