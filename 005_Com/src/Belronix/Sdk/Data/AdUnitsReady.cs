/*
 * Wraps a Java object that reports a count of ad units and exposes it as NumOfAdUnits. Calls from
 * .NET go out through a cached JNI method ID. Calls from Java come back in through
 * n_GetNumOfAdUnits, which finds the managed peer and reads the same virtual property, so a
 * managed subclass can override it.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']"
	[global::Android.Runtime.Register ("com/belronix/sdk/data/AdUnitsReady", DoNotGenerateAcw=true)]
	public partial class AdUnitsReady : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up on first use and kept in java_class_handle, so later
				// reads reuse it.
				return JNIEnv.FindClass ("com/belronix/sdk/data/AdUnitsReady", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdUnitsReady); }
		}

		protected AdUnitsReady (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getNumOfAdUnits;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute below; it builds the Java-to-managed
		/// delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetNumOfAdUnitsHandler ()
		{
			if (cb_getNumOfAdUnits == null)
				cb_getNumOfAdUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumOfAdUnits);
			return cb_getNumOfAdUnits;
		}

		static int n_GetNumOfAdUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Data.AdUnitsReady __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Data.AdUnitsReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolving the peer with DoNotTransfer leaves ownership of native__this with the Java
			// caller.
			return __this.NumOfAdUnits;
		}
#pragma warning restore 0169

		static IntPtr id_getNumOfAdUnits;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='AdUnitsReady']/method[@name='getNumOfAdUnits' and count(parameter)=0]"
		public virtual unsafe int NumOfAdUnits {
			[Register ("getNumOfAdUnits", "()I", "GetGetNumOfAdUnitsHandler")]
			get {
				if (id_getNumOfAdUnits == IntPtr.Zero)
					id_getNumOfAdUnits = JNIEnv.GetMethodID (class_ref, "getNumOfAdUnits", "()I");
				try {
					// For a managed subclass, the nonvirtual call runs the Java implementation
					// directly; a virtual call would be sent back to the override through
					// n_GetNumOfAdUnits and loop.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getNumOfAdUnits);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumOfAdUnits", "()I"));
				} finally {
				}
			}
		}
	}
}
