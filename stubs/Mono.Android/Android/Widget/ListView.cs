// Stand-in for android.widget.ListView: a list of rows given by its adapter.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget {
	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : AbsListView {
		public ListView (Context context) : base (context) { }
		protected ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override IListAdapter Adapter { get; set; }
	}
}
