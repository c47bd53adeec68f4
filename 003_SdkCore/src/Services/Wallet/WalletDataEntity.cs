/*
 * Exposes one read-only double, the balance, from a Java object to .NET. The getter caches its
 * method ID after the first lookup and asks Java on every read.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletDataEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wallet/WalletDataEntity", DoNotGenerateAcw=true)]
	public sealed partial class WalletDataEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/wallet/WalletDataEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WalletDataEntity); }
		}

		internal WalletDataEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getBalance;
		public unsafe double Balance {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='WalletDataEntity']/method[@name='getBalance' and count(parameter)=0]"
			[Register ("getBalance", "()D", "")]
			get {
				// Zero marks the getBalance ID as not yet resolved; the first read fills it.
				if (id_getBalance == IntPtr.Zero)
					id_getBalance = JNIEnv.GetMethodID (class_ref, "getBalance", "()D");
				try {
					// The double is returned by value, so there is no local reference to free;
					// each read asks Java afresh.
					return JNIEnv.CallDoubleMethod (Handle, id_getBalance);
				} finally {
				}
			}
		}
	}
}
