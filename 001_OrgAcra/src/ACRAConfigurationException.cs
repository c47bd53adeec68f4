/*
 * Wraps the Java exception class org/acra/ACRAConfigurationException so managed code can catch and
 * inspect it. The JNI class is looked up lazily through class_ref. The only constructor adopts an
 * existing Java object handle and does not create a new one.
 */
#pragma warning disable 1591

using System;

namespace Org.Acra {
	/// <summary>
	/// <para>Signals an error in ACRA configuration.</para>
	/// </summary>
	/// <java-name>
	/// org/acra/ACRAConfigurationException
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("org/acra/ACRAConfigurationException", DoNotGenerateAcw=true)]
	public class ACRAConfigurationException : global::Java.Lang.Exception
	{
		/// <summary>
		/// Cached JNI class handle. FindClass fills it through the ref argument on first use so
		/// later lookups reuse it.
		/// </summary>
		internal static new global::System.IntPtr java_class_handle;
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("org/acra/ACRAConfigurationException", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ACRAConfigurationException); }
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		protected ACRAConfigurationException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
