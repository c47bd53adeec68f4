// Part of the stand-in Java VM behind JNIEnv: the Java-side objects that it serves itself.
using System;
using System.Collections.Generic;

namespace Jvm {
	/// <summary>Names the Java class that a C# class of the Java side (stubs/JavaLibs) stands for.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>
	/// A Java-side object. Classes of the Java libraries derive from it; a class that nothing
	/// implements is served by a bare JObject whose get/set/is members read and write Fields.
	/// </summary>
	public class JObject {
		JClass @class;

		public JObject () { }

		public JObject (string className) { @class = Vm.FindClass (className); }

		public JClass Class {
			get { return @class ??= Vm.ClassOfType (GetType ()); }
			internal set { @class = value; }
		}

		/// <summary>Bean properties and fields, keyed by property name ("FirstName" for getFirstName and firstName).</summary>
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> (StringComparer.OrdinalIgnoreCase);

		public object Get (string property) => Fields.TryGetValue (property, out var v) ? v : null;

		public T Get<T> (string property) => Fields.TryGetValue (property, out var v) && v != null ? (T) Vm.Coerce (v, typeof (T)) : default;

		public JObject Set (string property, object value)
		{
			Fields [property] = value;
			return this;
		}

		public override string ToString () => Class.Name.Replace ('/', '.') + "@" + Vm.ToHandle (this).ToString ("x");
	}

	/// <summary>A constant of a Java enum.</summary>
	public class JEnum : JObject {
		public JEnum () { }

		public JEnum (string name, int ordinal)
		{
			Name = name;
			Ordinal = ordinal;
		}

		internal JEnum (JClass cls, string name, int ordinal) : this (name, ordinal) { Class = cls; }

		public string Name { get; internal set; }
		public int Ordinal { get; internal set; }

		public string name () => Name;
		public int ordinal () => Ordinal;
		public override string ToString () => Name;
	}

	/// <summary>A Java-side throwable; Java code of the stand-ins throws it, and the VM hands it to managed callers as its managed peer.</summary>
	public class JThrowable : System.Exception {
		JClass @class;

		public JThrowable () { }

		public JThrowable (string className, string message, object cause = null) : base (message)
		{
			@class = Vm.FindClass (className);
			JavaCause = cause;
		}

		public JClass Class {
			get { return @class ??= Vm.ClassOfType (GetType ()); }
			internal set { @class = value; }
		}

		/// <summary>The cause, a Java-side throwable or a managed Java.Lang.Throwable.</summary>
		public object JavaCause { get; internal set; }

		internal string JavaMessage;

		public override string Message => JavaMessage ?? base.Message;

		public string getMessage () => Message;
		public object getCause () => JavaCause;
		public override string ToString () => Class.Name.Replace ('/', '.') + (Message == null ? "" : ": " + Message);
	}

	/// <summary>A Java class, as FindClass returns it.</summary>
	public sealed class JClass {
		internal JClass (string name) { Name = name; }

		public string Name { get; }

		/// <summary>The C# class of the Java side that implements it, if any.</summary>
		public Type Impl { get; internal set; }

		/// <summary>The managed binding type registered under this Java name, if any.</summary>
		public Type Managed { get; internal set; }

		internal JClass super;
		internal bool superKnown;
		internal readonly Dictionary<string, JEnum> constants = new Dictionary<string, JEnum> ();

		public override string ToString () => "class " + Name.Replace ('/', '.');
	}

	/// <summary>A method or field id.</summary>
	sealed class JMember {
		public JClass Class;
		public string Name;
		public string Signature;
		public bool IsStatic;
		public override string ToString () => Class.Name + "." + Name + Signature;
	}
}
