/*
 * Adapts the rewards history list to an Android list view and renders each row's heading and
 * subheading as HTML. Non-reward rows may reuse a recycled view and get a fixed-width
 * change-points icon. Reward rows are always inflated fresh, so they keep the layout's own icon.
 * Refresh keeps the same list reference, so callers change the list they passed in and then call
 * it.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace PRIRAVEX.Droid
{
    public class ARRewardzHistoryAdapter : BaseAdapter<ARHistoryTableItem>
    {
        List<ARHistoryTableItem> items;
        Activity context;

        public ARRewardzHistoryAdapter(Activity context, List<ARHistoryTableItem> items)
            : base()
        {
            this.context = context;
            this.items = items;
        }

        public void Refresh()
        {
            items = items;
            // Makes the list view ask for Count and GetView again, which picks up items added to
            // or removed from the shared list.
            NotifyDataSetChanged();
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override ARHistoryTableItem this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ARHistoryTableItem item = items[position];

            View view = convertView;
            if (view == null || item.IsReward) 
                view = context.LayoutInflater.Inflate(Resource.Layout.ARHistoryCustomListItemLayout, null);

            // Html.FromHtml turns markup into styled text, so a heading such as "<b>50</b> points"
            // shows the number in bold.
            view.FindViewById<TextView>(Resource.Id.txtHeading).TextFormatted = Android.Text.Html.FromHtml(item.Heading);
            view.FindViewById<TextView>(Resource.Id.txtSubHeading).TextFormatted = Android.Text.Html.FromHtml(item.SubHeading);

            ImageView imgView = view.FindViewById<ImageView>(Resource.Id.imgView);
            // The lookup returns null if the inflated layout has no view with this id, and then
            // the row shows text only.
            if (imgView != null)
            {
                // Only non-reward rows change the icon and width; reward rows are always freshly
                // inflated so they show the layout's own icon and width.
                if (!item.IsReward)
                {
                    // The width is set on the existing layout params, and RequestLayout below
                    // makes the new width take effect.
                    imgView.LayoutParameters.Width = 96;
                    imgView.SetImageResource(Resource.Drawable.MW_HIS_CHANGEPOINTS_16a);
                    imgView.RequestLayout();
                }
            }

            return view;
        }
    }
}
