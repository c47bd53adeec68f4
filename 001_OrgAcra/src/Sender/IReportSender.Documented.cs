using Org.Acra.Collector;
using Android.Content;
using Android.Runtime;

namespace Org.Acra.Sender
{
	/// <summary>
	/// <para>Interface for classes in charge of sending reports.
	/// Implementations can use a variety of transports.</para>
	/// </summary>
	[global::Android.Runtime.Register ("org/acra/sender/ReportSender", "", "Org.Acra.Sender.IReportSenderInvoker")]
	public interface IReportSender : IJavaObject, System.IDisposable {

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
		[global::Android.Runtime.Register ("send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V", "GetSend_Landroid_content_Context_Lorg_acra_collector_CrashReportData_Handler:Org.Acra.Sender.IReportSenderInvoker, Acra.Droid.Binding")]
		void Send (global::Android.Content.Context p0, global::Org.Acra.Collector.CrashReportData p1);
	}
}
