// Stand-in for android.os.ParcelFileDescriptor.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw = true)]
	public partial class ParcelFileDescriptor : Java.Lang.Object {
		protected ParcelFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
