/*
 * Wraps a Java result object that holds a Criterion and a double Possibility, so managed code can
 * read and write both through JNI. Each property accessor looks up its Java method ID once and
 * then calls the Java getter or setter on Handle. It calls virtually when the instance is exactly
 * this type, and nonvirtually through ThresholdClass when it is a managed subclass. The n_
 * callbacks carry calls the other way: when Java invokes an accessor on an object backed by a
 * managed subclass, they find the managed peer and forward to its property. The Get...Handler
 * methods supply those callbacks, each building its delegate on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Core.Offercheck.Evaluationtests {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTestResult']"
	[global::Android.Runtime.Register ("sdk/core/offercheck/evaluationtests/EvaluationTestResult", DoNotGenerateAcw=true)]
	public partial class EvaluationTestResult : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference that FindClass fills on the first read of class_ref. Later
		/// reads reuse it, and every instance and every method-ID lookup below shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/offercheck/evaluationtests/EvaluationTestResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what each accessor compares against to choose
		/// between a virtual call and a nonvirtual call into this exact Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EvaluationTestResult); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference and must release it.
		/// </summary>
		protected EvaluationTestResult (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lsdk_core_offercheck_Criterion_;

		static Delegate cb_getCriterion;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Criterion getter names this method, so the runtime can
		/// route Java's getCriterion to n_GetCriterion. The delegate is created once and kept in
		/// the static field so it stays referenced.
		/// </summary>
		static Delegate GetGetCriterionHandler ()
		{
			if (cb_getCriterion == null)
				cb_getCriterion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriterion);
			return cb_getCriterion;
		}

		static IntPtr n_GetCriterion (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this pointer is only borrowed, so DoNotTransfer leaves its lifetime with
			// the caller. The Criterion goes back to Java as a new local reference.
			EvaluationTestResult __this = global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Criterion);
		}
#pragma warning restore 0169

		static Delegate cb_setCriterion_Lsdk_core_offercheck_Criterion_;
#pragma warning disable 0169
		static Delegate GetSetCriterion_Lsdk_core_offercheck_Criterion_Handler ()
		{
			if (cb_setCriterion_Lsdk_core_offercheck_Criterion_ == null)
				cb_setCriterion_Lsdk_core_offercheck_Criterion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCriterion_Lsdk_core_offercheck_Criterion_);
			return cb_setCriterion_Lsdk_core_offercheck_Criterion_;
		}

		/// <summary>
		/// The incoming Java reference is borrowed (DoNotTransfer), so the wrapper does not free
		/// it; the assignment goes through the Criterion setter below.
		/// </summary>
		static void n_SetCriterion_Lsdk_core_offercheck_Criterion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming references are borrowed; the wrappers found here do not release them
			// when the setter finishes.
			EvaluationTestResult __this = global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Offercheck.Criterion p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Criterion> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Criterion = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCriterion;
		static IntPtr id_setCriterion_Lsdk_core_offercheck_Criterion_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTestResult']/method[@name='getCriterion' and count(parameter)=0]"
		public virtual Sdk.Core.Offercheck.Criterion Criterion {
			[Register ("getCriterion", "()Lsdk/core/offercheck/Criterion;", "GetGetCriterionHandler")]
			get {
				// A zero ID means it has not been fetched yet; after the first lookup against
				// class_ref, every later call reuses it.
				if (id_getCriterion == IntPtr.Zero)
					id_getCriterion = JNIEnv.GetMethodID (class_ref, "getCriterion", "()Lsdk/core/offercheck/Criterion;");
				try {

					// For an exact EvaluationTestResult this is an ordinary virtual call. For a
					// managed subclass it calls this class's Java getCriterion nonvirtually, so an
					// override that falls through to this base getter is not dispatched back into
					// itself. TransferLocalRef lets the returned wrapper take over and release the
					// local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Criterion> (JNIEnv.CallObjectMethod (Handle, id_getCriterion), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Criterion> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCriterion", "()Lsdk/core/offercheck/Criterion;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTestResult']/method[@name='setCriterion' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.Criterion']]"
			[Register ("setCriterion", "(Lsdk/core/offercheck/Criterion;)V", "GetSetCriterion_Lsdk_core_offercheck_Criterion_Handler")]
			set {
				if (id_setCriterion_Lsdk_core_offercheck_Criterion_ == IntPtr.Zero)
					id_setCriterion_Lsdk_core_offercheck_Criterion_ = JNIEnv.GetMethodID (class_ref, "setCriterion", "(Lsdk/core/offercheck/Criterion;)V");
				try {
					// Uses the same dispatch split as the getter, passing the Criterion's Java
					// reference in a JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCriterion_Lsdk_core_offercheck_Criterion_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCriterion", "(Lsdk/core/offercheck/Criterion;)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getPossibility;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in the Possibility getter's Register attribute, creating it
		/// on first use and caching it in cb_getPossibility.
		/// </summary>
		static Delegate GetGetPossibilityHandler ()
		{
			if (cb_getPossibility == null)
				cb_getPossibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPossibility);
			return cb_getPossibility;
		}

		static double n_GetPossibility (IntPtr jnienv, IntPtr native__this)
		{
			EvaluationTestResult __this = global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A double crosses JNI by value, so unlike the Criterion callbacks no handle
			// conversion or reference ownership is involved.
			return __this.Possibility;
		}
#pragma warning restore 0169

		static Delegate cb_setPossibility_D;
#pragma warning disable 0169
		static Delegate GetSetPossibility_DHandler ()
		{
			if (cb_setPossibility_D == null)
				cb_setPossibility_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetPossibility_D);
			return cb_setPossibility_D;
		}

		static void n_SetPossibility_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			EvaluationTestResult __this = global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Possibility = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPossibility;
		static IntPtr id_setPossibility_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTestResult']/method[@name='getPossibility' and count(parameter)=0]"
		public virtual double Possibility {
			[Register ("getPossibility", "()D", "GetGetPossibilityHandler")]
			get {
				if (id_getPossibility == IntPtr.Zero)
					id_getPossibility = JNIEnv.GetMethodID (class_ref, "getPossibility", "()D");
				try {

					// The nonvirtual branch calls GetMethodID on every read instead of using
					// id_getPossibility. For example, three reads from a subclass instance make
					// three lookups against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getPossibility);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPossibility", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTestResult']/method[@name='setPossibility' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setPossibility", "(D)V", "GetSetPossibility_DHandler")]
			set {
				if (id_setPossibility_D == IntPtr.Zero)
					id_setPossibility_D = JNIEnv.GetMethodID (class_ref, "setPossibility", "(D)V");
				try {
					// The value is passed in a JValue as a plain double. The call chooses virtual
					// or nonvirtual dispatch the same way the getter does.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPossibility_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPossibility", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}

	}
}
