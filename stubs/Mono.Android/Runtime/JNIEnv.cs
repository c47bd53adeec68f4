// Stand-in for Android.Runtime.JNIEnv: the JNI calls the bindings make, served by the in-process VM (Java.Vm.Vm).
using System;
using System.Collections.Generic;
using Jvm;

namespace Android.Runtime {
	public static partial class JNIEnv {
		/// <summary>Runs a VM operation; a Java throwable escaping it reaches the caller as its managed peer.</summary>
		static object Guard (Func<object> op)
		{
			try {
				return op ();
			} catch (JThrowable e) {
				throw Vm.ToManaged (e);
			}
		}

		static JMember Vm_Member (IntPtr id) => Vm.Member (id);

		static JClass Class (IntPtr jclass) => Vm.FromHandle (jclass) as JClass ?? throw new ArgumentException ("not a class handle");

		static unsafe object Virtual (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = Vm.Member (jmethod);
			var args = Vm.ReadArgs (m.Signature, parms);
			return Guard (() => Vm.Call (Vm.FromHandle (jobject), m.Name, m.Signature, args));
		}

		static unsafe object Nonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Vm.Member (jmethod);
			var args = Vm.ReadArgs (m.Signature, parms);
			return Guard (() => Vm.CallNonvirtual (Vm.FromHandle (jobject), Class (jclass), m.Name, m.Signature, args));
		}

		static unsafe object Static (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = Vm.Member (jmethod);
			var args = Vm.ReadArgs (m.Signature, parms);
			return Guard (() => Vm.CallStatic (Class (jclass), m.Name, m.Signature, args));
		}

		/// <summary>
		/// This never fails in the stub: an unknown name still yields a class handle with nothing
		/// behind it, whereas JNI's FindClass throws NoClassDefFoundError.
		/// </summary>
		public static IntPtr FindClass (string classname) => Vm.ToHandle (Vm.FindClass (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => Vm.ToHandle (Vm.ClassOfType (type));

		/// <summary>
		/// The id is made without checking that the class has such a member, so a wrong name or
		/// signature surfaces only when the id is used. In JNI, GetMethodID and GetFieldID fail at
		/// once with NoSuchMethodError or NoSuchFieldError.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MemberId (Class (kls), name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Vm.MemberId (Class (kls), name, signature, true);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Vm.MemberId (Class (kls), name, signature, false);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Vm.MemberId (Class (kls), name, signature, true);

		/// <summary>
		/// Returns the same handle rather than a new reference, and the Delete calls below do
		/// nothing, so a handle stays valid after deletion. In JNI each New*Ref gives a distinct
		/// reference that DeleteGlobalRef or DeleteLocalRef frees.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.ToHandle (Vm.ClassOf (Vm.FromHandle (jobject)));

		/// <summary>
		/// A zero object gives false here, while JNI's IsInstanceOf reports a null object as an
		/// instance of any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Vm.IsInstanceOf (Vm.FromHandle (obj), Class (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) =>
			jobject == IntPtr.Zero ? "null" : Vm.ClassOf (Vm.FromHandle (jobject)).Name.Replace ('/', '.');

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject value) => ToLocalJniHandle (value);

		// ---- strings ----

		public static IntPtr NewString (string text) => Vm.ToHandle (text);

		/// <summary>
		/// transfer is ignored and the reference is never released, unlike Mono.Android, which
		/// frees a transferred reference after reading the string.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Vm.FromHandle (value);
			return o == null ? null : o as string ?? o.ToString ();
		}

		// ---- object creation ----

		static unsafe IntPtr Start (JClass c, string sig, JValue* parms)
		{
			Vm.ReadArgs (sig, parms);
			return Vm.ToHandle (Guard (() => Vm.Allocate (c)));
		}

