// Stand-in for android.database.CursorWrapper: a cursor that forwards to the one it wraps.
using System;
using Android.Runtime;

namespace Android.Database {
	[Register ("android/database/CursorWrapper", DoNotGenerateAcw = true)]
	public partial class CursorWrapper : Java.Lang.Object, ICursor {
		public CursorWrapper (ICursor cursor) { WrappedCursor = cursor; }
		protected CursorWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ICursor WrappedCursor { get; }
	}
}
