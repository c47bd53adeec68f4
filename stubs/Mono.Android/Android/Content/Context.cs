// Stand-in for android.content.Context: a plain managed object that is its own Java side.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The application this context belongs to; the Android host sets it when it creates the application.</summary>
		public static Context ApplicationContextOfHost { get; set; }

		public virtual Context ApplicationContext => ApplicationContextOfHost ?? this;

		public virtual string PackageName => ApplicationContextOfHost?.GetType ().Namespace?.ToLowerInvariant () ?? "app";
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context {
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Content.PM {
	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object {
		public PackageInfo () { }
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }
	}
}
