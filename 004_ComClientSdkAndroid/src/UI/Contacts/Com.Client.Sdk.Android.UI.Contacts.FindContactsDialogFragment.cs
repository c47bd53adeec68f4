/*
 * Connects a Java dialog fragment to .NET through JNI in both directions. The public virtual
 * methods ContactsFound, FindContactsError, NoContactsFound and SetOnDismissListener call into the
 * Java object behind Handle. The static n_ methods are reached through delegates that the
 * Get...Handler methods build and cache, so Java calls land on the managed instance and any C#
 * override. Method IDs and callback delegates are cached in static fields on first use, and
 * class_ref resolves the Java class through java_class_handle. The nested invoker wraps any Java
 * object implementing FindContactTargetFragment so that interface can be called from .NET.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Contacts {
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/contacts/FindContactsDialogFragment", DoNotGenerateAcw=true)]
	public partial class FindContactsDialogFragment : global::Android.Support.V4.App.DialogFragment, Com.Client.Sdk.Android.Core.Contacts.IFindContactsListener, Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on the first read of
		/// class_ref and reuses afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up the first time the base type
		/// itself is constructed from .NET.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Delegate built once by GetContactsFound_Ljava_util_List_Handler, so the same instance is
		/// handed out on every request.
		/// </summary>
		static Delegate cb_contactsFound_Ljava_util_List_;
		/// <summary>
		/// Method ID for contactsFound, filled lazily by ContactsFound and reused for every later
		/// virtual call.
		/// </summary>
		static IntPtr id_contactsFound_Ljava_util_List_;

		static Delegate cb_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_;
		static IntPtr id_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_;

		static Delegate cb_noContactsFound;
		static IntPtr id_noContactsFound;

		static Delegate cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		static IntPtr id_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object; transfer says whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected FindContactsDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FindContactsDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, creating another one would
			// give it a second peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type, so
			// its Java class is instantiated rather than this base class and its overrides can be
			// reached from Java.
			if (GetType () != typeof (FindContactsDialogFragment)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact base type reaches this point; the constructor ID is resolved once and
			// then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// JNI reference to the Java class, used for method lookups and as this type's threshold
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/client/sdk/android/ui/contacts/FindContactsDialogFragment", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this decides in each bound method whether a call is made
		/// virtually or goes straight to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FindContactsDialogFragment); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ContactsFound. The runtime calls it to get
		/// the delegate it binds to the Java native method; the delegate is created once and
		/// cached.
		/// </summary>
		static Delegate GetContactsFound_Ljava_util_List_Handler ()
		{
			if (cb_contactsFound_Ljava_util_List_ == null)
				cb_contactsFound_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ContactsFound_Ljava_util_List_);
			return cb_contactsFound_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the incoming handles without taking ownership, because
		/// the references belong to the JNI caller, then calls the virtual ContactsFound so any
		/// managed override runs.
		/// </summary>
		static void n_ContactsFound_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<Com.Client.Sdk.Android.Core.Contacts.Contact> p0 = global::Android.Runtime.JavaList<Com.Client.Sdk.Android.Core.Contacts.Contact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactsFound (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.contacts']/class[@name='FindContactsDialogFragment']/method[@name='contactsFound' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;']]"
		[Register ("contactsFound", "(Ljava/util/List;)V", "GetContactsFound_Ljava_util_List_Handler")]
		public virtual unsafe void ContactsFound (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0)
		{
			if (id_contactsFound_Ljava_util_List_ == IntPtr.Zero)
				id_contactsFound_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "contactsFound", "(Ljava/util/List;)V");
			// The managed list becomes a JNI local reference for the call. It is deleted in
			// finally, so it is freed even when the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When this object is exactly FindContactsDialogFragment, a virtual call is used.
				// For a managed subclass, the nonvirtual call reaches the Java implementation
				// directly; a virtual call would route back into the subclass override, which may
				// have called base, and recurse. The method ID on that nonvirtual path is looked
				// up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_contactsFound_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contactsFound", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same connector pattern as for contactsFound, here for the findContactsError callback.
		/// </summary>
		static Delegate GetFindContactsError_Lcom_client_sdk_android_core_common_BrivadorException_Handler ()
		{
			if (cb_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ == null)
				cb_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FindContactsError_Lcom_client_sdk_android_core_common_BrivadorException_);
			return cb_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_;
		}

		/// <summary>
		/// Both the fragment and the exception are wrapped from their handles without taking
		/// ownership before the virtual FindContactsError is called.
		/// </summary>
		static void n_FindContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Client.Sdk.Android.Core.Common.BrivadorException p0 = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Common.BrivadorException> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FindContactsError (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.contacts']/class[@name='FindContactsDialogFragment']/method[@name='findContactsError' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.common.BrivadorException']]"
		[Register ("findContactsError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V", "GetFindContactsError_Lcom_client_sdk_android_core_common_BrivadorException_Handler")]
		public virtual unsafe void FindContactsError (global::Com.Client.Sdk.Android.Core.Common.BrivadorException p0)
		{
			if (id_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ == IntPtr.Zero)
				id_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_ = JNIEnv.GetMethodID (class_ref, "findContactsError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The exception is passed as its existing Java handle; no local reference is
				// created here, so nothing is released afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_findContactsError_Lcom_client_sdk_android_core_common_BrivadorException_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findContactsError", "(Lcom/client/sdk/android/core/common/BrivadorException;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for noContactsFound, whose native callback takes only the environment and the
		/// target object.
		/// </summary>
		static Delegate GetNoContactsFoundHandler ()
		{
			if (cb_noContactsFound == null)
				cb_noContactsFound = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NoContactsFound);
			return cb_noContactsFound;
		}

		static void n_NoContactsFound (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NoContactsFound ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("noContactsFound", "()V", "GetNoContactsFoundHandler")]
		public virtual void NoContactsFound ()
		{
			// No arguments are passed, so no JValue buffer is built; dispatch follows the same
			// threshold rule as ContactsFound.
			if (id_noContactsFound == IntPtr.Zero)
				id_noContactsFound = JNIEnv.GetMethodID (class_ref, "noContactsFound", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_noContactsFound);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "noContactsFound", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnDismissListener, which lets a Java call of that method reach a
		/// managed override.
		/// </summary>
		static Delegate GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_);
			return cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		}

		static void n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as IDialogInterfaceOnDismissListener from its handle without
			// taking ownership.
			global::Android.Content.IDialogInterfaceOnDismissListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDismissListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.contacts']/class[@name='FindContactsDialogFragment']/method[@name='setOnDismissListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnDismissListener']]"
		[Register ("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
		public virtual unsafe void SetOnDismissListener (global::Android.Content.IDialogInterfaceOnDismissListener p0)
		{
			if (id_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == IntPtr.Zero)
				id_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNIEnv.GetMethodID (class_ref, "setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a Java object that implements FindContactsDialogFragment.FindContactTargetFragment
		/// so that .NET code can call showAddContact and showInvite on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/client/sdk/android/ui/contacts/FindContactsDialogFragment$FindContactTargetFragment", DoNotGenerateAcw=true)]
		internal class IFindContactTargetFragmentInvoker : global::Java.Lang.Object, IFindContactTargetFragment {
			/// <summary>
			/// Resolved once when the invoker type is initialised and used only to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/contacts/FindContactsDialogFragment$FindContactTargetFragment");

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, so method lookups find
			/// that class's implementations.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so an object of the
			/// wrong type throws before any wrapper exists. GetObjectClass returns a local
			/// reference; it is promoted to a global one that outlives this call, then the local
			/// one is dropped.
			/// </summary>
			public IFindContactTargetFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public static IFindContactTargetFragment GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFindContactTargetFragment> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's actual Java class when the handle is
			/// not an instance of the interface; otherwise returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.contacts.FindContactsDialogFragment.FindContactTargetFragment"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference and zeroes it, so a repeated Dispose does not
			/// delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The threshold class here is the wrapped object's own class, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IFindContactTargetFragmentInvoker); }
			}

			static Delegate cb_showAddContact;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the interface's Register attribute; it caches the delegate for
			/// showAddContact.
			/// </summary>
			static Delegate GetShowAddContactHandler ()
			{
				if (cb_showAddContact == null)
					cb_showAddContact = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowAddContact);
				return cb_showAddContact;
			}

			/// <summary>
			/// Lets a Java call of showAddContact on the peer reach a managed implementation of the
			/// interface.
			/// </summary>
			static void n_ShowAddContact (IntPtr jnienv, IntPtr native__this)
			{
				IFindContactTargetFragment __this = global::Java.Lang.Object.GetObject<IFindContactTargetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowAddContact ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID stored per instance, because class_ref differs between wrapped objects.
			/// </summary>
			IntPtr id_showAddContact;
			public void ShowAddContact ()
			{
				if (id_showAddContact == IntPtr.Zero)
					id_showAddContact = JNIEnv.GetMethodID (class_ref, "showAddContact", "()V");
				// Always a virtual call, since the invoker only forwards to whatever the Java
				// object implements.
				JNIEnv.CallVoidMethod (Handle, id_showAddContact);
			}

			static Delegate cb_showInvite;
#pragma warning disable 0169
			static Delegate GetShowInviteHandler ()
			{
				if (cb_showInvite == null)
					cb_showInvite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowInvite);
				return cb_showInvite;
			}

			/// <summary>
			/// Forwards showInvite from Java to the managed implementation found for native__this.
			/// </summary>
			static void n_ShowInvite (IntPtr jnienv, IntPtr native__this)
			{
				IFindContactTargetFragment __this = global::Java.Lang.Object.GetObject<IFindContactTargetFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowInvite ();
			}
#pragma warning restore 0169

			IntPtr id_showInvite;
			public void ShowInvite ()
			{
				if (id_showInvite == IntPtr.Zero)
					id_showInvite = JNIEnv.GetMethodID (class_ref, "showInvite", "()V");
				JNIEnv.CallVoidMethod (Handle, id_showInvite);
			}
		}

		/// <summary>
		/// The third Register argument links the Java interface to the invoker above, which is used
		/// to wrap Java objects seen as this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/client/sdk/android/ui/contacts/FindContactsDialogFragment$FindContactTargetFragment", "", "Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment/IFindContactTargetFragmentInvoker")]
		public interface IFindContactTargetFragment : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The connector string names the handler method and the type that holds it.
			/// </summary>
			[global::Android.Runtime.Register ("showAddContact", "()V", "GetShowAddContactHandler:Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment/IFindContactTargetFragmentInvoker, ValriFen.JavaBinding")]
			void ShowAddContact ();

			[global::Android.Runtime.Register ("showInvite", "()V", "GetShowInviteHandler:Com.Client.Sdk.Android.UI.Contacts.FindContactsDialogFragment/IFindContactTargetFragmentInvoker, ValriFen.JavaBinding")]
			void ShowInvite ();
		}
	}
}
