// Stand-in for android.support.v7.app.ActionBar: the bar at the top of an activity, with its tabs.
using System;
using Android.Runtime;
using Android.Support.V4.App;

namespace Android.Support.V7.App {
	[Register ("android/support/v7/app/ActionBar", DoNotGenerateAcw = true)]
	public abstract partial class ActionBar : Java.Lang.Object {
		public ActionBar () { }
		protected ActionBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/v7/app/ActionBar$Tab", DoNotGenerateAcw = true)]
		public abstract partial class Tab : Java.Lang.Object {
			public Tab () { }
			protected Tab (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/support/v7/app/ActionBar$TabListener", DoNotGenerateAcw = true)]
		public partial interface ITabListener : IJavaObject {
			void OnTabReselected (Tab tab, FragmentTransaction ft);
			void OnTabSelected (Tab tab, FragmentTransaction ft);
			void OnTabUnselected (Tab tab, FragmentTransaction ft);
		}
	}
}
