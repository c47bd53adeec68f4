/*
 * Binds a Java broadcast receiver so .NET can call the class's static push-message check on an
 * Intent and forward a broadcast to the Java onReceive. Both calls resolve their JNI method ID
 * lazily into a static field on first use. They then pass their arguments through a
 * stack-allocated JValue array. Because the class is sealed, no .NET subclass can override
 * OnReceive, and the call always goes to the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.service']/class[@name='GcmBroadcastReceiver']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/service/GcmBroadcastReceiver", DoNotGenerateAcw=true)]
	public sealed partial class GcmBroadcastReceiver : global::Android.Content.BroadcastReceiver {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/service/GcmBroadcastReceiver", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GcmBroadcastReceiver); }
		}

		internal GcmBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the static Java method; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_isDonkyPushMessage_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.service']/class[@name='GcmBroadcastReceiver']/method[@name='isDonkyPushMessage' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("isDonkyPushMessage", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsDonkyPushMessage (global::Android.Content.Intent p0)
		{
			// A static method is looked up with GetStaticMethodID against class_ref rather than an
			// instance, so no receiver object is needed for the call.
			if (id_isDonkyPushMessage_Landroid_content_Intent_ == IntPtr.Zero)
				id_isDonkyPushMessage_Landroid_content_Intent_ = JNIEnv.GetStaticMethodID (class_ref, "isDonkyPushMessage", "(Landroid/content/Intent;)Z");
			try {
				// The argument array lives on the stack only for this call, which is enough
				// because JNI reads the arguments before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java boolean as-is; a Java exception thrown inside the check
				// surfaces as a managed exception from this call.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isDonkyPushMessage_Landroid_content_Intent_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for onReceive, resolved once with GetMethodID on class_ref and shared by every
		/// instance.
		/// </summary>
		static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.service']/class[@name='GcmBroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The call is virtual on Handle, so whichever onReceive the Java object's runtime
				// class defines will run. The empty connector in the Register attribute means Java
				// never routes broadcasts back into this .NET method.
				JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
			} finally {
			}
		}
	}
}
