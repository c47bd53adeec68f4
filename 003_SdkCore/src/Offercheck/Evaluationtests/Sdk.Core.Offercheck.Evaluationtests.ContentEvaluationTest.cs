/*
 * Binds the Java class sdk/core/offercheck/evaluationtests/ContentEvaluationTest, whose runTest
 * takes an OfferWeb and returns an EvaluationTestResult, so managed code can create it, call
 * runTest across JNI and subclass it. The constructor and runTest each take one of two paths
 * depending on whether the object is exactly this type or a managed subclass. When Java calls
 * runTest on a managed subclass, the call arrives through the cached handler delegate and
 * n_RunTest, which wraps the raw handles and calls the managed override.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Offercheck.Evaluationtests {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='ContentEvaluationTest']"
	[global::Android.Runtime.RegisterAttribute ("sdk/core/offercheck/evaluationtests/ContentEvaluationTest", DoNotGenerateAcw=true)]
	public partial class ContentEvaluationTest : global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest {

		/// <summary>
		/// Cached class reference, filled by the first read of class_ref; it is a separate field
		/// from the base class's field of the same name.
		/// </summary>
		internal static IntPtr java_class_handle;

		protected ContentEvaluationTest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='ContentEvaluationTest']/constructor[@name='ContentEvaluationTest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContentEvaluationTest ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and this wrapper was attached to it, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own registered type, so the object
				// is created from GetType() and not from this class's constructor ID.
				if (GetType () != typeof (ContentEvaluationTest)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/offercheck/evaluationtests/ContentEvaluationTest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ContentEvaluationTest); }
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
		/// Entry point when Java calls runTest on an object whose managed type overrides it; both
		/// incoming handles stay owned by the Java frame (DoNotTransfer), and the result goes back
		/// as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_RunTest_Lsdk_core_offercheck_OfferWeb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Offercheck.Evaluationtests.ContentEvaluationTest __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.ContentEvaluationTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Offercheck.OfferWeb p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.OfferWeb> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RunTest (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_runTest_Lsdk_core_offercheck_OfferWeb_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='ContentEvaluationTest']/method[@name='runTest' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.OfferWeb']]"
		[Register ("runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;", "GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler")]
		public override unsafe global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult RunTest (global::Sdk.Core.Offercheck.OfferWeb p0)
		{
			if (id_runTest_Lsdk_core_offercheck_OfferWeb_ == IntPtr.Zero)
				id_runTest_Lsdk_core_offercheck_OfferWeb_ = JNIEnv.GetMethodID (class_ref, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For exactly this type a virtual call is correct; a managed subclass that calls
				// base.RunTest lands in the else branch, because a virtual call would be routed
				// back through n_RunTest into the subclass override and would repeat without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallObjectMethod  (Handle, id_runTest_Lsdk_core_offercheck_OfferWeb_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
