// Stand-in for java.io.File: a path.
using System;
using Android.Runtime;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object {
		public File (string path) { Path = path; }
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Path { get; }
		/// <summary>
		/// Unlike Java, GetFullPath also resolves ".." segments.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public override string ToString () => Path;
	}
}
