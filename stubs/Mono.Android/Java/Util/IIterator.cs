// Stand-in for java.util.Iterator.
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	public partial interface IIterator : IJavaObject {
		bool HasNext ();
		Java.Lang.Object Next ();
		void Remove ();
	}
}
