// Stand-in for android.webkit.DownloadListener, implemented by a bound web view.
using Android.Runtime;

namespace Android.Webkit {
	[Register ("android/webkit/DownloadListener", DoNotGenerateAcw = true)]
	public partial interface IDownloadListener : IJavaObject {
		void OnDownloadStart (string url, string userAgent, string contentDisposition, string mimetype, long contentLength);
	}
}
