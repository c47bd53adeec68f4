// Stand-in for android.view.LayoutInflater: builds stand-in views from the app's layout XML
// (Resources/layout/*.axml), by element name, with their ids, texts and visibility.
using System;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Widget;

namespace Android.Views {
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object {
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		public LayoutInflater (Context context) { Context = context; }

		public Context Context { get; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			View view;
			if (Resources.NameOf (resource).name.StartsWith ("android:"))
				view = new TextView (Context);   // Android's simple list and spinner items are a bare TextView.
			else
				view = Build (XDocument.Load (Resources.PathOf (resource, "layout", ".axml")).Root);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		View Build (XElement e)
		{
			// Only id, visibility, text and hint are read; Android applies every attribute,
			// including layout sizes, which here stay at the view's default.
			var view = Create (e.Name.LocalName);
			var id = (string) e.Attribute (android + "id");
			if (id != null)
				view.Id = Resources.IdOf (id);
			switch ((string) e.Attribute (android + "visibility")) {
			case "gone": view.Visibility = ViewStates.Gone; break;
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			}
			if (view is TextView tv) {
				var text = (string) e.Attribute (android + "text");
				if (text != null) tv.Text = Context.Resources.Resolve (text);
				var hint = (string) e.Attribute (android + "hint");
				if (hint != null) tv.Hint = Context.Resources.Resolve (hint);
			}
			if (view is ViewGroup group)
				foreach (var child in e.Elements ())
					group.AddView (Build (child));
			return view;
		}

		/// <summary>A view of the element's class: Android's widgets by simple name, others by their Java name.</summary>
		View Create (string element)
		{
			Type type = null;
			if (element.Contains ('.'))
				type = Jvm.Vm.FindClass (element.Replace ('.', '/')).Managed;
			else
				type = new [] { "Android.Widget.", "Android.Views.", "Android.Webkit." }
					.Select (ns => typeof (View).Assembly.GetType (ns + element)).FirstOrDefault (t => t != null);
			if (type == null || !typeof (View).IsAssignableFrom (type))
				throw new Java.Lang.RuntimeException ("Binary XML file: Error inflating class " + element);
			return (View) Activator.CreateInstance (type, Context);
		}
	}
}
