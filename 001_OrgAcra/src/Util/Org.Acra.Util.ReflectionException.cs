/*
 * Wraps a Java exception class so that managed code can catch or pass it as a Java.Lang.Exception,
 * resolving its Java class once on demand.
 */
using System;
using Android.Runtime;

namespace Org.Acra.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='ReflectionException']"
	[global::Android.Runtime.Register ("org/acra/util/ReflectionException", DoNotGenerateAcw=true)]
	public sealed class ReflectionException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java exception object that already exists, with ownership given by transfer.
		/// </summary>
		internal ReflectionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='ReflectionException']/constructor[@name='ReflectionException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		

		internal static IntPtr class_ref {
			// The class lookup is stored in java_class_handle on first use and reused afterwards.
			get {
				return JNIEnv.FindClass ("org/acra/util/ReflectionException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReflectionException); }
		}
	}
}
