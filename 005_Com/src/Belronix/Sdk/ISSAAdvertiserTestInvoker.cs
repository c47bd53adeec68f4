/*
 * Wraps a Java object implementing the SSAAdvertiserTest interface, which adds clearReportApp,
 * setDomain, setPackageName and setTimeAPI to the reportAppStarted call it shares with
 * ISSAAdvertiser. The constructor validates the object's type and holds a global reference to its
 * runtime class. Each method ID is resolved against that class once per instance and cached in an
 * instance field. Outgoing calls convert string arguments to Java local references and delete them
 * after the call. Each method also has a static n_ callback and a cached delegate, so Java can
 * call into a managed implementation of the interface.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Com.Belronix.Sdk.Data;

namespace Com.Belronix.Sdk
{
	[global::Android.Runtime.RegisterAttribute ("com/belronix/sdk/SSAAdvertiserTest", DoNotGenerateAcw=true)]
	internal class ISSAAdvertiserTestInvoker : global::Java.Lang.Object, ISSAAdvertiserTest {
		/// <summary>
		/// Class reference for the SSAAdvertiserTest interface, found once at type initialization
		/// and used by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/SSAAdvertiserTest");

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public ISSAAdvertiserTestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, because later calls in other
			// JNI frames use class_ref, and then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed ISSAAdvertiserTest for a Java handle, leaving wrapper lookup or
		/// creation to Java.Lang.Object.GetObject.
		/// </summary>
		public static new ISSAAdvertiserTest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISSAAdvertiserTest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not an SSAAdvertiserTest with an
			// InvalidCastException that names the actual Java class. It runs before the base
			// constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.SSAAdvertiserTest"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal; setting it to zero keeps a
		/// repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// ThresholdClass is this object's runtime class, the same reference used to resolve every
		/// method ID here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISSAAdvertiserTestInvoker); }
		}

		/// <summary>
		/// Delegate for the Java clearReportApp callback, made by CreateDelegate on the first
		/// handler request and reused afterwards.
		/// </summary>
		static Delegate cb_clearReportApp_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetClearReportApp_Landroid_content_Context_Handler ()
		{
			if (cb_clearReportApp_Landroid_content_Context_ == null)
				cb_clearReportApp_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearReportApp_Landroid_content_Context_);
			return cb_clearReportApp_Landroid_content_Context_;
		}

		/// <summary>
		/// Maps the Java receiver and Context to their managed objects without taking ownership of
		/// either reference, then calls ClearReportApp.
		/// </summary>
		static void n_ClearReportApp_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearReportApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, since it is resolved against this object's class_ref.
		/// </summary>
		IntPtr id_clearReportApp_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAAdvertiserTest']/method[@name='clearReportApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearReportApp", "(Landroid/content/Context;)V", "GetClearReportApp_Landroid_content_Context_Handler")]
		unsafe void global::Com.Belronix.Sdk.ISSAAdvertiserTest.ClearReportApp (global::Android.Content.Context p0)
		{
			if (id_clearReportApp_Landroid_content_Context_ == IntPtr.Zero)
				id_clearReportApp_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearReportApp", "(Landroid/content/Context;)V");
			// The Context goes over as its Java handle. No local reference is created here, so
			// nothing needs deleting.
			JNIEnv.CallVoidMethod (Handle, id_clearReportApp_Landroid_content_Context_, new JValue (p0));
		}

		static Delegate cb_setDomain_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetDomain_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setDomain_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setDomain_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetDomain_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setDomain_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings without releasing the caller's
		/// references; the int arrives unchanged.
		/// </summary>
		static void n_SetDomain_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDomain (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setDomain_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAAdvertiserTest']/method[@name='setDomain' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setDomain", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetDomain_Ljava_lang_String_Ljava_lang_String_IHandler")]
		unsafe void global::Com.Belronix.Sdk.ISSAAdvertiserTest.SetDomain (string p0, string p1, int p2)
		{
			if (id_setDomain_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setDomain_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setDomain", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Two local references are created for the strings and passed in order with the int.
			// Both are deleted after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_setDomain_Ljava_lang_String_Ljava_lang_String_I, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed one and passes it to SetPackageName.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPackageName (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPackageName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAAdvertiserTest']/method[@name='setPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		unsafe void global::Com.Belronix.Sdk.ISSAAdvertiserTest.SetPackageName (string p0)
		{
			if (id_setPackageName_Ljava_lang_String_ == IntPtr.Zero)
				id_setPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPackageName", "(Ljava/lang/String;)V");
			// The package name is sent as a Java string local reference, which is deleted right
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPackageName_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTimeAPI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTimeAPI_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeAPI_Ljava_lang_String_ == null)
				cb_setTimeAPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeAPI_Ljava_lang_String_);
			return cb_setTimeAPI_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the setPackageName callback, forwarding to SetTimeAPI.
		/// </summary>
		static void n_SetTimeAPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeAPI (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTimeAPI_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAAdvertiserTest']/method[@name='setTimeAPI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimeAPI", "(Ljava/lang/String;)V", "GetSetTimeAPI_Ljava_lang_String_Handler")]
		unsafe void global::Com.Belronix.Sdk.ISSAAdvertiserTest.SetTimeAPI (string p0)
		{
			if (id_setTimeAPI_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeAPI_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeAPI", "(Ljava/lang/String;)V");
			// Same string handling as SetPackageName, applied to setTimeAPI.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTimeAPI_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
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
		/// Casts to ISSAAdvertiser because ReportAppStarted is declared on that interface, which
		/// ISSAAdvertiserTest extends. This way the explicit implementation of that interface is
		/// reached.
		/// </summary>
		static void n_ReportAppStarted_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belronix.Sdk.ISSAAdvertiserTest __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.ISSAAdvertiserTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Belronix.Sdk.ISSAAdvertiser) __this).ReportAppStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate method ID from the one in ISSAAdvertiserInvoker, resolved against this
		/// object's own class.
		/// </summary>
		IntPtr id_reportAppStarted_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAAdvertiserTest']/method[@name='reportAppStarted' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("reportAppStarted", "(Landroid/content/Context;)V", "GetReportAppStarted_Landroid_content_Context_Handler")]
		unsafe void global::Com.Belronix.Sdk.ISSAAdvertiser.ReportAppStarted (global::Android.Content.Context p0)
		{
			if (id_reportAppStarted_Landroid_content_Context_ == IntPtr.Zero)
				id_reportAppStarted_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "reportAppStarted", "(Landroid/content/Context;)V");
			// Calls the Java reportAppStarted virtually on the wrapped object, passing the Context
			// handle.
			JNIEnv.CallVoidMethod (Handle, id_reportAppStarted_Landroid_content_Context_, new JValue (p0));
		}

	}
}
