// Stand-in for android.app.Application: the host creates it and calls OnCreate.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper {
		public Application () { }
		public Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The running application, as Android's Application.Context gives it.</summary>
		public static Context Context => ApplicationContextOfHost;

		public virtual void OnCreate () { }
	}
}
