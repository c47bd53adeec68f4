/*
 * Turns createMessage calls from Java into a .NET event. The implementor's Java peer is created in
 * its constructor. Each call packs the list and the two flags into a ContactsListActionEventArgs
 * and raises Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Contacts {
	/// <summary>
	/// Read-only carrier of the createMessage arguments, kept in their original order.
	/// </summary>
	public class ContactsListActionEventArgs : global::System.EventArgs {
		private global::System.Collections.Generic.IList<Com.Client.Sdk.Android.Core.Contacts.Contact> p0;
		private bool p1;
		private bool p2;

		public ContactsListActionEventArgs (global::System.Collections.Generic.IList<Com.Client.Sdk.Android.Core.Contacts.Contact> p0, bool p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::System.Collections.Generic.IList<Com.Client.Sdk.Android.Core.Contacts.Contact> P0 {
			get { return p0; }
		}

		public bool P1 {
			get { return p1; }
		}

		public bool P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/client/sdk/android/ui/contacts/ContactsListActionListenerImplementor")]
	internal sealed class IContactsListActionListenerImplementor : Java.Lang.Object, IContactsListActionListener {

		object sender;

		/// <summary>
		/// The Java peer is created first and finished with the same no-argument signature before
		/// sender is stored.
		/// </summary>
		public IContactsListActionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/ui/contacts/ContactsListActionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public global::System.EventHandler<ContactsListActionEventArgs> Handler;
#pragma warning restore 0649

		public void CreateMessage (global::System.Collections.Generic.IList<Com.Client.Sdk.Android.Core.Contacts.Contact> p0, bool p1, bool p2)
		{
			// Handler is copied to a local first, so a handler removed by another thread between
			// the check and the call cannot cause a call on null.
			var __h = Handler;
			if (__h != null)
			__h (sender, new ContactsListActionEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IContactsListActionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
