// Stand-in for android.content.SharedPreferences: key/value pairs kept for the run.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content {
	public interface ISharedPreferences : IJavaObject {
		ISharedPreferencesEditor Edit ();
		string GetString (string key, string defValue);
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		bool Contains (string key);
	}

	public interface ISharedPreferencesEditor : IJavaObject {
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor Remove (string key);
		ISharedPreferencesEditor Clear ();
		bool Commit ();
		void Apply ();
	}

	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences {
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public ISharedPreferencesEditor Edit () => new Editor (this);
		public string GetString (string key, string defValue) { lock (values) return values.TryGetValue (key, out var v) ? (string) v : defValue; }
		public bool GetBoolean (string key, bool defValue) { lock (values) return values.TryGetValue (key, out var v) ? (bool) v : defValue; }
		public int GetInt (string key, int defValue) { lock (values) return values.TryGetValue (key, out var v) ? (int) v : defValue; }
		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }

		/// <summary>Changes are staged and land together on Commit or Apply.</summary>
		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor {
			readonly SharedPreferences owner;
			readonly Dictionary<string, object> staged = new Dictionary<string, object> ();
			readonly HashSet<string> removed = new HashSet<string> ();
			bool clear;

			public Editor (SharedPreferences owner) { this.owner = owner; }

			public ISharedPreferencesEditor PutString (string key, string value) { staged [key] = value; return this; }
			public ISharedPreferencesEditor PutBoolean (string key, bool value) { staged [key] = value; return this; }
			public ISharedPreferencesEditor PutInt (string key, int value) { staged [key] = value; return this; }
			public ISharedPreferencesEditor Remove (string key) { removed.Add (key); return this; }
			public ISharedPreferencesEditor Clear () { clear = true; return this; }
			public void Apply () => Commit ();
			/// <summary>
			/// Unlike Android, a key both removed and put in one editor ends up put whatever the
			/// call order, and a null PutString stores null instead of removing the key. Values
			/// live only in memory, so Commit always returns true.
			/// </summary>
			public bool Commit ()
			{
				lock (owner.values) {
					if (clear) owner.values.Clear ();
					foreach (var k in removed) owner.values.Remove (k);
					foreach (var kv in staged) owner.values [kv.Key] = kv.Value;
				}
				return true;
			}
		}
	}
}
