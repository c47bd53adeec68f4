/*
 * Supplies a gallery with one 300-by-300 image view per image of the selected offer, loading each
 * image from its URL.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Android.Graphics.Drawables;

using UrlImageViewHelper;

namespace PRIRAVEX.Droid
{
    public class ImageAdapter : BaseAdapter {
		Context context;

		public ImageAdapter(Context c) {
			context = c;
		}

		public override int Count {
			get {
				// The context must be the offer-details activity. Any other context makes this
				// cast throw.
				return ((AdvertismentDetailsActivity)context).mSelectedOffer.Image.Count;
			}
		}

		public override Java.Lang.Object GetItem(int position) {
			return null;
		}

		public override long GetItemId(int position) {
			return 0;
		}

        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            ImageView i = new ImageView(context);
            int itemIndex = 0;
            string mediaURL = string.Empty;
            // Walks the keys in the dictionary's enumeration order until it reaches position, so
            // position 2 takes the third key's URL. If position is past the end, the URL stays
            // empty.
            foreach(string key in ((AdvertismentDetailsActivity)context).mSelectedOffer.Image.Keys)
            {
                if(itemIndex == position)
                {
                    mediaURL = ((AdvertismentDetailsActivity)context).mSelectedOffer.Image[key];
                    break;
                }
                ++itemIndex;
            }
            
            UrlImageViewHelper.UrlImageViewHelper.SetUrlDrawable(i, mediaURL);
				
            i.LayoutParameters = new Gallery.LayoutParams(300, 300);
            i.SetScaleType(ImageView.ScaleType.FitEnd);
            return i;
        }
    }
}
