// Stand-in for java.security.KeyStore, named by a bound configuration class.
using System;
using Android.Runtime;

namespace Java.Security {
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public partial class KeyStore : Java.Lang.Object {
		protected KeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
