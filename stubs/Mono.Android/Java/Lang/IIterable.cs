// Stand-in for java.lang.Iterable.
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	public partial interface IIterable : IJavaObject {
		Java.Util.IIterator Iterator ();
	}
}
