// Generated part of the stand-in JNIEnv: the Call*, Get*Field and Set*Field families.
using System;
using Jvm;

namespace Android.Runtime {
	public static partial class JNIEnv {
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Virtual (jobject, jmethod, parms); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Virtual (jobject, jmethod, null); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { Virtual (jobject, jmethod, p); } }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Nonvirtual (jobject, jclass, jmethod, parms); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Nonvirtual (jobject, jclass, jmethod, null); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { Nonvirtual (jobject, jclass, jmethod, p); } }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Static (jclass, jmethod, parms); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { Static (jclass, jmethod, null); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { Static (jclass, jmethod, p); } }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Vm.ToHandle (Virtual (jobject, jmethod, parms)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return Vm.ToHandle (Virtual (jobject, jmethod, null)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return Vm.ToHandle (Virtual (jobject, jmethod, p)); } }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Vm.ToHandle (Nonvirtual (jobject, jclass, jmethod, parms)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Vm.ToHandle (Nonvirtual (jobject, jclass, jmethod, null)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return Vm.ToHandle (Nonvirtual (jobject, jclass, jmethod, p)); } }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Vm.ToHandle (Static (jclass, jmethod, parms)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return Vm.ToHandle (Static (jclass, jmethod, null)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return Vm.ToHandle (Static (jclass, jmethod, p)); } }
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { return Vm.ToHandle (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); })); }
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) { return Vm.ToHandle (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); })); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, Vm.FromHandle (val)); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, Vm.FromHandle (val)); return null; }); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (bool) Vm.Coerce (Virtual (jobject, jmethod, parms), typeof (bool)); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return (bool) Vm.Coerce (Virtual (jobject, jmethod, null), typeof (bool)); }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (bool) Vm.Coerce (Virtual (jobject, jmethod, p), typeof (bool)); } }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (bool) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, parms), typeof (bool)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (bool) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, null), typeof (bool)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (bool) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, p), typeof (bool)); } }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (bool) Vm.Coerce (Static (jclass, jmethod, parms), typeof (bool)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return (bool) Vm.Coerce (Static (jclass, jmethod, null), typeof (bool)); }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (bool) Vm.Coerce (Static (jclass, jmethod, p), typeof (bool)); } }
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) { return (bool) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); }), typeof (bool)); }
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) { return (bool) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); }), typeof (bool)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, val); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, val); return null; }); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (sbyte) Vm.Coerce (Virtual (jobject, jmethod, parms), typeof (sbyte)); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { return (sbyte) Vm.Coerce (Virtual (jobject, jmethod, null), typeof (sbyte)); }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (sbyte) Vm.Coerce (Virtual (jobject, jmethod, p), typeof (sbyte)); } }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (sbyte) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, parms), typeof (sbyte)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (sbyte) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, null), typeof (sbyte)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (sbyte) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, p), typeof (sbyte)); } }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (sbyte) Vm.Coerce (Static (jclass, jmethod, parms), typeof (sbyte)); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) { return (sbyte) Vm.Coerce (Static (jclass, jmethod, null), typeof (sbyte)); }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (sbyte) Vm.Coerce (Static (jclass, jmethod, p), typeof (sbyte)); } }
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) { return (sbyte) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); }), typeof (sbyte)); }
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) { return (sbyte) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); }), typeof (sbyte)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, val); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, val); return null; }); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (char) Vm.Coerce (Virtual (jobject, jmethod, parms), typeof (char)); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) { return (char) Vm.Coerce (Virtual (jobject, jmethod, null), typeof (char)); }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (char) Vm.Coerce (Virtual (jobject, jmethod, p), typeof (char)); } }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (char) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, parms), typeof (char)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (char) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, null), typeof (char)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (char) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, p), typeof (char)); } }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (char) Vm.Coerce (Static (jclass, jmethod, parms), typeof (char)); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) { return (char) Vm.Coerce (Static (jclass, jmethod, null), typeof (char)); }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (char) Vm.Coerce (Static (jclass, jmethod, p), typeof (char)); } }
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) { return (char) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); }), typeof (char)); }
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) { return (char) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); }), typeof (char)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, val); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, val); return null; }); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (short) Vm.Coerce (Virtual (jobject, jmethod, parms), typeof (short)); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) { return (short) Vm.Coerce (Virtual (jobject, jmethod, null), typeof (short)); }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (short) Vm.Coerce (Virtual (jobject, jmethod, p), typeof (short)); } }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (short) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, parms), typeof (short)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (short) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, null), typeof (short)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (short) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, p), typeof (short)); } }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (short) Vm.Coerce (Static (jclass, jmethod, parms), typeof (short)); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) { return (short) Vm.Coerce (Static (jclass, jmethod, null), typeof (short)); }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (short) Vm.Coerce (Static (jclass, jmethod, p), typeof (short)); } }
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) { return (short) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); }), typeof (short)); }
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) { return (short) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); }), typeof (short)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, val); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, val); return null; }); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (int) Vm.Coerce (Virtual (jobject, jmethod, parms), typeof (int)); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return (int) Vm.Coerce (Virtual (jobject, jmethod, null), typeof (int)); }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (int) Vm.Coerce (Virtual (jobject, jmethod, p), typeof (int)); } }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (int) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, parms), typeof (int)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (int) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, null), typeof (int)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (int) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, p), typeof (int)); } }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (int) Vm.Coerce (Static (jclass, jmethod, parms), typeof (int)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return (int) Vm.Coerce (Static (jclass, jmethod, null), typeof (int)); }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (int) Vm.Coerce (Static (jclass, jmethod, p), typeof (int)); } }
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) { return (int) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); }), typeof (int)); }
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) { return (int) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); }), typeof (int)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, val); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, val); return null; }); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (long) Vm.Coerce (Virtual (jobject, jmethod, parms), typeof (long)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return (long) Vm.Coerce (Virtual (jobject, jmethod, null), typeof (long)); }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (long) Vm.Coerce (Virtual (jobject, jmethod, p), typeof (long)); } }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (long) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, parms), typeof (long)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (long) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, null), typeof (long)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (long) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, p), typeof (long)); } }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (long) Vm.Coerce (Static (jclass, jmethod, parms), typeof (long)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { return (long) Vm.Coerce (Static (jclass, jmethod, null), typeof (long)); }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (long) Vm.Coerce (Static (jclass, jmethod, p), typeof (long)); } }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { return (long) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); }), typeof (long)); }
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) { return (long) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); }), typeof (long)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, val); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, val); return null; }); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (float) Vm.Coerce (Virtual (jobject, jmethod, parms), typeof (float)); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return (float) Vm.Coerce (Virtual (jobject, jmethod, null), typeof (float)); }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (float) Vm.Coerce (Virtual (jobject, jmethod, p), typeof (float)); } }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (float) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, parms), typeof (float)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (float) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, null), typeof (float)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (float) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, p), typeof (float)); } }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (float) Vm.Coerce (Static (jclass, jmethod, parms), typeof (float)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { return (float) Vm.Coerce (Static (jclass, jmethod, null), typeof (float)); }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (float) Vm.Coerce (Static (jclass, jmethod, p), typeof (float)); } }
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) { return (float) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); }), typeof (float)); }
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) { return (float) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); }), typeof (float)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, val); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, val); return null; }); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (double) Vm.Coerce (Virtual (jobject, jmethod, parms), typeof (double)); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return (double) Vm.Coerce (Virtual (jobject, jmethod, null), typeof (double)); }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (double) Vm.Coerce (Virtual (jobject, jmethod, p), typeof (double)); } }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (double) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, parms), typeof (double)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (double) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, null), typeof (double)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (double) Vm.Coerce (Nonvirtual (jobject, jclass, jmethod, p), typeof (double)); } }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (double) Vm.Coerce (Static (jclass, jmethod, parms), typeof (double)); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) { return (double) Vm.Coerce (Static (jclass, jmethod, null), typeof (double)); }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) { return (double) Vm.Coerce (Static (jclass, jmethod, p), typeof (double)); } }
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) { return (double) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetField (Vm.FromHandle (jobject), f.Class, f.Name, f.Signature); }), typeof (double)); }
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) { return (double) Vm.Coerce (Guard (() => { var f = Vm_Member (jfieldID); return Vm.GetStaticField (f.Class, f.Name, f.Signature); }), typeof (double)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetField (Vm.FromHandle (jobject), f.Class, f.Name, val); return null; }); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) { Guard (() => { var f = Vm_Member (jfieldID); Vm.SetStaticField (f.Class, f.Name, val); return null; }); }
	}
}
