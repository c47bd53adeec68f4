/*
 * Gives managed code a handle on a Java evaluation test: RunTest sends an OfferWeb to the Java
 * runTest and wraps the EvaluationTestResult it returns. Construction creates the Java object
 * through a two-step start/finish sequence so that Handle is set before the Java constructor runs.
 * If a managed subclass overrides RunTest, Java calls it through the registered handler, whose n_
 * callback rebuilds the wrappers from the raw JNI references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Core.Offercheck.Evaluationtests {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='LengthEvaluationTest']"
	[global::Android.Runtime.Register ("sdk/core/offercheck/evaluationtests/LengthEvaluationTest", DoNotGenerateAcw=true)]
	public partial class LengthEvaluationTest : global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest {

		/// <summary>
		/// Filled on the first read of class_ref and shared by every instance for method-ID lookups
		/// and nonvirtual calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/offercheck/evaluationtests/LengthEvaluationTest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LengthEvaluationTest); }
		}

		/// <summary>
		/// The runtime uses this constructor to attach a managed peer to a Java object that already
		/// exists; transfer decides who releases the reference.
		/// </summary>
		protected LengthEvaluationTest (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='LengthEvaluationTest']/constructor[@name='LengthEvaluationTest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LengthEvaluationTest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, the peer is already tied to a Java object, and creating
			// another one here would leave two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass instance gets its Java object from the class registered for its own
				// managed type, which keeps overrides reachable from Java. StartCreateInstance
				// sets Handle before FinishCreateInstance runs the ()V constructor.
				if (GetType () != typeof (LengthEvaluationTest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the exact type, the <init>()V ID is fetched once from class_ref and then
				// shared by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_runTest_Lsdk_core_offercheck_OfferWeb_;
#pragma warning disable 0169
		/// <summary>
		/// The handler that runTest's Register attribute names; cb_runTest_… keeps the delegate
		/// alive and avoids rebuilding it.
		/// </summary>
		static Delegate GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler ()
		{
			if (cb_runTest_Lsdk_core_offercheck_OfferWeb_ == null)
				cb_runTest_Lsdk_core_offercheck_OfferWeb_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunTest_Lsdk_core_offercheck_OfferWeb_);
			return cb_runTest_Lsdk_core_offercheck_OfferWeb_;
		}

		static IntPtr n_RunTest_Lsdk_core_offercheck_OfferWeb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither incoming reference is owned here (DoNotTransfer). The result goes back to
			// Java as a fresh local reference.
			LengthEvaluationTest __this = global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Evaluationtests.LengthEvaluationTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Offercheck.OfferWeb p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.OfferWeb> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RunTest (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_runTest_Lsdk_core_offercheck_OfferWeb_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='LengthEvaluationTest']/method[@name='runTest' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.OfferWeb']]"
		[Register ("runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;", "GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler")]
		public override unsafe global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult RunTest (global::Sdk.Core.Offercheck.OfferWeb p0)
		{
			// A zero field means the runTest method ID has not been looked up yet; the first call
			// stores it.
			if (id_runTest_Lsdk_core_offercheck_OfferWeb_ == IntPtr.Zero)
				id_runTest_Lsdk_core_offercheck_OfferWeb_ = JNIEnv.GetMethodID (class_ref, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;");
			try {
				// The single argument is placed in a stack-allocated JValue array, which lasts
				// only as long as this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An exact instance uses a virtual call with the cached ID. A subclass uses a
				// nonvirtual call into this class's Java method, so a base call from its override
				// reaches Java instead of re-entering the override. The result's local reference
				// is handed to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallObjectMethod  (Handle, id_runTest_Lsdk_core_offercheck_OfferWeb_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