		static unsafe void Finish (IntPtr instance, JClass c, string sig, JValue* parms)
		{
			var args = Vm.ReadArgs (sig, parms);
			var o = Vm.FromHandle (instance);
			Guard (() => { Vm.Construct (o, c ?? Vm.ClassOf (o), sig, args); return null; });
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Start (Class (jclass), Vm.Member (constructorId).Signature, constructorParameters);
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId) => Start (Class (jclass), Vm.Member (constructorId).Signature, null);
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (jclass, constructorId, p); }

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => Start (Vm.ClassOfType (type), jniCtorSignature, constructorParameters);
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature) => Start (Vm.ClassOfType (type), jniCtorSignature, null);
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (type, jniCtorSignature, p); }

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) => Start (Vm.FindClass (jniClassName), jniCtorSignature, constructorParameters);
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature) => Start (Vm.FindClass (jniClassName), jniCtorSignature, null);
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) { fixed (JValue* p = constructorParameters) return StartCreateInstance (jniClassName, jniCtorSignature, p); }

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) => Finish (instance, null, jniCtorSignature, constructorParameters);
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature) => Finish (instance, null, jniCtorSignature, null);
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { fixed (JValue* p = constructorParameters) Finish (instance, null, jniCtorSignature, p); }

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Finish (instance, Class (jclass), Vm.Member (constructorId).Signature, constructorParameters);
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId) => Finish (instance, Class (jclass), Vm.Member (constructorId).Signature, null);
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { fixed (JValue* p = constructorParameters) Finish (instance, Class (jclass), Vm.Member (constructorId).Signature, p); }

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var h = StartCreateInstance (jclass, jmethod, parms);
			FinishCreateInstance (h, jclass, jmethod, parms);
			return h;
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod) => NewObject (jclass, jmethod, new JValue [0]);

		// ---- arrays ----

		/// <summary>A managed value as the Java side holds it: a Java object's handle resolved, anything else as it is.</summary>
		internal static object ToJava (object value) => value is IJavaObject jo ? Vm.FromHandle (jo.Handle) : value;

		/// <summary>A Java-side value as managed code of type t sees it.</summary>
		internal static object FromJava (object value, Type t)
		{
			if (value == null)
				return null;
			if (typeof (IJavaObject).IsAssignableFrom (t) || (t == typeof (object) && !(value is string) && !value.GetType ().IsPrimitive))
				return Vm.GetObject (Vm.ToHandle (value), t == typeof (object) ? typeof (Java.Lang.Object) : t);
			return Vm.Coerce (value, t);
		}

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var et = typeof (T);
			Array java = et.IsPrimitive ? (Array) array.Clone () : new object [array.Length];
			if (!et.IsPrimitive)
				for (int i = 0; i < array.Length; i++)
					java.SetValue (ToJava (array [i]), i);
			return Vm.ToHandle (java);
		}

		public static IntPtr NewArray (Array array, Type elementType = null)
		{
			if (array == null)
				return IntPtr.Zero;
			var java = new object [array.Length];
			for (int i = 0; i < array.Length; i++)
				java [i] = ToJava (array.GetValue (i));
			return Vm.ToHandle (java);
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>
		/// transfer is ignored here, as in GetString.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var java = (Array) Vm.FromHandle (array_ptr);
			var et = element_type ?? java.GetType ().GetElementType ();
			var result = Array.CreateInstance (et, java.Length);
			for (int i = 0; i < java.Length; i++)
				result.SetValue (FromJava (java.GetValue (i), et), i);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var java = (Array) Vm.FromHandle (src);
			for (int i = 0; i < dest.Length && i < java.Length; i++)
				dest [i] = (T) FromJava (java.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var java = (Array) Vm.FromHandle (dest);
			for (int i = 0; i < src.Length && i < java.Length; i++)
				java.SetValue (java.GetType ().GetElementType ().IsPrimitive ? (object) src [i] : ToJava (src [i]), i);
		}

		public static int GetArrayLength (IntPtr array_ptr) => ((Array) Vm.FromHandle (array_ptr)).Length;
	}
}
