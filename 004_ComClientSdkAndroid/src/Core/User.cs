/*
 * Wraps the Java User class and exposes one read-only property, ExternalId. The property asks the
 * Java object on every read rather than holding the value in .NET. The sealed class gets its
 * instances by wrapping handles passed in through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='User']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/User", DoNotGenerateAcw=true)]
	public sealed partial class User : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/User", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (User); }
		}

		internal User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getExternalId, resolved on the first property read and then reused for
		/// every User instance.
		/// </summary>
		static IntPtr id_getExternalId;
		public unsafe string ExternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='User']/method[@name='getExternalId' and count(parameter)=0]"
			[Register ("getExternalId", "()Ljava/lang/String;", "")]
			get {
				if (id_getExternalId == IntPtr.Zero)
					id_getExternalId = JNIEnv.GetMethodID (class_ref, "getExternalId", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString convert the returned java.lang.String and
					// then free its local reference; a null Java return becomes a null string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExternalId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
