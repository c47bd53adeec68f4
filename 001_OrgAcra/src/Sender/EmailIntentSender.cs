/*
 * Wraps the Java class org.acra.sender.EmailIntentSender, an IReportSender, so managed code can
 * create one from an Android Context and call its send method. The constructor builds the Java
 * object through JNI and chooses its path by whether the instance is this exact type or a managed
 * subclass. Send calls into Java. The static n_Send callback carries calls made from Java back to
 * a managed override of Send. Method IDs and the callback delegate are cached in static fields on
 * first use.
 */
using System;

using Android.Runtime;

namespace Org.Acra.Sender {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.sender']/class[@name='EmailIntentSender']"
	[global::Android.Runtime.Register ("org/acra/sender/EmailIntentSender", DoNotGenerateAcw=true)]
	public class EmailIntentSender : global::Java.Lang.Object, global::Org.Acra.Sender.IReportSender {

		internal static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/sender/EmailIntentSender", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EmailIntentSender); }
		}

		/// <summary>
		/// Used to wrap an EmailIntentSender that already exists in Java. The reference is taken
		/// over or shared as transfer says.
		/// </summary>
		protected EmailIntentSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.sender']/class[@name='EmailIntentSender']/constructor[@name='EmailIntentSender' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public EmailIntentSender (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java class, found from GetType(), with the same
				// constructor signature. The constructor ID cached below belongs to
				// EmailIntentSender and is not used on this path.
				if (GetType () != typeof (EmailIntentSender)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// StartCreateInstance allocates the Java object and SetHandle binds it before
				// FinishCreateInstance runs the Java constructor. This way the wrapper is already
				// in place if that constructor calls back into managed code.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)); 
			} finally {
			}
		}

		static Delegate cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the handler named in the Register attribute of Send, creating
		/// it on first request and reusing it afterwards.
		/// </summary>
		static Delegate GetSend_Landroid_content_Context_Lorg_acra_collector_CrashReportData_Handler ()
		{
			if (cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ == null)
				cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_);
			return cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
		}

		/// <summary>
		/// Entry point when Java calls send on an object backed by a managed subclass. The three
		/// handles are wrapped without taking ownership, because the calling Java frame still owns
		/// them, and then the virtual Send is called.
		/// </summary>
		static void n_Send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Sender.EmailIntentSender __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.EmailIntentSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.Collector.CrashReportData p1 = global::Java.Lang.Object.GetObject<global::Org.Acra.Collector.CrashReportData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Send (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/class[@name='EmailIntentSender']/method[@name='send' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.acra.collector.CrashReportData']]"
		[Register ("send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V", "GetSend_Landroid_content_Context_Lorg_acra_collector_CrashReportData_Handler")]
		public virtual unsafe void Send (global::Android.Content.Context p0, global::Org.Acra.Collector.CrashReportData p1)
		{
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ == IntPtr.Zero)
					id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ = JNIEnv.GetMethodID (class_ref, "send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V");
				// A subclass instance takes a nonvirtual call, so the EmailIntentSender method runs
				// and not the override; a Java exception thrown by send surfaces here as a managed exception.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_, __args);
			} finally {
			}
		}

	}
}
