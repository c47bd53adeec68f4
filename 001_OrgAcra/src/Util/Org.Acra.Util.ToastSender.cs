/*
 * Wraps a Java toast-sending class and lets managed code create an instance with its no-argument
 * Java constructor. The Java class and the constructor ID are each resolved once and cached
 * statically. Construction goes by the managed type for a derived runtime type and by the cached
 * constructor otherwise.
 */
using System;
using Android.Runtime;

namespace Org.Acra.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='ToastSender']"
	[global::Android.Runtime.Register ("org/acra/util/ToastSender", DoNotGenerateAcw=true)]
	public sealed class ToastSender : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal ToastSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, looked up on the first construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='ToastSender']/constructor[@name='ToastSender' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ToastSender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A runtime type other than this one is created by its managed type, so its own
				// matching Java type gets instantiated.
				if (GetType () != typeof (ToastSender)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For this exact type, the cached "<init>" ID with signature "()V" creates the
				// Java object, and SetHandle takes ownership of the local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_sendToast_Landroid_content_Context_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ToastSender']/method[@name='sendToast' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		

		internal static IntPtr class_ref {
			// Returns the cached class handle, and performs the FindClass lookup only on the first
			// access.
			get {
				return JNIEnv.FindClass ("org/acra/util/ToastSender", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ToastSender); }
		}
	}
}
