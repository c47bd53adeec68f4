// Stand-in for java.util.LinkedList, the base of a bound list class.
using System;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public partial class LinkedList : Java.Lang.Object {
		public LinkedList () { }
		protected LinkedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
