/*
 * Fragment that shows a fixed help screen: it only records breadcrumbs and inflates the how_to
 * layout, with no state or handlers.
 */
using Android.Widget;
using Android.Graphics;
using Android.Views;
using Android.OS;

namespace PRIRAVEX.Droid
{
    public class HowToFragment : Android.Support.V4.App.Fragment
    {
        public HowToFragment()
        {
        }

        public override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb("HowToFragment.OnCreate()");

			base.OnCreate(savedInstanceState);
		}

        public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Bundle savedInstanceState)
        {
            ARUIHelperMethods.setACRABreadcrumb("HowToFragment.OnCreateView()");

            // attachToRoot is false because the fragment manager adds the returned view to the
            // container itself.
            return inflater.Inflate(Resource.Layout.how_to, container, false);
        }
    }
}
