// Stand-in for android.webkit.WebViewClient, the base of a bound client.
using System;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object {
		public WebViewClient () { }
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
