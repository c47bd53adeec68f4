/*
 * Binds the Java KeyValuePair class and lets C# create new Java instances from two strings. The
 * public constructor turns both strings into Java strings. It then either asks the runtime to
 * build an instance for a managed subclass or calls the Java (String, String) constructor
 * directly. In both cases it frees the temporary Java strings afterward.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.common']/class[@name='KeyValuePair']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/common/KeyValuePair", DoNotGenerateAcw=true)]
	public partial class KeyValuePair : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is cached in java_class_handle, and the direct constructor
				// path uses it to find the constructor ID.
				return JNIEnv.FindClass ("com/client/sdk/android/core/common/KeyValuePair", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyValuePair); }
		}

		/// <summary>
		/// Wraps a Java KeyValuePair that already exists instead of creating a new one.
		/// </summary>
		protected KeyValuePair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the (String, String) constructor, looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.core.common']/class[@name='KeyValuePair']/constructor[@name='KeyValuePair' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe KeyValuePair (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass needs its own Java counterpart, so the object is built from
				// the subclass's type and not from the cached KeyValuePair constructor ID.
				if (GetType () != typeof (KeyValuePair)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up on the first direct construction and cached in
				// the static field.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// The Java strings are local references needed only for the constructor call, so
				// they are freed even if construction throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
