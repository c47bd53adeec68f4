/*
 * Makes a Java evaluation test usable from managed code. RunTest passes an OfferWeb to the Java
 * runTest and returns the resulting EvaluationTestResult wrapper, while the test logic itself
 * stays in Java. The constructor creates the backing Java object, and the cached class and method
 * IDs are shared across instances. For managed subclasses, a registered callback lets Java invoke
 * an overriding RunTest, converting references both ways.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Core.Offercheck.Evaluationtests {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='RedirectionCountEvaluationTest']"
	[global::Android.Runtime.Register ("sdk/core/offercheck/evaluationtests/RedirectionCountEvaluationTest", DoNotGenerateAcw=true)]
	public partial class RedirectionCountEvaluationTest : global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTest {

		/// <summary>
		/// Stores the class reference that class_ref obtains on its first use; the constructor and
		/// RunTest both resolve their method IDs against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/offercheck/evaluationtests/RedirectionCountEvaluationTest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RedirectionCountEvaluationTest); }
		}

		/// <summary>
		/// Binds a managed peer to a Java object that already exists instead of creating a new one;
		/// transfer says who owns that reference.
		/// </summary>
		protected RedirectionCountEvaluationTest (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='RedirectionCountEvaluationTest']/constructor[@name='RedirectionCountEvaluationTest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RedirectionCountEvaluationTest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the peer is already attached to a Java object, so no further
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance allocates the Java class registered
				// for GetType() and sets Handle. FinishCreateInstance then runs ()V, so the Java
				// constructor already sees a bound peer.
				if (GetType () != typeof (RedirectionCountEvaluationTest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type, <init>()V is looked up once on class_ref and reused for
				// both allocation and construction.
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
		/// Supplies the callback named in runTest's Register attribute, creating the delegate only
		/// on the first request.
		/// </summary>
		static Delegate GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler ()
		{
			if (cb_runTest_Lsdk_core_offercheck_OfferWeb_ == null)
				cb_runTest_Lsdk_core_offercheck_OfferWeb_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunTest_Lsdk_core_offercheck_OfferWeb_);
			return cb_runTest_Lsdk_core_offercheck_OfferWeb_;
		}

		static IntPtr n_RunTest_Lsdk_core_offercheck_OfferWeb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called from Java when a managed subclass overrides RunTest. Both references are
			// borrowed, and the result is returned as a new local JNI reference.
			RedirectionCountEvaluationTest __this = global::Java.Lang.Object.GetObject<Sdk.Core.Offercheck.Evaluationtests.RedirectionCountEvaluationTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Offercheck.OfferWeb p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.OfferWeb> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RunTest (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_runTest_Lsdk_core_offercheck_OfferWeb_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck.evaluationtests']/class[@name='RedirectionCountEvaluationTest']/method[@name='runTest' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.OfferWeb']]"
		[Register ("runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;", "GetRunTest_Lsdk_core_offercheck_OfferWeb_Handler")]
		public override unsafe global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult RunTest (global::Sdk.Core.Offercheck.OfferWeb p0)
		{
			// The cached ID serves only the virtual branch; zero means the first lookup has not
			// happened yet.
			if (id_runTest_Lsdk_core_offercheck_OfferWeb_ == IntPtr.Zero)
				id_runTest_Lsdk_core_offercheck_OfferWeb_ = JNIEnv.GetMethodID (class_ref, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;");
			try {
				// Room on the stack for the one OfferWeb argument the JNI call expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Dispatch depends on the runtime type. For the exact type, runTest is called
				// virtually; for a subclass, this Java class's runTest is called nonvirtually so a
				// base call cannot recurse into the override. Either way, TransferLocalRef gives
				// the returned reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallObjectMethod  (Handle, id_runTest_Lsdk_core_offercheck_OfferWeb_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Evaluationtests.EvaluationTestResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runTest", "(Lsdk/core/offercheck/OfferWeb;)Lsdk/core/offercheck/evaluationtests/EvaluationTestResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
