// Stand-in for the Java side of the crash-report library (org.acra): init, custom data and the
// uncaught-exception handler. Reports go to CrashReportCollector, which stands in for the
// report server and records them; nothing is sent over the network.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Jvm;

namespace JavaLibs.OrgAcra {
	[JavaClass ("org/acra/ACRA")]
	public class ACRA : JObject {
		static ErrorReporter errorReporter;

		/// <summary>Reads @ReportsCrashes from the application's class and installs the reporter as the default uncaught-exception handler.</summary>
		public static void init (Application app)
		{
			var config = Vm.GetAnnotation (app, "org.acra.annotation.ReportsCrashes");
			if (config == null)
				throw new JThrowable ("org/acra/ACRAConfigurationException", "ACRA#init called but no ReportsCrashes annotation on Application " + app.GetType ().FullName);
			errorReporter = new ErrorReporter (app, config);
			Java.Lang.Thread.JavaDefaultUncaughtExceptionHandler = errorReporter;
		}

		public static ErrorReporter getErrorReporter () =>
			errorReporter ?? throw new JThrowable ("java/lang/IllegalStateException", "Cannot access ErrorReporter before ACRA#init");
	}

	[JavaClass ("org/acra/ErrorReporter")]
	public class ErrorReporter : JObject {
		readonly Application app;
		readonly Dictionary<string, object> config;
		readonly Dictionary<string, string> customData = new Dictionary<string, string> ();

		internal ErrorReporter (Application app, Dictionary<string, object> config)
		{
			this.app = app;
			this.config = config;
		}

		public string putCustomData (string key, string value)
		{
			customData.TryGetValue (key, out var previous);
			customData [key] = value;
			return previous;
		}

		public string getCustomData (string key) => customData.TryGetValue (key, out var v) ? v : null;

		/// <summary>Builds the report of a throwable and hands it to the collector at the configured formUri.</summary>
		public void handleException (object e)
		{
			var report = new CrashReportData ();
			report.Set ("STACK_TRACE", e is Exception ex ? ex.GetType ().FullName + ": " + ex.Message + "\n" + ex.StackTrace : e?.ToString ());
			report.Set ("CUSTOM_DATA", string.Join ("\n", customData.Select (kv => kv.Key + " = " + kv.Value)));
			report.Set ("PACKAGE_NAME", app.PackageName);
			report.Set ("USER_CRASH_DATE", DateTime.Now.ToString ("yyyy-MM-ddTHH:mm:ss"));
			report.CustomData = new Dictionary<string, string> (customData);
			CrashReportCollector.Receive (config.TryGetValue ("FormUri", out var uri) ? (string) uri : null, report);
		}

		public void uncaughtException (Java.Lang.Thread thread, object ex) => handleException (ex);
	}

	[JavaClass ("org/acra/collector/CrashReportData")]
	public class CrashReportData : JObject {
		public Dictionary<string, string> CustomData { get; internal set; }
	}

	/// <summary>Stand-in for the crash-report server behind formUri: it records what it receives.</summary>
	public static class CrashReportCollector {
		public static readonly List<(string formUri, CrashReportData report)> Reports = new List<(string, CrashReportData)> ();

		public static void Receive (string formUri, CrashReportData report)
		{
			lock (Reports)
				Reports.Add ((formUri, report));
		}
	}
}
