/*
 * Checks the VM's binding rules using ACRA types. A Java virtual call on an object with a managed
 * subclass peer reaches the override, and the override's base call runs the Java method. Each Java
 * object maps to one managed peer, and Java calls reach a managed interface implementation. A
 * member with nothing to run throws NoSuchMethodError. NewJavaReporter creates a Java reporter
 * through Vm.New, which each test then wraps or calls by handle and JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Jvm;
using Org.Acra;
using Org.Acra.Collector;
using Org.Acra.Sender;
using Xunit;

namespace PRIRAVEX.Tests {
	// The VM rules the bindings rest on, through 001's classes.
	public class VmTests {
		/// <summary>
		/// JNI signature of putCustomData: two String parameters and a String result.
		/// </summary>
		const string PutSig = "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

		/// <summary>
		/// Wraps an existing Java object without taking over its handle. If the base call were sent
		/// back to this override, the fifth recorded call would throw instead of recursing forever.
		/// </summary>
		class TrackingReporter : ErrorReporter {
			public readonly List<string> Seen = new List<string> ();
			public TrackingReporter (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
			public override string PutCustomData (string key, string value)
			{
				Seen.Add (key + "=" + value);
				if (Seen.Count > 4)
					throw new InvalidOperationException ("the base call came back to the override");
				return base.PutCustomData (key, value);
			}
		}

		/// <summary>
		/// One managed class implements two Java interfaces. Each method records its arguments, so
		/// the test can check the identity of what Java passed in.
		/// </summary>
		class RecordingSender : Java.Lang.Object, IReportSender, IExceptionHandlerInitializer {
			public readonly List<object> Got = new List<object> ();
			void IReportSender.Send (Context context, CrashReportData report) { Got.Add (context); Got.Add (report); }
			void IExceptionHandlerInitializer.InitializeExceptionHandler (ErrorReporter reporter) { Got.Add (reporter); }
		}

		static JavaLibs.OrgAcra.ErrorReporter NewJavaReporter () =>
			(JavaLibs.OrgAcra.ErrorReporter) Vm.New ("org/acra/ErrorReporter", "(Landroid/app/Application;Ljava/util/Map;)V", new Application (), new Dictionary<string, object> ());

		[Fact]
		public void JavaVirtualCallReachesTheManagedOverrideWhoseBaseCallRunsTheJavaImplementation ()
		{
			var java = NewJavaReporter ();
			var reporter = new TrackingReporter (Vm.ToHandle (java));
			// The call from Java goes to the override, which records A. putCustomData returns the
			// previous value: null the first time, then A on the second call.
			Assert.Null (Vm.Call (java, "putCustomData", PutSig, "breadCrumb", "A"));
			Assert.Equal ("A", reporter.PutCustomData ("breadCrumb", "B"));
			Assert.Equal (new [] { "breadCrumb=A", "breadCrumb=B" }, reporter.Seen);
			// The base call wrote B into the Java object's own data.
			Assert.Equal ("B", java.getCustomData ("breadCrumb"));
		}

		[Fact]
		public void OneManagedPeerPerJavaObject ()
		{
			var handle = Vm.ToHandle (NewJavaReporter ());
			var peer = Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer);
			// Asking for the same handle as a more specific type returns the peer already made,
			// not a second wrapper.
			Assert.Same (peer, Java.Lang.Object.GetObject<ErrorReporter> (handle, JniHandleOwnership.DoNotTransfer));
			Assert.True (ReportingInteractionMode.Silent == ReportingInteractionMode.Silent);
			// Enum constants compare by identity, and Name() gives the Java constant name.
			Assert.NotSame (ReportingInteractionMode.Silent, ReportingInteractionMode.Toast);
			Assert.Equal ("SILENT", ReportingInteractionMode.Silent.Name ());
		}

		[Fact]
		public void JavaCallsReachAManagedInterfaceImplementationThroughItsInvokerConnector ()
		{
			var app = new Application ();
			var report = new JavaLibs.OrgAcra.CrashReportData ();
			var sender = new RecordingSender ();
			Vm.Call (sender, "send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V", app, report);
			Assert.Same (app, sender.Got [0]);
			// The report reaches managed code as a bound wrapper whose handle resolves back to the
			// original Java object.
			Assert.Same (report, Vm.FromHandle (((CrashReportData) sender.Got [1]).Handle));
			var java = NewJavaReporter ();
			Vm.Call (sender, "initializeExceptionHandler", "(Lorg/acra/ErrorReporter;)V", java);
			Assert.Same (Java.Lang.Object.GetObject<ErrorReporter> (Vm.ToHandle (java), JniHandleOwnership.DoNotTransfer), sender.Got [2]);
		}

		[Fact]
		public void AMemberNoStandInServesFailsLoudly ()
		{
			var config = new ACRAConfiguration ();
			// The message names the slash-form class path and the member, here
			// org/acra/ACRAConfiguration.formUri. A constructor fails the same way.
			var e = Assert.Throws<Java.Lang.NoSuchMethodError> (() => config.FormUri ());
			Assert.Contains ("org/acra/ACRAConfiguration.formUri", e.Message);
			Assert.Throws<Java.Lang.NoSuchMethodError> (() => new EmailIntentSender (new Application ()));
		}
	}
}
