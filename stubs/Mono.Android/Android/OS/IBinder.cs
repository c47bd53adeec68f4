// Stand-in for android.os.IBinder, named by a bound utility method.
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	public partial interface IBinder : IJavaObject {
	}
}
