// Stand-in for android.content.DialogInterface: a dialog as its listeners see it.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	public partial interface IDialogInterface : IJavaObject {
		void Dismiss ();
		void Cancel ();
	}
}
