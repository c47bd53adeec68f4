/*
 * Wraps a Java evaluation-result object that is built from an OfferWeb and holds three read-write
 * properties: the OfferWeb, a double percentage rating and a list of Criterion values. Every
 * managed getter and setter calls the matching Java accessor through a method ID cached on first
 * use. It uses virtual dispatch for this exact type and nonvirtual dispatch on this class for
 * managed subclasses. In the other direction, each accessor has a cached handler delegate and an
 * n_ callback that Java uses when a managed subclass overrides the property. The list property
 * converts between IList and a Java list at the boundary in both directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Sdk.Core.Offercheck {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='EvaluationResult']"
	[global::Android.Runtime.RegisterAttribute ("sdk/core/offercheck/EvaluationResult", DoNotGenerateAcw=true)]
	public partial class EvaluationResult : global::Java.Lang.Object {

		/// <summary>
		/// Cached class reference, filled by the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		protected EvaluationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the single-OfferWeb signature, resolved once and reused.
		/// </summary>
		static IntPtr id_ctor_Lsdk_core_offercheck_OfferWeb_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='EvaluationResult']/constructor[@name='EvaluationResult' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.OfferWeb']]"
		[Register (".ctor", "(Lsdk/core/offercheck/OfferWeb;)V", "")]
		public unsafe EvaluationResult (global::Sdk.Core.Offercheck.OfferWeb p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so this constructor must not
			// create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java peer of its own registered type;
				// StartCreateInstance and FinishCreateInstance receive the same signature and
				// argument, and SetHandle must run between them so FinishCreateInstance has the
				// new handle.
				if (GetType () != typeof (EvaluationResult)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lsdk/core/offercheck/OfferWeb;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lsdk/core/offercheck/OfferWeb;)V", new JValue (p0));
					return;
				}

				// Only the exact-type path reaches here, so the constructor ID is looked up on
				// this class.
				if (id_ctor_Lsdk_core_offercheck_OfferWeb_ == IntPtr.Zero)
					id_ctor_Lsdk_core_offercheck_OfferWeb_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lsdk/core/offercheck/OfferWeb;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lsdk_core_offercheck_OfferWeb_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lsdk_core_offercheck_OfferWeb_, new JValue (p0));
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/offercheck/EvaluationResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Managed subclasses calling base accessors make nonvirtual calls on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EvaluationResult); }
		}

		static Delegate cb_getOfferWeb;
#pragma warning disable 0169
		static Delegate GetGetOfferWebHandler ()
		{
			if (cb_getOfferWeb == null)
				cb_getOfferWeb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferWeb);
			return cb_getOfferWeb;
		}

		/// <summary>
		/// Java calls this for getOfferWeb when a managed subclass overrides OfferWeb; the returned
		/// wrapper goes back as a new local reference that Java owns.
		/// </summary>
		static IntPtr n_GetOfferWeb (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Offercheck.EvaluationResult __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.EvaluationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OfferWeb);
		}
#pragma warning restore 0169

		static Delegate cb_setOfferWeb_Lsdk_core_offercheck_OfferWeb_;
#pragma warning disable 0169
		/// <summary>
		/// These setter callbacks are registered for the setter of the managed OfferWeb property,
		/// which the assignment below uses.
		/// </summary>
		static Delegate GetSetOfferWeb_Lsdk_core_offercheck_OfferWeb_Handler ()
		{
			if (cb_setOfferWeb_Lsdk_core_offercheck_OfferWeb_ == null)
				cb_setOfferWeb_Lsdk_core_offercheck_OfferWeb_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferWeb_Lsdk_core_offercheck_OfferWeb_);
			return cb_setOfferWeb_Lsdk_core_offercheck_OfferWeb_;
		}

		static void n_SetOfferWeb_Lsdk_core_offercheck_OfferWeb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Offercheck.EvaluationResult __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.EvaluationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Offercheck.OfferWeb p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.OfferWeb> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual assignment lands in the subclass override; if that override calls base,
			// the setter below takes its nonvirtual branch, so control does not loop back here.
			__this.OfferWeb = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getOfferWeb;
		static IntPtr id_setOfferWeb_Lsdk_core_offercheck_OfferWeb_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='EvaluationResult']/method[@name='getOfferWeb' and count(parameter)=0]"
		public unsafe virtual global::Sdk.Core.Offercheck.OfferWeb OfferWeb {
			[Register ("getOfferWeb", "()Lsdk/core/offercheck/OfferWeb;", "GetGetOfferWebHandler")]
			 get {
				// Resolved once; the same ID serves every instance of this class.
				if (id_getOfferWeb == IntPtr.Zero)
					id_getOfferWeb = JNIEnv.GetMethodID (class_ref, "getOfferWeb", "()Lsdk/core/offercheck/OfferWeb;");

				try {
					// Exact type uses a virtual call; a managed subclass uses the nonvirtual call
					// so Java's getOfferWeb runs instead of the override being re-entered.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.OfferWeb> (JNIEnv.CallObjectMethod  (Handle, id_getOfferWeb), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.OfferWeb> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferWeb", "()Lsdk/core/offercheck/OfferWeb;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='EvaluationResult']/method[@name='setOfferWeb' and count(parameter)=1 and parameter[1][@type='sdk.core.offercheck.OfferWeb']]"
			[Register ("setOfferWeb", "(Lsdk/core/offercheck/OfferWeb;)V", "GetSetOfferWeb_Lsdk_core_offercheck_OfferWeb_Handler")]
			set {
				// Setter ID, cached separately from the getter's.
				if (id_setOfferWeb_Lsdk_core_offercheck_OfferWeb_ == IntPtr.Zero)
					id_setOfferWeb_Lsdk_core_offercheck_OfferWeb_ = JNIEnv.GetMethodID (class_ref, "setOfferWeb", "(Lsdk/core/offercheck/OfferWeb;)V");
				try {
					// new JValue(value) passes the OfferWeb's Java handle; the setter creates no
					// reference of its own, so there is nothing to delete afterwards.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOfferWeb_Lsdk_core_offercheck_OfferWeb_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferWeb", "(Lsdk/core/offercheck/OfferWeb;)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getPercentRatingOfValidLink;
#pragma warning disable 0169
		static Delegate GetGetPercentRatingOfValidLinkHandler ()
		{
			if (cb_getPercentRatingOfValidLink == null)
				cb_getPercentRatingOfValidLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPercentRatingOfValidLink);
			return cb_getPercentRatingOfValidLink;
		}

		/// <summary>
		/// The double crosses JNI by value, so no reference is created or released.
		/// </summary>
		static double n_GetPercentRatingOfValidLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Offercheck.EvaluationResult __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.EvaluationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PercentRatingOfValidLink;
		}
#pragma warning restore 0169

		static Delegate cb_setPercentRatingOfValidLink_D;
#pragma warning disable 0169
		static Delegate GetSetPercentRatingOfValidLink_DHandler ()
		{
			if (cb_setPercentRatingOfValidLink_D == null)
				cb_setPercentRatingOfValidLink_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetPercentRatingOfValidLink_D);
			return cb_setPercentRatingOfValidLink_D;
		}

		/// <summary>
		/// The incoming double is assigned to the virtual property, which reaches any managed
		/// override.
		/// </summary>
		static void n_SetPercentRatingOfValidLink_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Sdk.Core.Offercheck.EvaluationResult __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.EvaluationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PercentRatingOfValidLink = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPercentRatingOfValidLink;
		static IntPtr id_setPercentRatingOfValidLink_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='EvaluationResult']/method[@name='getPercentRatingOfValidLink' and count(parameter)=0]"
		public unsafe virtual double PercentRatingOfValidLink {
			[Register ("getPercentRatingOfValidLink", "()D", "GetGetPercentRatingOfValidLinkHandler")]
			 get {
				// The signature ()D means no arguments and a double return value.
				if (id_getPercentRatingOfValidLink == IntPtr.Zero)
					id_getPercentRatingOfValidLink = JNIEnv.GetMethodID (class_ref, "getPercentRatingOfValidLink", "()D");

				try {
					// Same dispatch rule as the other accessors: virtual only when the runtime
					// type is exactly ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getPercentRatingOfValidLink);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPercentRatingOfValidLink", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='EvaluationResult']/method[@name='setPercentRatingOfValidLink' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setPercentRatingOfValidLink", "(D)V", "GetSetPercentRatingOfValidLink_DHandler")]
			set {
				// The signature (D)V means one double argument and no return value.
				if (id_setPercentRatingOfValidLink_D == IntPtr.Zero)
					id_setPercentRatingOfValidLink_D = JNIEnv.GetMethodID (class_ref, "setPercentRatingOfValidLink", "(D)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPercentRatingOfValidLink_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPercentRatingOfValidLink", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_getPossibleCriterions;
#pragma warning disable 0169
		static Delegate GetGetPossibleCriterionsHandler ()
		{
			if (cb_getPossibleCriterions == null)
				cb_getPossibleCriterions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPossibleCriterions);
			return cb_getPossibleCriterions;
		}

		/// <summary>
		/// The managed IList is converted into a Java list and returned as a local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetPossibleCriterions (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Offercheck.EvaluationResult __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.EvaluationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Sdk.Core.Offercheck.Criterion>.ToLocalJniHandle (__this.PossibleCriterions);
		}
#pragma warning restore 0169

		static Delegate cb_setPossibleCriterions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPossibleCriterions_Ljava_util_List_Handler ()
		{
			if (cb_setPossibleCriterions_Ljava_util_List_ == null)
				cb_setPossibleCriterions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPossibleCriterions_Ljava_util_List_);
			return cb_setPossibleCriterions_Ljava_util_List_;
		}

		static void n_SetPossibleCriterions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Offercheck.EvaluationResult __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.EvaluationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer wraps the Java list without taking its reference, because the calling
			// Java frame still owns it.
			global::System.Collections.Generic.IList<global::Sdk.Core.Offercheck.Criterion> p0 = global::Android.Runtime.JavaList<global::Sdk.Core.Offercheck.Criterion>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PossibleCriterions = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPossibleCriterions;
		static IntPtr id_setPossibleCriterions_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='EvaluationResult']/method[@name='getPossibleCriterions' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Sdk.Core.Offercheck.Criterion> PossibleCriterions {
			[Register ("getPossibleCriterions", "()Ljava/util/List;", "GetGetPossibleCriterionsHandler")]
			 get {
				// The signature returns a raw java.util.List, so element typing comes only from
				// the JavaList of Criterion conversion.
				if (id_getPossibleCriterions == IntPtr.Zero)
					id_getPossibleCriterions = JNIEnv.GetMethodID (class_ref, "getPossibleCriterions", "()Ljava/util/List;");

				try {
					// The list's local reference goes to FromJniHandle with TransferLocalRef, so
					// the returned IList wraps that Java list and owns the reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Sdk.Core.Offercheck.Criterion>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPossibleCriterions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Sdk.Core.Offercheck.Criterion>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPossibleCriterions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='EvaluationResult']/method[@name='setPossibleCriterions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;sdk.core.offercheck.Criterion&gt;']]"
			[Register ("setPossibleCriterions", "(Ljava/util/List;)V", "GetSetPossibleCriterions_Ljava_util_List_Handler")]
			set {
				if (id_setPossibleCriterions_Ljava_util_List_ == IntPtr.Zero)
					id_setPossibleCriterions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPossibleCriterions", "(Ljava/util/List;)V");
				// The managed list is turned into a Java list local reference before the call, and
				// this setter owns that reference.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Sdk.Core.Offercheck.Criterion>.ToLocalJniHandle (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPossibleCriterions_Ljava_util_List_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPossibleCriterions", "(Ljava/util/List;)V"), new JValue (native_value));
				} finally {
					// The delete runs in finally so the local reference is released even if the
					// Java call throws; without it, each assignment would leave one more local
					// reference in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


	}
}
