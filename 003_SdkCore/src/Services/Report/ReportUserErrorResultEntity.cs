/*
 * Wraps a Java ReportUserErrorResultEntity and exposes its result code. Each read of Code calls
 * the Java getCode method and wraps the returned object as a RespondCodes binding, so no value is
 * cached on the managed side.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Report {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/report/ReportUserErrorResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class ReportUserErrorResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/report/ReportUserErrorResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReportUserErrorResultEntity); }
		}

		internal ReportUserErrorResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of getCode, looked up on the first read and shared by all instances.
		/// </summary>
		static IntPtr id_getCode;
		public unsafe global::Sdk.Core.Lang.RespondCodes Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.report']/class[@name='ReportUserErrorResultEntity']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()Lsdk/core/lang/RespondCodes;", "")]
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Lsdk/core/lang/RespondCodes;");
				try {
					// TransferLocalRef hands the returned local reference to GetObject. GetObject
					// returns the managed wrapper for that Java object, creating one if needed.
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (JNIEnv.CallObjectMethod  (Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
