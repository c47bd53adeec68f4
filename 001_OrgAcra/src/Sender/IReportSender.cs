/*
 * Declares IReportSender, the managed form of the Java interface org.acra.sender.ReportSender,
 * with one Send method taking a Context and a CrashReportData. It also declares
 * IReportSenderInvoker, which wraps any Java object implementing that interface. The invoker
 * checks the object against the interface when it is built and keeps a global reference to the
 * object's actual class. It calls send through JNI with a method ID resolved on that class. Its
 * static n_Send callback is the entry through which Java calls send on a managed implementation,
 * as named by the handler in the Register attribute.
 */
using System;

using Android.Runtime;

namespace Org.Acra.Sender {
	/// <summary>
	/// <para>Interface for classes in charge of sending reports.
	/// Implementations can use a variety of transports.</para>
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.acra.sender']/interface[@name='ReportSender']"
	[Register ("org/acra/sender/ReportSender", DoNotGenerateAcw=true)]
	public interface IReportSender : IJavaObject {

		/// <summary>
		/// <para>Sends the crash report.</para>
		/// </summary>
		/// <param name="p0">
		/// <para>Used to send the report.</para>
		/// </param>
		/// <param name="p1">
		/// <para>Holds the report data to send.</para>
		/// </param>
		/// <java-name>
		/// send
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/interface[@name='ReportSender']/method[@name='send' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.acra.collector.CrashReportData']]"
		[Register ("send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V", "GetSend_Landroid_content_Context_Lorg_acra_collector_CrashReportData_Handler:Org.Acra.Sender.IReportSenderInvoker, Acra.Droid.Binding")]
		void Send (global::Android.Content.Context p0, global::Org.Acra.Collector.CrashReportData p1);
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.acra.sender']/interface[@name='ReportSender']"
	[Register ("org/acra/sender/ReportSender", DoNotGenerateAcw=true)]
	internal class IReportSenderInvoker : global::Java.Lang.Object, IReportSender {

		/// <summary>
		/// Resolved once when the type is first used, and kept for the instance checks in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/acra/sender/ReportSender");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. This instance owns it
		/// and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the argument to the base constructor, so an object that does not
		/// implement ReportSender is rejected before any wrapper is built.
		/// </summary>
		public IReportSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, because local
			// references end when the current native frame returns.
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static IReportSender GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IReportSender> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class implementing ReportSender. On failure, the
			// InvalidCastException reports the object's actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.acra.sender.ReportSender"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing class_ref makes a second Dispose skip the delete, so the global reference is
			// freed at most once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReportSenderInvoker); }
		}

		static Delegate cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
#pragma warning disable 0169
		static Delegate GetSend_Landroid_content_Context_Lorg_acra_collector_CrashReportData_Handler ()
		{
			if (cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ == null)
				cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_);
			return cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
		}

		/// <summary>
		/// Java calls send on a managed IReportSender through here. The handles are wrapped without
		/// taking ownership, and the call goes to whatever managed type implements Send.
		/// </summary>
		static void n_Send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Sender.IReportSender __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.IReportSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.Collector.CrashReportData p1 = global::Java.Lang.Object.GetObject<global::Org.Acra.Collector.CrashReportData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Send (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other wrappers, this ID is kept per instance, because it is resolved on each
		/// wrapped object's own class.
		/// </summary>
		IntPtr id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/interface[@name='ReportSender']/method[@name='send' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.acra.collector.CrashReportData']]"
		[Register ("send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V", "GetSend_Landroid_content_Context_Lorg_acra_collector_CrashReportData_Handler:Org.Acra.Sender.IReportSenderInvoker, Acra.Droid.Binding")]
		public unsafe void Send (global::Android.Content.Context p0, global::Org.Acra.Collector.CrashReportData p1)
		{
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ == IntPtr.Zero)
					id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ = JNIEnv.GetMethodID (class_ref, "send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V");
				// Always a virtual call, so the wrapped object's Java implementation of send runs.
				JNIEnv.CallVoidMethod  (Handle, id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_, __args);
			} finally {
			}
		}

	}
}
