// Stand-in for android.webkit.WebChromeClient, the base of a bound client.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public partial class WebChromeClient : Java.Lang.Object {
		public WebChromeClient () { }
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
