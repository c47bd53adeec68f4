// Stand-in for Android.Runtime's JavaList, JavaDictionary and JavaArray: managed views of java.util
// lists and maps, whose Java side is a List<object> or Dictionary<object, object> in the VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace Android.Runtime {
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {
		internal readonly List<object> java;

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { java = (List<object>) Vm.FromHandle (handle); }
		public JavaList () : this (Vm.ToHandle (new List<object> ()), JniHandleOwnership.DoNotTransfer) { }
		public JavaList (IEnumerable items) : this () { foreach (var i in items) Add (i); }

		/// <summary>
		/// The transfer argument is ignored in this stub, whereas Mono.Android frees or keeps the
		/// incoming reference as the ownership value asks.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : (IList) Vm.GetObject (handle, typeof (JavaList));

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			// The peer's own handle is returned unchanged here, whereas Mono.Android hands back a
			// new local reference that the caller must free.
			if (items is JavaList jl)
				return jl.Handle;
			return Vm.ToHandle (items.Cast<object> ().Select (JNIEnv.ToJava).ToList ());
		}

		public virtual object this [int index] {
			get => JNIEnv.FromJava (java [index], typeof (object));
			set => java [index] = JNIEnv.ToJava (value);
		}
		public int Count => java.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => java;
		public int Add (object value) { java.Add (JNIEnv.ToJava (value)); return java.Count - 1; }
		public void Clear () => java.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value) { var j = JNIEnv.ToJava (value); return java.FindIndex (o => Equals (o, j)); }
		public void Insert (int index, object value) => java.Insert (index, JNIEnv.ToJava (value));
		public void Remove (object value) { var i = IndexOf (value); if (i >= 0) java.RemoveAt (i); }
		public void RemoveAt (int index) => java.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList jl)
				return jl.Handle;
			return Vm.ToHandle (items.Select (i => JNIEnv.ToJava (i)).ToList ());
		}

		public new T this [int index] {
			get => (T) JNIEnv.FromJava (java [index], typeof (T));
			set => java [index] = JNIEnv.ToJava (value);
		}
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { var i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T [] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		internal readonly Dictionary<object, object> java;

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { java = (Dictionary<object, object>) Vm.FromHandle (handle); }
		public JavaDictionary () : this (Vm.ToHandle (new Dictionary<object, object> ()), JniHandleOwnership.DoNotTransfer) { }

		/// <summary>
		/// As with the list, transfer is ignored in this stub, unlike Mono.Android, which applies
		/// the requested ownership to the handle.
		/// </summary>
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : (IDictionary) Vm.GetObject (handle, typeof (JavaDictionary));

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			// This returns the existing peer's handle, not a new local reference as Mono.Android
			// makes.
			if (dictionary is JavaDictionary jd)
				return jd.Handle;
			var java = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in dictionary)
				java [JNIEnv.ToJava (e.Key)] = JNIEnv.ToJava (e.Value);
			return Vm.ToHandle (java);
		}

		public object this [object key] {
			get => java.TryGetValue (JNIEnv.ToJava (key), out var v) ? JNIEnv.FromJava (v, typeof (object)) : null;
			set => java [JNIEnv.ToJava (key)] = JNIEnv.ToJava (value);
		}
		public ICollection Keys => java.Keys.Select (k => JNIEnv.FromJava (k, typeof (object))).ToList ();
		public ICollection Values => java.Values.Select (v => JNIEnv.FromJava (v, typeof (object))).ToList ();
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => java.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => java;
		public void Add (object key, object value) => java.Add (JNIEnv.ToJava (key), JNIEnv.ToJava (value));
		public void Clear () => java.Clear ();
		public bool Contains (object key) => java.ContainsKey (JNIEnv.ToJava (key));
		public void Remove (object key) => java.Remove (JNIEnv.ToJava (key));
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		public IDictionaryEnumerator GetEnumerator () => java.ToDictionary (e => JNIEnv.FromJava (e.Key, typeof (object)), e => JNIEnv.FromJava (e.Value, typeof (object))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public JavaDictionary () { }

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary jd)
				return jd.Handle;
			return Vm.ToHandle (dictionary.ToDictionary (e => JNIEnv.ToJava (e.Key), e => JNIEnv.ToJava (e.Value)));
		}

		K KeyOf (object k) => (K) JNIEnv.FromJava (k, typeof (K));
		V ValueOf (object v) => (V) JNIEnv.FromJava (v, typeof (V));

		public V this [K key] {
			get => java.TryGetValue (JNIEnv.ToJava (key), out var v) ? ValueOf (v) : throw new KeyNotFoundException ();
			set => java [JNIEnv.ToJava (key)] = JNIEnv.ToJava (value);
		}
		public new ICollection<K> Keys => java.Keys.Select (KeyOf).ToList ();
		public new ICollection<V> Values => java.Values.Select (ValueOf).ToList ();
		public void Add (K key, V value) => java.Add (JNIEnv.ToJava (key), JNIEnv.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => java.ContainsKey (JNIEnv.ToJava (key));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key) => java.Remove (JNIEnv.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var found = java.TryGetValue (JNIEnv.ToJava (key), out var v);
			value = found ? ValueOf (v) : default;
			return found;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var e in this) array [arrayIndex++] = e; }
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () => java.Select (e => new KeyValuePair<K, V> (KeyOf (e.Key), ValueOf (e.Value))).ToList ().GetEnumerator ();
	}

	public static class JavaArray<T> {
		/// <summary>
		/// The array is read without releasing the handle, since transfer is ignored in this stub,
		/// unlike Mono.Android, which deletes the reference as the ownership value asks.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JNIEnv.GetArray<T> (handle);

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray (value.ToArray ());
	}
}
