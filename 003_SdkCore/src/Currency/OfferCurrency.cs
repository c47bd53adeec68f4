/*
 * Presents a Java enum of offer currencies as a sealed managed wrapper. class_ref supplies the
 * cached Java class. Each static property resolves its field ID lazily, reads the static field and
 * wraps the result, so after the first read each access costs a single JNI field read. Values
 * fetches every constant at once through the Java values method. Unknown is one of the constants,
 * read the same way as the named currencies.
 */
using System;

using Android.Runtime;

namespace Sdk.Core.Currency {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.currency']/class[@name='OfferCurrency']"
	[global::Android.Runtime.Register ("sdk/core/currency/OfferCurrency", DoNotGenerateAcw=true)]
	public sealed class OfferCurrency : global::Java.Lang.Enum {
		/// <summary>
		/// Cached Java class handle. It stays zero until the first class_ref read fills it through
		/// FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/currency/OfferCurrency", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the matching managed type, which lets the base class tell this type from any
		/// other.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OfferCurrency); }
		}

		/// <summary>
		/// Cached JNI field ID for GBP. Each constant keeps its own cache, so a cached ID always
		/// belongs to one field.
		/// </summary>
		static IntPtr GBP_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.currency']/class[@name='OfferCurrency']/field[@name='GBP']"
		[Register ("GBP")]
		public static global::Sdk.Core.Currency.OfferCurrency Gbp {
			get {
				// The lookup runs only while the cache is zero. The descriptor names this enum
				// type, the type of each of its constants.
				if (GBP_jfieldId == IntPtr.Zero)
					GBP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GBP", "Lsdk/core/currency/OfferCurrency;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GBP_jfieldId);
				// The wrapper takes over the local reference produced by the field read.
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Currency.OfferCurrency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.currency']/class[@name='OfferCurrency']/field[@name='INR']"
		[Register ("INR")]
		public static global::Sdk.Core.Currency.OfferCurrency Inr {
			get {
				if (INR_jfieldId == IntPtr.Zero)
					INR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INR", "Lsdk/core/currency/OfferCurrency;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Currency.OfferCurrency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KSH_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.currency']/class[@name='OfferCurrency']/field[@name='KSH']"
		[Register ("KSH")]
		public static global::Sdk.Core.Currency.OfferCurrency Ksh {
			get {
				if (KSH_jfieldId == IntPtr.Zero)
					KSH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KSH", "Lsdk/core/currency/OfferCurrency;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KSH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Currency.OfferCurrency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unknown is read exactly like the currency constants. It is a regular value of the Java
		/// enum, not a null.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.currency']/class[@name='OfferCurrency']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Sdk.Core.Currency.OfferCurrency Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lsdk/core/currency/OfferCurrency;");
				// Reads the current static field value with the cached ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Currency.OfferCurrency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ZAR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.currency']/class[@name='OfferCurrency']/field[@name='ZAR']"
		[Register ("ZAR")]
		public static global::Sdk.Core.Currency.OfferCurrency Zar {
			get {
				if (ZAR_jfieldId == IntPtr.Zero)
					ZAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZAR", "Lsdk/core/currency/OfferCurrency;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZAR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Currency.OfferCurrency> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.currency']/class[@name='OfferCurrency']/constructor[@name='OfferCurrency']"
		internal OfferCurrency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.currency']/class[@name='OfferCurrency']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/core/currency/OfferCurrency;", "")]
		public static unsafe global::Sdk.Core.Currency.OfferCurrency[] Values ()
		{
			// The static method ID for values() is resolved on the first call and reused
			// afterwards.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsdk/core/currency/OfferCurrency;");
			try {
				// Converts the Java array returned by values() into OfferCurrency wrappers, one
				// per constant. Ownership of the array reference passes to the conversion.
				return (global::Sdk.Core.Currency.OfferCurrency[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Core.Currency.OfferCurrency));
			} finally {
			}
		}
	}
}
