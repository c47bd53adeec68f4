// Stand-in for android.graphics.BitmapFactory and its decoding Options.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object {
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>A bitmap of the image bytes; null when they are not an image, as on Android.</summary>
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length)
		{
			if (data == null || length < 8)
				return null;
			var png = data [offset] == 0x89 && data [offset + 1] == (byte) 'P';
			var jpeg = data [offset] == 0xff && data [offset + 1] == 0xd8;
			var gif = data [offset] == (byte) 'G' && data [offset + 1] == (byte) 'I';
			return png || jpeg || gif ? new Bitmap (data.AsSpan (offset, length).ToArray ()) : null;
		}

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object {
			public Options () { }
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
