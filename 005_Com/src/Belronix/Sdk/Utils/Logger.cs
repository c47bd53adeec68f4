/*
 * Binds a Java class that C# can construct with no arguments, using the same create-or-adopt
 * constructor sequence as LocationHelper, and resolves its JNI class reference lazily through
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Utils {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Logger']"
	[global::Android.Runtime.Register ("com/belronix/sdk/utils/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Used when a Java reference already exists; the transfer flag decides ownership of that
		/// reference.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Logger']/constructor[@name='Logger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Logger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java peer means Java created this object first, so no new instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance builds the subclass's own Java type
				// by its ()V signature and then returns.
				if (GetType () != typeof (Logger)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact type uses this class's <init> ID, which is cached after the first
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor run are split so that SetHandle can register the
				// managed peer in between, before any Java constructor code runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached value after
		/// that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/utils/Logger", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (Logger); }
		}
		
		static IntPtr id_ctor;
		static IntPtr id_d_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_e_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_enableLogging_I;
		static IntPtr id_i_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_v_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static IntPtr id_w_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
	}
}
