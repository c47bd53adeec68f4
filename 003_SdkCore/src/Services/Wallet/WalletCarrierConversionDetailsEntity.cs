/*
 * Wraps a Java object of class sdk/core/services/wallet/WalletCarrierConversionDetailsEntity so C#
 * code can read and write its amount and five string values through JNI. Each property accessor
 * looks up a Java method ID on first use, caches it in a static field, and then calls that Java
 * method on Handle. When the instance is a C# subclass, the accessor makes a nonvirtual call
 * against ThresholdClass instead. In the other direction, each n_ method is a static callback that
 * Java invokes: it maps the native pointer back to its managed wrapper and forwards to the
 * matching virtual property. Method IDs, callback delegates and the class handle are static, so
 * all instances share them.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wallet
{

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']"
	[global::Android.Runtime.Register("sdk/core/services/wallet/WalletCarrierConversionDetailsEntity", DoNotGenerateAcw = true)]
	public class WalletCarrierConversionDetailsEntity : global::Java.Lang.Object
	{
		/// <summary>
		/// Wraps a Java object that already exists. The handle and ownership mode go straight to
		/// the base class, which decides whether this wrapper takes over the JNI reference.
		/// Subclasses chain to this constructor so their own wrappers can be built from a native
		/// pointer.
		/// </summary>
		protected WalletCarrierConversionDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WalletCarrierConversionDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the rest of the
			// constructor is skipped and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java instance is created from GetType() rather than from
				// class_ref, so the object built is the subclass's Java counterpart and not the
				// plain Java class.
				if (GetType () != typeof (WalletCarrierConversionDetailsEntity)) {
					// Creation happens in two steps. StartCreateInstance allocates the object and
					// SetHandle attaches it, taking over the local reference. FinishCreateInstance
					// then runs the Java no-argument constructor, described by "()V", on that
					// object.
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and kept in id_ctor, where zero means not
				// yet looked up. This exact-class path then creates the object from class_ref in
				// the same two steps as above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the Java class reference. class_ref passes it by ref so FindClass can
		/// fill it on first access and reuse it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name. It must match
				// the Java class exactly, or lookup of the class and of every method ID below
				// fails.
				return JNIEnv.FindClass ("sdk/core/services/wallet/WalletCarrierConversionDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every accessor compares GetType() with ThresholdType. That test decides between a normal
		/// virtual call using a cached ID and a nonvirtual call aimed at this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WalletCarrierConversionDetailsEntity); }
		}

		/// <summary>
		/// Holds the no-argument constructor ID, shared by all instances and set only on the
		/// exact-class construction path.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Holds the delegate Java uses to call getAmount on subclass instances. It starts null and
		/// is built on first request.
		/// </summary>
		static System.Delegate cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// This name appears in the Register attribute on the Amount getter, which is how the
		/// runtime finds it when binding Java's getAmount to managed code, so renaming it breaks
		/// that link. CreateDelegate wraps n_GetAmount for calls from Java, and the result is
		/// cached so later requests reuse it.
		/// </summary>
		static System.Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java calls this when getAmount runs on an object backed by a C# subclass. GetObject
		/// finds the managed wrapper for the native pointer without taking ownership
		/// (DoNotTransfer). Reading the virtual Amount property then lets a C# override supply the
		/// value. A double crosses JNI as-is, so no conversion is needed.
		/// </summary>
		static double n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Amount;
		}
#pragma warning restore 0169

		static System.Delegate cb_setAmount_D;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Amount setter and built once, like the getter
		/// handler above.
		/// </summary>
		static System.Delegate GetSetAmount_DHandler ()
		{
			if (cb_setAmount_D == null)
				cb_setAmount_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAmount_D);
			return cb_setAmount_D;
		}

		/// <summary>
		/// Receives setAmount calls from Java and assigns through the virtual Amount property, so a
		/// C# override of the setter runs.
		/// </summary>
		static void n_SetAmount_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Amount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAmount;
		static IntPtr id_setAmount_D;
		/// <summary>
		/// Reads and writes the Java object's amount as a double through getAmount, with signature
		/// "()D", and setAmount, with signature "(D)V".
		/// </summary>
		public virtual unsafe double Amount
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='getAmount' and count(parameter)=0]"
			[Register ("getAmount", "()D", "GetGetAmountHandler")]
			get {
				// A zero ID means not yet resolved. The lookup runs against class_ref, so the
				// cached ID belongs to this class.
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()D");
				try {

					// An exact-class instance uses a virtual call with the cached ID. For a
					// subclass, a virtual call would reach the subclass's Java override, which
					// calls back into n_GetAmount and this getter again in a loop. A nonvirtual
					// call against ThresholdClass runs this class's own Java method instead, and
					// in that branch the method ID is looked up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getAmount);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setAmount", "(D)V", "GetSetAmount_DHandler")]
			set {
				// The setter uses a separate cached ID because the setAmount signature differs
				// from getAmount.
				if (id_setAmount_D == IntPtr.Zero)
					id_setAmount_D = JNIEnv.GetMethodID (class_ref, "setAmount", "(D)V");
				try {

					// The double is passed directly in a JValue, so no local reference is made and
					// the finally block has nothing to release.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAmount_D, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(D)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback for Java's getCarrierName, created on first request.
		/// </summary>
		static System.Delegate cb_getCarrierName;
#pragma warning disable 0169
		static System.Delegate GetGetCarrierNameHandler ()
		{
			if (cb_getCarrierName == null)
				cb_getCarrierName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCarrierName);
			return cb_getCarrierName;
		}

		/// <summary>
		/// The managed string returned by CarrierName is converted into a new Java string. Its
		/// local reference becomes the native method's return value to Java.
		/// </summary>
		static IntPtr n_GetCarrierName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierName);
		}
#pragma warning restore 0169

		static System.Delegate cb_setCarrierName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CarrierName setter, and the name must stay in
		/// step with that attribute.
		/// </summary>
		static System.Delegate GetSetCarrierName_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierName_Ljava_lang_String_ == null)
				cb_setCarrierName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCarrierName_Ljava_lang_String_);
			return cb_setCarrierName_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setCarrierName calls from Java on subclass instances and forwards them to the
		/// virtual CarrierName setter.
		/// </summary>
		static void n_SetCarrierName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is read with DoNotTransfer
			// and left for the caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CarrierName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCarrierName;
		static IntPtr id_setCarrierName_Ljava_lang_String_;
		/// <summary>
		/// Exposes the Java carrier name as a managed string. The descriptor "()Ljava/lang/String;"
		/// means no arguments returning java.lang.String.
		/// </summary>
		public virtual unsafe string CarrierName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='getCarrierName' and count(parameter)=0]"
			[Register ("getCarrierName", "()Ljava/lang/String;", "GetGetCarrierNameHandler")]
			get {
				if (id_getCarrierName == IntPtr.Zero)
					id_getCarrierName = JNIEnv.GetMethodID (class_ref, "getCarrierName", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef takes the local reference returned by the
					// Java call, copies it into a managed string and releases the reference. The
					// subclass branch follows the same nonvirtual rule as Amount.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCarrierName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCarrierName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='setCarrierName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCarrierName", "(Ljava/lang/String;)V", "GetSetCarrierName_Ljava_lang_String_Handler")]
			set {
				if (id_setCarrierName_Ljava_lang_String_ == IntPtr.Zero)
					id_setCarrierName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCarrierName", "(Ljava/lang/String;)V");
				// The managed value is turned into a Java string before the call. The reference is
				// created outside the try block, so the finally block deletes the reference this
				// setter made even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCarrierName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCarrierName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Without this delete, every set would leave a Java local reference behind
					// until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for Java's getMiscData. It follows the same lazy pattern as the other
		/// getters.
		/// </summary>
		static System.Delegate cb_getMiscData;
#pragma warning disable 0169
		static System.Delegate GetGetMiscDataHandler ()
		{
			if (cb_getMiscData == null)
				cb_getMiscData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMiscData);
			return cb_getMiscData;
		}

		/// <summary>
		/// Copies the managed MiscData value into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetMiscData (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MiscData);
		}
#pragma warning restore 0169

		static System.Delegate cb_setMiscData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for setMiscData once, under the name given in the setter's Register
		/// attribute.
		/// </summary>
		static System.Delegate GetSetMiscData_Ljava_lang_String_Handler ()
		{
			if (cb_setMiscData_Ljava_lang_String_ == null)
				cb_setMiscData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMiscData_Ljava_lang_String_);
			return cb_setMiscData_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string before the virtual MiscData
		/// setter is called. The caller's reference is not released here.
		/// </summary>
		static void n_SetMiscData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MiscData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMiscData;
		static IntPtr id_setMiscData_Ljava_lang_String_;
		/// <summary>
		/// Exposes the Java miscData value as a managed string, using the same getter and setter
		/// pattern as CarrierName.
		/// </summary>
		public virtual unsafe string MiscData
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='getMiscData' and count(parameter)=0]"
			[Register ("getMiscData", "()Ljava/lang/String;", "GetGetMiscDataHandler")]
			get {
				// The name and signature passed to GetMethodID must exactly match the Java method.
				// A mismatch shows up only on the first access to this property.
				if (id_getMiscData == IntPtr.Zero)
					id_getMiscData = JNIEnv.GetMethodID (class_ref, "getMiscData", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMiscData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMiscData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMiscData", "(Ljava/lang/String;)V", "GetSetMiscData_Ljava_lang_String_Handler")]
			set {
				if (id_setMiscData_Ljava_lang_String_ == IntPtr.Zero)
					id_setMiscData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMiscData", "(Ljava/lang/String;)V");
				// This is a local reference that the finally block below releases after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMiscData_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMiscData", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for Java's getNetworkName.
		/// </summary>
		static System.Delegate cb_getNetworkName;
#pragma warning disable 0169
		static System.Delegate GetGetNetworkNameHandler ()
		{
			if (cb_getNetworkName == null)
				cb_getNetworkName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkName);
			return cb_getNetworkName;
		}

		/// <summary>
		/// Maps the native pointer back to its wrapper and returns the virtual NetworkName value as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetNetworkName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkName);
		}
#pragma warning restore 0169

		static System.Delegate cb_setNetworkName_Ljava_lang_String_;
#pragma warning disable 0169
		static System.Delegate GetSetNetworkName_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkName_Ljava_lang_String_ == null)
				cb_setNetworkName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkName_Ljava_lang_String_);
			return cb_setNetworkName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and hands it to the virtual NetworkName setter.
		/// </summary>
		static void n_SetNetworkName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetworkName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNetworkName;
		static IntPtr id_setNetworkName_Ljava_lang_String_;
		/// <summary>
		/// Exposes the Java networkName value as a managed string through getNetworkName and
		/// setNetworkName.
		/// </summary>
		public virtual unsafe string NetworkName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='getNetworkName' and count(parameter)=0]"
			[Register ("getNetworkName", "()Ljava/lang/String;", "GetGetNetworkNameHandler")]
			get {
				if (id_getNetworkName == IntPtr.Zero)
					id_getNetworkName = JNIEnv.GetMethodID (class_ref, "getNetworkName", "()Ljava/lang/String;");
				try {

					// The exact-class test picks the cached virtual call. Subclasses call this
					// class's Java method nonvirtually to avoid re-entering n_GetNetworkName.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='setNetworkName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNetworkName", "(Ljava/lang/String;)V", "GetSetNetworkName_Ljava_lang_String_Handler")]
			set {
				if (id_setNetworkName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNetworkName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetworkName", "(Ljava/lang/String;)V");
				// The new Java string lives only for this call and is deleted in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNetworkName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for Java's getPhoneNumber, built on first request.
		/// </summary>
		static System.Delegate cb_getPhoneNumber;
#pragma warning disable 0169
		static System.Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber == null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		/// <summary>
		/// Returns the managed PhoneNumber value to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumber);
		}
#pragma warning restore 0169

		static System.Delegate cb_setPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static System.Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumber_Ljava_lang_String_ == null)
				cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhoneNumber_Ljava_lang_String_);
			return cb_setPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java argument is read without taking ownership and then assigned through the virtual
		/// PhoneNumber setter.
		/// </summary>
		static void n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNumber = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPhoneNumber;
		static IntPtr id_setPhoneNumber_Ljava_lang_String_;
		/// <summary>
		/// Exposes the Java phoneNumber value as a managed string through getPhoneNumber and
		/// setPhoneNumber.
		/// </summary>
		public virtual unsafe string PhoneNumber
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='getPhoneNumber' and count(parameter)=0]"
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				// The ID is resolved once against class_ref and then reused by every instance.
				if (id_getPhoneNumber == IntPtr.Zero)
					id_getPhoneNumber = JNIEnv.GetMethodID (class_ref, "getPhoneNumber", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumber", "(Ljava/lang/String;)V", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
			set {
				if (id_setPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;)V");
				// Creates the Java string argument; its local reference is released in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPhoneNumber_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneNumber", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the callback for Java's getSystemInfo.
		/// </summary>
		static System.Delegate cb_getSystemInfo;
#pragma warning disable 0169
		static System.Delegate GetGetSystemInfoHandler ()
		{
			if (cb_getSystemInfo == null)
				cb_getSystemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemInfo);
			return cb_getSystemInfo;
		}

		/// <summary>
		/// Returns the managed SystemInfo value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemInfo);
		}
#pragma warning restore 0169

		static System.Delegate cb_setSystemInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static System.Delegate GetSetSystemInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemInfo_Ljava_lang_String_ == null)
				cb_setSystemInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemInfo_Ljava_lang_String_);
			return cb_setSystemInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and forwards it to the virtual SystemInfo setter.
		/// </summary>
		static void n_SetSystemInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletCarrierConversionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemInfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSystemInfo;
		static IntPtr id_setSystemInfo_Ljava_lang_String_;
		/// <summary>
		/// Exposes the Java systemInfo value as a managed string, using the same getter and setter
		/// pattern as the other string properties.
		/// </summary>
		public virtual unsafe string SystemInfo
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='getSystemInfo' and count(parameter)=0]"
			[Register ("getSystemInfo", "()Ljava/lang/String;", "GetGetSystemInfoHandler")]
			get {
				if (id_getSystemInfo == IntPtr.Zero)
					id_getSystemInfo = JNIEnv.GetMethodID (class_ref, "getSystemInfo", "()Ljava/lang/String;");
				try {

					// The string result's local reference is taken over by GetString and freed
					// after copying.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletCarrierConversionDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemInfo", "(Ljava/lang/String;)V", "GetSetSystemInfo_Ljava_lang_String_Handler")]
			set {
				if (id_setSystemInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemInfo", "(Ljava/lang/String;)V");
				// Creates the Java string argument for setSystemInfo; the finally block deletes it
				// once the call ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSystemInfo_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemInfo", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
