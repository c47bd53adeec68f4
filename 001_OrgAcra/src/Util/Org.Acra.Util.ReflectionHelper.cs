/*
 * Wraps a Java helper class and lets managed code create an instance through its no-argument Java
 * constructor. The class is sealed. The constructor either returns at once when a handle is
 * already set, or creates the Java object from the cached constructor ID and class reference.
 */
using System;
using Android.Runtime;

namespace Org.Acra.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='ReflectionHelper']"
	[global::Android.Runtime.Register ("org/acra/util/ReflectionHelper", DoNotGenerateAcw=true)]
	public sealed class ReflectionHelper : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal ReflectionHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='ReflectionHelper']/constructor[@name='ReflectionHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReflectionHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java peer already exists, no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This branch is for a runtime type other than this one; because the class is
				// sealed, construction normally takes the path below.
				if (GetType () != typeof (ReflectionHelper)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and then reused for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_create_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ReflectionHelper']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		

		internal static IntPtr class_ref {
			get {
				// Resolves and caches the Java class on the first access.
				return JNIEnv.FindClass ("org/acra/util/ReflectionHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReflectionHelper); }
		}
	}
}
