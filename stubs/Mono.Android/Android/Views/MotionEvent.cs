// Stand-in for android.view.MotionEvent, named by a bound touch listener.
using System;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object {
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
