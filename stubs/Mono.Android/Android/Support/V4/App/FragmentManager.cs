// Stand-in for android.support.v4.app.FragmentManager: an activity's fragments and their back stack.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract partial class FragmentManager : Java.Lang.Object {
		public FragmentManager () { }
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/v4/app/FragmentManager$OnBackStackChangedListener", DoNotGenerateAcw = true)]
		public partial interface IOnBackStackChangedListener : IJavaObject {
			void OnBackStackChanged ();
		}
	}
}
