// Stand-in for android.widget.FrameLayout: a group of views; the host shows its children in order.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup {
		public FrameLayout (Context context) : base (context) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
