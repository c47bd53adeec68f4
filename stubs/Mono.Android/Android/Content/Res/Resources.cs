// Stand-in for android.content.res.Resources: the app's resources read from its Resources folder
// (layout/*.axml, values/strings.xml and arrays.xml, menu/*.xml), ids mapped through the app's
// generated Resource class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object {
		public static readonly Resources System = new Resources ();

		/// <summary>The app's Resource class and its Resources folder; the host sets them.</summary>
		public static Type ResourceClass { get; set; }
		public static string Directory { get; set; }

		public Configuration Configuration { get; } = new Configuration ();

		static readonly Dictionary<int, (string kind, string name)> names = new Dictionary<int, (string, string)> ();

		/// <summary>The kind ("layout", "id", "string"…) and name of a resource id, from the app's or Android's Resource class.</summary>
		public static (string kind, string name) NameOf (int id)
		{
			lock (names) {
				if (names.Count == 0) {
					foreach (var owner in new [] { ResourceClass, typeof (global::Android.Resource) }) {
						if (owner == null) continue;
						foreach (var nested in owner.GetNestedTypes ())
							foreach (var f in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)))
								names [(int) f.GetValue (null)] = (nested.Name.ToLowerInvariant (), (owner == ResourceClass ? "" : "android:") + f.Name);
					}
				}
				return names.TryGetValue (id, out var n) ? n : throw new NotFoundException ("Resource ID #0x" + id.ToString ("x"));
			}
		}

		/// <summary>The id of a name such as "@+id/button1", "@string/app_name" or "@android:id/list".</summary>
		public static int IdOf (string reference)
		{
			var r = reference.TrimStart ('@', '+');
			var slash = r.IndexOf ('/');
			var kind = r.Substring (0, slash);
			var name = r.Substring (slash + 1);
			var owner = ResourceClass;
			if (kind.StartsWith ("android:")) { kind = kind.Substring (8); owner = typeof (global::Android.Resource); }
			var nested = owner?.GetNestedTypes ().FirstOrDefault (t => t.Name.Equals (kind, StringComparison.OrdinalIgnoreCase));
			var f = nested?.GetField (name, BindingFlags.Public | BindingFlags.Static);
			return f == null ? 0 : (int) f.GetValue (null);
		}

		internal static string PathOf (int id, string folder, string extension)
		{
			var (_, name) = NameOf (id);
			var dir = Path.Combine (Directory ?? "Resources", folder);
			var file = Directory == null ? null : global::System.IO.Directory.EnumerateFiles (dir)
				.FirstOrDefault (f => Path.GetFileNameWithoutExtension (f).Equals (name, StringComparison.OrdinalIgnoreCase));
			return file ?? throw new NotFoundException ("no " + folder + " resource " + name);
		}

		static XDocument Values (string file)
		{
			var path = Path.Combine (Directory ?? "Resources", "values", file);
			return File.Exists (path) ? XDocument.Load (path) : new XDocument (new XElement ("resources"));
		}

		public string GetString (int id)
		{
			var (_, name) = NameOf (id);
			var e = Values ("strings.xml").Root.Elements ("string").FirstOrDefault (s => (string) s.Attribute ("name") == name)
				?? throw new NotFoundException ("String resource ID #0x" + id.ToString ("x"));
			return Unescape (e.Value);
		}

		public string [] GetStringArray (int id)
		{
			var (_, name) = NameOf (id);
			var e = Values ("arrays.xml").Root.Elements ().FirstOrDefault (s => (string) s.Attribute ("name") == name)
				?? throw new NotFoundException ("String array resource ID #0x" + id.ToString ("x"));
			return e.Elements ("item").Select (i => Resolve (i.Value)).ToArray ();
		}

		/// <summary>A text as a layout or array gives it: a @string reference resolved, a literal unescaped.</summary>
		public string Resolve (string text) => text != null && text.StartsWith ("@string/") ? GetString (IdOf (text)) : Unescape (text);

		static string Unescape (string s) => s?.Replace ("\\'", "'").Replace ("\\\"", "\"").Replace ("\\n", "\n");

		public class NotFoundException : Java.Lang.RuntimeException {
			public NotFoundException (string message) : base (message) { }
		}
	}

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed partial class Configuration : Java.Lang.Object {
		Java.Util.Locale locale;

		/// <summary>The device's locale unless the app set another.</summary>
		public Java.Util.Locale Locale {
			get => locale ?? Java.Util.Locale.Default;
			set => locale = value;
		}
	}
}

namespace Android {
	/// <summary>Android's own resources that the app names.</summary>
	public sealed partial class Resource {
		public sealed partial class Layout {
			public const int SimpleSpinnerItem = 0x01090008;
			public const int SimpleSpinnerDropDownItem = 0x01090009;
			public const int SimpleListItem1 = 0x01090003;
		}
		public sealed partial class Id {
			public const int Home = 0x0102002c;
		}
		public sealed partial class Drawable {
			public const int IcDialogInfo = 0x0108009b;
		}
	}
}
