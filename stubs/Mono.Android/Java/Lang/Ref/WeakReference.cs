// Stand-in for java.lang.ref.WeakReference.
using System;
using Android.Runtime;

namespace Java.Lang.Ref {
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Java.Lang.Object {
		readonly System.WeakReference<Java.Lang.Object> target;
		public WeakReference (Java.Lang.Object r) { target = new System.WeakReference<Java.Lang.Object> (r); }
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// References made from a handle have no target here, so Get gives null.
		/// </summary>
		public Java.Lang.Object Get () => target != null && target.TryGetTarget (out var o) ? o : null;
	}
}
