// Stand-in for android.view.OrientationEventListener, the base of a bound orientation manager.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/OrientationEventListener", DoNotGenerateAcw = true)]
	public abstract partial class OrientationEventListener : Java.Lang.Object {
		/// <summary>
		/// Drops the context, so no sensor ever reports here.
		/// </summary>
		protected OrientationEventListener (Context context) { }
		protected OrientationEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnOrientationChanged (int orientation);
	}
}
