/*
 * Turns the Java list listener's three callbacks into .NET event handler calls. The implementor is
 * a Java-peered object created through a two-step JNI construction. It stores an opaque sender and
 * forwards each callback to the matching handler field, passing that sender and a fresh EventArgs.
 * The two EventArgs classes expose the callback's message and int as read-only P0 and P1.
 * __IsEmpty lets a caller tell when no handler is left attached.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Richmessage {

	public class ForwardRichMessageEventArgs : global::System.EventArgs {
		public ForwardRichMessageEventArgs (Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0;
		public Com.Client.Sdk.Android.Core.Richmessage.RichMessage P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public class RichMessageSelectedEventArgs : global::System.EventArgs {
		public RichMessageSelectedEventArgs (Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0;
		public Com.Client.Sdk.Android.Core.Richmessage.RichMessage P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/client/sdk/android/ui/richmessage/RichMessagesListListenerImplementor")]
	internal sealed class IRichMessagesListListenerImplementor : global::Java.Lang.Object, global::Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener {

		/// <summary>
		/// Passed unchanged as the sender argument of every raised handler; nothing else reads it.
		/// </summary>
		object sender;

		public IRichMessagesListListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/ui/richmessage/RichMessagesListListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ForwardRichMessageEventArgs> ForwardRichMessageHandler;
		public EventHandler<RichMessageSelectedEventArgs> RichMessageSelectedHandler;
		public EventHandler RichMessagesDeletedHandler;

		public void ForwardRichMessage (Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1)
		{
			// Copying the field to a local first means a handler removed by another thread between
			// the null check and the call cannot cause a NullReferenceException.
			var __h = ForwardRichMessageHandler;
			if (__h != null)
				__h (sender, new ForwardRichMessageEventArgs (p0, p1));
		}

		public void RichMessageSelected (Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1)
		{
			var __h = RichMessageSelectedHandler;
			if (__h != null)
				__h (sender, new RichMessageSelectedEventArgs (p0, p1));
		}

		public void RichMessagesDeleted ()
		{
			var __h = RichMessagesDeletedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when all three handler fields are null; a null value throws, since it is
		/// dereferenced.
		/// </summary>
		internal static bool __IsEmpty (IRichMessagesListListenerImplementor value)
		{
			return value.ForwardRichMessageHandler == null && value.RichMessageSelectedHandler == null && value.RichMessagesDeletedHandler == null;
		}
	}
}
