// Stand-in for android.view.View.OnClickListener.
using Android.Runtime;

namespace Android.Views {
	public partial class View {
		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		public partial interface IOnClickListener : IJavaObject {
			void OnClick (View v);
		}
	}
}
