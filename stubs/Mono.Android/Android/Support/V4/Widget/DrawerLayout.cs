// Stand-in for the support library's DrawerLayout: a container whose drawer opens and closes.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.Widget {
	[Register ("android/support/v4/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public partial class DrawerLayout : ViewGroup {
		IDrawerListener listener;

		public DrawerLayout (Context context) : base (context) { }

		public bool IsOpen { get; private set; }

		public void SetDrawerListener (IDrawerListener listener) => this.listener = listener;

		public void OpenDrawer (global::Android.Views.View drawerView)
		{
			IsOpen = true;
			listener?.OnDrawerOpened (drawerView);
		}

		public void CloseDrawer (global::Android.Views.View drawerView)
		{
			IsOpen = false;
			listener?.OnDrawerClosed (drawerView);
		}

		/// <summary>
		/// Ignores the drawer argument and reports the single flag, unlike Android, which checks
		/// the given drawer view.
		/// </summary>
		public bool IsDrawerOpen (global::Android.Views.View drawer) => IsOpen;

		[Register ("android/support/v4/widget/DrawerLayout$DrawerListener", DoNotGenerateAcw = true)]
		public partial interface IDrawerListener : IJavaObject {
			void OnDrawerClosed (global::Android.Views.View drawerView);
			void OnDrawerOpened (global::Android.Views.View drawerView);
			void OnDrawerSlide (global::Android.Views.View drawerView, float slideOffset);
			void OnDrawerStateChanged (int newState);
		}
	}
}
