// Stand-in for android.net.Uri.
using System;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object {
		sealed class StringUri : Uri {
			readonly string text;
			public StringUri (string text) { this.text = text; }
			public override string ToString () => text;
		}

		protected Uri () { }
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Uri Parse (string uriString) => new StringUri (uriString);
	}
}
