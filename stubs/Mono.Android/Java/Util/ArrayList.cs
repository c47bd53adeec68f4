// Stand-in for java.util.ArrayList as Mono.Android binds it; its Java side is a List<object>, as for JavaList.
using System;
using Android.Runtime;

namespace Java.Util {
	public partial class ArrayList : JavaList {
		public ArrayList () { }
		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
