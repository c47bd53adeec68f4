/*
 * Drawer toggle for an ActionBarActivity: the constructor passes the host, drawer layout and the
 * opened and closed string resource ids to ActionBarDrawerToggle and also keeps them in fields.
 */
using Android.App;
using Android.OS;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Views;

namespace PRIRAVEX.Droid
{
    public class MyActionDrawerToggle:ActionBarDrawerToggle
    {
        private ActionBarActivity mActionBarActivity;
        private int mOpenedResource;
        private int mClosedResource;

        public MyActionDrawerToggle(ActionBarActivity host, DrawerLayout drawerLayout, int openedResource,int closedResource) : base(host, drawerLayout, openedResource, closedResource)
        {
            mActionBarActivity = host;
            mOpenedResource = openedResource;
            mClosedResource = closedResource;
        }

        /// <summary>
        /// Each of the three drawer callbacks only forwards to the base, which keeps the toggle
        /// icon in step with the drawer.
        /// </summary>
        public override void OnDrawerOpened(View drawerView)
        {
            base.OnDrawerOpened(drawerView);
        }

        public override void OnDrawerClosed(View drawerView)
        {
            base.OnDrawerClosed(drawerView);
        }

        public override void OnDrawerSlide(View drawerView, float slideOffset)
        {
            base.OnDrawerSlide(drawerView, slideOffset);
        }
    }
}
