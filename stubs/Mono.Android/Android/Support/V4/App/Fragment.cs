// Stand-in for android.support.v4.app.Fragment: a part of an activity's screen.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object {
		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
