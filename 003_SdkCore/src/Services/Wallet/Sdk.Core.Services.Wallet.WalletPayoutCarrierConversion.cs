/*
 * Wraps a Java object that holds a carrier name string and two double amounts, and exposes them to
 * managed code through JNI. Each property accessor looks up and caches a JNI method ID, then calls
 * the Java getter or setter on this object's handle. The static n_ methods, reached through the
 * Get…Handler delegates named in the Register attributes, let Java call back into managed
 * overrides of the same properties. The Java class reference is resolved lazily on first use and
 * shared by all instances through a static field.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletPayoutCarrierConversion']"
	[Register ("sdk/core/services/wallet/WalletPayoutCarrierConversion", DoNotGenerateAcw=true)]
	public partial class WalletPayoutCarrierConversion : Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference shared by every instance; it stays zero until class_ref is
		/// first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass with a ref argument resolves the class once and then reuses the stored
				// handle on later reads.
				return JNIEnv.FindClass ("sdk/core/services/wallet/WalletPayoutCarrierConversion", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against GetType() in every accessor to choose between virtual and non-virtual
		/// Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WalletPayoutCarrierConversion); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected WalletPayoutCarrierConversion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletPayoutCarrierConversion']/constructor[@name='WalletPayoutCarrierConversion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WalletPayoutCarrierConversion ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer already exists, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, passing GetType() creates an instance of the Java type
				// registered for that subclass, so Java calls can reach its overrides.
				if (GetType () != typeof (WalletPayoutCarrierConversion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and cached in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the new local reference returned by
				// StartCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Built once and then reused for every Java callback into the CarrierName getter.
		/// </summary>
		static Delegate cb_getCarrierName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; returns the delegate that Java's native
		/// getCarrierName is bound to.
		/// </summary>
		static Delegate GetGetCarrierNameHandler ()
		{
			if (cb_getCarrierName == null)
				cb_getCarrierName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCarrierName);
			return cb_getCarrierName;
		}

		static IntPtr n_GetCarrierName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver; DoNotTransfer because that reference
			// belongs to the JNI caller.
			WalletPayoutCarrierConversion __this = Java.Lang.Object.GetObject<Sdk.Core.Services.Wallet.WalletPayoutCarrierConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed, possibly overridden, property and hands Java a new string
			// reference.
			return JNIEnv.NewString (__this.CarrierName);
		}
#pragma warning restore 0169

		static Delegate cb_setCarrierName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCarrierName_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierName_Ljava_lang_String_ == null)
				cb_setCarrierName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCarrierName_Ljava_lang_String_);
			return cb_setCarrierName_Ljava_lang_String_;
		}

		static void n_SetCarrierName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WalletPayoutCarrierConversion __this = Java.Lang.Object.GetObject<Sdk.Core.Services.Wallet.WalletPayoutCarrierConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without taking ownership, since the caller still
			// owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CarrierName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are resolved on the first access and reused afterward.
		/// </summary>
		static IntPtr id_getCarrierName;
		static IntPtr id_setCarrierName_Ljava_lang_String_;
		public unsafe virtual string CarrierName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletPayoutCarrierConversion']/method[@name='getCarrierName' and count(parameter)=0]"
			[Register ("getCarrierName", "()Ljava/lang/String;", "GetGetCarrierNameHandler")]
			get {
				if (id_getCarrierName == IntPtr.Zero)
					id_getCarrierName = JNIEnv.GetMethodID (class_ref, "getCarrierName", "()Ljava/lang/String;");
				try {

					// For this exact type a virtual call is used; for a subclass the virtual call
					// would reach the managed override through n_GetCarrierName again, so the Java
					// implementation on ThresholdClass is called non-virtually, looking up its
					// method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCarrierName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCarrierName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletPayoutCarrierConversion']/method[@name='setCarrierName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCarrierName", "(Ljava/lang/String;)V", "GetSetCarrierName_Ljava_lang_String_Handler")]
			set {
				if (id_setCarrierName_Ljava_lang_String_ == IntPtr.Zero)
					id_setCarrierName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCarrierName", "(Ljava/lang/String;)V");
				// The local reference created here must outlive the call and is released in the
				// finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCarrierName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCarrierName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Runs even if the Java call throws, so the string's local reference is never
					// leaked.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getRestAmount.
		/// </summary>
		static Delegate cb_getRestAmount;
#pragma warning disable 0169
		static Delegate GetGetRestAmountHandler ()
		{
			if (cb_getRestAmount == null)
				cb_getRestAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRestAmount);
			return cb_getRestAmount;
		}

		/// <summary>
		/// Doubles cross JNI by value, so nothing is converted or released.
		/// </summary>
		static double n_GetRestAmount (IntPtr jnienv, IntPtr native__this)
		{
			WalletPayoutCarrierConversion __this = Java.Lang.Object.GetObject<Sdk.Core.Services.Wallet.WalletPayoutCarrierConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestAmount;
		}
#pragma warning restore 0169

		static Delegate cb_setRestAmount_D;
#pragma warning disable 0169
		static Delegate GetSetRestAmount_DHandler ()
		{
			if (cb_setRestAmount_D == null)
				cb_setRestAmount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRestAmount_D);
			return cb_setRestAmount_D;
		}

		/// <summary>
		/// Stores the value Java passed through the managed property, which may be overridden.
		/// </summary>
		static void n_SetRestAmount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			WalletPayoutCarrierConversion __this = Java.Lang.Object.GetObject<Sdk.Core.Services.Wallet.WalletPayoutCarrierConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestAmount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRestAmount;
		static IntPtr id_setRestAmount_D;
		/// <summary>
		/// Same dispatch rules as CarrierName: virtual call for this type, non-virtual on
		/// ThresholdClass for subclasses.
		/// </summary>
		public unsafe virtual double RestAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletPayoutCarrierConversion']/method[@name='getRestAmount' and count(parameter)=0]"
			[Register ("getRestAmount", "()D", "GetGetRestAmountHandler")]
			get {
				if (id_getRestAmount == IntPtr.Zero)
					id_getRestAmount = JNIEnv.GetMethodID (class_ref, "getRestAmount", "()D");
				try {

					// A double returns directly with no reference to free, so the finally block
					// has nothing to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getRestAmount);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRestAmount", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletPayoutCarrierConversion']/method[@name='setRestAmount' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setRestAmount", "(D)V", "GetSetRestAmount_DHandler")]
			set {
				// The setter's method ID is resolved separately from the getter's and cached in
				// its own field.
				if (id_setRestAmount_D == IntPtr.Zero)
					id_setRestAmount_D = JNIEnv.GetMethodID (class_ref, "setRestAmount", "(D)V");
				try {
					// JValue carries the double by value, so unlike the CarrierName setter no
					// local reference is created or deleted.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRestAmount_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRestAmount", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getResultAmount, created on first request.
		/// </summary>
		static Delegate cb_getResultAmount;
#pragma warning disable 0169
		static Delegate GetGetResultAmountHandler ()
		{
			if (cb_getResultAmount == null)
				cb_getResultAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetResultAmount);
			return cb_getResultAmount;
		}

		/// <summary>
		/// Returns the managed ResultAmount, so a subclass override answers calls made from Java.
		/// </summary>
		static double n_GetResultAmount (IntPtr jnienv, IntPtr native__this)
		{
			WalletPayoutCarrierConversion __this = Java.Lang.Object.GetObject<Sdk.Core.Services.Wallet.WalletPayoutCarrierConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultAmount;
		}
#pragma warning restore 0169

		static Delegate cb_setResultAmount_D;
#pragma warning disable 0169
		static Delegate GetSetResultAmount_DHandler ()
		{
			if (cb_setResultAmount_D == null)
				cb_setResultAmount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetResultAmount_D);
			return cb_setResultAmount_D;
		}

		/// <summary>
		/// Writes through the managed property, so an overriding setter in a subclass runs.
		/// </summary>
		static void n_SetResultAmount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			WalletPayoutCarrierConversion __this = Java.Lang.Object.GetObject<Sdk.Core.Services.Wallet.WalletPayoutCarrierConversion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResultAmount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getResultAmount;
		static IntPtr id_setResultAmount_D;
		/// <summary>
		/// Same pattern as RestAmount, bound to the getResultAmount and setResultAmount Java
		/// methods.
		/// </summary>
		public unsafe virtual double ResultAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletPayoutCarrierConversion']/method[@name='getResultAmount' and count(parameter)=0]"
			[Register ("getResultAmount", "()D", "GetGetResultAmountHandler")]
			get {
				if (id_getResultAmount == IntPtr.Zero)
					id_getResultAmount = JNIEnv.GetMethodID (class_ref, "getResultAmount", "()D");
				try {

					// A subclass gets a non-virtual call so its own override is not re-entered
					// through n_GetResultAmount.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getResultAmount);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResultAmount", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletPayoutCarrierConversion']/method[@name='setResultAmount' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setResultAmount", "(D)V", "GetSetResultAmount_DHandler")]
			set {
				if (id_setResultAmount_D == IntPtr.Zero)
					id_setResultAmount_D = JNIEnv.GetMethodID (class_ref, "setResultAmount", "(D)V");
				try {
					// Chooses between a virtual call for this exact type and a non-virtual call on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setResultAmount_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResultAmount", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}
	}
}
