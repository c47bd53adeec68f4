using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Precache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']"
	[global::Android.Runtime.Register ("com/belronix/sdk/precache/DownloadManager", DoNotGenerateAcw=true)]
	public partial class DownloadManager : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.precache']/interface[@name='DownloadManager.OnPreCacheCompletion']"
		[Register ("com/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion", "", "Com.Belronix.Sdk.Precache.DownloadManager/IOnPreCacheCompletionInvoker")]
		public partial interface IOnPreCacheCompletion : IJavaObject {
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/precache/DownloadManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadManager); }
		}

		protected DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
