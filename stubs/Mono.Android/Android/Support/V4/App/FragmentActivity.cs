// Stand-in for android.support.v4.app.FragmentActivity: an activity that holds support fragments.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : global::Android.App.Activity {
		public FragmentActivity () { }
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
