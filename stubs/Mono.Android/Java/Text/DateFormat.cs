// Stand-in for java.text.DateFormat: formats dates.
using System;
using Android.Runtime;

namespace Java.Text {
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract partial class DateFormat : Java.Lang.Object {
		protected DateFormat () { }
		protected DateFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
