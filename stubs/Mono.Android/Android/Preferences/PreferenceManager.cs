// Stand-in for android.preference.PreferenceManager: only its namespace is named (a using in 004's UI).
using System;
using Android.Runtime;

namespace Android.Preferences {
	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public partial class PreferenceManager : Java.Lang.Object {
		protected PreferenceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
