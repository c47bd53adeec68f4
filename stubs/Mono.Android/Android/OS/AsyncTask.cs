// Stand-in for android.os.AsyncTask: work whose DoInBackground its subclass gives.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object {
		public AsyncTask () { }
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] @params);
	}
}
