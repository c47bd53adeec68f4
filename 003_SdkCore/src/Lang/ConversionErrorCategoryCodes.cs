/*
 * Exposes three constants of a Java enum, and its values() array, to managed code through JNI.
 * Each constant property looks up its static field ID once and keeps it in a static field. On
 * every access it reads the Java field again and wraps the returned local reference in a managed
 * object. All lookups go through class_ref, which resolves the Java class and caches its handle in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.lang']/class[@name='ConversionErrorCategoryCodes']"
	[global::Android.Runtime.Register ("sdk/core/lang/ConversionErrorCategoryCodes", DoNotGenerateAcw=true)]
	public sealed class ConversionErrorCategoryCodes : global::Java.Lang.Enum {

		/// <summary>
		/// Stays IntPtr.Zero until FailedReward is first read, and the ID is reused after that. So
		/// the first read makes two JNI lookups and each later read makes one.
		/// </summary>
		static IntPtr FAILED_REWARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.lang']/class[@name='ConversionErrorCategoryCodes']/field[@name='FAILED_REWARD']"
		[global::Android.Runtime.Register ("FAILED_REWARD")]
		public static ConversionErrorCategoryCodes FailedReward {
			get {
				if (FAILED_REWARD_jfieldId == IntPtr.Zero)
					FAILED_REWARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAILED_REWARD", "Lsdk/core/lang/ConversionErrorCategoryCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAILED_REWARD_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which then owns and releases it, so no separate DeleteLocalRef is
				// needed.
				return global::Java.Lang.Object.GetObject<Sdk.Core.Lang.ConversionErrorCategoryCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_CONVERSION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.lang']/class[@name='ConversionErrorCategoryCodes']/field[@name='NO_CONVERSION']"
		[global::Android.Runtime.Register ("NO_CONVERSION")]
		public static ConversionErrorCategoryCodes NoConversion {
			get {
				if (NO_CONVERSION_jfieldId == IntPtr.Zero)
					NO_CONVERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_CONVERSION", "Lsdk/core/lang/ConversionErrorCategoryCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_CONVERSION_jfieldId);
				return global::Java.Lang.Object.GetObject<Sdk.Core.Lang.ConversionErrorCategoryCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_REWARD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.lang']/class[@name='ConversionErrorCategoryCodes']/field[@name='NO_REWARD']"
		[global::Android.Runtime.Register ("NO_REWARD")]
		public static ConversionErrorCategoryCodes NoReward {
			get {
				if (NO_REWARD_jfieldId == IntPtr.Zero)
					NO_REWARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_REWARD", "Lsdk/core/lang/ConversionErrorCategoryCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_REWARD_jfieldId);
				return global::Java.Lang.Object.GetObject<Sdk.Core.Lang.ConversionErrorCategoryCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the cached handle afterwards.
		/// Every field and method lookup in this class passes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/lang/ConversionErrorCategoryCodes", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConversionErrorCategoryCodes); }
		}

		/// <summary>
		/// Only wraps an existing Java reference. Outside this assembly, instances come from the
		/// static properties or from Values.
		/// </summary>
		internal ConversionErrorCategoryCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='ConversionErrorCategoryCodes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/core/lang/ConversionErrorCategoryCodes;", "")]
		public static unsafe ConversionErrorCategoryCodes[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsdk/core/lang/ConversionErrorCategoryCodes;");
			try {

				// CallStaticObjectMethod returns a local reference to a Java array. GetArray turns
				// it into a managed array of wrappers of this type and takes ownership of that
				// reference.
				return (ConversionErrorCategoryCodes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (ConversionErrorCategoryCodes));
			} finally {
			}
		}

	}
}
