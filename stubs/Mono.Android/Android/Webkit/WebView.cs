// Stand-in for android.webkit.WebView, the base of a bound web view.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Views.View {
		public WebView (Context context) : base (context) { }
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public WebSettings Settings { get; } = new WebSettings ();

		/// <summary>The page the view shows, as it was loaded.</summary>
		public string LoadedData { get; private set; }

		/// <summary>
		/// Stores the markup without rendering it.
		/// </summary>
		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl) => LoadedData = data;

		/// <summary>
		/// Stores the address as the page; Android fetches and renders it.
		/// </summary>
		public void LoadUrl (string url) => LoadedData = url;
	}

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public partial class WebSettings : Java.Lang.Object {
		public string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android " + Android.OS.Build.VERSION.Release + "; " + Android.OS.Build.Model + ") AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Mobile Safari/537.36";
		public bool JavaScriptEnabled { get; set; }
	}
}
