/*
 * Wraps the Java class org.acra.util.Installation and exposes its no-argument constructor along
 * with the class lookup that constructor relies on. The protected constructor lets an existing
 * Java object be wrapped by the runtime or by a subclass.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Acra.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='Installation']"
	[global::Android.Runtime.Register ("org/acra/util/Installation", DoNotGenerateAcw=true)]
	public class Installation : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;

		protected Installation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='Installation']/constructor[@name='Installation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Installation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built through its own Java class, found from GetType(),
				// instead of through the cached Installation constructor ID.
				if (GetType () != typeof (Installation)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Binding the handle before FinishCreateInstance lets a Java constructor that
				// calls overridden methods reach this managed instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor); 
			} finally {
			}
		}

		/// <summary>
		/// Finds the Installation Java class once and keeps the handle in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/util/Installation", ref java_class_handle);
			}
		}

		static IntPtr id_ctor;
		static IntPtr id_id_Landroid_content_Context_;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Installation); }
		}
	}
}
