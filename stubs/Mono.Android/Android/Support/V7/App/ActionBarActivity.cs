// Stand-in for android.support.v7.app.ActionBarActivity: an activity with an action bar.
using System;
using Android.Runtime;

namespace Android.Support.V7.App {
	[Register ("android/support/v7/app/ActionBarActivity", DoNotGenerateAcw = true)]
	public partial class ActionBarActivity : global::Android.Support.V4.App.FragmentActivity {
		public ActionBarActivity () { }
		protected ActionBarActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
