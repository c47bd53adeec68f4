// Stand-in for android.util.AttributeSet: the attributes a layout gives a view.
using Android.Runtime;

namespace Android.Util {
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject {
	}
}
