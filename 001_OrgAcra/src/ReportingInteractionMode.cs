/*
 * Exposes the Java enum org.acra.ReportingInteractionMode to managed code through JNI. Four static
 * properties return its Dialog, Notification, Silent and Toast constants, and Values returns the
 * whole set as the Java values() method yields it. Every lookup goes through class_ref, which
 * finds the Java class once and keeps the handle in java_class_handle. Field and method IDs are
 * cached in static fields after their first lookup. Wrappers are only built from existing Java
 * references, since there is no public constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Acra {
	// Metadata.xml XPath enum reference: path="/api/package[@name='org.acra']/class[@name='ReportingInteractionMode']"
	[global::Android.Runtime.Register ("org/acra/ReportingInteractionMode", DoNotGenerateAcw=true)]
	public sealed class ReportingInteractionMode : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.acra']/class[@name='ReportingInteractionMode']/field[@name='DIALOG']"
		[Register ("DIALOG")]
		public static global::Org.Acra.ReportingInteractionMode Dialog {
			get {
				// An ID of IntPtr.Zero means the field has not been looked up yet. After the first
				// read the cached ID is reused, but the field value itself is fetched from Java on
				// every call.
				if (DIALOG_jfieldId == IntPtr.Zero)
					DIALOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIALOG", "Lorg/acra/ReportingInteractionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIALOG_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so it is released there instead of piling up with each call.
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportingInteractionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.acra']/class[@name='ReportingInteractionMode']/field[@name='NOTIFICATION']"
		[Register ("NOTIFICATION")]
		public static global::Org.Acra.ReportingInteractionMode Notification {
			get {
				if (NOTIFICATION_jfieldId == IntPtr.Zero)
					NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION", "Lorg/acra/ReportingInteractionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportingInteractionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.acra']/class[@name='ReportingInteractionMode']/field[@name='SILENT']"
		[Register ("SILENT")]
		public static global::Org.Acra.ReportingInteractionMode Silent {
			get {
				if (SILENT_jfieldId == IntPtr.Zero)
					SILENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SILENT", "Lorg/acra/ReportingInteractionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SILENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportingInteractionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.acra']/class[@name='ReportingInteractionMode']/field[@name='TOAST']"
		[Register ("TOAST")]
		public static global::Org.Acra.ReportingInteractionMode Toast {
			get {
				if (TOAST_jfieldId == IntPtr.Zero)
					TOAST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOAST", "Lorg/acra/ReportingInteractionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOAST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportingInteractionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass with a ref argument resolves the Java class on first use and stores it in
		/// java_class_handle, so later reads return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/ReportingInteractionMode", ref java_class_handle);
			}
		}

		static IntPtr DIALOG_jfieldId;
		static IntPtr NOTIFICATION_jfieldId;
		static IntPtr SILENT_jfieldId;
		static IntPtr TOAST_jfieldId;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		internal static new IntPtr java_class_handle;

		internal ReportingInteractionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper is bound to. The runtime uses them to choose between virtual and nonvirtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReportingInteractionMode); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ReportingInteractionMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/acra/ReportingInteractionMode;", "")]
		public static global::Org.Acra.ReportingInteractionMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/acra/ReportingInteractionMode;");
			try {
				// The Java array comes back as a local reference. GetArray takes it over and
				// converts it into a managed ReportingInteractionMode array.
				return (Org.Acra.ReportingInteractionMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Org.Acra.ReportingInteractionMode));
			} finally {
			}
		}

	}
}
