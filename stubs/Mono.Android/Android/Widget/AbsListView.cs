// Stand-in for android.widget.AbsListView: the base of list views.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract partial class AbsListView : AdapterView<IListAdapter> {
		public AbsListView (Context context) : base (context) { }
		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/widget/AbsListView$OnScrollListener", DoNotGenerateAcw = true)]
		public partial interface IOnScrollListener : IJavaObject {
			void OnScroll (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);
			void OnScrollStateChanged (AbsListView view, ScrollState scrollState);
		}
	}
}
