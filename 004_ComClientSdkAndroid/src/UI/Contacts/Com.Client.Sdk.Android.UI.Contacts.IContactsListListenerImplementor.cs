/*
 * Turns contactSelected calls from Java into a .NET event. Its handlers decide the boolean
 * returned to Java through the Handled flag of ContactsListEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Contacts {
	public class ContactsListEventArgs : global::System.EventArgs {
		public ContactsListEventArgs (bool handled, Com.Client.Sdk.Android.Core.Contacts.Contact p0, bool p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// Starts as true when the implementor raises the event; a handler sets it to false to
		/// report the call as not handled.
		/// </summary>
		bool handled;
		public bool Handled {
			get { return handled; }
			set {handled = value; }
		}
		Com.Client.Sdk.Android.Core.Contacts.Contact p0;
		public Com.Client.Sdk.Android.Core.Contacts.Contact P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/client/sdk/android/ui/contacts/ContactsListListenerImplementor")]
	internal sealed class IContactsListListenerImplementor : Java.Lang.Object, IContactsListListener {

		object sender;

		public IContactsListListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/ui/contacts/ContactsListListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public global::System.EventHandler<ContactsListEventArgs> Handler;
#pragma warning restore 0649

		public bool ContactSelected (Com.Client.Sdk.Android.Core.Contacts.Contact p0, bool p1)
		{
			// With no handler, the result is false. Otherwise it is Handled after all handlers
			// have run; for example, if one handler sets it to false and no later handler sets it
			// back, Java gets false.
			var __h = Handler;
			if (__h == null)
				return false;
			var __e = new ContactsListEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IContactsListListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
