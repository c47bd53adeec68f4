// The app's UI thread on the host: a queue of posted work that the host runs until the app is
// idle (posted work drained, async void handlers finished, background work settled).
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Host {
	public sealed class UiThread : SynchronizationContext {
		readonly Queue<(SendOrPostCallback callback, object state)> queue = new Queue<(SendOrPostCallback, object)> ();
		readonly List<Task> background = new List<Task> ();
		int operations;
		Thread owner;

		/// <summary>Called with each exception that escapes work on the UI thread.</summary>
		public Action<Exception> Uncaught;

		public bool IsCurrent => Thread.CurrentThread == owner;

		public override void Post (SendOrPostCallback d, object state)
		{
			lock (queue) {
				queue.Enqueue ((d, state));
				Monitor.PulseAll (queue);
			}
		}

		public override void Send (SendOrPostCallback d, object state)
		{
			if (IsCurrent) {
				d (state);
				return;
			}
			using var done = new ManualResetEventSlim ();
			Exception error = null;
			Post (_ => { try { d (state); } catch (Exception e) { error = e; } finally { done.Set (); } }, null);
			done.Wait ();
			if (error != null)
				throw error;
		}

		public override void OperationStarted () => Interlocked.Increment (ref operations);
		public override void OperationCompleted () { Interlocked.Decrement (ref operations); lock (queue) Monitor.PulseAll (queue); }

		public override SynchronizationContext CreateCopy () => this;

		/// <summary>Work the host must wait for, such as an IntentService's worker.</summary>
		public void Track (Task task)
		{
			lock (background) background.Add (task);
		}

		/// <summary>Runs posted work on the calling thread, which becomes the UI thread, until the app is idle or the time runs out.</summary>
		public void RunUntilIdle (TimeSpan limit)
		{
			owner = Thread.CurrentThread;
			var previous = Current;
			SetSynchronizationContext (this);
			try {
				var deadline = DateTime.UtcNow + limit;
				int quiet = 0;
				while (DateTime.UtcNow < deadline) {
					(SendOrPostCallback callback, object state) item = default;
					bool have;
					lock (queue) {
						have = queue.Count > 0;
						if (have) item = queue.Dequeue ();
					}
					if (have) {
						quiet = 0;
						try { item.callback (item.state); } catch (Exception e) { Uncaught?.Invoke (e); }
						continue;
					}
					bool busy;
					lock (background) {
						background.RemoveAll (t => t.IsCompleted);
						busy = background.Count > 0;
					}
					// Idle once nothing is queued, running or pending for a few quiet rounds in a row.
					if (!busy && Volatile.Read (ref operations) == 0 && ThreadPool.PendingWorkItemCount == 0 && ++quiet >= 5)
						return;
					if (busy || Volatile.Read (ref operations) != 0)
						quiet = 0;
					lock (queue) {
						if (queue.Count == 0)
							Monitor.Wait (queue, 10);
					}
				}
			} finally {
				SetSynchronizationContext (previous);
			}
		}
	}
}
