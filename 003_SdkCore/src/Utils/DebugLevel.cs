/*
 * Binds a Java enum to .NET and exposes its PRODUCTION_LOGS constant as a static property. The
 * static field ID is cached after the first lookup, and each read fetches the field's current
 * value from Java and wraps it.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.utils']/class[@name='DebugLevel']"
	[global::Android.Runtime.Register ("sdk/core/utils/DebugLevel", DoNotGenerateAcw=true)]
	public sealed partial class DebugLevel : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/utils/DebugLevel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DebugLevel); }
		}

		internal DebugLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr PRODUCTION_LOGS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.utils']/class[@name='DebugLevel']/field[@name='PRODUCTION_LOGS']"
		[Register ("PRODUCTION_LOGS")]
		public static global::Sdk.Core.Utils.DebugLevel ProductionLogs {
			get {
				// Only the field ID is cached; the enum value itself is read from Java on every
				// access.
				if (PRODUCTION_LOGS_jfieldId == IntPtr.Zero)
					PRODUCTION_LOGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCTION_LOGS", "Lsdk/core/utils/DebugLevel;");
				// The static field is read from the class reference, not from an instance, so no
				// DebugLevel object is needed.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCTION_LOGS_jfieldId);
				// GetObject wraps the returned enum constant and takes over the local reference
				// from GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Utils.DebugLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
