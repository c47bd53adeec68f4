using System;
using Android.Runtime;

namespace Org.Acra {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra']/class[@name='ACRA']"
	[global::Android.Runtime.Register ("org/acra/ACRA", DoNotGenerateAcw=true)]
	public sealed class ACRA : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every member of ACRA is static, so the class reference is all the wrapper needs.
				return JNIEnv.FindClass ("org/acra/ACRA", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ACRA); }
		}

		internal ACRA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getErrorReporter;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRA']/method[@name='getErrorReporter' and count(parameter)=0]"
		public static unsafe global::Org.Acra.ErrorReporter ErrorReporter {
			[Register ("getErrorReporter", "()Lorg/acra/ErrorReporter;", "GetGetErrorReporterHandler")]
			get {
				if (id_getErrorReporter == IntPtr.Zero)
					id_getErrorReporter = JNIEnv.GetStaticMethodID (class_ref, "getErrorReporter", "()Lorg/acra/ErrorReporter;");
				try {
					// The reporter that init installed; Java throws IllegalStateException before
					// init has run.
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ErrorReporter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrorReporter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_init_Landroid_app_Application_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRA']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("init", "(Landroid/app/Application;)V", "")]
		public static unsafe void Init (global::Android.App.Application p0)
		{
			if (id_init_Landroid_app_Application_ == IntPtr.Zero)
				id_init_Landroid_app_Application_ = JNIEnv.GetStaticMethodID (class_ref, "init", "(Landroid/app/Application;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Java reads the @ReportsCrashes annotation of the application's class here.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_init_Landroid_app_Application_, __args);
			} finally {
			}
		}
	}
}
