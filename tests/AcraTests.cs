/*
 * Checks that ACRA.Init takes the form URI from the application's ReportsCrashes attribute, and
 * that an unhandled exception produces exactly one report carrying the stack trace and the latest
 * breadcrumb.
 */
using System;
using System.Linq;
using Android.Runtime;
using CrashReportCollector = JavaLibs.OrgAcra.CrashReportCollector;
using Org.Acra;
using Org.Acra.Annotation;
using Xunit;

namespace PRIRAVEX.Tests {
	[ReportsCrashes (FormUri = "http://reports.invalid/ACRAError")]
	class CrashingApplication : Android.App.Application { }

	public class AcraTests {
		[Fact]
		public void InitReadsTheAnnotationAndAnUncaughtExceptionIsReportedWithTheBreadcrumbs ()
		{
			ACRA.Init (new CrashingApplication ());
			// PutCustomData returns the key's previous value: null the first time, then the
			// earlier breadcrumb.
			Assert.Null (ACRA.ErrorReporter.PutCustomData ("breadCrumb", "MainActivity.OnCreate()"));
			Assert.Equal ("MainActivity.OnCreate()", ACRA.ErrorReporter.PutCustomData ("breadCrumb", "WallsActivity.OnCreate()"));

			// The collector is shared, so skipping the reports that were already there isolates
			// this test's report.
			int before = CrashReportCollector.Reports.Count;
			Assert.True (AndroidEnvironment.UnhandledException (new InvalidOperationException ("boom")));

			var (formUri, report) = CrashReportCollector.Reports.Skip (before).Single ();
			Assert.Equal ("http://reports.invalid/ACRAError", formUri);
			Assert.Equal ("WallsActivity.OnCreate()", report.CustomData ["breadCrumb"]);
			Assert.Contains ("boom", report.Get<string> ("STACK_TRACE"));
		}
	}
}
