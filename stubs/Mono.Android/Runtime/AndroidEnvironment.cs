// Stand-in for Android.Runtime.AndroidEnvironment: what the Android runtime does with a managed
// exception that escapes the app's code.
using System;
using Jvm;

namespace Android.Runtime {
	public static class AndroidEnvironment {
		/// <summary>Hands the exception, as a Java throwable, to java.lang.Thread's default uncaught-exception handler; true when one took it.</summary>
		public static bool UnhandledException (Exception e)
		{
			var handler = Java.Lang.Thread.JavaDefaultUncaughtExceptionHandler;
			if (handler == null)
				return false;
			var throwable = Java.Lang.Throwable.FromException (e);
			Vm.Call (handler, "uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", Java.Lang.Thread.CurrentThread (), Vm.FromHandle (throwable.Handle));
			return true;
		}
	}
}
