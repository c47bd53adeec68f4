// Stand-in for android.content.Intent and ComponentName: an intent keeps its action, target, flags and extras.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content {
	[Flags]
	public enum ActivityFlags {
		NewTask = 0x10000000,
		ClearTop = 0x04000000,
		ClearTask = 0x00008000,
		SingleTop = 0x20000000,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object {
		public const string ActionBootCompleted = "android.intent.action.BOOT_COMPLETED";
		public const string ActionMain = "android.intent.action.MAIN";
		public static readonly string ActionView = "android.intent.action.VIEW";

		Bundle extras;
		readonly List<string> categories = new List<string> ();

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (Context packageContext, Type type) { SetClass (packageContext, type); }
		public Intent (Intent other)
		{
			Action = other.Action; Data = other.Data; Component = other.Component; ComponentType = other.ComponentType;
			Package = other.Package; Flags = other.Flags;
			if (other.extras != null) { extras = new Bundle (); extras.PutAll (other.extras); }
			categories.AddRange (other.categories);
		}
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Package { get; private set; }
		public ActivityFlags Flags { get; set; }
		/// <summary>The managed class of the component the intent names, if it names one by type.</summary>
		public Type ComponentType { get; private set; }
		/// <summary>The Java class name of the component, when Java code named it.</summary>
		public ComponentName Component { get; set; }
		/// <summary>
		/// Gives an empty collection when no category was added, where Android's Categories is null
		/// in that case.
		/// </summary>
		public ICollection<string> Categories => categories;
		/// <summary>
		/// Gives the intent's own bundle, so changes to it change the intent; Android's Extras
		/// gives a copy, or null when there are no extras.
		/// </summary>
		public Bundle Extras => extras;

		/// <summary>
		/// Only the managed type is recorded and Component stays null, whereas Android's setClass
		/// sets the component, so code that reads Component after SetClass sees null here.
		/// </summary>
		public Intent SetClass (Context packageContext, Type type)
		{
			ComponentType = type;
			return this;
		}

		public Intent SetClassName (string packageName, string className)
		{
			Component = new ComponentName (packageName, className);
			return this;
		}

		public Intent SetPackage (string packageName) { Package = packageName; return this; }
		public Intent SetAction (string action) { Action = action; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddCategory (string category) { categories.Add (category); return this; }

		Bundle Ensure () => extras ??= new Bundle ();
		public Intent PutExtra (string name, string value) { Ensure ().PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { Ensure ().PutInt (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Ensure ().PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, IParcelable value) { Ensure ().PutParcelable (name, value); return this; }
		public Intent PutExtras (Bundle bundle) { Ensure ().PutAll (bundle); return this; }
		public string GetStringExtra (string name) => extras?.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => extras == null ? defaultValue : extras.GetInt (name, defaultValue);
		public bool GetBooleanExtra (string name, bool defaultValue) => extras == null ? defaultValue : extras.GetBoolean (name, defaultValue);
		public bool HasExtra (string name) => extras != null && extras.ContainsKey (name);

		public override string ToString () => "Intent { " + (Action != null ? "act=" + Action + " " : "") + (ComponentType != null ? "cmp=" + ComponentType.Name + " " : Component != null ? "cmp=" + Component.ClassName + " " : "") + "}";
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object {
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public string PackageName { get; }
		public string ClassName { get; }
	}
}

namespace Android.OS {
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public partial interface IParcelable : IJavaObject { }
}
