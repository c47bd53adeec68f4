// Stand-in for android.database.Cursor.
using System;
using Android.Runtime;

namespace Android.Database {
	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	public partial interface ICursor : IJavaObject {
	}
}
