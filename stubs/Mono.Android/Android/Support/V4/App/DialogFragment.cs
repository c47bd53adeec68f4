// Stand-in for android.support.v4.app.DialogFragment: a fragment shown as a dialog.
using System;
using Android.Runtime;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment {
		public DialogFragment () { }
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
