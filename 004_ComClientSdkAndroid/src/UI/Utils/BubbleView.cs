using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='BubbleView']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/utils/BubbleView", DoNotGenerateAcw=true)]
	public partial class BubbleView : global::Android.Widget.ImageView {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/BubbleView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java view that already exists, such as the BubbleImageView an attachment view
		/// returns from getImageView.
		/// </summary>
		protected BubbleView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BubbleView); }
		}
	}
}
