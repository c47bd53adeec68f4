/*
 * Wraps a Java class that has a public no-argument constructor, so C# code can either create the
 * Java object directly or adopt an existing one through the handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Utils {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='LocationHelper']"
	[global::Android.Runtime.Register ("com/belronix/sdk/utils/LocationHelper", DoNotGenerateAcw=true)]
	public class LocationHelper : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected LocationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='LocationHelper']/constructor[@name='LocationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LocationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and is activating this
			// managed peer. Returning here avoids building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so it is instantiated through that
				// type's ()V constructor instead of this class's.
				if (GetType () != typeof (LocationHelper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The <init> ID is cached once. SetHandle registers the peer before
				// FinishCreateInstance runs the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/utils/LocationHelper", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (LocationHelper); }
		}
		
		static IntPtr id_ctor;
		static IntPtr id_getLastLocation_Landroid_content_Context_;
	}
}
