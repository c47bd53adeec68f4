/*
 * Lets .NET code create a Java object and set its network name and phone number through JNI; both
 * fields are write-only here. The public constructor makes and binds the Java instance first. Each
 * setter then resolves its method once, passes a temporary Java string and frees it.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletDataDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wallet/WalletDataDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class WalletDataDetailsEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/wallet/WalletDataDetailsEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WalletDataDetailsEntity); }
		}

		internal WalletDataDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletDataDetailsEntity']/constructor[@name='WalletDataDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WalletDataDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor's method ID is cached under the JNI name <init>.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle must bind the new object before FinishCreateInstance, which uses
				// Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_setNetworkName_Ljava_lang_String_;
		public unsafe string NetworkName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletDataDetailsEntity']/method[@name='setNetworkName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNetworkName", "(Ljava/lang/String;)V", "")]
			set {
				if (id_setNetworkName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNetworkName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetworkName", "(Ljava/lang/String;)V");
				// NewString makes a local Java string reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument fits in one stack-allocated JValue.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod  (Handle, id_setNetworkName_Ljava_lang_String_, __args);
				} finally {
					// Freeing in finally releases the string even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_setPhoneNumber_Ljava_lang_String_;
		public unsafe string PhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletDataDetailsEntity']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumber", "(Ljava/lang/String;)V", "")]
			set {
				// Same path as NetworkName, using the cached setPhoneNumber ID.
				if (id_setPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Calls through Handle, so this needs a bound Java object.
					JNIEnv.CallVoidMethod  (Handle, id_setPhoneNumber_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
