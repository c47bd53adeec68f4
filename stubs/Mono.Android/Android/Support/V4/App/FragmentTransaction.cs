// Stand-in for android.support.v4.app.FragmentTransaction: a set of changes to an activity's fragments.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public abstract partial class FragmentTransaction : Java.Lang.Object {
		public FragmentTransaction () { }
		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
