// Stand-in for Mono.Android's Java.Lang.Throwable and the java.lang exceptions and errors.
using System;
using Android.Runtime;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject {
		IntPtr handle;

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (Vm.MessageOf (javaReference))
		{
			if (javaReference != IntPtr.Zero)
				SetHandle (javaReference, transfer);
		}

		public Throwable () { handle = Vm.RegisterSelf (this); }
		public Throwable (string message) : base (message) { handle = Vm.RegisterSelf (this); }
		public Throwable (string message, Throwable cause) : base (message, cause) { handle = Vm.RegisterSelf (this); }

		public IntPtr Handle => handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Vm.SetPeer (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Throwable");
		protected virtual Type ThresholdType => typeof (Throwable);

		/// <summary>The cause, as the Java side knows it.</summary>
		public Throwable Cause {
			get {
				var java = handle == IntPtr.Zero ? null : Vm.FromHandle (handle);
				if (java is JThrowable jt && jt.JavaCause != null)
					return (Throwable) Vm.GetObject (Vm.ToHandle (jt.JavaCause), typeof (Throwable));
				return InnerException as Throwable;
			}
		}

		public string LocalizedMessage => Message;

		/// <summary>A managed exception as a Java throwable, as the Android runtime wraps one that escapes to Java.</summary>
		public static Throwable FromException (System.Exception e) => e as Throwable ?? new JavaProxyThrowable (e);

		/// <summary>
		/// Empty here; in Mono.Android, Dispose releases the Java reference the peer holds.
		/// </summary>
		public void Dispose () => Dispose (true);
		protected virtual void Dispose (bool disposing) { }
	}

	/// <summary>A managed exception that crossed into Java.</summary>
	public sealed class JavaProxyThrowable : Throwable {
		public JavaProxyThrowable (System.Exception e) : base (e.GetType ().FullName + ": " + e.Message) { Exception = e; }
		public System.Exception Exception { get; }
		public override string StackTrace => Exception.StackTrace;
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException {
		public IllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IllegalStateException (string message) : base (message) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IllegalArgumentException (string message) : base (message) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException {
		/// <summary>
		/// Only a handle constructor here, as for ClassCastException and each Error type below; the
		/// bound classes also take a message.
		/// </summary>
		public NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/SecurityException", DoNotGenerateAcw = true)]
	public class SecurityException : RuntimeException {
		public SecurityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SecurityException (string message) : base (message) { }
	}

	[Register ("java/lang/ClassCastException", DoNotGenerateAcw = true)]
	public class ClassCastException : RuntimeException {
		public ClassCastException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable {
		public Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error {
		public NoSuchMethodError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public class NoSuchFieldError : Error {
		public NoSuchFieldError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
