// Stand-ins for two view packages: UrlImageViewHelper (loads an image URL into an ImageView) and
// PagerSlidingTabStrip (com.refractored: one tab per page of a ViewPager).
using System;
using Android.Content;
using Android.Support.V4.View;
using Android.Widget;

namespace UrlImageViewHelper {
	public static partial class UrlImageViewHelper {
		/// <summary>Sets the image's source to the URL; the stand-in keeps the URL instead of downloading it.</summary>
		public static void SetUrlDrawable (ImageView imageView, string url) => imageView.ImageSource = url;
	}
}

namespace com.refractored {
	[Android.Runtime.Register ("com/refractored/PagerSlidingTabStrip", DoNotGenerateAcw = true)]
	public partial class PagerSlidingTabStrip : LinearLayout {
		public PagerSlidingTabStrip (Context context) : base (context) { }

		public ViewPager Pager { get; private set; }

		/// <summary>One tab per page, titled by the pager's adapter; tapping one shows its page.</summary>
		public void SetViewPager (ViewPager pager)
		{
			Pager = pager;
			RemoveAllViews ();
			var adapter = pager.Adapter;
			for (int i = 0; adapter != null && i < adapter.Count; i++) {
				var tab = new TextView (Context) { Text = adapter.GetPageTitleFormatted (i)?.ToString () ?? "" };
				int page = i;
				tab.Click += (s, e) => pager.CurrentItem = page;
				AddView (tab);
			}
		}
	}
}
