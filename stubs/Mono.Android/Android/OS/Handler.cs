// Stand-in for android.os.Handler: posts work to the UI thread of the host.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object {
		public Handler () { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool Post (Action action) { Android.App.AndroidHost.Current.Post (action); return true; }
	}
}
