/*
 * Binds a list of ARMenuTableItem entries to an Android list view, showing one title and one image
 * per row. The list given to the constructor is held by reference, not copied, so Count and the
 * indexer read whatever that list holds when they are called.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using PRIRAVEX.Droid;

namespace PRIRAVEX.Droid
{
    public class ARMenuAdapter : BaseAdapter<ARMenuTableItem>
    {
        List<ARMenuTableItem> items;
        Activity context;

        public ARMenuAdapter(Activity context, List<ARMenuTableItem> items)
            : base()
        {
            this.context = context;
            this.items = items;
        }

        public override long GetItemId(int position)
        {
            // Ids are just positions, so an id does not stay with an item if the list is
            // reordered.
            return position;
        }

        public override ARMenuTableItem this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ARMenuTableItem item = items[position];

            View view = convertView;
            // A recycled row keeps its old text and image until the two setters below overwrite
            // them, so every field shown must be set on each call.
            if (view == null) // no view to re-use, create new
                view = context.LayoutInflater.Inflate(Resource.Layout.ARMenuCustonListItemLayout, null);

            view.FindViewById<TextView>(Resource.Id.txtHeading).Text = item.Title;
            view.FindViewById<ImageView>(Resource.Id.imgLogo).SetImageResource(item.ImageResourceId); ;
            
            return view;
        }
    }
}
