// Stand-in for the support library's FragmentManager and FragmentTransaction: fragments are added
// to and replaced in their containers, running their lifecycle; a commit runs on the UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract partial class FragmentManager : Java.Lang.Object {
		public FragmentManager () { }
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/support/v4/app/FragmentManager$OnBackStackChangedListener", DoNotGenerateAcw = true)]
		public partial interface IOnBackStackChangedListener : IJavaObject {
			void OnBackStackChanged ();
		}

		public abstract FragmentTransaction BeginTransaction ();

		/// <summary>The fragments it holds, with their containers.</summary>
		public abstract IList<Fragment> Fragments { get; }

		/// <summary>Puts a fragment into a container now, running its lifecycle up to resumed.</summary>
		public abstract void AttachNow (Fragment fragment, ViewGroup container);

		/// <summary>Takes a fragment out, running its lifecycle down to detached.</summary>
		public abstract void DetachNow (Fragment fragment);

		internal sealed class Impl : FragmentManager {
			readonly FragmentActivity activity;
			readonly Fragment parent;
			readonly List<(Fragment fragment, ViewGroup container)> added = new List<(Fragment, ViewGroup)> ();

			public Impl (FragmentActivity activity) { this.activity = activity; }
			public Impl (Fragment parent) { this.parent = parent; }

			FragmentActivity Activity => activity ?? parent.Activity;

			public override IList<Fragment> Fragments => added.Select (a => a.fragment).ToList ();

			public override FragmentTransaction BeginTransaction () => new FragmentTransaction.Impl (this);

			internal ViewGroup Container (int id) =>
				(activity != null ? activity.FindViewById (id) : parent.View?.FindViewById (id)) as ViewGroup
				?? throw new Java.Lang.IllegalArgumentException ("No view found for id 0x" + id.ToString ("x") + " for fragment");

			internal IEnumerable<Fragment> In (ViewGroup container) => added.Where (a => a.container == container).Select (a => a.fragment).ToList ();

			/// <summary>
			/// Android brings a new fragment only as far as its activity's current state, but this
			/// always runs it through to OnResume, with a null saved state at every step.
			/// </summary>
			public override void AttachNow (Fragment f, ViewGroup container)
			{
				added.Add ((f, container));
				f.Activity = Activity;
				f.FragmentManager = this;
				f.OnAttach (Activity);
				f.OnCreate (null);
				f.View = f.OnCreateView (Activity.LayoutInflater, container, null);
				if (f.View != null)
					container.AddView (f.View);
				f.OnActivityCreated (null);
				f.OnStart ();
				f.OnResume ();
			}

			public override void DetachNow (Fragment f)
			{
				var i = added.FindIndex (a => a.fragment == f);
				if (i < 0)
					return;
				var container = added [i].container;
				added.RemoveAt (i);
				f.OnPause ();
				f.OnStop ();
				f.OnDestroyView ();
				if (f.View != null)
					container.RemoveView (f.View);
				f.View = null;
				f.OnDestroy ();
				f.OnDetach ();
				f.Activity = null;
			}
		}
	}

	[Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public abstract partial class FragmentTransaction : Java.Lang.Object {
		public FragmentTransaction () { }
		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract FragmentTransaction Add (int containerViewId, Fragment fragment);
		public abstract FragmentTransaction Replace (int containerViewId, Fragment fragment);
		public abstract FragmentTransaction Remove (Fragment fragment);
		public abstract int Commit ();

		internal sealed class Impl : FragmentTransaction {
			readonly FragmentManager.Impl manager;
			readonly List<Action> ops = new List<Action> ();

			public Impl (FragmentManager.Impl manager) { this.manager = manager; }

			public override FragmentTransaction Add (int containerViewId, Fragment fragment)
			{
				ops.Add (() => manager.AttachNow (fragment, manager.Container (containerViewId)));
				return this;
			}

			public override FragmentTransaction Replace (int containerViewId, Fragment fragment)
			{
				ops.Add (() => {
					var container = manager.Container (containerViewId);
					foreach (var old in manager.In (container))
						manager.DetachNow (old);
					manager.AttachNow (fragment, container);
				});
				return this;
			}

			public override FragmentTransaction Remove (Fragment fragment)
			{
				ops.Add (() => manager.DetachNow (fragment));
				return this;
			}

			/// <summary>Runs on the UI thread after the current work, as Android's commit does.</summary>
			public override int Commit ()
			{
				Action run = () => ops.ForEach (op => op ());
				// With no host running, the operations run at once inside Commit, whereas Android
				// always defers them. The returned 0 is not Android's value either, which is
				// negative unless the transaction was added to the back stack.
				if (global::Android.App.AndroidHost.IsRunning)
					global::Android.App.AndroidHost.Current.Post (run);
				else
					run ();
				return 0;
			}
		}
	}
}
