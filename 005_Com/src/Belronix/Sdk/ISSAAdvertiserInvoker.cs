/*
 * Wraps a Java object that implements the SSAAdvertiser interface, so managed code can call
 * reportAppStarted on it. The constructor checks the object's type and keeps a global reference to
 * its actual class, and method IDs are resolved against that class per instance. The static n_
 * callback and its handler getter carry Java calls to reportAppStarted into a managed
 * implementation of ISSAAdvertiser.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Com.Belronix.Sdk.Data;

namespace Com.Belronix.Sdk
{
	/// <summary>
	/// Ssa advertiser.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/belronix/sdk/SSAAdvertiser", DoNotGenerateAcw=true)]
	internal class ISSAAdvertiserInvoker : global::Java.Lang.Object, ISSAAdvertiser {
		/// <summary>
		/// Interface class reference, looked up once when the type is initialized and used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/SSAAdvertiser");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public ISSAAdvertiserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new ISSAAdvertiser GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISSAAdvertiser> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. If the object does not implement
		/// SSAAdvertiser, it throws an InvalidCastException naming the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.SSAAdvertiser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The threshold class is the object's own runtime class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISSAAdvertiserInvoker); }
		}

		static Delegate cb_reportAppStarted_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetReportAppStarted_Landroid_content_Context_Handler ()
		{
			if (cb_reportAppStarted_Landroid_content_Context_ == null)
				cb_reportAppStarted_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportAppStarted_Landroid_content_Context_);
			return cb_reportAppStarted_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed path: it finds the managed ISSAAdvertiser for native__this and the
		/// Context argument, taking ownership of neither, and calls ReportAppStarted.
		/// </summary>
		static void n_ReportAppStarted_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiser __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportAppStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than a static, because the ID comes from this object's
		/// own class_ref, which can differ between instances.
		/// </summary>
		IntPtr id_reportAppStarted_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAAdvertiser']/method[@name='reportAppStarted' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("reportAppStarted", "(Landroid/content/Context;)V", "GetReportAppStarted_Landroid_content_Context_Handler")]
		unsafe void global::Com.Belronix.Sdk.ISSAAdvertiser.ReportAppStarted (global::Android.Content.Context p0)
		{
			if (id_reportAppStarted_Landroid_content_Context_ == IntPtr.Zero)
				id_reportAppStarted_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "reportAppStarted", "(Landroid/content/Context;)V");
			// The Context is passed as its handle in a JValue. The call is always virtual, so the
			// Java object's own reportAppStarted runs.
			JNIEnv.CallVoidMethod (Handle, id_reportAppStarted_Landroid_content_Context_, new JValue (p0));
		}

	}
}
