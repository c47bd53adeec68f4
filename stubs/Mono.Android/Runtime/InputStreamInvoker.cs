// Stand-in for Android.Runtime.InputStreamInvoker: a managed Stream handed to Java as a java.io.InputStream; its Java side is the Stream itself.
using System;
using System.IO;
using Jvm;

namespace Android.Runtime {
	public partial class InputStreamInvoker {
		public static IntPtr ToLocalJniHandle (Stream value) => Vm.ToHandle (value);

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream) Vm.FromHandle (handle);
	}
}
