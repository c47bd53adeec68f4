// Stand-in for android.webkit.WebView, the base of a bound web view.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Views.View {
		public WebView (Context context) : base (context) { }
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
