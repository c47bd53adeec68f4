// Stand-in for the support library's FragmentActivity: an activity that holds fragments.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : global::Android.App.Activity {
		FragmentManager manager;

		public FragmentActivity () { }
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public FragmentManager SupportFragmentManager => manager ??= new FragmentManager.Impl (this);

		/// <summary>Its fragments go with it.</summary>
		protected override void OnDestroy ()
		{
			if (manager != null)
				foreach (var f in manager.Fragments)
					manager.DetachNow (f);
		}
	}
}
