// The launcher: the Android host of the stand-in. It reads the app's manifest attributes, creates
// the Application, starts the launcher activity, and then acts on typed commands: activities,
// services, broadcasts, dialogs, toasts and notifications all go through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Views;
using Android.Widget;

namespace Host {
	public sealed partial class AppHost : IAndroidHost {
		public const string GcmRegister = "com.google.android.c2dm.intent.REGISTER";
		public const string GcmRegistration = "com.google.android.c2dm.intent.REGISTRATION";
		public const string GcmReceive = "com.google.android.c2dm.intent.RECEIVE";

		readonly Assembly app;
		readonly UiThread ui = new UiThread ();
		readonly List<Activity> stack = new List<Activity> ();
		readonly List<Dialog> dialogs = new List<Dialog> ();
		readonly List<Dialog> closed = new List<Dialog> ();
		readonly List<string> toasts = new List<string> ();
		readonly List<string> log = new List<string> ();
		readonly Dictionary<int, Notification> notifications = new Dictionary<int, Notification> ();
		readonly List<(Type type, string javaClass, IntentFilterAttribute filter)> receivers = new List<(Type, string, IntentFilterAttribute)> ();
		readonly List<Type> services = new List<Type> ();
		string gcmRegistrationId;
		int crashReports, errorReports;

		public AppHost (Assembly app)
		{
			this.app = app;
			ui.Uncaught = Crash;
		}

		public Application Application { get; private set; }
		public string PackageName { get; private set; }
		public Activity Current => stack.LastOrDefault ();
		public IReadOnlyList<Dialog> Dialogs => dialogs;
		public IReadOnlyDictionary<int, Notification> Notifications => notifications;
		/// <summary>What happened outside the screen: URLs opened, crashes, GCM traffic.</summary>
		public IReadOnlyList<string> Log => log;
		public bool Stopped { get; private set; }
		/// <summary>The id the GCM stand-in gave the app.</summary>
		public string GcmRegistrationId => gcmRegistrationId;

