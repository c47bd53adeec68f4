/*
 * Binds the Java error reporter class so managed code can call its putCustomData and so a managed
 * subclass can override it. An outbound call looks up the Java method once, turns both strings
 * into Java local references, dispatches, and frees those references. A call coming in from Java
 * arrives through the connector named in the Register attribute, which unwraps the arguments and
 * runs the managed override.
 */
using System;
using Android.Runtime;

namespace Org.Acra {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra']/class[@name='ErrorReporter']"
	[global::Android.Runtime.Register ("org/acra/ErrorReporter", DoNotGenerateAcw=true)]
	public partial class ErrorReporter : global::Java.Lang.Object {

		/// <summary>
		/// Cached global reference to the Java class. The first read of class_ref fills it, and
		/// later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/ErrorReporter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorReporter); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. The ownership flag says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected ErrorReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_putCustomData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and then cached. The Register attribute on PutCustomData
		/// names this method, and that name is how the runtime finds it when a managed subclass
		/// overrides the call.
		/// </summary>
		static Delegate GetPutCustomData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putCustomData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putCustomData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutCustomData_Ljava_lang_String_Ljava_lang_String_);
			return cb_putCustomData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the Java-to-managed path. The incoming references stay owned by the JNI frame,
		/// hence DoNotTransfer. The returned string is a new local reference handed back to Java.
		/// </summary>
		static IntPtr n_PutCustomData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.ErrorReporter __this = global::Java.Lang.Object.GetObject<global::Org.Acra.ErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.PutCustomData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_putCustomData_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ErrorReporter']/method[@name='putCustomData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putCustomData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetPutCustomData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string PutCustomData (string p0, string p1)
		{
			if (id_putCustomData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putCustomData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putCustomData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Java returns the value the key held before, or null.
				string __ret;
				// A plain wrapper can make an ordinary virtual call. For a managed subclass the
				// call must be non-virtual on the Java class; otherwise Java would dispatch back
				// into the managed override and recurse without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_putCustomData_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putCustomData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs in finally, so the two argument references are freed even when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
