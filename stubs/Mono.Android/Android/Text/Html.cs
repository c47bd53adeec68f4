// Stand-in for android.text.Html and its ImageGetter.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/Html", DoNotGenerateAcw = true)]
	public partial class Html : Java.Lang.Object {
		protected Html (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/text/Html$ImageGetter", DoNotGenerateAcw = true)]
		public partial interface IImageGetter : IJavaObject {
			Android.Graphics.Drawables.Drawable GetDrawable (string source);
		}
	}
}
