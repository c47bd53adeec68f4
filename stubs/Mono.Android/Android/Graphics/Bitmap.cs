// Stand-in for android.graphics.Bitmap: an image of a size.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal Bitmap (byte [] data) { Data = data; }

		/// <summary>The encoded image.</summary>
		public byte [] Data { get; }
	}
}
