/*
 * Binds the abstract Java evaluation-test base, which has a Criterion getter implemented in Java
 * and an abstract runTest that concrete tests supply. Calls in both directions follow one pattern.
 * Managed reads go out through cached method IDs, with virtual or nonvirtual dispatch chosen by
 * comparing GetType() with ThresholdType. Java calls on managed subclasses come in through the
 * handler delegates named in the Register attributes. EvaluationTestInvoker gives the abstract
 * type a concrete form for wrapping a Java object as an EvaluationTest, and its runTest always
 * calls the Java method virtually.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Offercheck.Evaluationtests {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTest']"
	[global::Android.Runtime.RegisterAttribute ("sdk/core/offercheck/evaluationtests/EvaluationTest", DoNotGenerateAcw=true)]
	public abstract class EvaluationTest : global::Java.Lang.Object {

		/// <summary>
		/// Cached reference to the Java class, filled on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		protected EvaluationTest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// FindClass looks the class up by its JNI name and stores the result in java_class_handle,
		/// so later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/offercheck/evaluationtests/EvaluationTest", ref java_class_handle);
			}
		}

		/// <summary>
		/// Subclasses that call base members use this class for nonvirtual calls, so the Java
		/// implementation runs rather than dispatching back into managed overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EvaluationTest); }
		}

		static IntPtr id_ctor_Lsdk_core_offercheck_Criterion_;
		static Delegate cb_getCriterion;
#pragma warning disable 0169
		static Delegate GetGetCriterionHandler ()
		{
			if (cb_getCriterion == null)
				cb_getCriterion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCriterion);
			return cb_getCriterion;
		}

		/// <summary>
		/// Called from Java for getCriterion when a managed subclass overrides Criterion; the this
		/// handle is borrowed, and the returned Criterion is handed back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetCriterion (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Criterion);
		}
#pragma warning restore 0169

		static IntPtr id_getCriterion;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTest']/method[@name='getCriterion' and count(parameter)=0]"
		public unsafe virtual global::Sdk.Core.Offercheck.Criterion Criterion {
			[Register ("getCriterion", "()Lsdk/core/offercheck/Criterion;", "GetGetCriterionHandler")]
			 get {
				// The ID is resolved against this class on first use and stays valid for
				// subclasses, since it names the same Java method and signature.
				if (id_getCriterion == IntPtr.Zero)
					id_getCriterion = JNIEnv.GetMethodID (class_ref, "getCriterion", "()Lsdk/core/offercheck/Criterion;");

				try {
					// Virtual dispatch is used only when the runtime type is exactly
					// ThresholdType; a managed subclass calling base.Criterion gets the nonvirtual
					// call, which avoids re-entering its own override through n_GetCriterion.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Criterion> (JNIEnv.CallObjectMethod  (Handle, id_getCriterion), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Criterion> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCriterion", "()Lsdk/core/offercheck/Criterion;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_runTest_Lsdk_core_offercheck_OfferWeb_;
#pragma warning disable 0169
		static Delegate GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler ()
		{
			if (cb_runTest_Lsdk_core_offercheck_OfferWeb_ == null)
				cb_runTest_Lsdk_core_offercheck_OfferWeb_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunTest_Lsdk_core_offercheck_OfferWeb_);
			return cb_runTest_Lsdk_core_offercheck_OfferWeb_;
		}

		/// <summary>
		/// Java reaches a managed RunTest override here; the OfferWeb argument is wrapped without
		/// taking ownership because the Java frame still holds that reference.
		/// </summary>
		static IntPtr n_RunTest_Lsdk_core_offercheck_OfferWeb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Offercheck.OfferWeb p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.OfferWeb> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RunTest (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTest']/method[@name='runTest' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.OfferWeb']]"
		[Register ("runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;", "GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler")]
		public abstract global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult RunTest (global::Sdk.Core.Offercheck.OfferWeb p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTest']"
	[global::Android.Runtime.Register ("sdk/core/offercheck/evaluationtests/EvaluationTest", DoNotGenerateAcw=true)]
	internal partial class EvaluationTestInvoker : global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest {
		/// <summary>
		/// Method-ID cache for the invoker, separate from any subclass's field of the same name but
		/// naming the same Java method and signature.
		/// </summary>
		static IntPtr id_runTest_Lsdk_core_offercheck_OfferWeb_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='EvaluationTest']/method[@name='runTest' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.OfferWeb']]"
		[Register ("runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;", "GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler")]
		public override unsafe global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult RunTest (global::Sdk.Core.Offercheck.OfferWeb p0)
		{
			if (id_runTest_Lsdk_core_offercheck_OfferWeb_ == IntPtr.Zero)
				id_runTest_Lsdk_core_offercheck_OfferWeb_ = JNIEnv.GetMethodID (class_ref, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// No nonvirtual branch is needed: runTest is abstract on the managed side, so the
				// Java object's own implementation is the only target.
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallObjectMethod  (Handle, id_runTest_Lsdk_core_offercheck_OfferWeb_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		public EvaluationTestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdType names the invoker itself, and the invoker is the runtime type, so
		/// inherited members such as Criterion take their virtual-call path when reached through
		/// it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EvaluationTestInvoker); }
		}
	}
}
