// Stand-in for Mono.Android's runtime attributes and handle types (Android.Runtime, Java.Interop).
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	/// <summary>Marks a managed attribute as the peer of a Java annotation; the VM reads such attributes as the class's annotations.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate as given; Mono.Android wraps it so exceptions are routed to the
		/// unhandled-exception handling.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}

namespace Java.Interop {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	[AttributeUsage (AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = false)]
	public sealed class JavaInterfaceDefaultMethodAttribute : Attribute { }
}
