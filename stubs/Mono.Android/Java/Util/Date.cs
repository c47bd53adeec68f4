// Stand-in for java.util.Date, a type that bound entities hand out.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object {
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
