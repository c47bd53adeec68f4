/*
 * Exposes the Java enum ConversationThreadType to C#, with a static property for each constant it
 * reads and Values for the whole set. Each property reads its Java static field through JNI.
 * Values calls the Java values() method and converts the array it returns. The class reference,
 * field IDs and method ID are looked up on first use and cached in static fields, so later
 * accesses skip the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThreadType']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/message/ConversationThreadType", DoNotGenerateAcw=true)]
	public sealed class ConversationThreadType : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the Java class reference that FindClass fills on its first call and reuses
		/// afterwards; class_ref is the only reader.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/message/ConversationThreadType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java enum object; transfer tells the base class who owns the given
		/// reference.
		/// </summary>
		internal ConversationThreadType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ConversationThreadType); }
		}

		static IntPtr Group_jfieldId;
		[global::Android.Runtime.Register ("Group")]
		public static Com.Client.Sdk.Android.Core.Message.ConversationThreadType Group {
			get {
				// The field ID is fetched once; a zero value means it has not been looked up yet.
				if (Group_jfieldId == IntPtr.Zero)
					Group_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Group", "Lcom/client/sdk/android/core/message/ConversationThreadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Group_jfieldId);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// GetStaticObjectField, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Message.ConversationThreadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Single_jfieldId;
		[global::Android.Runtime.Register ("Single")]
		public static Com.Client.Sdk.Android.Core.Message.ConversationThreadType Single {
			get {
				if (Single_jfieldId == IntPtr.Zero)
					Single_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Single", "Lcom/client/sdk/android/core/message/ConversationThreadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Single_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Message.ConversationThreadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThreadType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/client/sdk/android/core/message/ConversationThreadType;", "")]
		public static unsafe Com.Client.Sdk.Android.Core.Message.ConversationThreadType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/client/sdk/android/core/message/ConversationThreadType;");
			try {
				// GetArray builds a managed array of wrappers from the Java array and takes over
				// its local reference.
				return (Com.Client.Sdk.Android.Core.Message.ConversationThreadType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Client.Sdk.Android.Core.Message.ConversationThreadType));
			} finally {
			}
		}

	}
}
