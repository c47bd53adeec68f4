/*
 * Exposes the five constants of a Java enum of criteria as static managed properties, plus the
 * enum's values() array. Each property looks up its static field ID on first read, keeps it in a
 * static field, and then asks Java for the current field value on every read. The returned
 * reference is turned into a managed wrapper. All lookups go through class_ref, which finds and
 * caches the Java class.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Offercheck {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='Criterion']"
	[global::Android.Runtime.RegisterAttribute ("sdk/core/offercheck/Criterion", DoNotGenerateAcw=true)]
	public sealed class Criterion : global::Java.Lang.Enum {

		/// <summary>
		/// Static field IDs, one per constant; each stays zero until its matching property is first
		/// read.
		/// </summary>
		static IntPtr GOOGLE_PLAY_jfieldId;
		static IntPtr REDIRECTION_COUNT_jfieldId;
		static IntPtr SITE_CONTENT_ERRORS_jfieldId;
		static IntPtr SMALL_NUMBER_OF_CHARACTERS_jfieldId;
		static IntPtr URL_ADDRESS_jfieldId;
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Internal, so code outside this assembly gets values through the static properties or
		/// Values instead of wrapping raw references.
		/// </summary>
		internal Criterion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("GOOGLE_PLAY")]
		public static global::Sdk.Core.Offercheck.Criterion GooglePlay {
			get {
				// The field descriptor Lsdk/core/offercheck/Criterion; must match the Java
				// declaration exactly, or the field lookup fails.
				if (GOOGLE_PLAY_jfieldId == IntPtr.Zero)
					GOOGLE_PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_PLAY", "Lsdk/core/offercheck/Criterion;");
				// GetStaticObjectField returns a local reference, which GetObject takes over
				// through TransferLocalRef and releases once wrapped.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_PLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Criterion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REDIRECTION_COUNT")]
		public static global::Sdk.Core.Offercheck.Criterion RedirectionCount {
			get {
				// Same lookup-then-read pattern as GooglePlay, using its own cached field ID.
				if (REDIRECTION_COUNT_jfieldId == IntPtr.Zero)
					REDIRECTION_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REDIRECTION_COUNT", "Lsdk/core/offercheck/Criterion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REDIRECTION_COUNT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Criterion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SITE_CONTENT_ERRORS")]
		public static global::Sdk.Core.Offercheck.Criterion SiteContentErrors {
			get {
				// Same pattern again; the field name passed here must match the Register name
				// above.
				if (SITE_CONTENT_ERRORS_jfieldId == IntPtr.Zero)
					SITE_CONTENT_ERRORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SITE_CONTENT_ERRORS", "Lsdk/core/offercheck/Criterion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SITE_CONTENT_ERRORS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Criterion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SMALL_NUMBER_OF_CHARACTERS")]
		public static global::Sdk.Core.Offercheck.Criterion SmallNumberOfCharacters {
			get {
				// Same lookup-then-read pattern, with its own cached field ID.
				if (SMALL_NUMBER_OF_CHARACTERS_jfieldId == IntPtr.Zero)
					SMALL_NUMBER_OF_CHARACTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMALL_NUMBER_OF_CHARACTERS", "Lsdk/core/offercheck/Criterion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMALL_NUMBER_OF_CHARACTERS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Criterion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("URL_ADDRESS")]
		public static global::Sdk.Core.Offercheck.Criterion UrlAddress {
			get {
				// Last of the five constants, read the same way.
				if (URL_ADDRESS_jfieldId == IntPtr.Zero)
					URL_ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URL_ADDRESS", "Lsdk/core/offercheck/Criterion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, URL_ADDRESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Offercheck.Criterion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every property and Values resolve IDs against this reference, which FindClass caches in
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/offercheck/Criterion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Criterion); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.offercheck']/class[@name='Criterion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/core/offercheck/Criterion;", "")]
		public static unsafe global::Sdk.Core.Offercheck.Criterion[] Values ()
		{
			// values() is static, so it needs a static method ID and a static call, with no
			// ThresholdType check.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsdk/core/offercheck/Criterion;");
			try {
				// GetArray turns the returned Java array into a managed Criterion array and,
				// through TransferLocalRef, takes over the array's local reference.
				return (global::Sdk.Core.Offercheck.Criterion[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Core.Offercheck.Criterion));
			} finally {
			}
		}
	}
}
