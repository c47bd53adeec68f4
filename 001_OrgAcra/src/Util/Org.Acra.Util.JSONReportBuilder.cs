/*
 * Wraps a Java report-builder class and a nested exception class so that managed code can create
 * the builder and refer to the exception type. Each class finds its Java class on demand and
 * caches it in its own static handle. The builder's constructor chooses between two ways of
 * creating the Java object, depending on whether the managed type is exactly this class or a
 * subclass.
 */
using System;
using Android.Runtime;

namespace Org.Acra.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='JSONReportBuilder']"
	[global::Android.Runtime.Register ("org/acra/util/JSONReportBuilder", DoNotGenerateAcw=true)]
	public class JSONReportBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cache filled by the first class_ref access; later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java reference; ownership follows transfer.
		/// </summary>
		protected JSONReportBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='JSONReportBuilder']/constructor[@name='JSONReportBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public JSONReportBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, there is nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own matching Java type, so
				// creation goes by the managed type with the "()V" signature.
				if (GetType () != typeof (JSONReportBuilder)) {
					// TransferLocalRef hands the returned local reference to this wrapper.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact class, the cached no-argument constructor ID is used, resolved on
				// the first construction only.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_buildJSONReport_Lorg_acra_collector_CrashReportData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='JSONReportBuilder']/method[@name='buildJSONReport' and count(parameter)=1 and parameter[1][@type='org.acra.collector.CrashReportData']]"
		

		internal static IntPtr class_ref {
			// FindClass stores the result in java_class_handle, so only the first access pays for
			// the lookup.
			get {
				return JNIEnv.FindClass ("org/acra/util/JSONReportBuilder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JSONReportBuilder); }
		}
		
		/// <summary>
		/// Nested wrapper for the Java exception class whose binary name ends in
		/// "$JSONReportException".
		/// </summary>
		[global::Android.Runtime.Register ("org/acra/util/JSONReportBuilder$JSONReportException", DoNotGenerateAcw=true)]
		public class JSONReportException : global::Java.Lang.Exception {
			/// <summary>
			/// Separate cache, so this class resolves the nested Java class and not the outer one.
			/// </summary>
			internal new static IntPtr java_class_handle;

			protected JSONReportException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_Throwable_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='JSONReportBuilder.JSONReportException']/constructor[@name='JSONReportBuilder.JSONReportException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
			

			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/acra/util/JSONReportBuilder$JSONReportException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (JSONReportBuilder.JSONReportException); }
			}
			
		}
	}
}
