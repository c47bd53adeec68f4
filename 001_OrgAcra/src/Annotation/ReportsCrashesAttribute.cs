using System;

namespace Org.Acra.Annotation {

	// The attribute form of the @ReportsCrashes annotation: the build copies it onto the Java
	// class of the application, where ACRA.init reads it.
	[global::Android.Runtime.Annotation ("org.acra.annotation.ReportsCrashes")]
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public partial class ReportsCrashesAttribute : Attribute {

		public ReportsCrashesAttribute ()
		{
		}

		public string FormUri { get; set; }
	}
}
