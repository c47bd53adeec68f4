/*
 * Exposes a Java result object whose one property returns a nested WalletDataEntity. Reading
 * WalletData calls Java and wraps the returned object, from which the balance can then be read.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletDataResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wallet/WalletDataResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class WalletDataResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/wallet/WalletDataResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WalletDataResultEntity); }
		}

		internal WalletDataResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getWalletData;
		public unsafe global::Sdk.Core.Services.Wallet.WalletDataEntity WalletData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletDataResultEntity']/method[@name='getWalletData' and count(parameter)=0]"
			[Register ("getWalletData", "()Lsdk/core/services/wallet/WalletDataEntity;", "")]
			get {
				// The method ID is resolved against this class's cached reference on first use.
				if (id_getWalletData == IntPtr.Zero)
					id_getWalletData = JNIEnv.GetMethodID (class_ref, "getWalletData", "()Lsdk/core/services/wallet/WalletDataEntity;");
				try {
					// GetObject wraps the returned reference as a WalletDataEntity, using that
					// type's internal constructor when no wrapper exists, and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wallet.WalletDataEntity> (JNIEnv.CallObjectMethod  (Handle, id_getWalletData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
