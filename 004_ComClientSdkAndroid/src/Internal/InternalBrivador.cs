/*
 * Binds the Java class LoggingController so managed code can call its no-argument upload method
 * through JNI. It also lets a Java call to upload reach a managed override through a cached
 * callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Client.Sdk.Android.Internal {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='LoggingController']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/LoggingController", DoNotGenerateAcw=true)]
	public class LoggingController : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the class handle after the
				// first lookup, so later reads reuse it.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/LoggingController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoggingController); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership
		/// of that handle.
		/// </summary>
		protected LoggingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ZLandroid_content_Context_;

		static IntPtr id_upload;
		[global::Android.Runtime.RegisterAttribute ("upload", "()V", "GetUploadHandler")]
		public virtual unsafe void Upload ()
		{
			// The method ID is looked up once and cached in a static field; "()V" is the JNI
			// signature for no arguments and a void return.
			if (id_upload == IntPtr.Zero)
				id_upload = JNIEnv.GetMethodID (class_ref, "upload", "()V");
			try {

				// A managed subclass gets a nonvirtual call so Java's own upload runs, rather than
				// dispatching back into the managed override and recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_upload);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upload", "()V"));
			} finally {
			}
		}

		static Delegate cb_upload;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method, and the delegate is created on first use and
		/// then reused.
		/// </summary>
		static Delegate GetUploadHandler ()
		{
			if (cb_upload == null)
				cb_upload = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Upload);
			return cb_upload;
		}

		static void n_Upload (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller.
			global::Com.Client.Sdk.Android.Internal.LoggingController __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.LoggingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Upload ();
		}
#pragma warning restore 0169
	}
}
