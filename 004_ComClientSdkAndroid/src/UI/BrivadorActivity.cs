/*
 * Wraps the Java activity class com/client/sdk/android/ui/BrivadorActivity so managed code can
 * create it, call its Java methods through JNI, and override them in managed subclasses. Each Java
 * method has a method ID for outgoing calls. It also has a static n_ entry point and a delegate
 * that the runtime uses to route Java calls back into a managed override. Outgoing calls are
 * virtual JNI calls when the object's runtime type is exactly the wrapper type. Otherwise they are
 * nonvirtual calls to the Java implementation, so an override that calls base does not come back
 * to itself. The nested TabListener wraps the Java tab listener the same way.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Com.Client.Sdk.Android.Core;
using Com.Client.Sdk.Android.Core.Contacts;
using Com.Client.Sdk.Android.Core.Message;
using Com.Client.Sdk.Android.Core.Richmessage;
using Com.Client.Sdk.Android.UI;
using Com.Client.Sdk.Android.UI.Chat;
using Com.Client.Sdk.Android.UI.Contacts;
using Com.Client.Sdk.Android.UI.Richmessage;
using Java.Interop;
using Java.Lang;
using Exception = Java.Lang.Exception;
using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace Com.Client.Sdk.Android.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorActivity", DoNotGenerateAcw=true)]
	public partial class BrivadorActivity : global::Com.Client.Sdk.Android.UI.BrivadorBaseActivity, global::Com.Client.Sdk.Android.Core.INotificationExchangeListener, global::Com.Client.Sdk.Android.UI.Chat.IConversationListListener, global::Com.Client.Sdk.Android.UI.Contacts.IContactsListActionListener, global::Com.Client.Sdk.Android.UI.Richmessage.IRichMessagesListListener, global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener {

		/// <summary>
		/// Key string mirrored from the Java constant named in the Register attribute. As a C#
		/// const, its value is copied into every assembly that uses it, and nothing here reads it
		/// from Java at run time. The two sides stay equal only if both are edited together.
		/// </summary>
		[Register ("EXTRA_KEY_CHAT")]
		public const string ExtraKeyChat = "chat";

		[Register ("EXTRA_KEY_CONTACTS")]
		public const string ExtraKeyContacts = "contacts";

		[Register ("EXTRA_KEY_EXPIRED_RICH_MESSAGE")]
		public const string ExtraKeyExpiredRichMessage = "expired_rich_message";

		[Register ("EXTRA_KEY_MESSAGES")]
		public const string ExtraKeyMessages = "messages";

		/// <summary>
		/// The keys are plain strings, so a caller that misspells one still compiles and reads
		/// nothing back.
		/// </summary>
		[Register ("EXTRA_KEY_SELECTED")]
		public const string ExtraKeySelected = "selected";

		[Register ("EXTRA_KEY_SELECTED_POS")]
		public const string ExtraKeySelectedPos = "selected_pos";

		[Register ("EXTRA_KEY_TAB")]
		public const string ExtraKeyTab = "tab";

		/// <summary>
		/// Integer mirrored from the Java field REQUEST_CHAT. Like the keys above, it is fixed at
		/// compile time in callers and must be kept equal to the Java value by hand.
		/// </summary>
		[Register ("REQUEST_CHAT")]
		public const int RequestChat = 1;

		/// <summary>
		/// Holds the JNI class reference. It is zero until class_ref is first read; FindClass then
		/// fills it through the ref parameter, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name on first use and returns the cached handle
		/// afterwards. Every method-ID lookup in this class goes through it, so the Java class must
		/// be loadable by the time any wrapped member is first touched.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/BrivadorActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide the call style in every wrapper method.
		/// When GetType() equals ThresholdType, the call is virtual. Otherwise it is made
		/// nonvirtually against ThresholdClass, so this class's Java code runs rather than a
		/// subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorActivity); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes ownership of javaReference, and no Java constructor runs.
		/// </summary>
		protected BrivadorActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. Only the exact-type path looks it up,
		/// once, and then reuses it.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe BrivadorActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this managed peer is being
			// attached to it. Creating a second Java instance here would leave the peer bound to
			// the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must belong to the subclass's own Java
				// type, so creation goes by GetType() rather than by this class's constructor ID.
				// An instance of the base Java type would never call the subclass's overrides.
				if (GetType () != typeof (BrivadorActivity)) {
					// StartCreateInstance returns a local reference. TransferLocalRef makes
					// SetHandle take it over, so nothing else releases it. FinishCreateInstance
					// then runs the Java constructor with the empty argument array that the ()V
					// signature requires.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// On the exact-type path, the constructor ID is fetched from class_ref once and
				// cached. Allocation and construction are still split into start and finish steps,
				// so Handle is set before the Java constructor body runs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built by GetHasTabletSecondaryLayoutHandler. Keeping it in a static
		/// field means one instance is reused, and it stays reachable for as long as Java may call
		/// through it.
		/// </summary>
		private static Delegate cb_hasTabletSecondaryLayout;
		/// <summary>
		/// Method ID for hasTabletSecondaryLayout, whose ()Z signature means no arguments and a
		/// boolean result.
		/// </summary>
		static IntPtr id_hasTabletSecondaryLayout;
		/// <summary>
		/// Reads the boolean from the Java method. A subclass that overrides this getter also
		/// changes what Java callers see, because n_HasTabletSecondaryLayout forwards their calls
		/// to the override.
		/// </summary>
		public virtual unsafe bool HasTabletSecondaryLayout {
			[global::Android.Runtime.Register ("hasTabletSecondaryLayout", "()Z", "GetHasTabletSecondaryLayoutHandler")]
			get {
				// The ID is always resolved against class_ref. The nonvirtual branch below does
				// not use it: that branch looks up its own ID on ThresholdClass on every call and
				// does not cache it.
				if (id_hasTabletSecondaryLayout == IntPtr.Zero)
					id_hasTabletSecondaryLayout = JNIEnv.GetMethodID (class_ref, "hasTabletSecondaryLayout", "()Z");
				try {
					// With the exact type, a plain virtual call lets Java dispatch normally. With
					// a subclass, a virtual call would re-enter the managed override through its
					// registered native method and recurse, so the nonvirtual call pins this
					// class's Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTabletSecondaryLayout);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTabletSecondaryLayout", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Java calls this entry point for a registered override. It looks up the managed peer for
		/// native__this without taking ownership, because the reference belongs to the calling Java
		/// frame. It then returns the virtual property's value as the JNI boolean.
		/// </summary>
		private static bool n_HasTabletSecondaryLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTabletSecondaryLayout;
		}

		/// <summary>
		/// This is the handler named in the Register attribute. The runtime calls it while
		/// registering native methods for a subclass that overrides the member. It wraps
		/// n_HasTabletSecondaryLayout with JNINativeWrapper for the native boundary, once only.
		/// </summary>
		private static Delegate GetHasTabletSecondaryLayoutHandler ()
		{
			if (cb_hasTabletSecondaryLayout == null)
				cb_hasTabletSecondaryLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTabletSecondaryLayout);
			return cb_hasTabletSecondaryLayout;
		}

		/// <summary>
		/// Delegate and method ID for the parameterless void method attachingComplete, signature
		/// ()V. They follow the same caching rules as the getter above.
		/// </summary>
		static Delegate cb_attachingComplete;
		static IntPtr id_attachingComplete;
		[global::Android.Runtime.Register ("attachingComplete", "()V", "GetAttachingCompleteHandler")]
		public virtual unsafe void AttachingComplete ()
		{
			if (id_attachingComplete == IntPtr.Zero)
				id_attachingComplete = JNIEnv.GetMethodID (class_ref, "attachingComplete", "()V");
			try {

				// The exact-type check matters most for void callbacks like this one: a subclass
				// override that calls base.AttachingComplete must reach Java nonvirtually, or the
				// call loops back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_attachingComplete);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachingComplete", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Java-to-managed trampoline. It resolves the peer and calls the virtual method, which
		/// lands in the subclass override whose registration caused Java to call here.
		/// </summary>
		private static void n_AttachingComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttachingComplete ();
		}

		/// <summary>
		/// The delegate is created once and kept in cb_attachingComplete, so registering more than
		/// one subclass reuses the same wrapper.
		/// </summary>
		private static Delegate GetAttachingCompleteHandler ()
		{
			if (cb_attachingComplete == null)
				cb_attachingComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachingComplete);
			return cb_attachingComplete;
		}

		static Delegate cb_attachingStarted;
		static IntPtr id_attachingStarted;
		/// <summary>
		/// Paired by name with AttachingComplete. Nothing in this wrapper ties the two together or
		/// enforces their order; each call is forwarded to Java on its own.
		/// </summary>
		[global::Android.Runtime.Register ("attachingStarted", "()V", "GetAttachingStartedHandler")]
		public virtual unsafe void AttachingStarted ()
		{
			if (id_attachingStarted == IntPtr.Zero)
				id_attachingStarted = JNIEnv.GetMethodID (class_ref, "attachingStarted", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_attachingStarted);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachingStarted", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Resolves the peer without ownership and dispatches to the managed AttachingStarted,
		/// exactly as for AttachingComplete.
		/// </summary>
		private static void n_AttachingStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttachingStarted ();
		}

		private static Delegate GetAttachingStartedHandler ()
		{
			if (cb_attachingStarted == null)
				cb_attachingStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttachingStarted);
			return cb_attachingStarted;
		}

		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static IntPtr id_onCreate_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			// OnCreate is an override of the base activity's lifecycle method, routed to this
			// class's Java onCreate. Android passes a null Bundle when there is no saved state,
			// and the wrapper forwards whatever it receives.
			if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");
			try {
				// The argument goes into a stack-allocated JValue array whose order and types must
				// match (Landroid/os/Bundle;)V. The array lives only for this call, so it needs no
				// release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		private static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped with DoNotTransfer: the reference belongs to the Java caller,
			// and releasing it here would invalidate it for Java.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		private static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static Delegate cb_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I;
		static IntPtr id_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I;
		/// <summary>
		/// Incoming call for conversationSelected. The ConversationThread reference needs a peer
		/// lookup; the int arrives as a plain JNI int and is passed through unchanged.
		/// </summary>
		private static void n_ConversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConversationSelected (p0, p1);
		}
		/// <summary>
		/// Builds and caches the delegate for the (ConversationThread, int) signature. The
		/// delegate's Action type must list the same parameter kinds as the n_ method, or the cast
		/// fails.
		/// </summary>
		private static Delegate GetConversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_IHandler ()
		{
			if (cb_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I == null)
				cb_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ConversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I);
			return cb_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity']/method[@name='conversationSelected' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.message.ConversationThread'] and parameter[2][@type='int']]"
		[Register ("conversationSelected", "(Lcom/client/sdk/android/core/message/ConversationThread;I)V", "GetConversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_IHandler")]
		public virtual unsafe void ConversationSelected (global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0, int p1)
		{
			// The signature (Lcom/client/sdk/android/core/message/ConversationThread;I)V is an
			// object followed by a 32-bit int. That is why __args[0] holds the thread wrapper and
			// __args[1] the int.
			if (id_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I == IntPtr.Zero)
				id_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I = JNIEnv.GetMethodID (class_ref, "conversationSelected", "(Lcom/client/sdk/android/core/message/ConversationThread;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_conversationSelected_Lcom_client_sdk_android_core_message_ConversationThread_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "conversationSelected", "(Lcom/client/sdk/android/core/message/ConversationThread;I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_conversationsDeleted;
		static IntPtr id_conversationsDeleted;
		/// <summary>
		/// Parameterless notification forwarded to the Java conversationsDeleted method. It passes
		/// no data, so the JNI call carries no argument array.
		/// </summary>
		[global::Android.Runtime.Register ("conversationsDeleted", "()V", "GetConversationsDeletedHandler")]
		public virtual unsafe void ConversationsDeleted ()
		{
			if (id_conversationsDeleted == IntPtr.Zero)
				id_conversationsDeleted = JNIEnv.GetMethodID (class_ref, "conversationsDeleted", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_conversationsDeleted);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "conversationsDeleted", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Trampoline for conversationsDeleted. A managed override receives the call with no
		/// arguments to convert.
		/// </summary>
		private static void n_ConversationsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConversationsDeleted ();
		}

		private static Delegate GetConversationsDeletedHandler ()
		{
			if (cb_conversationsDeleted == null)
				cb_conversationsDeleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConversationsDeleted);
			return cb_conversationsDeleted;
		}

		static Delegate cb_conversationsUpdated;
		static IntPtr id_conversationsUpdated;
		/// <summary>
		/// Same shape as ConversationsDeleted, but bound to the Java method conversationsUpdated
		/// with its own cached ID and delegate.
		/// </summary>
		[global::Android.Runtime.Register ("conversationsUpdated", "()V", "GetConversationsUpdatedHandler")]
		public virtual unsafe void ConversationsUpdated ()
		{
			if (id_conversationsUpdated == IntPtr.Zero)
				id_conversationsUpdated = JNIEnv.GetMethodID (class_ref, "conversationsUpdated", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_conversationsUpdated);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "conversationsUpdated", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Resolves the peer and calls the virtual ConversationsUpdated, so the most-derived
		/// managed override runs.
		/// </summary>
		private static void n_ConversationsUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConversationsUpdated ();
		}

		private static Delegate GetConversationsUpdatedHandler ()
		{
			if (cb_conversationsUpdated == null)
				cb_conversationsUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConversationsUpdated);
			return cb_conversationsUpdated;
		}

		static Delegate cb_createMessage;
		static IntPtr id_createMessage;
		/// <summary>
		/// Parameterless overload. JNI tells overloads apart by signature, so this ()V ID and the
		/// (Ljava/util/List;ZZ)V ID below are separate method IDs, each cached in its own field.
		/// </summary>
		[global::Android.Runtime.Register ("createMessage", "()V", "GetCreateMessageHandler")]
		public virtual unsafe void CreateMessage ()
		{
			if (id_createMessage == IntPtr.Zero)
				id_createMessage = JNIEnv.GetMethodID (class_ref, "createMessage", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createMessage);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMessage", "()V"));
			} finally {
			}
		}

		private static void n_CreateMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls of the no-argument createMessage arrive here and go to the managed
			// overload with no parameters, never to the list overload.
			__this.CreateMessage ();
		}

		private static Delegate GetCreateMessageHandler ()
		{
			if (cb_createMessage == null)
				cb_createMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateMessage);
			return cb_createMessage;
		}

		static Delegate cb_createMessage_Ljava_util_List_ZZ;
		static IntPtr id_createMessage_Ljava_util_List_ZZ;
		/// <summary>
		/// Incoming call for the three-argument createMessage. The list reference is converted, and
		/// the two booleans pass straight through in signature order.
		/// </summary>
		private static void n_CreateMessage_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the incoming java.util.List as a managed IList of Contact.
			// DoNotTransfer leaves the reference owned by the Java caller.
			System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateMessage (p0, p1, p2);
		}

		private static Delegate GetCreateMessage_Ljava_util_List_ZZHandler ()
		{
			if (cb_createMessage_Ljava_util_List_ZZ == null)
				cb_createMessage_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_CreateMessage_Ljava_util_List_ZZ);
			return cb_createMessage_Ljava_util_List_ZZ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity']/method[@name='createMessage' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("createMessage", "(Ljava/util/List;ZZ)V", "GetCreateMessage_Ljava_util_List_ZZHandler")]
		public virtual unsafe void CreateMessage (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0, bool p1, bool p2)
		{
			if (id_createMessage_Ljava_util_List_ZZ == IntPtr.Zero)
				id_createMessage_Ljava_util_List_ZZ = JNIEnv.GetMethodID (class_ref, "createMessage", "(Ljava/util/List;ZZ)V");
			// ToLocalJniHandle produces a Java list reference held as a JNI local reference. It is
			// obtained before the try, so the finally releases it whether the Java call returns or
			// throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle (p0);
			try {
				// Three JValues in signature order: the list handle, then the two booleans encoded
				// as JNI Z values.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createMessage_Ljava_util_List_ZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMessage", "(Ljava/util/List;ZZ)V"), __args);
			} finally {
				// Local reference tables in JNI are limited in size. Deleting the list reference
				// after each call keeps repeated calls from the same native frame from piling them
				// up. The object-typed overloads pass existing wrappers and have nothing to
				// release.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		static IntPtr id_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		/// <summary>
		/// Incoming forwardRichMessage call: the RichMessage reference is wrapped without
		/// ownership, and the int passes through as given.
		/// </summary>
		private static void n_ForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForwardRichMessage (p0, p1);
		}
		private static Delegate GetForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler ()
		{
			if (cb_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I == null)
				cb_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I);
			return cb_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity']/method[@name='forwardRichMessage' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='int']]"
		[Register ("forwardRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V", "GetForwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler")]
		public virtual unsafe void ForwardRichMessage (global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1)
		{
			// The signature is a RichMessage object followed by an int, so the arguments are
			// packed in that order. No local references are created here, so the finally block has
			// nothing to release.
			if (id_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I == IntPtr.Zero)
				id_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I = JNIEnv.GetMethodID (class_ref, "forwardRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_forwardRichMessage_Lcom_client_sdk_android_core_richmessage_RichMessage_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forwardRichMessage", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_notificationExchangeComplete_ZZLandroid_content_Intent_;
		static IntPtr id_notificationExchangeComplete_ZZLandroid_content_Intent_;
		/// <summary>
		/// Incoming order is two booleans and then the Intent, matching
		/// (ZZLandroid/content/Intent;)V. The Intent is wrapped without ownership, and a zero
		/// handle from Java comes through as null.
		/// </summary>
		private static void n_NotificationExchangeComplete_ZZLandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.NotificationExchangeComplete (p0, p1, p2);
		}
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, bool, bool, IntPtr&gt; mirrors that order.
		/// Reordering the n_ parameters without changing this cast breaks the delegate creation.
		/// </summary>
		private static Delegate GetNotificationExchangeComplete_ZZLandroid_content_Intent_Handler ()
		{
			if (cb_notificationExchangeComplete_ZZLandroid_content_Intent_ == null)
				cb_notificationExchangeComplete_ZZLandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, IntPtr>) n_NotificationExchangeComplete_ZZLandroid_content_Intent_);
			return cb_notificationExchangeComplete_ZZLandroid_content_Intent_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity']/method[@name='notificationExchangeComplete' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.Intent']]"
		[Register ("notificationExchangeComplete", "(ZZLandroid/content/Intent;)V", "GetNotificationExchangeComplete_ZZLandroid_content_Intent_Handler")]
		public virtual unsafe void NotificationExchangeComplete (bool p0, bool p1, global::Android.Content.Intent p2)
		{
			if (id_notificationExchangeComplete_ZZLandroid_content_Intent_ == IntPtr.Zero)
				id_notificationExchangeComplete_ZZLandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "notificationExchangeComplete", "(ZZLandroid/content/Intent;)V");
			try {
				// The managed parameters p0, p1 and p2 keep the Java order. Swapping the two
				// booleans would still compile, because both are bool, but Java would receive them
				// the wrong way round.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notificationExchangeComplete_ZZLandroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notificationExchangeComplete", "(ZZLandroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_notificationExchangeStarted;
		static IntPtr id_notificationExchangeStarted;
		/// <summary>
		/// Parameterless counterpart to NotificationExchangeComplete. Like the other void
		/// callbacks, it forwards to Java with the exact-type check and passes no data.
		/// </summary>
		[global::Android.Runtime.Register ("notificationExchangeStarted", "()V", "GetNotificationExchangeStartedHandler")]
		public virtual unsafe void NotificationExchangeStarted ()
		{
			if (id_notificationExchangeStarted == IntPtr.Zero)
				id_notificationExchangeStarted = JNIEnv.GetMethodID (class_ref, "notificationExchangeStarted", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notificationExchangeStarted);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notificationExchangeStarted", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Dispatches Java's notificationExchangeStarted to the managed virtual, so a subclass
		/// override sees it without converting any arguments.
		/// </summary>
		private static void n_NotificationExchangeStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotificationExchangeStarted ();
		}

		private static Delegate GetNotificationExchangeStartedHandler ()
		{
			if (cb_notificationExchangeStarted == null)
				cb_notificationExchangeStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotificationExchangeStarted);
			return cb_notificationExchangeStarted;
		}

		static Delegate cb_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		static IntPtr id_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		/// <summary>
		/// Incoming richMessageSelected call. It has the same argument shape as forwardRichMessage,
		/// but a separate cached delegate and method ID.
		/// </summary>
		private static void n_RichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RichMessageSelected (p0, p1);
		}
		private static Delegate GetRichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler ()
		{
			if (cb_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I == null)
				cb_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I);
			return cb_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity']/method[@name='richMessageSelected' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='int']]"
		[Register ("richMessageSelected", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V", "GetRichMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_IHandler")]
		public virtual unsafe void RichMessageSelected (global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, int p1)
		{
			// The RichMessage and int are packed into two JValues matching
			// (Lcom/client/sdk/android/core/richmessage/RichMessage;I)V. The ID is resolved by
			// name and signature, so it cannot be mixed up with forwardRichMessage's.
			if (id_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I == IntPtr.Zero)
				id_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I = JNIEnv.GetMethodID (class_ref, "richMessageSelected", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_richMessageSelected_Lcom_client_sdk_android_core_richmessage_RichMessage_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "richMessageSelected", "(Lcom/client/sdk/android/core/richmessage/RichMessage;I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_richMessagesDeleted;
		static IntPtr id_richMessagesDeleted;
		/// <summary>
		/// Parameterless notification bound to the Java richMessagesDeleted method, with its own
		/// cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("richMessagesDeleted", "()V", "GetRichMessagesDeletedHandler")]
		public virtual unsafe void RichMessagesDeleted ()
		{
			if (id_richMessagesDeleted == IntPtr.Zero)
				id_richMessagesDeleted = JNIEnv.GetMethodID (class_ref, "richMessagesDeleted", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_richMessagesDeleted);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "richMessagesDeleted", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Trampoline for richMessagesDeleted. It looks up the peer without ownership and calls the
		/// managed virtual.
		/// </summary>
		private static void n_RichMessagesDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RichMessagesDeleted ();
		}

		private static Delegate GetRichMessagesDeletedHandler ()
		{
			if (cb_richMessagesDeleted == null)
				cb_richMessagesDeleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RichMessagesDeleted);
			return cb_richMessagesDeleted;
		}

		/// <summary>
		/// Callback for showProgressForInitialisation(BrivadorClient.State, boolean), fired as
		/// client initialisation progresses.
		/// </summary>
		static Delegate cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
		/// <summary>
		/// Method ID for the two-argument Java method. The JNI signature writes the nested State
		/// class as BrivadorClient$State.
		/// </summary>
		static IntPtr id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
		/// <summary>
		/// State is a Java class, so its peer is fetched like any other object and may be null if
		/// Java passes null. The boolean is forwarded as received.
		/// </summary>
		private static void n_ShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorActivity __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.BrivadorClient.State> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressForInitialisation (p0, p1);
		}
		private static Delegate GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler ()
		{
			if (cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == null)
				cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z);
			return cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity']/method[@name='showProgressForInitialisation' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.BrivadorClient.State'] and parameter[2][@type='boolean']]"
		[Register ("showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V", "GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler")]
		protected override unsafe void ShowProgressForInitialisation (global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0, bool p1)
		{
			// This is a protected override of the base activity member, so virtual calls from
			// managed base code reach this wrapper. The wrapper forwards them to this class's Java
			// method, with the same exact-type check as the public members.
			if (id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == IntPtr.Zero)
				id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNIEnv.GetMethodID (class_ref, "showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V"), __args);
			} finally {
			}
		}

		[Register ("com/client/sdk/android/ui/BrivadorActivity$TabListener", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.support.v4.app.Fragment"})]
		public partial class TabListener : global::Java.Lang.Object, global::Android.Support.V7.App.ActionBar.ITabListener {

			// The nested Java class has its own class cache. JNI names it
			// BrivadorActivity$TabListener, with $ marking the nesting.
			internal static IntPtr java_class_handle;
			// Resolved lazily like the outer class_ref and independent of it, so using TabListener
			// alone does not look up the activity class.
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/ui/BrivadorActivity$TabListener", ref java_class_handle);
				}
			}

			// Threshold pair for TabListener. Calls are virtual only when the object is exactly
			// TabListener, and nonvirtual against this Java class for managed subclasses.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TabListener); }
			}

			// Wraps an existing Java TabListener. The JavaTypeParameters attribute records that
			// the Java type parameter T must extend the support-library Fragment.
			protected TabListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_client_sdk_android_ui_BrivadorActivity_ZLjava_lang_String_Ljava_lang_Class_;
			static IntPtr id_ctor_Lcom_client_sdk_android_ui_BrivadorActivity_ZLjava_lang_String_Ljava_lang_Class_Landroid_os_Bundle_;

			static Delegate cb_onTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			static IntPtr id_onTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			// Both the ActionBar.Tab and the support FragmentTransaction are wrapped without
			// ownership, because the action bar's Java caller holds them. The callback only
			// forwards them to the managed virtual.
			private static void n_OnTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Client.Sdk.Android.UI.BrivadorActivity.TabListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity.TabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.App.ActionBar.Tab p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBar.Tab> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.App.FragmentTransaction p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTabReselected (p0, p1);
			}
			private static Delegate GetOnTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_Handler ()
			{
				if (cb_onTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ == null)
					cb_onTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_);
				return cb_onTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity.TabListener']/method[@name='onTabReselected' and count(parameter)=2 and parameter[1][@type='android.support.v7.app.ActionBar.Tab'] and parameter[2][@type='android.support.v4.app.FragmentTransaction']]"
			[Register ("onTabReselected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V", "GetOnTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_Handler")]
			public virtual unsafe void OnTabReselected (global::Android.Support.V7.App.ActionBar.Tab p0, global::Android.Support.V4.App.FragmentTransaction p1)
			{
				// The signature uses $ for the nested ActionBar.Tab class. The two object
				// arguments are packed in the order the ITabListener callback declares: tab first,
				// then transaction.
				if (id_onTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ == IntPtr.Zero)
					id_onTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ = JNIEnv.GetMethodID (class_ref, "onTabReselected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onTabReselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTabReselected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			static IntPtr id_onTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			// Same conversion as for reselection, bound to onTabSelected: peers for the tab and
			// the transaction, then a virtual call so a subclass override runs.
			private static void n_OnTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Client.Sdk.Android.UI.BrivadorActivity.TabListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity.TabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.App.ActionBar.Tab p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBar.Tab> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.App.FragmentTransaction p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTabSelected (p0, p1);
			}
			private static Delegate GetOnTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_Handler ()
			{
				if (cb_onTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ == null)
					cb_onTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_);
				return cb_onTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity.TabListener']/method[@name='onTabSelected' and count(parameter)=2 and parameter[1][@type='android.support.v7.app.ActionBar.Tab'] and parameter[2][@type='android.support.v4.app.FragmentTransaction']]"
			[Register ("onTabSelected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V", "GetOnTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_Handler")]
			public virtual unsafe void OnTabSelected (global::Android.Support.V7.App.ActionBar.Tab p0, global::Android.Support.V4.App.FragmentTransaction p1)
			{
				// Resolves onTabSelected by the same parameter signature as the other two tab
				// callbacks. Each of the three keeps its own cached ID, because JNI IDs are per
				// name and signature.
				if (id_onTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ == IntPtr.Zero)
					id_onTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ = JNIEnv.GetMethodID (class_ref, "onTabSelected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onTabSelected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTabSelected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			static IntPtr id_onTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			// Trampoline for onTabUnselected. The transaction wrapper is not owned here and must
			// not be kept beyond the call.
			private static void n_OnTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Client.Sdk.Android.UI.BrivadorActivity.TabListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity.TabListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.App.ActionBar.Tab p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.App.ActionBar.Tab> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V4.App.FragmentTransaction p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTabUnselected (p0, p1);
			}
			private static Delegate GetOnTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_Handler ()
			{
				if (cb_onTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ == null)
					cb_onTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_);
				return cb_onTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity.TabListener']/method[@name='onTabUnselected' and count(parameter)=2 and parameter[1][@type='android.support.v7.app.ActionBar.Tab'] and parameter[2][@type='android.support.v4.app.FragmentTransaction']]"
			[Register ("onTabUnselected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V", "GetOnTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_Handler")]
			public virtual unsafe void OnTabUnselected (global::Android.Support.V7.App.ActionBar.Tab p0, global::Android.Support.V4.App.FragmentTransaction p1)
			{
				// The last of the three tab callbacks. A subclass override that calls base reaches
				// Java nonvirtually, as with the selected and reselected forms.
				if (id_onTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ == IntPtr.Zero)
					id_onTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_ = JNIEnv.GetMethodID (class_ref, "onTabUnselected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onTabUnselected_Landroid_support_v7_app_ActionBar_Tab_Landroid_support_v4_app_FragmentTransaction_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTabUnselected", "(Landroid/support/v7/app/ActionBar$Tab;Landroid/support/v4/app/FragmentTransaction;)V"), __args);
				} finally {
				}
			}

		}
	}
}
