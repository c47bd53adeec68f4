// The stand-in Java VM behind JNIEnv: handles, classes, members, dispatch and managed peers.
// Java-side objects are C# objects: JObject and its subclasses in stubs/JavaLibs, strings,
// arrays, List<object> (java.util.ArrayList), Dictionary<object, object> (java.util.HashMap),
// boxed primitives, and the managed objects of the Android stand-in, which are their own Java side.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm {
	/// <summary>
	/// Keeps every Java-side object of the in-process VM in handle tables guarded by one lock. It
	/// resolves Java class names to C# types by scanning loaded and adjacent assemblies for
	/// JavaClass and Register attributes. A virtual call first tries a managed override through its
	/// Register connector, then a C# method of the Java-side class matched by JNI signature, then
	/// built-in members such as toString and bean getters and setters. Objects are made in two
	/// steps, Allocate then Construct. GetObject creates managed peers on demand and caches them
	/// per handle.
	/// </summary>
	public static class Vm {
		static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<long, object> objects = new Dictionary<long, object> ();
		static readonly Dictionary<object, long> handles = new Dictionary<object, long> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<long, IJavaObject> peers = new Dictionary<long, IJavaObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Type> impls = new Dictionary<string, Type> ();
		static readonly Dictionary<string, Type> manageds = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, JMember> members = new Dictionary<string, JMember> ();
		static readonly Dictionary<(Type, string, string), Delegate> connectors = new Dictionary<(Type, string, string), Delegate> ();

		// ---- handles ----

		/// <summary>The handle of a Java-side object; the object gets one on first sight. Null is 0.</summary>
		public static IntPtr ToHandle (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handles.TryGetValue (o, out var h))
					return (IntPtr) h;
				if (o is IJavaObject jo && jo.Handle != IntPtr.Zero)
					return jo.Handle;
				// Handles are a counter starting at 0x1000, and no entry of objects or handles is
				// ever removed. An object therefore keeps its handle, and stays reachable, for the
				// life of the process, whereas a JVM frees references and collects objects.
				h = next++;
				objects [h] = o;
				handles [o] = h;
				return (IntPtr) h;
			}
		}

		/// <summary>The Java-side object behind a handle.</summary>
		public static object FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue ((long) handle, out var o))
					return o;
			}
			// A stale or made-up handle raises IllegalArgumentException here; in real JNI, passing
			// an invalid reference is undefined behaviour.
			throw new JThrowable ("java/lang/IllegalArgumentException", "invalid handle 0x" + handle.ToString ("x"));
		}

		/// <summary>A managed object of the Android stand-in is its own Java-side object.</summary>
		public static IntPtr RegisterSelf (IJavaObject self)
		{
			var h = ToHandle (self);
			lock (gate)
				peers [(long) h] = self;
			return h;
		}

		internal static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				peers [(long) handle] = peer;
		}

		/// <summary>The managed peer of a Java-side object, if it has one.</summary>
		public static IJavaObject PeerOf (object javaObject)
		{
			if (javaObject == null)
				return null;
			lock (gate) {
				if (handles.TryGetValue (javaObject, out var h) && peers.TryGetValue (h, out var p))
					return p;
			}
			return javaObject as IJavaObject;
		}

		// ---- classes ----

		static bool Skipped (string n) =>
			n.StartsWith ("System") || n.StartsWith ("Microsoft") || n.StartsWith ("xunit") || n.StartsWith ("testhost") || n == "mscorlib" || n == "netstandard";

		/// <summary>The classpath: the assemblies beside the program, where the Java side (stubs/JavaLibs) and the bindings are.</summary>
		static IEnumerable<Assembly> ClassPath ()
		{
			foreach (var dll in System.IO.Directory.EnumerateFiles (AppContext.BaseDirectory, "*.dll")) {
				var name = System.IO.Path.GetFileNameWithoutExtension (dll);
				if (Skipped (name))
					continue;
				Assembly asm = null;
				try { asm = Assembly.Load (new AssemblyName (name)); } catch (Exception) { }
				if (asm != null)
					yield return asm;
			}
		}

		static void Scan ()
		{
			var pending = new Queue<Assembly> (AppDomain.CurrentDomain.GetAssemblies ().Concat (scanned.Count == 0 ? ClassPath () : Enumerable.Empty<Assembly> ()));
			while (pending.Count > 0) {
				var asm = pending.Dequeue ();
				if (!scanned.Add (asm) || asm.IsDynamic)
					continue;
				if (Skipped (asm.GetName ().Name))
					continue;
				foreach (var r in asm.GetReferencedAssemblies ()) {
					if (Skipped (r.Name))
						continue;
					try { pending.Enqueue (Assembly.Load (r)); } catch (Exception) { }
				}
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null)
						impls [jc.Name] = t;
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.DoNotGenerateAcw && (t.IsClass || t.IsInterface) && !t.Name.EndsWith ("Invoker")) {
						// A type that stands twice under one Java name (interface and class of the same
						// name) keeps its first, public one.
						if (!manageds.TryGetValue (reg.Name, out var old) || (!old.IsPublic && !old.IsNestedPublic))
							manageds [reg.Name] = t;
					}
				}
			}
		}

		public static JClass FindClass (string name)
		{
			name = name.Replace ('.', '/');
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (!impls.ContainsKey (name) && !manageds.ContainsKey (name))
					Scan ();
				c = new JClass (name);
				impls.TryGetValue (name, out var impl);
				manageds.TryGetValue (name, out var managed);
				c.Impl = impl;
				c.Managed = managed;
				classes [name] = c;
				return c;
			}
		}

		/// <summary>The Java class of a C# class of the Java side, or of a managed type (its nearest registered one).</summary>
		public static JClass ClassOfType (Type t)
		{
			for (var ty = t; ty != null; ty = ty.BaseType) {
				var jc = ty.GetCustomAttribute<JavaClassAttribute> (false);
				if (jc != null)
					return FindClass (jc.Name);
				var reg = ty.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null && !ty.Name.EndsWith ("Invoker"))
					return FindClass (reg.Name);
			}
			return FindClass (typeof (Exception).IsAssignableFrom (t) ? "java/lang/Throwable" : "java/lang/Object");
		}

		public static JClass ClassOf (object o)
		{
			switch (o) {
			case null: return null;
			case JObject j: return j.Class;
			case JThrowable t: return t.Class;
			case string _: return FindClass ("java/lang/String");
			case JClass _: return FindClass ("java/lang/Class");
			case List<object> _: return FindClass ("java/util/ArrayList");
			case Dictionary<object, object> _: return FindClass ("java/util/HashMap");
			case int _: return FindClass ("java/lang/Integer");
			case long _: return FindClass ("java/lang/Long");
			case bool _: return FindClass ("java/lang/Boolean");
			case double _: return FindClass ("java/lang/Double");
			case float _: return FindClass ("java/lang/Float");
			case Array a: return FindClass ("[" + Descriptor (a.GetType ().GetElementType ()));
			}
			// Boxed char, short, byte and sbyte reach this fallback and come out as
			// java/lang/Object, not java/lang/Character, java/lang/Short or java/lang/Byte as in
			// Java.
			return ClassOfType (o.GetType ());
		}

		static string Descriptor (Type t)
		{
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (double)) return "D";
			if (t == typeof (float)) return "F";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (string)) return "Ljava/lang/String;";
			return "Ljava/lang/Object;";
		}

		public static JClass SuperOf (JClass c)
		{
			if (c.superKnown)
				return c.super;
			JClass s = null;
			if (c.Name != "java/lang/Object") {
				var t = c.Impl?.BaseType;
				if (t != null && t != typeof (JObject) && t != typeof (object) && t != typeof (JEnum) && t != typeof (JThrowable))
					s = ClassOfType (t);
				else if (c.Managed != null && c.Managed.BaseType != null)
					s = ClassOfType (c.Managed.BaseType);
				else
					s = FindClass (c.Impl != null && typeof (Exception).IsAssignableFrom (c.Impl) ? "java/lang/Throwable" : "java/lang/Object");
				if (s == c)
					s = FindClass ("java/lang/Object");
			}
			c.super = s;
			c.superKnown = true;
			return s;
		}

		/// <summary>Every Java class and interface name that an object is an instance of.</summary>
		public static HashSet<string> JavaNamesOf (object o)
		{
			var names = new HashSet<string> { "java/lang/Object" };
			void AddType (Type t)
			{
				for (var ty = t; ty != null; ty = ty.BaseType) {
					var jc = ty.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null) names.Add (jc.Name);
					var reg = ty.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null) names.Add (reg.Name);
				}
				foreach (var i in t.GetInterfaces ()) {
					var jc = i.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null) names.Add (jc.Name);
					var reg = i.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null) names.Add (reg.Name);
				}
			}
			for (var c = ClassOf (o); c != null; c = SuperOf (c)) {
				names.Add (c.Name);
				if (c.Impl != null) AddType (c.Impl);
				if (c.Managed != null) AddType (c.Managed);
			}
			AddType (o.GetType ());
			var peer = PeerOf (o);
			if (peer != null)
				AddType (peer.GetType ());
			return names;
		}

		public static bool IsInstanceOf (object o, JClass c) => o != null && JavaNamesOf (o).Contains (c.Name);

		// ---- members ----

		internal static IntPtr MemberId (JClass c, string name, string sig, bool isStatic)
		{
			var key = c.Name + "|" + name + "|" + sig + "|" + isStatic;
			lock (gate) {
				if (!members.TryGetValue (key, out var m))
					members [key] = m = new JMember { Class = c, Name = name, Signature = sig, IsStatic = isStatic };
				return ToHandle (m);
			}
		}

		internal static JMember Member (IntPtr id)
		{
			return FromHandle (id) as JMember ?? throw new JThrowable ("java/lang/IllegalArgumentException", "not a member id");
		}

		/// <summary>The JNI type codes of a method signature's parameters and its return ("I", "Ljava/lang/String;", "[I"…).</summary>
		public static (List<string> parameters, string ret) ParseSignature (string sig)
		{
			var ps = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (i < sig.Length && sig [i] != ')') {
				int start = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps, sig.Substring (i + 1));
		}

		internal static unsafe object [] ReadArgs (string sig, JValue* args)
		{
			var (ps, _) = ParseSignature (sig);
			var result = new object [ps.Count];
			for (int i = 0; i < ps.Count; i++) {
				if (args == null)
					throw new JThrowable ("java/lang/IllegalArgumentException", "missing arguments for " + sig);
				var v = args [i].Read (ps [i] [0]);
				result [i] = v is IntPtr h ? FromHandle (h) : v;
			}
			return result;
		}

		// ---- calls ----

		/// <summary>A virtual call from the Java side: a managed override reached through its connector, else the Java implementation.</summary>
		public static object Call (object target, string name, string sig, params object [] args)
		{
			if (target == null)
				throw new JThrowable ("java/lang/NullPointerException", "call of " + name + " on null");
			var peer = PeerOf (target);
			if (peer != null && TryConnector (peer, name, sig, args, out var r))
				return r;
			return CallJava (target, target is JClass ? null : ClassOf (target), name, sig, args, false);
		}

		/// <summary>Runs the Java implementation of name/sig that class c holds, or, with c null, the static one of the class target.</summary>
		public static object CallNonvirtual (object target, JClass c, string name, string sig, params object [] args)
		{
			return CallJava (target, c, name, sig, args, true);
		}

		public static object CallStatic (JClass c, string name, string sig, params object [] args)
		{
			if (c.Impl != null) {
				var m = FindMethod (c.Impl, name, sig, args.Length, true);
				if (m != null)
					return InvokeMethod (m, null, args);
			}
			if (name == "values" && args.Length == 0)
				return EnumConstants (c).Cast<object> ().ToArray ();
			if (name == "valueOf" && args.Length == 1)
				return EnumConstants (c).FirstOrDefault (e => e.Name == (string) args [0])
					?? throw new JThrowable ("java/lang/IllegalArgumentException", "No enum constant " + c.Name.Replace ('/', '.') + "." + args [0]);
			throw NoSuchMethod (c, name, sig);
		}

		static JThrowable NoSuchMethod (JClass c, string name, string sig) =>
			new JThrowable ("java/lang/NoSuchMethodError", (c?.Name ?? "?") + "." + name + sig + " is not served by the stand-in");

		static object CallJava (object target, JClass c, string name, string sig, object [] args, bool nonvirtual)
		{
			// The C# class of the Java side: the object's own class for a virtual call, the named
			// class's implementation for a non-virtual one.
			var implType = nonvirtual ? ImplOf (c) : (target is JObject || target is JThrowable ? target.GetType () : ImplOf (c));
			if (implType != null && implType.IsInstanceOfType (target)) {
				var m = FindMethod (implType, name, sig, args.Length, false);
				if (m != null)
					return InvokeMethod (m, target, args);
			}
			if (TryGeneric (target, name, sig, args, out var r))
				return r;
			if (target is IJavaObject && !(target is JObject)) {
				// An object of the Android stand-in: its own C# member of that name.
				if (TryReflective (target, name, sig, args, out r))
					return r;
			}
			throw NoSuchMethod (c ?? ClassOf (target), name, sig);
		}

		static Type ImplOf (JClass c)
		{
			for (var k = c; k != null; k = SuperOf (k))
				if (k.Impl != null)
					return k.Impl;
			return null;
		}

		static readonly Dictionary<(Type, string, string, int, bool), MethodBase> methodCache = new Dictionary<(Type, string, string, int, bool), MethodBase> ();

		internal static MethodBase FindMethod (Type t, string name, string sig, int count, bool isStatic)
		{
			var key = (t, name, sig, count, isStatic);
			lock (gate) {
				if (methodCache.TryGetValue (key, out var cached))
					return cached;
			}
			var (ps, _) = ParseSignature (sig);
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			IEnumerable<MethodBase> candidates = name == "<init>"
				? t.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
				: t.GetMethods (flags).Where (m => m.Name == name);
			var found = candidates.Where (m => m.GetParameters ().Length == count)
				.OrderByDescending (m => Score (m.GetParameters (), ps)).FirstOrDefault (m => Score (m.GetParameters (), ps) >= 0);
			lock (gate)
				methodCache [key] = found;
			return found;
		}

		/// <summary>How well C# parameters fit JNI types; below 0 when one can't take its value.</summary>
		static int Score (ParameterInfo [] cs, List<string> js)
		{
			int score = 0;
			for (int i = 0; i < cs.Length; i++) {
				var t = cs [i].ParameterType;
				var j = js [i];
				var exact = PrimitiveOf (j);
				if (exact != null) {
					if (t == exact) score += 2;
					else if (t == typeof (object)) score += 0;
					else return -1;
				} else if (j == "Ljava/lang/String;") {
					if (t == typeof (string)) score += 2;
					else if (t.IsValueType) return -1;
				} else if (t.IsPrimitive || t == typeof (string)) {
					if (!(j.StartsWith ("Ljava/lang/") && t.IsPrimitive))
						return -1;
				}
			}
			return score;
		}

		static Type PrimitiveOf (string j)
		{
			switch (j) {
			case "I": return typeof (int);
			case "J": return typeof (long);
			case "Z": return typeof (bool);
			case "D": return typeof (double);
			case "F": return typeof (float);
			case "S": return typeof (short);
			case "B": return typeof (sbyte);
			case "C": return typeof (char);
			}
			return null;
		}

		internal static object InvokeMethod (MethodBase m, object target, object [] args)
		{
			var ps = m.GetParameters ();
			var call = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				call [i] = Coerce (args [i], ps [i].ParameterType);
			try {
				if (m is ConstructorInfo ci)
					return ci.Invoke (target, call);
				return m.Invoke (target, call);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>Fits a Java-side value to a C# parameter type (numbers widened, a Java object to its managed peer where asked).</summary>
		public static object Coerce (object v, Type t)
		{
			if (t == typeof (void))
				return null;
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (v))
				return v;
			if (t.IsPrimitive || t == typeof (decimal))
				return Convert.ChangeType (v is char ch && t != typeof (char) ? (int) ch : v, t);
			if (t.IsArray && v is Array a) {
				var et = t.GetElementType ();
				var r = Array.CreateInstance (et, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (Coerce (a.GetValue (i), et), i);
				return r;
			}
			var peer = PeerOf (v);
			if (peer != null && t.IsInstanceOfType (peer))
				return peer;
			if (typeof (IJavaObject).IsAssignableFrom (t))
				return GetObject (ToHandle (v), t);
			if (v is IJavaObject jo && jo.Handle != IntPtr.Zero) {
				var java = FromHandle (jo.Handle);
				if (t.IsInstanceOfType (java))
					return java;
			}
			throw new JThrowable ("java/lang/ClassCastException", ClassOf (v).Name + " cannot be cast to " + t.Name);
		}

		static bool TryGeneric (object target, string name, string sig, object [] args, out object result)
		{
			result = null;
			var (_, ret) = ParseSignature (sig);
			switch (name) {
			case "toString" when args.Length == 0:
				// A managed object's text is its .NET full type name and its handle in hex, where
				// Java's Object.toString uses the Java class name and the hash code.
				result = target is IJavaObject && !(target is JObject) ? target.GetType ().FullName + "@" + ToHandle (target).ToString ("x") : target.ToString ();
				return true;
			case "hashCode" when args.Length == 0:
				// String hashes come from .NET's string.GetHashCode, which follows a different
				// formula from Java's String.hashCode and can change between processes. Other
				// objects get an identity hash.
				result = target is string s ? s.GetHashCode () : RuntimeHelpers.GetHashCode (target);
				return true;
			case "equals" when args.Length == 1:
				result = target is string || target.GetType ().IsValueType ? Equals (target, args [0]) : ReferenceEquals (target, args [0]);
				return true;
			case "getClass" when args.Length == 0:
				result = ClassOf (target);
				return true;
			}
			if (target is JEnum en) {
				if (name == "name" && args.Length == 0) { result = en.Name; return true; }
				if (name == "ordinal" && args.Length == 0) { result = en.Ordinal; return true; }
				if (name == "compareTo" && args.Length == 1) { result = en.Ordinal - ((JEnum) args [0]).Ordinal; return true; }
			}
			if (target is JThrowable th) {
				if ((name == "getMessage" || name == "getLocalizedMessage") && args.Length == 0) { result = th.Message; return true; }
				if (name == "getCause" && args.Length == 0) { result = th.JavaCause; return true; }
			}
			if (target is JObject jo) {
				string prop = null;
				if (name.StartsWith ("get") && name.Length > 3 && args.Length == 0 && ret != "V") prop = name.Substring (3);
				else if (name.StartsWith ("is") && name.Length > 2 && args.Length == 0 && ret == "Z") prop = name.Substring (2);
				if (prop != null) {
					var v = jo.Get (prop);
					var pt = PrimitiveOf (ret);
					result = pt != null ? Coerce (v, pt) : v;
					return true;
				}
				if (name.StartsWith ("set") && name.Length > 3 && args.Length == 1) {
					jo.Set (name.Substring (3), args [0]);
					return true;
				}
			}
			return false;
		}

		static bool TryReflective (object target, string name, string sig, object [] args, out object result)
		{
			result = null;
			var t = target.GetType ();
			var pascal = char.ToUpperInvariant (name [0]) + name.Substring (1);
			var m = FindMethod (t, pascal, sig, args.Length, false);
			if (m != null) {
				result = InvokeMethod (m, target, args);
				return true;
			}
			string prop = null;
			if (name.StartsWith ("get") && args.Length == 0) prop = name.Substring (3);
			else if (name.StartsWith ("is") && args.Length == 0) prop = name.Substring (2);
			if (prop != null) {
				var p = t.GetProperty (prop, BindingFlags.Public | BindingFlags.Instance) ?? t.GetProperty ("Is" + prop, BindingFlags.Public | BindingFlags.Instance);
				if (p != null && p.CanRead) {
					result = p.GetValue (target);
					return true;
				}
			}
			if (name.StartsWith ("set") && args.Length == 1) {
				var p = t.GetProperty (name.Substring (3), BindingFlags.Public | BindingFlags.Instance);
				if (p != null && p.CanWrite) {
					p.SetValue (target, Coerce (args [0], p.PropertyType));
					return true;
				}
			}
			return false;
		}

		// ---- managed overrides, reached through their Register connectors ----

		/// <summary>A type written in managed code (a Java callable wrapper would be generated for it), as opposed to a bound Java type.</summary>
		static bool IsManagedOnly (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			return reg == null || !reg.DoNotGenerateAcw;
		}

		static bool TryConnector (IJavaObject peer, string name, string sig, object [] args, out object result)
		{
			result = null;
			var d = FindConnector (peer.GetType (), name, sig);
			if (d == null)
				return false;
			var ps = d.Method.GetParameters ();
			var call = new object [ps.Length];
			call [0] = IntPtr.Zero;
			call [1] = peer.Handle;
			for (int i = 0; i < args.Length && i + 2 < ps.Length; i++)
				call [i + 2] = ps [i + 2].ParameterType == typeof (IntPtr) ? ToHandle (args [i]) : Coerce (args [i], ps [i + 2].ParameterType);
			object r;
			try {
				r = d.DynamicInvoke (call);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			result = r is IntPtr h ? FromHandle (h) : r;
			return true;
		}

		static Delegate FindConnector (Type t, string name, string sig)
		{
			var key = (t, name, sig);
			lock (gate) {
				if (connectors.TryGetValue (key, out var cached))
					return cached;
			}
			Delegate found = null;
			foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				if (!IsManagedOnly (m.DeclaringType))
					continue;
				var b = m.GetBaseDefinition ();
				var ra = b.GetCustomAttribute<RegisterAttribute> (false);
				if (ra != null && ra.Name == name && ra.Signature == sig) {
					found = Handler (ra.Connector, b.DeclaringType, name, sig);
					break;
				}
			}
			if (found == null) {
				foreach (var i in t.GetInterfaces ()) {
					if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
						continue;
					var map = t.GetInterfaceMap (i);
					for (int k = 0; k < map.InterfaceMethods.Length && found == null; k++) {
						var ra = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
						if (ra != null && ra.Name == name && ra.Signature == sig && IsManagedOnly (map.TargetMethods [k].DeclaringType))
							found = Handler (ra.Connector, i, name, sig);
					}
					if (found != null)
						break;
				}
			}
			lock (gate)
				connectors [key] = found;
			return found;
		}

		static Delegate Handler (string connector, Type declaring, string name, string sig)
		{
			if (string.IsNullOrEmpty (connector))
				return null;
			var colon = connector.IndexOf (':');
			var method = colon < 0 ? connector : connector.Substring (0, colon);
			// A nested type is written Outer/Inner in a connector, as the generator writes it.
			var type = colon < 0 ? declaring : Type.GetType (connector.Substring (colon + 1).Trim ().Replace ('/', '+'));
			var h = type?.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (h == null)
				throw new JThrowable ("java/lang/NoSuchMethodError", "connector " + connector + " of " + name + sig + " not found");
			return (Delegate) h.Invoke (null, null);
		}

		// ---- fields ----

		public static object GetField (object target, JClass c, string name, string sig)
		{
			if (target == null)
				throw new JThrowable ("java/lang/NullPointerException", "field " + name + " of null");
			var f = FieldOf (target.GetType (), name, false);
			if (f != null)
				return f is FieldInfo fi ? fi.GetValue (target) : ((PropertyInfo) f).GetValue (target);
			// A bare JObject answers any unknown field from Fields, giving null, or a primitive's
			// default when unset. JNI would fail with NoSuchFieldError as soon as the field id was
			// requested.
			if (target is JObject jo) {
				var pt = PrimitiveOf (sig);
				return pt != null ? Coerce (jo.Get (name), pt) : jo.Get (name);
			}
			throw new JThrowable ("java/lang/NoSuchFieldError", c.Name + "." + name);
		}

		public static void SetField (object target, JClass c, string name, object value)
		{
			if (target == null)
				throw new JThrowable ("java/lang/NullPointerException", "field " + name + " of null");
			var f = FieldOf (target.GetType (), name, false);
			if (f is FieldInfo fi) fi.SetValue (target, Coerce (value, fi.FieldType));
			else if (f is PropertyInfo pi) pi.SetValue (target, Coerce (value, pi.PropertyType));
			else if (target is JObject jo) jo.Set (name, value);
			else throw new JThrowable ("java/lang/NoSuchFieldError", c.Name + "." + name);
		}

		public static object GetStaticField (JClass c, string name, string sig)
		{
			var impl = ImplOf (c);
			var f = impl == null ? null : FieldOf (impl, name, true);
			if (f != null)
				return f is FieldInfo fi ? fi.GetValue (null) : ((PropertyInfo) f).GetValue (null);
			if (sig == "L" + c.Name + ";") {
				var e = EnumConstants (c).FirstOrDefault (k => k.Name == name);
				if (e != null)
					return e;
			}
			throw new JThrowable ("java/lang/NoSuchFieldError", c.Name + "." + name);
		}

		public static void SetStaticField (JClass c, string name, object value)
		{
			var impl = ImplOf (c);
			var f = impl == null ? null : FieldOf (impl, name, true);
			if (f is FieldInfo fi) fi.SetValue (null, Coerce (value, fi.FieldType));
			else if (f is PropertyInfo pi) pi.SetValue (null, Coerce (value, pi.PropertyType));
			else throw new JThrowable ("java/lang/NoSuchFieldError", c.Name + "." + name);
		}

		static MemberInfo FieldOf (Type t, string name, bool isStatic)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.IgnoreCase | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			if (t == typeof (JObject) || !(typeof (JObject).IsAssignableFrom (t) || typeof (JThrowable).IsAssignableFrom (t) || isStatic))
				return null;
			return (MemberInfo) t.GetField (name, flags) ?? t.GetProperty (name, flags);
		}

		/// <summary>The constants of a Java enum: a Java-side enum class's static fields of its own type, else those its binding declares.</summary>
		public static List<JEnum> EnumConstants (JClass c)
		{
			var impl = c.Impl;
			if (impl != null)
				return impl.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => impl.IsAssignableFrom (f.FieldType))
					.Select (f => (JEnum) f.GetValue (null)).ToList ();
			lock (gate) {
				if (c.constants.Count == 0 && c.Managed != null) {
					int ordinal = 0;
					foreach (var p in c.Managed.GetProperties (BindingFlags.Public | BindingFlags.Static)) {
						var reg = p.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && p.PropertyType == c.Managed)
							c.constants [reg.Name] = new JEnum (c, reg.Name, ordinal++);
					}
				}
				return c.constants.Values.ToList ();
			}
		}

		// ---- creation ----

		/// <summary>Allocates an object of class c; its constructor runs in Construct.</summary>
		public static object Allocate (JClass c)
		{
			var impl = ImplOf (c);
			object o;
			// An abstract implementation, or none, ends in a bare JObject (or a JThrowable for a
			// throwable binding). So no InstantiationException arises here, as it would from JNI's
			// AllocObject on an abstract class or interface.
			if (impl != null && !impl.IsAbstract && (c.Impl == impl || typeof (JThrowable).IsAssignableFrom (impl)))
				o = RuntimeHelpers.GetUninitializedObject (impl);
			else if (c.Managed != null && typeof (Java.Lang.Throwable).IsAssignableFrom (c.Managed))
				o = new JThrowable ();
			else if (impl != null && !impl.IsAbstract)
				o = RuntimeHelpers.GetUninitializedObject (impl);
			else
				o = new JObject ();
			if (o is JObject jo) jo.Class = c;
			if (o is JThrowable jt) jt.Class = c;
			return o;
		}

		/// <summary>Runs the constructor of signature sig on an allocated object.</summary>
		public static void Construct (object o, JClass c, string sig, object [] args)
		{
			var impl = ImplOf (c);
			if (impl != null && impl.IsInstanceOfType (o)) {
				var ctor = FindMethod (o.GetType (), "<init>", sig, args.Length, false);
				if (ctor == null && o.GetType () != impl)
					ctor = FindMethod (impl, "<init>", sig, args.Length, false);
				if (ctor == null)
					throw NoSuchMethod (c, "<init>", sig);
				InvokeMethod (ctor, o, args);
				if (o is JObject jo) jo.Class = c;
				if (o is JThrowable th) th.Class = c;
				return;
			}
			if (o is JThrowable jt) {
				foreach (var a in args) {
					if (a is string s) jt.JavaMessage = s;
					else if (a != null) jt.JavaCause = a;
				}
				return;
			}
			if (args.Length != 0)
				throw NoSuchMethod (c, "<init>", sig);
		}

		/// <summary>Creates a Java object from the Java side, as `new` would.</summary>
		public static object New (string className, string sig, params object [] args)
		{
			var c = FindClass (className);
			var o = Allocate (c);
			Construct (o, c, sig, args);
			return o;
		}

		// ---- peers ----

		/// <summary>The managed peer of a handle, of type t: one peer per Java object, an Invoker for an interface or abstract type.</summary>
		public static object GetObject (IntPtr handle, Type t)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = FromHandle (handle);
			if (t.IsInstanceOfType (o) && o is IJavaObject)
				return o;
			lock (gate) {
				if (peers.TryGetValue ((long) handle, out var p) && t.IsInstanceOfType (p))
					return p;
			}
			if (o is string s && t.IsAssignableFrom (typeof (Java.Lang.String)))
				return new Java.Lang.String (s);
			var type = PeerType (o, t);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ("no (IntPtr, JniHandleOwnership) constructor on " + type.FullName);
			var peer = ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			lock (gate) {
				if (!peers.ContainsKey ((long) handle))
					peers [(long) handle] = (IJavaObject) peer;
			}
			return peer;
		}

		static Type PeerType (object o, Type t)
		{
			for (var c = ClassOf (o); c != null; c = SuperOf (c)) {
				var m = c.Managed;
				if (m != null && t.IsAssignableFrom (m))
					return Concrete (m);
			}
			return Concrete (t);
		}

		static Type Concrete (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			var name = t.IsNested ? t.DeclaringType.FullName + "+" + t.Name + "Invoker" : t.FullName + "Invoker";
			var inv = t.Assembly.GetType (name) ?? t.Assembly.GetType (t.FullName + "Invoker");
			if (t.IsNested && inv == null)
				inv = t.Assembly.GetType (t.DeclaringType.FullName + "+" + t.Name + "Invoker");
			return inv ?? throw new InvalidCastException ("no Invoker for " + t.FullName);
		}

		/// <summary>Turns a Java-side throwable escaping to managed code into its managed peer.</summary>
		public static System.Exception ToManaged (JThrowable e) => (System.Exception) GetObject (ToHandle (e), typeof (Java.Lang.Throwable));

		/// <summary>The message of the Java throwable behind a handle, for its managed peer.</summary>
		public static string MessageOf (IntPtr handle)
		{
			var o = handle == IntPtr.Zero ? null : FromHandle (handle);
			return o is System.Exception e ? e.Message : (o as JObject)?.Get<string> ("Message");
		}

		// ---- annotations ----

		/// <summary>The values of an annotation on the Java class of an object: its managed type's attribute that carries [Annotation(javaName)].</summary>
		public static Dictionary<string, object> GetAnnotation (object o, string javaName)
		{
			var t = (PeerOf (o) ?? o).GetType ();
			foreach (var a in t.GetCustomAttributes (true)) {
				var ann = a.GetType ().GetCustomAttribute<AnnotationAttribute> ();
				if (ann != null && ann.JavaName == javaName)
					return a.GetType ().GetProperties (BindingFlags.Public | BindingFlags.Instance).Where (p => p.DeclaringType != typeof (Attribute))
						.ToDictionary (p => p.Name, p => p.GetValue (a), StringComparer.OrdinalIgnoreCase);
			}
			return null;
		}
	}
}
