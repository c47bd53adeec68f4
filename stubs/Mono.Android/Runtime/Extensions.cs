// Stand-in for Android.Runtime.Extensions: the JavaCast of Mono.Android.
using System;
using Jvm;

namespace Android.Runtime {
	public static class Extensions {
		/// <summary>The managed peer of the same Java object as the given type, as a Java cast would give it.</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult) Vm.GetObject (instance.Handle, typeof (TResult));
		}
	}
}
