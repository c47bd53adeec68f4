// Stand-in for android.app.Service and IntentService: the host creates a service on StartService.
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App {
	public enum StartCommandResult {
		NotSticky = 2,
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract partial class Service : ContextWrapper {
		protected Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void OnCreate () { }
		public virtual StartCommandResult OnStartCommand (Intent intent, int flags, int startId) => StartCommandResult.NotSticky;
		public virtual IBinder OnBind (Intent intent) => null;
		public virtual void OnDestroy () { }
	}

	[Register ("android/app/IntentService", DoNotGenerateAcw = true)]
	public abstract partial class IntentService : Service {
		protected IntentService () { }
		protected IntentService (string name) { }
		protected IntentService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract void OnHandleIntent (Intent intent);

		/// <summary>Handles the intent on a worker, as Android's IntentService does; the host waits for it.</summary>
		public override StartCommandResult OnStartCommand (Intent intent, int flags, int startId)
		{
			var work = Task.Run (() => OnHandleIntent (intent));
			LastWork = work;
			return StartCommandResult.NotSticky;
		}

		/// <summary>The worker of the last intent, for the host to wait on.</summary>
		public Task LastWork { get; private set; }
	}
}
