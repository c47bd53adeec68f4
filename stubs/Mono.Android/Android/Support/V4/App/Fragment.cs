// Stand-in for the support library's Fragment: a part of a screen with its own view, run by its
// FragmentManager through the lifecycle that Android gives it.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object {
		FragmentManager childManager;

		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public FragmentActivity Activity { get; internal set; }
		public FragmentManager FragmentManager { get; internal set; }
		public FragmentManager ChildFragmentManager => childManager ??= new FragmentManager.Impl (this);
		public global::Android.Views.View View { get; internal set; }
		public Bundle Arguments { get; set; }
		public bool IsAdded => Activity != null;
		/// <summary>
		/// The support library throws IllegalStateException for a fragment not attached to an
		/// activity; this stub falls back to the shared system resources instead.
		/// </summary>
		public Android.Content.Res.Resources Resources => Activity?.Resources ?? Android.Content.Res.Resources.System;

		public void StartActivity (Intent intent) => Activity.StartActivity (intent);

		public virtual void OnAttach (Android.App.Activity activity) { }
		public virtual void OnCreate (Bundle savedInstanceState) { }
		public virtual global::Android.Views.View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
		public virtual void OnActivityCreated (Bundle savedInstanceState) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnStop () { }
		public virtual void OnDestroyView () { }
		public virtual void OnDestroy () { }
		public virtual void OnDetach () { }
	}
}
