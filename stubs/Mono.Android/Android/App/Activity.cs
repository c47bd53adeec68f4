// Stand-in for android.app.Activity: a screen of the app, driven by the host (stubs/Host).
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper {
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected virtual void OnCreate (Bundle savedInstanceState) { }
	}
}
