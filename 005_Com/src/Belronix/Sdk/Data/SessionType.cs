/*
 * Wraps the Java SessionType enum nested in SSASession. It exposes the backFromBG and launched
 * constants as static properties, plus valueOf and values. Each lookup reads a Java static field
 * or calls a static method through JNI, caching the field or method ID in a static on first use,
 * and wraps the resulting Java object as a SessionType.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Belronix.Sdk.Data
{
	/// <summary>
	/// Ssa session.
	/// </summary>
	public partial class SSASession
	{
		[global::Android.Runtime.RegisterAttribute ("com/belronix/sdk/data/SSASession$SessionType", DoNotGenerateAcw=true)]
		public sealed class SessionType : global::Java.Lang.Enum {

			/// <summary>
			/// Field IDs for the two enum constants; each stays zero until the matching property is
			/// first read.
			/// </summary>
			static IntPtr backFromBG_jfieldId;

			static IntPtr launched_jfieldId;

			/// <summary>
			/// Cached class reference, set by FindClass on the first class_ref read.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java enum reference; transfer says whether the wrapper takes it
			/// over.
			/// </summary>
			internal SessionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("backFromBG")]
			public static Com.Belronix.Sdk.Data.SSASession.SessionType BackFromBG {
				get {
					if (backFromBG_jfieldId == IntPtr.Zero)
						backFromBG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "backFromBG", "Lcom/belronix/sdk/data/SSASession$SessionType;");
					// Each read fetches the static field again. GetObject takes over the local
					// reference that the read returns.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, backFromBG_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSASession.SessionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("launched")]
			public static Com.Belronix.Sdk.Data.SSASession.SessionType Launched {
				get {
					if (launched_jfieldId == IntPtr.Zero)
						launched_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "launched", "Lcom/belronix/sdk/data/SSASession$SessionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, launched_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSASession.SessionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for SSASession$SessionType, the JNI name of the nested enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/belronix/sdk/data/SSASession$SessionType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SessionType); }
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession.SessionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			new public static Com.Belronix.Sdk.Data.SSASession.SessionType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/belronix/sdk/data/SSASession$SessionType;");
				// The name is passed as a Java string local reference, which is deleted once the
				// result has been wrapped.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0));
				Com.Belronix.Sdk.Data.SSASession.SessionType __result = global::Java.Lang.Object.GetObject<Com.Belronix.Sdk.Data.SSASession.SessionType> (__ret, JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.data']/class[@name='SSASession.SessionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/belronix/sdk/data/SSASession$SessionType;", "")]
			public static unsafe global::Com.Belronix.Sdk.Data.SSASession.SessionType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/belronix/sdk/data/SSASession$SessionType;");
				try {
					// GetArray converts the Java array returned by values() into a managed
					// SessionType array and takes over the array's local reference.
					return (SessionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SessionType));
				} finally {
				}
			}

		}
	}
}
