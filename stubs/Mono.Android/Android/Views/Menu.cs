// Stand-in for android.view.Menu, MenuItem and MenuInflater: a menu keeps its items, read from the
// app's menu XML (Resources/menu/*.xml).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views {
	public interface IMenu : IJavaObject {
		IMenuItem FindItem (int id);
		IMenuItem Add (int groupId, int itemId, int order, string title);
		int Size ();
		IMenuItem GetItem (int index);
	}

	public interface IMenuItem : IJavaObject {
		int ItemId { get; }
		string Title { get; }
		View ActionView { get; set; }
		bool IsVisible { get; }
		IMenuItem SetVisible (bool visible);
	}

	public sealed partial class Menu : Java.Lang.Object, IMenu {
		readonly List<IMenuItem> items = new List<IMenuItem> ();

		public IMenuItem FindItem (int id) => items.FirstOrDefault (i => i.ItemId == id);
		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			// Ignores groupId and order and appends, unlike Android, which sorts items by order
			// and keeps their group.
			var item = new MenuItem (itemId, title);
			items.Add (item);
			return item;
		}
		public int Size () => items.Count;
		public IMenuItem GetItem (int index) => items [index];
	}

	public sealed partial class MenuItem : Java.Lang.Object, IMenuItem {
		public MenuItem (int id, string title) { ItemId = id; Title = title; }
		public int ItemId { get; }
		public string Title { get; }
		public View ActionView { get; set; }
		public bool IsVisible { get; private set; } = true;
		public IMenuItem SetVisible (bool visible) { IsVisible = visible; return this; }
	}

	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public partial class MenuInflater : Java.Lang.Object {
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Context context;

		public MenuInflater (Context context) { this.context = context; }

		public void Inflate (int menuRes, IMenu menu)
		{
			// Reads only top-level item elements and their id, title and actionViewClass; Android
			// also reads groups, submenus and attributes such as visible.
			foreach (var e in XDocument.Load (Resources.PathOf (menuRes, "menu", ".xml")).Root.Elements ("item")) {
				var item = menu.Add (0, Resources.IdOf ((string) e.Attribute (android + "id")), 0, context.Resources.Resolve ((string) e.Attribute (android + "title")));
				var actionView = e.Attributes ().FirstOrDefault (a => a.Name.LocalName == "actionViewClass");
				if (actionView != null) {
					var type = Jvm.Vm.FindClass (actionView.Value.Replace ('.', '/')).Managed
						?? throw new Java.Lang.RuntimeException ("no action view class " + actionView.Value);
					item.ActionView = (View) Activator.CreateInstance (type, context);
				}
			}
		}
	}
}
