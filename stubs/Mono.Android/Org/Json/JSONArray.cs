// Stand-in for org.json.JSONArray, passed through bound members.
using System;
using Android.Runtime;

namespace Org.Json {
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object {
		public JSONArray () { }
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
