/*
 * Exposes the Java enum GroupType to C#, with one static property per constant (EventUserAdded,
 * EventUserRemoved, GroupMessage) and Values for the full set. It follows the same pattern as
 * ConversationThreadType. The class reference, field IDs and the values() method ID are looked up
 * on first use, then cached in static fields and reused.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupType']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/message/GroupType", DoNotGenerateAcw=true)]
	public sealed class GroupType : global::Java.Lang.Enum {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused by every later lookup in
		/// this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/message/GroupType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly obtains instances from the
		/// static properties or Values.
		/// </summary>
		internal GroupType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (GroupType); }
		}

		static IntPtr EventUserAdded_jfieldId;
		[global::Android.Runtime.Register ("EventUserAdded")]
		public static Com.Client.Sdk.Android.Core.Message.GroupType EventUserAdded {
			get {
				// Zero means the field ID has not been looked up; after the first read it is kept
				// for later calls.
				if (EventUserAdded_jfieldId == IntPtr.Zero)
					EventUserAdded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EventUserAdded", "Lcom/client/sdk/android/core/message/GroupType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EventUserAdded_jfieldId);
				// GetObject takes over the local reference and returns the wrapper for that enum
				// constant.
				return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Message.GroupType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EventUserRemoved_jfieldId;
		[global::Android.Runtime.Register ("EventUserRemoved")]
		public static Com.Client.Sdk.Android.Core.Message.GroupType EventUserRemoved {
			get {
				if (EventUserRemoved_jfieldId == IntPtr.Zero)
					EventUserRemoved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EventUserRemoved", "Lcom/client/sdk/android/core/message/GroupType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EventUserRemoved_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Message.GroupType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GroupMessage_jfieldId;
		[global::Android.Runtime.Register ("GroupMessage")]
		public static Com.Client.Sdk.Android.Core.Message.GroupType GroupMessage {
			get {
				if (GroupMessage_jfieldId == IntPtr.Zero)
					GroupMessage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GroupMessage", "Lcom/client/sdk/android/core/message/GroupType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GroupMessage_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Message.GroupType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/client/sdk/android/core/message/GroupType;", "")]
		public static unsafe Com.Client.Sdk.Android.Core.Message.GroupType[] Values ()
		{
			// values() is looked up once by its JNI signature, which returns an array of
			// GroupType.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/client/sdk/android/core/message/GroupType;");
			try {
				// The Java array becomes a managed GroupType[] and GetArray releases its local
				// reference through TransferLocalRef.
				return (Com.Client.Sdk.Android.Core.Message.GroupType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Client.Sdk.Android.Core.Message.GroupType));
			} finally {
			}
		}

	}
}
