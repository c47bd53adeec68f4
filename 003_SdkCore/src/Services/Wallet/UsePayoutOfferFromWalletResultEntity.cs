/*
 * Exposes a Java result object to .NET as four read-only properties: a response code object, two
 * strings and a double. Instances arrive only as existing Java references through the internal
 * constructor. Each getter resolves and caches its method ID on first use, then calls Java on
 * every read, converting object results to managed values and releasing the returned local
 * references.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='UsePayoutOfferFromWalletResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class UsePayoutOfferFromWalletResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Threshold overrides identify this Java class and managed type to the base wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UsePayoutOfferFromWalletResultEntity); }
		}

		internal UsePayoutOfferFromWalletResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getCode;
		public unsafe global::Sdk.Core.Lang.RespondCodes Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='UsePayoutOfferFromWalletResultEntity']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Lsdk/core/lang/RespondCodes;", "")]
			get {
				// Lazy lookup: zero means getCode has not been resolved yet.
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Lsdk/core/lang/RespondCodes;");
				try {
					// GetObject gives back a managed RespondCodes wrapper for the returned
					// reference, creating one through that type's wrapping constructor when
					// needed, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (JNIEnv.CallObjectMethod  (Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCurrency;
		public unsafe string Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='UsePayoutOfferFromWalletResultEntity']/method[@name='getCurrency' and count(parameter)=0]"
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string to a .NET string;
					// TransferLocalRef releases the local reference afterwards.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMinimalValue;
		public unsafe double MinimalValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='UsePayoutOfferFromWalletResultEntity']/method[@name='getMinimalValue' and count(parameter)=0]"
			[Register ("getMinimalValue", "()D", "")]
			get {
				if (id_getMinimalValue == IntPtr.Zero)
					id_getMinimalValue = JNIEnv.GetMethodID (class_ref, "getMinimalValue", "()D");
				try {
					// A primitive double comes back by value, so there is no reference to release.
					return JNIEnv.CallDoubleMethod (Handle, id_getMinimalValue);
				} finally {
				}
			}
		}

		static IntPtr id_getStatus;
		public unsafe string Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='UsePayoutOfferFromWalletResultEntity']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Ljava/lang/String;", "")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Ljava/lang/String;");
				try {
					// Status is read the same way as Currency, through its own cached method ID.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
