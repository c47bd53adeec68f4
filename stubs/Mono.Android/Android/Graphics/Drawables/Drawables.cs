// Stand-in for the drawables the app makes: colours, frame animations and drawable resources.
using System;
using System.IO;
using System.Xml.Linq;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics.Drawables {
	public abstract partial class Drawable {
		/// <summary>The drawable a resource id names: an &lt;animation-list&gt; is an AnimationDrawable, anything else a BitmapDrawable.</summary>
		public static Drawable FromResource (int id)
		{
			var (_, name) = Resources.NameOf (id);
			var xml = Resources.Directory == null ? null : Path.Combine (Resources.Directory, "drawable", name + ".xml");
			if (xml != null && File.Exists (xml) && XDocument.Load (xml).Root.Name.LocalName == "animation-list")
				return new AnimationDrawable { ResourceId = id };
			return new BitmapDrawable { ResourceId = id };
		}

		public int ResourceId { get; internal set; }
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Drawable {
		public BitmapDrawable () { }
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable {
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; }
	}

	[Register ("android/graphics/drawable/AnimationDrawable", DoNotGenerateAcw = true)]
	public partial class AnimationDrawable : Drawable {
		public bool IsRunning { get; private set; }
		/// <summary>
		/// Start and Stop only flip IsRunning here; unlike Android, no frames of the animation-list
		/// are loaded or stepped through.
		/// </summary>
		public void Start () => IsRunning = true;
		public void Stop () => IsRunning = false;
	}
}

namespace Android.Graphics {
	public partial struct Color {
		public Color (int argb) { ToArgb = argb; }
		public int ToArgb { get; }
		public static Color Transparent => new Color (0);
		public static Color White => new Color (unchecked ((int) 0xffffffff));
		public static Color Black => new Color (unchecked ((int) 0xff000000));
	}
}
