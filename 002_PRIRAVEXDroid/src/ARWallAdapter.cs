/*
 * Adapts the offer wall list to an Android list view and filters it by the text in
 * Globals.mSearchedText. The full list is kept in allItems and the matching subset in items. The
 * constructor and Refresh build that subset, and Count, the indexer and GetView read only the
 * subset. Each row's logo is loaded from its URL by UrlImageViewHelper.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using PRIRAVEX.Droid;
using System.Collections.Generic;
using System.Linq;
using Sdk.Core.Services.User;
using Sdk.Core.Services.Core;
using UrlImageViewHelper;

namespace PRIRAVEX.Droid
{
    public class ARWallAdapter : BaseAdapter<ARWallTableItem>
    {
        List<ARWallTableItem> items, allItems;
        Activity context;

        public ARWallAdapter(Activity context, List<ARWallTableItem> items)
            : base()
        {
            this.context = context;
            // Matching ignores case and checks heading or subheading. Prefixing string.Empty turns
            // a null field into "". An empty search text keeps every row. For example, "air" keeps
            // a row headed "Airtime deal" but drops one headed "Quiz" whose subheading is "Win
            // data".
            this.items = (allItems = items).FindAll(x => (string.Empty + x.Heading).ToLower().Contains(Globals.mSearchedText.ToLower()) || (string.Empty + x.SubHeading).ToLower().Contains(Globals.mSearchedText.ToLower()));
        }

        public void Refresh()
        {
            // filter is set, so apply it now
            items = allItems.FindAll(x => (string.Empty + x.Heading).ToLower().Contains(Globals.mSearchedText.ToLower()) || (string.Empty + x.SubHeading).ToLower().Contains(Globals.mSearchedText.ToLower()));
            // Positions now point into the new subset, so the list view must rebuild its rows or
            // it shows stale ones.
            NotifyDataSetChanged();
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override ARWallTableItem this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ARWallTableItem item = items[position];

            // re-use an existing view, if one is available
            // otherwise create a new one
            View view = convertView;
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.ARWallCustomListItemLayout, null);

            view.FindViewById<TextView>(Resource.Id.txtHeading).Text = item.Heading;
            view.FindViewById<TextView>(Resource.Id.txtSubHeading).Text = item.SubHeading;
            ImageView imgView = view.FindViewById<ImageView>(Resource.Id.imgLogo);
            // This runs on every bind, recycled rows included, so the image always follows the
            // current item's URL.
            UrlImageViewHelper.UrlImageViewHelper.SetUrlDrawable(imgView, item.ImageURL);
            return view;
        }
    }
}
