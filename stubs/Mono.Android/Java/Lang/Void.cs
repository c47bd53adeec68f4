// Stand-in for java.lang.Void: the type of AsyncTask parameters that carry nothing.
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed partial class Void : Object {
		internal Void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
