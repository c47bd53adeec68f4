// Stand-in for android.os.Bundle: a map of extras that really keeps its values.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object {
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle () { }

		public ICollection<string> KeySet () => values.Keys;
		public bool ContainsKey (string key) => values.ContainsKey (key);
		public object Get (string key) => values.TryGetValue (key, out var v) ? v : null;
		public void PutString (string key, string value) => values [key] = value;
		public string GetString (string key) => Get (key) as string;
		public string GetString (string key, string defaultValue) => Get (key) as string ?? defaultValue;
		public void PutInt (string key, int value) => values [key] = value;
		public int GetInt (string key, int defaultValue = 0) => Get (key) is int i ? i : defaultValue;
		public void PutBoolean (string key, bool value) => values [key] = value;
		public bool GetBoolean (string key, bool defaultValue = false) => Get (key) is bool b ? b : defaultValue;
		public void PutParcelable (string key, IParcelable value) => values [key] = value;
		public void PutAll (Bundle other) { foreach (var kv in other.values) values [kv.Key] = kv.Value; }
		public int Size () => values.Count;
	}
}
