/*
 * Exposes a Java enum to managed code as a sealed wrapper over Java.Lang.Enum. Every member gets
 * the Java class through class_ref. Each looks up its field or method ID the first time it is used
 * and keeps it in a static field for later calls. Each constant property reads one static field of
 * the Java class and wraps the returned reference. Values calls the Java values method and
 * converts the array it returns. The only constructor is the internal one that wraps an existing
 * reference, so instances come from Java references.
 */
using System;

using Android.Runtime;

namespace Sdk.Core.Application {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.application']/class[@name='ApplicationType']"
	[global::Android.Runtime.Register ("sdk/core/application/ApplicationType", DoNotGenerateAcw=true)]
	public sealed class ApplicationType : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the Java class reference. It starts as zero and is filled by the FindClass call
		/// below, which receives it by ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the handle by ref keeps the lookup result across calls, so the class is
				// not searched by name each time.
				return JNIEnv.FindClass ("sdk/core/application/ApplicationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Base-class hook that names the bound Java class, so the Java.Lang.Object machinery knows
		/// which Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type that matches the Java class, so this exact type can be told apart
		/// from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationType); }
		}

		/// <summary>
		/// Field ID cache, where zero means the ID has not been looked up yet. Every constant
		/// property below follows the same pattern.
		/// </summary>
		static IntPtr AirRewardz_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.application']/class[@name='ApplicationType']/field[@name='AirRewardz']"
		[Register ("AirRewardz")]
		public static global::Sdk.Core.Application.ApplicationType AirRewardz {
			get {
				// The field ID is resolved only once. The descriptor must match the Java field's
				// type exactly, or no field is found.
				if (AirRewardz_jfieldId == IntPtr.Zero)
					AirRewardz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AirRewardz", "Lsdk/core/application/ApplicationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AirRewardz_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so the caller does
				// not release it. Each read yields a wrapper for the same Java constant.
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Application.ApplicationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Cinetreats_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.application']/class[@name='ApplicationType']/field[@name='Cinetreats']"
		[Register ("Cinetreats")]
		public static global::Sdk.Core.Application.ApplicationType Cinetreats {
			get {
				if (Cinetreats_jfieldId == IntPtr.Zero)
					Cinetreats_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cinetreats", "Lsdk/core/application/ApplicationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Cinetreats_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Application.ApplicationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GoAhead_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.application']/class[@name='ApplicationType']/field[@name='GoAhead']"
		[Register ("GoAhead")]
		public static global::Sdk.Core.Application.ApplicationType GoAhead {
			get {
				if (GoAhead_jfieldId == IntPtr.Zero)
					GoAhead_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GoAhead", "Lsdk/core/application/ApplicationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GoAhead_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Application.ApplicationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Rewardz_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.core.application']/class[@name='ApplicationType']/field[@name='Rewardz']"
		[Register ("Rewardz")]
		public static global::Sdk.Core.Application.ApplicationType Rewardz {
			get {
				if (Rewardz_jfieldId == IntPtr.Zero)
					Rewardz_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rewardz", "Lsdk/core/application/ApplicationType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Rewardz_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Application.ApplicationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.application']/class[@name='ApplicationType']/constructor[@name='ApplicationType']"
		internal ApplicationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.application']/class[@name='ApplicationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/core/application/ApplicationType;", "")]
		public static unsafe global::Sdk.Core.Application.ApplicationType[] Values ()
		{
			// The method ID for the static values() method is looked up once with its JNI
			// signature.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsdk/core/application/ApplicationType;");
			try {
				// GetArray turns the returned Java array into a managed array of wrappers, in Java
				// declaration order, and takes ownership of the array's local reference.
				return (global::Sdk.Core.Application.ApplicationType[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Core.Application.ApplicationType));
			} finally {
			}
		}
	}
}
