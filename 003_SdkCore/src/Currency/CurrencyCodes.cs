/*
 * Wraps a Java class so managed code can either create new instances of it or hold Java references
 * that already exist. The public constructor builds a new Java object and attaches its handle. The
 * protected constructor wraps a reference passed in by the caller.
 */
using System;

using Android.Runtime;

namespace Sdk.Core.Currency {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.currency']/class[@name='CurrencyCodes']"
	[global::Android.Runtime.Register ("sdk/core/currency/CurrencyCodes", DoNotGenerateAcw=true)]
	public class CurrencyCodes : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/currency/CurrencyCodes", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CurrencyCodes); }
		}

		protected CurrencyCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.currency']/class[@name='CurrencyCodes']/constructor[@name='CurrencyCodes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CurrencyCodes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and must not be created a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass type, so
				// the subclass's own Java peer is instantiated rather than this base class.
				if (GetType () != typeof (CurrencyCodes)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached in id_ctor after the first direct construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle must come before FinishCreateInstance, because FinishCreateInstance
				// runs the Java constructor on the object held in Handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		static IntPtr id_getCurrencyCode_Ljava_lang_String_;

		static IntPtr id_getUserFriendlyCurrencyCodeByCountryCode_Ljava_lang_String_;

		static IntPtr id_getUserFriendlyCurrencyCodeByGeo_Ljava_lang_String_;
	}
}
