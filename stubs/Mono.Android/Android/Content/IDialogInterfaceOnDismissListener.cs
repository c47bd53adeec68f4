// Stand-in for android.content.DialogInterface.OnDismissListener.
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/DialogInterface$OnDismissListener", DoNotGenerateAcw = true)]
	public partial interface IDialogInterfaceOnDismissListener : IJavaObject {
		void OnDismiss (IDialogInterface dialog);
	}
}
