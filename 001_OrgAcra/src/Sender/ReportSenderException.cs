/*
 * Wraps the Java exception org.acra.sender.ReportSenderException as a Java.Lang.Exception
 * subclass. Its only constructor is protected and takes an existing Java reference, so managed
 * code can only wrap an exception object that already exists in Java, or derive from this type.
 */
using System;

using Android.Runtime;

namespace Org.Acra.Sender {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.sender']/class[@name='ReportSenderException']"
	[global::Android.Runtime.Register ("org/acra/sender/ReportSenderException", DoNotGenerateAcw=true)]
	public class ReportSenderException : global::Java.Lang.Exception {
		internal static new IntPtr java_class_handle;

		protected ReportSenderException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Finds the Java class once and caches its handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/sender/ReportSenderException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReportSenderException); }
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_ctor_Ljava_lang_String_;
	}
}
