// Stand-in for the support library's ViewPager and its fragment adapter: the pager shows the
// fragment of its current page, made by its adapter.
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;

namespace Android.Support.V4.View {
	[Register ("android/support/v4/view/PagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class PagerAdapter : Java.Lang.Object {
		protected PagerAdapter () { }
		public abstract int Count { get; }
		public virtual Java.Lang.ICharSequence GetPageTitleFormatted (int position) => null;
		public event EventHandler DataSetChanged;
		public virtual void NotifyDataSetChanged () => DataSetChanged?.Invoke (this, EventArgs.Empty);
	}

	[Register ("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : ViewGroup {
		PagerAdapter adapter;
		int current;
		Fragment shown;

		public ViewPager (Context context) : base (context) { }

		public PagerAdapter Adapter {
			get => adapter;
			set {
				adapter = value;
				if (adapter == null || current >= adapter.Count) current = 0;
				Populate ();
			}
		}

		public int CurrentItem {
			get => current;
			set => SetCurrentItem (value, false);
		}

		public void SetCurrentItem (int item, bool smoothScroll)
		{
			if (adapter == null || item < 0 || item >= adapter.Count)
				return;
			current = item;
			Populate ();
		}

		/// <summary>Shows the current page's fragment in place of the one shown before.</summary>
		void Populate ()
		{
			// Only the current page's fragment is ever attached, where Android also keeps
			// neighbouring pages alive. An adapter that is not a FragmentStatePagerAdapter shows
			// nothing here.
			var fa = adapter as FragmentStatePagerAdapter;
			if (shown != null)
				shown.FragmentManager?.DetachNow (shown);
			shown = null;
			if (fa != null && fa.Count > 0) {
				shown = fa.GetItem (current);
				fa.Manager.AttachNow (shown, this);
			}
		}
	}
}

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/FragmentStatePagerAdapter", DoNotGenerateAcw = true)]
	public abstract partial class FragmentStatePagerAdapter : Android.Support.V4.View.PagerAdapter {
		protected FragmentStatePagerAdapter (FragmentManager fm) { Manager = fm; }
		internal FragmentManager Manager { get; }
		public abstract Fragment GetItem (int position);
	}
}
