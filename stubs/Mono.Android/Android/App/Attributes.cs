// Stand-in for the manifest attributes of Android.App and Android.Content; the host reads them as
// Xamarin's build turns them into AndroidManifest.xml.
using System;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute {
		/// <summary>
		/// Only some of Xamarin's ActivityAttribute properties are here; others, such as LaunchMode
		/// and ConfigurationChanges, do not exist, so setting them will not compile.
		/// </summary>
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public string Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute {
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public string Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute {
		public string Name { get; set; }
		public bool Exported { get; set; }
	}
}

namespace Android.Content {
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute {
		public string Permission { get; set; }
		public string Name { get; set; }
		public bool Enabled { get; set; } = true;
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string [] Categories { get; set; }
		public string DataScheme { get; set; }
		public int Priority { get; set; }
	}
}
