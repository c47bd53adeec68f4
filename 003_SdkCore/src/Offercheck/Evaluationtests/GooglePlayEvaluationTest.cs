/*
 * Exposes a Java evaluation test to managed code; RunTest takes an OfferWeb and returns an
 * EvaluationTestResult, and all of the evaluation runs in the Java runTest. The public constructor
 * creates the Java object, and RunTest forwards its argument through JNI, wrapping the returned
 * reference. When a managed subclass overrides RunTest, Java calls reach it through
 * GetRunTest_…Handler and n_RunTest_…, which turn the JNI arguments back into wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Core.Offercheck.Evaluationtests {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='GooglePlayEvaluationTest']"
	[global::Android.Runtime.Register ("sdk/core/offercheck/evaluationtests/GooglePlayEvaluationTest", DoNotGenerateAcw=true)]
	public partial class GooglePlayEvaluationTest : global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest {

		/// <summary>
		/// Cached class reference; class_ref fills it through FindClass on first access, and the
		/// constructor and RunTest rely on it for their method IDs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/offercheck/evaluationtests/GooglePlayEvaluationTest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GooglePlayEvaluationTest); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed peer.
		/// </summary>
		protected GooglePlayEvaluationTest (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='GooglePlayEvaluationTest']/constructor[@name='GooglePlayEvaluationTest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GooglePlayEvaluationTest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this peer is already bound
			// to it, so creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the class registered for
				// GetType(), so Java-side calls can reach the subclass overrides. Start allocates
				// the object and sets Handle, and Finish then runs its no-argument constructor.
				if (GetType () != typeof (GooglePlayEvaluationTest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact GooglePlayEvaluationTest, this class's own <init>()V is looked up
				// once and used for both steps.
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
		/// The runTest Register attribute names this method; the delegate around n_RunTest_… is
		/// created once and reused.
		/// </summary>
		static Delegate GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler ()
		{
			if (cb_runTest_Lsdk_core_offercheck_OfferWeb_ == null)
				cb_runTest_Lsdk_core_offercheck_OfferWeb_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunTest_Lsdk_core_offercheck_OfferWeb_);
			return cb_runTest_Lsdk_core_offercheck_OfferWeb_;
		}

		static IntPtr n_RunTest_Lsdk_core_offercheck_OfferWeb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The peer and the OfferWeb argument are both borrowed references. The result is
			// returned to Java as a new local reference.
			GooglePlayEvaluationTest __this = global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Evaluationtests.GooglePlayEvaluationTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Offercheck.OfferWeb p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.OfferWeb> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RunTest (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_runTest_Lsdk_core_offercheck_OfferWeb_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='GooglePlayEvaluationTest']/method[@name='runTest' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.OfferWeb']]"
		[Register ("runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;", "GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler")]
		public override unsafe global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult RunTest (global::Sdk.Core.Offercheck.OfferWeb p0)
		{
			if (id_runTest_Lsdk_core_offercheck_OfferWeb_ == IntPtr.Zero)
				id_runTest_Lsdk_core_offercheck_OfferWeb_ = JNIEnv.GetMethodID (class_ref, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;");
			try {
				// One stack slot holds the single OfferWeb argument for the JNI call and is freed
				// when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// An exact instance calls runTest virtually with the cached ID. A subclass calls
				// this class's Java runTest nonvirtually, so a base call from an override does not
				// loop back. The returned reference is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallObjectMethod  (Handle, id_runTest_Lsdk_core_offercheck_OfferWeb_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
