// Stand-in for android.widget.ScrollView: a frame whose content scrolls.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public partial class ScrollView : FrameLayout {
		public ScrollView (Context context) : base (context) { }
		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
