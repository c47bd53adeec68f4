// Stand-in for Mono.Android's java.lang types: strings, boxes, enums, threads, annotations.
using System;
using Android.Runtime;
using Jvm;

namespace Java.Lang {
	public interface ICharSequence : IJavaObject {
		string ToString ();
	}

	/// <summary>A java.lang.String: the Java-side object is the C# string itself.</summary>
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		readonly string value;
		public String (string value) : base (Vm.ToHandle (value), JniHandleOwnership.DoNotTransfer) { this.value = value; }
		public override string ToString () => value;
		public override bool Equals (Object obj) => obj is String s && s.value == value;
		public override int GetHashCode () => value.GetHashCode ();
	}

	/// <summary>The boxes: the Java-side object is the boxed C# value.</summary>
	public abstract class Box<T> : Object where T : struct {
		readonly T value;
		protected Box (T value) : base (Vm.ToHandle (value), JniHandleOwnership.DoNotTransfer) { this.value = value; }
		protected Box (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { value = (T) Vm.Coerce (Vm.FromHandle (handle), typeof (T)); }
		protected T Value => value;
		/// <summary>
		/// Differs from Java for some values: true gives "True" and 1.0 gives "1", where Java gives
		/// "true" and "1.0".
		/// </summary>
		public override string ToString () => Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture);
		/// <summary>
		/// For Double, 0.0 and -0.0 compare equal here, unlike Java's Double.equals.
		/// </summary>
		public override bool Equals (Object obj) => obj is Box<T> b && b.value.Equals (value);
		public override int GetHashCode () => value.GetHashCode ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Box<int> {
		public Integer (int value) : base (value) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => Value;
		public static explicit operator int (Integer v) => v.Value;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Box<long> {
		public Long (long value) : base (value) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => Value;
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Box<bool> {
		public Boolean (bool value) : base (value) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => Value;
		public static explicit operator bool (Boolean v) => v.Value;
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Box<double> {
		public Double (double value) : base (value) { }
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public double DoubleValue () => Value;
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name () => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public int Ordinal () => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Enum"), "ordinal", "()I"));
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name => ((JClass) Vm.FromHandle (Handle)).Name.Replace ('/', '.');
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public interface IRunnable : IJavaObject {
		void Run ();
	}

	public sealed class Runnable : Object, IRunnable {
		readonly Action action;
		public Runnable (Action handler) { action = handler; }
		public void Run () => action ();
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object {
		[Register ("java/lang/Thread$UncaughtExceptionHandler", DoNotGenerateAcw = true)]
		public interface IUncaughtExceptionHandler : IJavaObject {
			void UncaughtException (Thread thread, Throwable ex);
		}

		public Thread () { }
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly Thread main = new Thread ();

		/// <summary>
		/// Returns one shared Thread on every thread, unlike Java, which gives the calling thread's
		/// own.
		/// </summary>
		public static Thread CurrentThread () => main;

		/// <summary>java.lang.Thread's default handler, a Java-side object with uncaughtException(Thread, Throwable): Java code installs it, the Android runtime hands it exceptions that no one catches.</summary>
		public static object JavaDefaultUncaughtExceptionHandler { get; set; }
	}
}

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	public interface IAnnotation : IJavaObject {
		Java.Lang.Class AnnotationType ();
		bool Equals (Java.Lang.Object obj);
		int GetHashCode ();
		string ToString ();
	}
}
