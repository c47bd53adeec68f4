// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object in the stand-in VM.
using System;
using Android.Runtime;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable {
		IntPtr handle;

		/// <summary>A managed object (of the Android stand-in, or a managed subclass) is its own Java-side object.</summary>
		public Object ()
		{
			handle = Vm.RegisterSelf (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.SetPeer (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Vm.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static Object GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<Object> (handle, transfer);


		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing) { }

		/// <summary>Java's toString for a Java object served by the VM; the managed name for one that is its own Java side.</summary>
		public override string ToString ()
		{
			var java = handle == IntPtr.Zero ? null : Vm.FromHandle (handle);
			if (java == null || ReferenceEquals (java, this))
				return GetType ().FullName + "@" + handle.ToString ("x");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (handle), "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		public virtual bool Equals (Object obj) => ReferenceEquals (this, obj) || (obj != null && obj.Handle == Handle && Handle != IntPtr.Zero);

		public override bool Equals (object obj) => obj is Object o ? Equals (o) : false;

		public override int GetHashCode () => handle.GetHashCode ();

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (double value) => new Double (value);
		public static explicit operator string (Object value) => value?.ToString ();
	}
}
