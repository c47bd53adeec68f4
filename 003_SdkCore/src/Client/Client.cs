/*
 * Wraps a Java class whose only binding is a static method. That method passes a response code to
 * Java and returns the message string Java produces for it. The method ID is looked up on first
 * use and cached in a static field, and the returned local reference is taken over and turned into
 * a managed string.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.client']/class[@name='Client']"
	[global::Android.Runtime.Register ("sdk/core/client/Client", DoNotGenerateAcw=true)]
	public sealed partial class Client : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/client/Client", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Client); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance. This internal constructor is the
		/// class's only one.
		/// </summary>
		internal Client (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getProperResponseMessage_Lsdk_core_lang_RespondCodes_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.client']/class[@name='Client']/method[@name='getProperResponseMessage' and count(parameter)=1 and parameter[1][@type='sdk.core.lang.RespondCodes']]"
		[Register ("getProperResponseMessage", "(Lsdk/core/lang/RespondCodes;)Ljava/lang/String;", "")]
		public static unsafe string getProperResponseMessage (global::Sdk.Core.Lang.RespondCodes p0)
		{
			if (id_getProperResponseMessage_Lsdk_core_lang_RespondCodes_ == IntPtr.Zero)
				id_getProperResponseMessage_Lsdk_core_lang_RespondCodes_ = JNIEnv.GetStaticMethodID (class_ref, "getProperResponseMessage", "(Lsdk/core/lang/RespondCodes;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The response code crosses as its Java object handle; nothing is converted on the
				// managed side.
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getProperResponseMessage_Lsdk_core_lang_RespondCodes_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