		/// <summary>Starts the app as Android would: manifest, Application.OnCreate, the launcher activity.</summary>
		public void Start ()
		{
			var dir = Path.GetDirectoryName (app.Location);
			Resources.Directory = Path.Combine (dir, "Resources");
			Resources.ResourceClass = app.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
			var manifest = Path.Combine (dir, "Properties", "AndroidManifest.xml");
			if (File.Exists (manifest)) {
				var root = XDocument.Load (manifest).Root;
				PackageName = (string) root.Attribute ("package");
				Android.Content.PM.PackageManager.ManifestVersionName = (string) root.Attribute (XName.Get ("versionName", "http://schemas.android.com/apk/res/android")) ?? "1.0";
				XNamespace android = "http://schemas.android.com/apk/res/android";
				// The libraries' receivers, merged into the manifest: Java classes, made by their name.
				foreach (var r in root.Descendants ("receiver"))
					foreach (var f in r.Elements ("intent-filter"))
						receivers.Add ((null, (string) r.Attribute (android + "name"), new IntentFilterAttribute (f.Elements ("action").Select (a => (string) a.Attribute (android + "name")).ToArray ()) {
							Categories = f.Elements ("category").Select (c => (string) c.Attribute (android + "name")).ToArray () }));
			}
			PackageName ??= app.GetName ().Name;
			Context.ManifestPackageName = PackageName;
			foreach (var t in app.GetTypes ()) {
				if (t.GetCustomAttribute<BroadcastReceiverAttribute> () != null)
					foreach (var f in t.GetCustomAttributes<IntentFilterAttribute> ())
						receivers.Add ((t, null, f));
				if (t.GetCustomAttribute<ServiceAttribute> () != null)
					services.Add (t);
			}
			AndroidHost.Current = this;
			crashReports = JavaLibs.OrgAcra.CrashReportCollector.Reports.Count;
			errorReports = JavaLibs.SdkCore.RewardsService.ErrorReports.Count;
			var appType = app.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<ApplicationAttribute> () != null && typeof (Application).IsAssignableFrom (t));
			var launcher = app.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true)
				?? throw new InvalidOperationException ("the manifest names no launcher activity");
			OnUi (() => {
				Application = appType == null ? new Application () : Create<Application> (appType);
				Context.ApplicationContextOfHost = Application;
				Application.OnCreate ();
				StartActivity (Application, new Intent (Application, launcher).AddFlags (ActivityFlags.NewTask));
			});
			Settle ();
		}

		/// <summary>
		/// A component as Android makes it: by its default constructor, or, where it has only the
		/// (IntPtr, JniHandleOwnership) one, as the peer of a Java object the runtime made first.
		/// </summary>
		static T Create<T> (Type t)
		{
			var ctor = t.GetConstructor (Type.EmptyTypes);
			if (ctor != null)
				return (T) ctor.Invoke (null);
			ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (Android.Runtime.JniHandleOwnership) }, null)
				?? throw new MissingMethodException (t.FullName + " has no constructor Android can call");
			var peer = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject (t);
			ctor.Invoke (peer, new object [] { Jvm.Vm.RegisterSelf ((Android.Runtime.IJavaObject) peer), Android.Runtime.JniHandleOwnership.DoNotTransfer });
			return (T) peer;
		}

		/// <summary>Runs the UI thread until the app is idle.</summary>
		public void Settle ()
		{
			ui.RunUntilIdle (TimeSpan.FromSeconds (20));
			NoteReports ();
		}

		/// <summary>Logs the reports the app's crash reporter and error reporting have sent since the last look.</summary>
		void NoteReports ()
		{
			var crashes = JavaLibs.OrgAcra.CrashReportCollector.Reports;
			lock (crashes) {
				foreach (var (uri, report) in crashes.Skip (crashReports))
					log.Add ("crash report to " + uri + ": " + string.Join ("; ", report.CustomData.Select (kv => kv.Key + " = " + kv.Value)));
				crashReports = crashes.Count;
			}
			var errors = JavaLibs.SdkCore.RewardsService.ErrorReports;
			foreach (var e in errors.Skip (errorReports))
				log.Add ("error report to the rewards service: " + e.Action + (e.UserId == null ? "" : " (user " + e.UserId + ")"));
			errorReports = errors.Count;
		}

		void OnUi (Action action) => ui.Post (_ => action (), null);

		/// <summary>Runs on the UI thread now when already on it, else queues.</summary>
		void OnUiSoon (Action action)
		{
			if (ui.IsCurrent) action (); else OnUi (action);
		}

		void Crash (Exception e)
		{
			NoteReports ();
			log.Add ("crash: " + e.GetType ().FullName + ": " + e.Message);
			Android.Runtime.AndroidEnvironment.UnhandledException (e);
			NoteReports ();
			// The process goes, as it does on Android; its screens with it.
			Stopped = true;
			stack.Clear ();
			dialogs.Clear ();
		}

		// ---- IAndroidHost ----

		public void StartActivity (Context from, Intent intent) => OnUiSoon (() => Launch (intent));

		void Launch (Intent intent)
		{
			if (Stopped)
				return;
			var type = intent.ComponentType
				?? (intent.Component != null ? Jvm.Vm.FindClass (intent.Component.ClassName.Replace ('.', '/')).Managed : null);
			if (type == null) {
				// An implicit intent such as ACTION_VIEW goes to another app.
				log.Add ("opened outside the app: " + intent.Action + " " + intent.Data);
				return;
			}
			if (intent.Flags.HasFlag (ActivityFlags.ClearTask) && intent.Flags.HasFlag (ActivityFlags.NewTask)) {
				foreach (var a in stack.AsEnumerable ().Reverse ().ToList ())
					Destroy (a);
			} else if (intent.Flags.HasFlag (ActivityFlags.ClearTop) && stack.Any (a => a.GetType () == type)) {
				while (stack.Last ().GetType () != type)
					Destroy (stack.Last ());
				Destroy (stack.Last ());
			}
			var previous = Current;
			previous?.PerformLifecycle ("OnPause");
			var activity = Create<Activity> (type);
			activity.Intent = intent;
			activity.Title = type.GetCustomAttribute<ActivityAttribute> ()?.Label ?? type.Name;
			stack.Add (activity);
			activity.PerformLifecycle ("OnCreate");
			activity.PerformLifecycle ("OnStart");
			activity.PerformLifecycle ("OnResume");
			var menu = new Menu ();
			if (activity.OnCreateOptionsMenu (menu))
				activity.OptionsMenu = menu;
			activity.OnPrepareOptionsMenu (menu);
			previous?.PerformLifecycle ("OnStop");
		}

		void Destroy (Activity a)
		{
			// Its dialogs go with it, as Android removes a finished activity's windows.
			foreach (var d in dialogs.Where (d => d.Context == a).ToList ()) {
				dialogs.Remove (d);
				closed.Add (d);
			}
			stack.Remove (a);
			a.PerformLifecycle ("OnPause");
			a.PerformLifecycle ("OnStop");
			a.PerformLifecycle ("OnDestroy");
		}

		public void FinishActivity (Activity activity) => OnUiSoon (() => {
			if (!stack.Contains (activity))
				return;
			bool top = activity == Current;
			Destroy (activity);
			if (top && Current != null) {
				Current.PerformLifecycle ("OnStart");
				Current.PerformLifecycle ("OnResume");
			}
		});

		public ComponentName StartService (Context from, Intent intent)
		{
			if (intent.Action == GcmRegister) {
				// Google's GCM service stands in here: it answers the app's registration with a
				// registration id, broadcast to the app's package.
				gcmRegistrationId ??= "APA91b" + Guid.NewGuid ().ToString ("N");
				log.Add ("gcm: registered sender " + intent.GetStringExtra ("sender"));
				var answer = new Intent (GcmRegistration).AddCategory (PackageName);
				answer.PutExtra ("registration_id", gcmRegistrationId);
				SendBroadcast (from, answer);
				return new ComponentName ("com.google.android.gsf", "GcmService");
			}
			var type = intent.ComponentType ?? throw new Java.Lang.IllegalArgumentException ("Service Intent must be explicit: " + intent);
			if (!services.Contains (type))
				throw new Java.Lang.SecurityException ("Not allowed to start service " + intent + ": not in the manifest");
			OnUiSoon (() => {
				var service = Create<Service> (type);
				service.OnCreate ();
				service.OnStartCommand (intent, 0, 1);
				if (service is IntentService s && s.LastWork != null)
					ui.Track (s.LastWork.ContinueWith (t => {
						if (t.Exception != null) OnUi (() => Crash (t.Exception.InnerException));
					}));
			});
			return new ComponentName (PackageName, type.FullName);
		}

		/// <summary>Delivers to each manifest receiver whose filter takes the action and every category of the intent.</summary>
		public void SendBroadcast (Context from, Intent intent) => OnUi (() => {
			foreach (var (type, javaClass, filter) in receivers) {
				if (!filter.Actions.Contains (intent.Action))
					continue;
				if (intent.Categories.Any (c => filter.Categories == null || !filter.Categories.Contains (c)))
					continue;
				if (type == null) {
					Jvm.Vm.Call (Jvm.Vm.New (javaClass, "()V"), "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", Application, intent);
					continue;
				}
				var receiver = Create<BroadcastReceiver> (type);
				receiver.OnReceive (Application, intent);
			}
		});

		public void ShowDialog (Dialog dialog) => OnUiSoon (() => { if (!dialogs.Contains (dialog)) dialogs.Add (dialog); });

		public void DismissDialog (Dialog dialog) => OnUiSoon (() => dialogs.Remove (dialog));

		public void Notify (int id, Notification notification) => OnUiSoon (() => notifications [id] = notification);

		public void ShowToast (string text) => OnUiSoon (() => toasts.Add (text));

		public void Post (Action action) => OnUi (action);
	}
}
