/*
 * Fragment that shows a fixed screen when there are no adverts: it records breadcrumbs and
 * inflates the no_adverts layout without handlers or state.
 */
using Android.Widget;
using Android.Graphics;
using Android.Views;
using Android.OS;

namespace PRIRAVEX.Droid
{
    public class NoAdvertsFragment : Android.Support.V4.App.Fragment
    {
        public NoAdvertsFragment()
        {
        }

        public override void OnCreate(Android.OS.Bundle savedInstanceState)
		{
			ARUIHelperMethods.setACRABreadcrumb("NoAdvertsFragment.OnCreate()");

			base.OnCreate(savedInstanceState);
		}

        public override Android.Views.View OnCreateView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Bundle savedInstanceState)
        {
            ARUIHelperMethods.setACRABreadcrumb("NoAdvertsFragment.OnCreateView()");

            // The view is not attached here; the fragment manager places the returned view into
            // container.
            return inflater.Inflate(Resource.Layout.no_adverts, container, false);
        }
    }
}
