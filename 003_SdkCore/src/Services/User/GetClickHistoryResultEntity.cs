/*
 * Wraps the Java class GetClickHistoryResultEntity, which managed code reads but has no public
 * constructor for here. Its two getters each look up their Java method ID on first use and call
 * the Java getter on Handle. Each then wraps the returned reference as a RespondCodes or a
 * ConversionHistoryHolder.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/GetClickHistoryResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class GetClickHistoryResultEntity : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference cached by class_ref and shared by both method-ID lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/GetClickHistoryResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetClickHistoryResultEntity); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of the
		/// reference.
		/// </summary>
		internal GetClickHistoryResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of getCode, looked up on the first read only.
		/// </summary>
		static IntPtr id_getCode;
		public unsafe global::Sdk.Core.Lang.RespondCodes Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryResultEntity']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Lsdk/core/lang/RespondCodes;", "")]
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Lsdk/core/lang/RespondCodes;");
				try {
					// TransferLocalRef lets GetObject take over and release the local reference
					// returned by the Java call.
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (JNIEnv.CallObjectMethod  (Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lookup-then-wrap steps, for the result of getConversionHistoryHolder.
		/// </summary>
		static IntPtr id_getConversionHistoryHolder;
		public unsafe global::Sdk.Core.Services.User.ConversionHistoryHolder ConversionHistoryHolder {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='GetClickHistoryResultEntity']/method[@name='getConversionHistoryHolder' and count(parameter)=0]"
			[Register ("getConversionHistoryHolder", "()Lsdk/core/services/user/ConversionHistoryHolder;", "")]
			get {
				if (id_getConversionHistoryHolder == IntPtr.Zero)
					id_getConversionHistoryHolder = JNIEnv.GetMethodID (class_ref, "getConversionHistoryHolder", "()Lsdk/core/services/user/ConversionHistoryHolder;");
				try {
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryHolder> (JNIEnv.CallObjectMethod  (Handle, id_getConversionHistoryHolder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
