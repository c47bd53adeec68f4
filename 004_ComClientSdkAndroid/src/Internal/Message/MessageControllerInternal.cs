/*
 * Lets C# code and a Java messaging controller call each other through JNI, and exposes the fields
 * of the controller's nested update, button and participant classes. Each type finds its Java
 * class, field IDs and method IDs on first use and keeps them in static fields; the rest of the
 * data stays in the Java objects behind Handle. A call from C# packs its arguments into a JValue
 * array and calls the Java method. The call is virtual for a plain wrapper and nonvirtual against
 * the bound class for a managed subclass, and a finally block releases the local references the
 * method created. A call from Java reaches a static n_ method through the delegate that the
 * handler named in the Register attribute returns; it wraps the raw handles and forwards to the
 * virtual C# member. Property accessors convert strings, lists, maps and booleans on every read
 * and write.
 */
using System;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;

using Com.Client.Sdk.Android.Internal.Database;
using Com.Client.Sdk.Android.Internal.Database.Message;
using Com.Client.Sdk.Android.Internal.Utils;
using Com.Client.Sdk.Android.Core.Message;
using Com.Client.Sdk.Android.Core.Contacts;
using Java.Lang;


namespace Com.Client.Sdk.Android.Internal.Message
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal']"
	[Register ("com/client/sdk/android/internal/message/MessageControllerInternal", DoNotGenerateAcw=true)]
	public partial class MessageControllerInternal : global::Com.Client.Sdk.Android.Core.Message.MessageController
	{
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it. It starts as IntPtr.Zero,
		/// and JNIEnv.FindClass fills it through the ref parameter, so the lookup by name runs on
		/// first use and the stored handle is reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field-ID and method-ID lookup on this type goes through this property. The
		/// slash-separated name must match the Java class exactly, or the first lookup fails before
		/// any call or field access can run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branches of the call methods pass this value as the class whose
		/// implementation they invoke. Returning this type's own class_ref keeps those calls on
		/// MessageControllerInternal's Java methods rather than on a Java subclass's overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The call methods compare this value with GetType(). On a plain wrapper both are
		/// MessageControllerInternal, so Java dispatches the call virtually. On a managed subclass
		/// they differ, and the nonvirtual call stops a C# override that calls base from
		/// re-entering itself through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MessageControllerInternal); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when a handle arrives from
		/// Java. transfer says whether the wrapper takes over the given reference or leaves it with
		/// the caller. Choosing wrongly either leaks the reference or frees one that is still in
		/// use.
		/// </summary>
		protected MessageControllerInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-C# calls of the single-contact
		/// CreateConversationThreadWithRecievedMessage. The handler below fills it on first
		/// request, and it is kept in this static field from then on.
		/// </summary>
		static Delegate cb_createConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_;
		/// <summary>
		/// Method ID used when C# calls the single-contact overload. It stays IntPtr.Zero until
		/// that method first runs.
		/// </summary>
		static IntPtr id_createConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given as the third argument of the overload's
		/// Register attribute. It uses the returned delegate as the native implementation when it
		/// registers methods for a Java class derived from this type.
		/// </summary>
		static Delegate GetCreateConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_Handler ()
		{
			// The Func type arguments must match both the n_ method and the JNI signature. They
			// are the JNI environment, the receiver, six references for p0 to p5, a long for the J
			// parameter, two references for p7 and p8, and an IntPtr result: twelve type arguments
			// in all.
			if (cb_createConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ == null)
				cb_createConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_CreateConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_);
			// A race between two first callers at worst builds two equivalent delegates, and the
			// field keeps the last one stored.
			return cb_createConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Runs when Java calls the method on an object whose class is backed by a managed
		/// subclass. It converts each raw handle to a managed value, calls the virtual C# method so
		/// an override takes effect, and returns a Java reference to the result.
		/// </summary>
		static IntPtr n_CreateConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, long p6, IntPtr native_p7, IntPtr native_p8)
		{
			// The receiver and every argument are wrapped with DoNotTransfer because these
			// references belong to the JNI frame that made the call, and the wrappers must not
			// delete them.
			MessageControllerInternal __this = global::Java.Lang.Object.GetObject<MessageControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Contacts.Contact p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.Contact> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 to p4 are Java strings. GetString turns each one into a managed string, in the
			// same positions as the JNI signature.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// p5 arrives as a reference to the Java ConversationCreator type and is wrapped as
			// IConversationCreator before the managed method sees it.
			global::Com.Client.Sdk.Android.Internal.Message.IConversationCreator p5 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.IConversationCreator> (native_p5, JniHandleOwnership.DoNotTransfer);
			// p6 needs no conversion because a Java long crosses JNI as a plain 64-bit value. That
			// is why the callback takes it as long between the handle parameters, and why the
			// string after it is numbered p7.
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			// The HashMap handle is exposed as IDictionary<string, string> through JavaDictionary,
			// so an override reads the Java map through the standard dictionary interface.
			global::System.Collections.Generic.IDictionary<string, string> p8 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p8, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a C# override produce the ConversationThread. ToLocalJniHandle
			// then creates a local reference to it, which is what Java receives as the return
			// value of its native method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateConversationThreadWithRecievedMessage (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_createConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_;
		static IntPtr id_createConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetCreateConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_Handler ()
		{
			// Same delegate shape as the single-contact overload, since only the Java type of the
			// first reference differs: List instead of Contact.
			if (cb_createConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ == null)
				cb_createConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_CreateConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_);
			return cb_createConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java entry point for the list overload. Apart from the first argument its steps match
		/// the single-contact callback above, including the long in the seventh slot.
		/// </summary>
		static IntPtr n_CreateConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, long p6, IntPtr native_p7, IntPtr native_p8)
		{
			MessageControllerInternal __this = global::Java.Lang.Object.GetObject<MessageControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here p0 is a java.util.List and is exposed as IList<Contact> through JavaList, so
			// one call can carry several contacts where the other overload carries one.
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Internal.Message.IConversationCreator p5 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.IConversationCreator> (native_p5, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p8 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p8, JniHandleOwnership.DoNotTransfer);
			// Both overloads share the Java name createConversationThreadWithRecievedMessage.
			// Their JNI signatures differ only in the first token, Lcom/.../Contact; against
			// Ljava/util/List;, and that is what keeps their method IDs, delegates and callbacks
			// apart.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateConversationThreadWithRecievedMessage (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-C# calls of NotifyConversationThreadsUpdatedFromDB, filled in
		/// lazily by the handler below.
		/// </summary>
		static Delegate cb_notifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		static IntPtr id_notifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// Action replaces Func because the Java method returns void (V in its signature). The
			// delegate takes the environment, the receiver and three list handles, and returns
			// nothing.
			if (cb_notifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_notifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_notifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Routes a Java call into a managed override of NotifyConversationThreadsUpdatedFromDB.
		/// The three lists keep their order from p0 to p2, and each is exposed as
		/// IList&lt;ConversationThread&gt;.
		/// </summary>
		static void n_NotifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			MessageControllerInternal __this = global::Java.Lang.Object.GetObject<MessageControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> p2 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so this callback creates no reference that has to
			// outlive it.
			__this.NotifyConversationThreadsUpdatedFromDB (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_notifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_;
		static IntPtr id_notifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// Four type arguments: the environment, the receiver and the two message lists of the
			// Java signature (Ljava/util/List;Ljava/util/List;)V.
			if (cb_notifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_ == null)
				cb_notifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_);
			return cb_notifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for NotifyMessagesUpdatedFromDB. Both list handles become
		/// IList&lt;Message&gt; views before the managed method runs.
		/// </summary>
		static void n_NotifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MessageControllerInternal __this = global::Java.Lang.Object.GetObject<MessageControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.Message> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.Message>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.Message> p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.Message>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in the order Java supplied them; swapping p0 and p1 here
			// would silently swap their meaning for overrides.
			__this.NotifyMessagesUpdatedFromDB (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_notifySimplePushMessagesReceived_Ljava_util_List_;
		static IntPtr id_notifySimplePushMessagesReceived_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetNotifySimplePushMessagesReceived_Ljava_util_List_Handler ()
		{
			// A single list parameter plus the environment and receiver gives the three IntPtr
			// arguments of this Action.
			if (cb_notifySimplePushMessagesReceived_Ljava_util_List_ == null)
				cb_notifySimplePushMessagesReceived_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifySimplePushMessagesReceived_Ljava_util_List_);
			return cb_notifySimplePushMessagesReceived_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for NotifySimplePushMessagesReceived. The one List argument is exposed
		/// as IList&lt;SimplePushMessage&gt;, a type from the Core.Message namespace rather than
		/// the internal database namespace the other notifications use.
		/// </summary>
		static void n_NotifySimplePushMessagesReceived_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MessageControllerInternal __this = global::Java.Lang.Object.GetObject<MessageControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifySimplePushMessagesReceived (p0);
		}
#pragma warning restore 0169

		static Delegate cb_updateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_;
		static IntPtr id_updateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_;
#pragma warning disable 0169
		static Delegate GetUpdateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_Handler ()
		{
			if (cb_updateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_ == null)
				cb_updateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_);
			return cb_updateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_;
		}

		/// <summary>
		/// Java entry point for UpdateOtherConversationsWithNewTitle. Its parameter is the Contact
		/// from Internal.Database, a different type from the Core.Contacts.Contact taken by the
		/// first conversation overload; the fully qualified names keep the two apart.
		/// </summary>
		static void n_UpdateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MessageControllerInternal __this = global::Java.Lang.Object.GetObject<MessageControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Internal.Database.Contact p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateOtherConversationsWithNewTitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.AddToGroupUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$AddToGroupUpdate", DoNotGenerateAcw=true)]
		public class AddToGroupUpdate : global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.GroupUpdate
		{
			/// <summary>
			/// Java nested classes are separate classes named with a dollar sign between outer and
			/// inner name, so each nested wrapper keeps its own class handle instead of sharing the
			/// outer one.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$AddToGroupUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AddToGroupUpdate); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java AddToGroupUpdate; it does not create a
			/// Java object.
			/// </summary>
			protected AddToGroupUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field IDs belong to a class, so this one is resolved against AddToGroupUpdate's own
			/// class_ref and cached apart from every other type's fields.
			/// </summary>
			static IntPtr newParticipants_jfieldId;
			/// <summary>
			/// Reads and writes the Java newParticipants field directly on every access; C# keeps
			/// nothing but the field ID. The JNI type Ljava/util/List; must match the field's
			/// declared type exactly, or GetFieldID fails.
			/// </summary>
			[Register ("newParticipants")]
			protected IList NewParticipants {
				get {
					if (newParticipants_jfieldId == IntPtr.Zero)
						newParticipants_jfieldId = JNIEnv.GetFieldID (class_ref, "newParticipants", "Ljava/util/List;");
					// GetObjectField returns a new local reference to whatever list the field
					// holds at that moment.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, newParticipants_jfieldId);
					// TransferLocalRef hands that reference to the JavaList wrapper, so the getter
					// leaves no local reference behind for its caller to release.
					return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (newParticipants_jfieldId == IntPtr.Zero)
						newParticipants_jfieldId = JNIEnv.GetFieldID (class_ref, "newParticipants", "Ljava/util/List;");
					// ToLocalJniHandle produces a Java list handle for the assigned value, and the
					// setter owns it until the finally below.
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, newParticipants_jfieldId, native_value);
					} finally {
						// The finally releases the reference even when SetField throws, so
						// repeated assignments do not pile up entries in the thread's local
						// reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.ButtonSetActionUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$ButtonSetActionUpdate", DoNotGenerateAcw=true)]
		public partial class ButtonSetActionUpdate : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle for the Java ButtonSetActionUpdate, which derives directly from
			/// java.lang.Object rather than from another update type in this file.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$ButtonSetActionUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ButtonSetActionUpdate); }
			}

			/// <summary>
			/// Wraps an existing Java ButtonSetActionUpdate handed over from Java or from another
			/// wrapper.
			/// </summary>
			protected ButtonSetActionUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached field ID for actionType, resolved on first access to either accessor of
			/// ActionType.
			/// </summary>
			static IntPtr actionType_jfieldId;
			[Register ("actionType")]
			protected string ActionType {
				get {
					if (actionType_jfieldId == IntPtr.Zero)
						actionType_jfieldId = JNIEnv.GetFieldID (class_ref, "actionType", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, actionType_jfieldId);
					// GetString converts the Java string to a managed string and, through
					// TransferLocalRef, releases the local reference that GetObjectField returned.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (actionType_jfieldId == IntPtr.Zero)
						actionType_jfieldId = JNIEnv.GetFieldID (class_ref, "actionType", "Ljava/lang/String;");
					// NewString creates a Java string from the managed value. It is a local
					// reference that must be deleted once SetField has stored it in the object.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, actionType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for data. Like the other string fields it uses the signature
			/// Ljava/lang/String;.
			/// </summary>
			static IntPtr data_jfieldId;
			[Register ("data")]
			protected string Data {
				get {
					if (data_jfieldId == IntPtr.Zero)
						data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, data_jfieldId);
					// Same conversion as ActionType: one managed string per read, and the local
					// reference is released inside GetString.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (data_jfieldId == IntPtr.Zero)
						data_jfieldId = JNIEnv.GetFieldID (class_ref, "data", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, data_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for label, resolved against ButtonSetActionUpdate's class and cached here
			/// once found.
			/// </summary>
			static IntPtr label_jfieldId;
			[Register ("label")]
			protected string Label {
				get {
					if (label_jfieldId == IntPtr.Zero)
						label_jfieldId = JNIEnv.GetFieldID (class_ref, "label", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, label_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (label_jfieldId == IntPtr.Zero)
						label_jfieldId = JNIEnv.GetFieldID (class_ref, "label", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, label_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls of toNotificationButtonData that reach a managed subclass of
			/// ButtonSetActionUpdate.
			/// </summary>
			static Delegate cb_toNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_;
			static IntPtr id_toNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_;
#pragma warning disable 0169
			static Delegate GetToNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_Handler ()
			{
				// Four type arguments: the environment, the receiver, the InteractiveSimpleMessage
				// handle, and the returned NotificationButtonData handle.
				if (cb_toNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ == null)
					cb_toNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_);
				return cb_toNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_;
			}

			/// <summary>
			/// Wraps the receiver and the message with DoNotTransfer, runs the virtual
			/// ToNotificationButtonData, and returns a fresh local reference to the result for
			/// Java.
			/// </summary>
			static IntPtr n_ToNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.ButtonSetActionUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.ButtonSetActionUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result type is the nested Java class
				// InteractiveSimpleMessage$NotificationButtonData, which C# sees as
				// InteractiveSimpleMessage.NotificationButtonData.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToNotificationButtonData (p0));
				return __ret;
			}
#pragma warning restore 0169


			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.ButtonSetActionUpdate']/method[@name='toNotificationButtonData' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.message.InteractiveSimpleMessage']]"
			[Register ("toNotificationButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage;)Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;", "GetToNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_Handler")]
			public virtual unsafe global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData ToNotificationButtonData (global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage p0)
			{
				// The method ID is looked up once against this class and reused on later virtual
				// calls. The nonvirtual branch below looks its ID up again against ThresholdClass
				// on every call.
				if (id_toNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ == IntPtr.Zero)
					id_toNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ = JNIEnv.GetMethodID (class_ref, "toNotificationButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage;)Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;");
				try {
					// stackalloc puts the one-element argument array on the stack, so it
					// disappears when the method returns and needs no release.
					JValue* __args = stackalloc JValue [1];
					// p0 is passed by the handle it already wraps, and no new reference is created
					// for it, so nothing has to be deleted for this argument.
					__args [0] = new JValue (p0);
					// For a plain ButtonSetActionUpdate wrapper both types are equal and Java
					// picks the implementation. For a managed subclass the nonvirtual call runs
					// the Java method of this class, so a C# override can call base without
					// recursion.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData> (JNIEnv.CallObjectMethod (Handle, id_toNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toNotificationButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage;)Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.ButtonSetUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$ButtonSetUpdate", DoNotGenerateAcw=true)]
		public class ButtonSetUpdate : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle for ButtonSetUpdate, another direct subclass of java.lang.Object.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$ButtonSetUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ButtonSetUpdate); }
			}

			/// <summary>
			/// Constructor for wrapping a Java ButtonSetUpdate handle that already exists.
			/// </summary>
			protected ButtonSetUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for the buttonActions list field, resolved lazily against ButtonSetUpdate's
			/// class.
			/// </summary>
			static IntPtr buttonActions_jfieldId;
			[Register ("buttonActions")]
			protected IList ButtonActions {
				get {
					if (buttonActions_jfieldId == IntPtr.Zero)
						buttonActions_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonActions", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, buttonActions_jfieldId);
					// The list field comes back as a non-generic IList through JavaList, so
					// element types are not checked by C# when reading.
					return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (buttonActions_jfieldId == IntPtr.Zero)
						buttonActions_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonActions", "Ljava/util/List;");
					// The assigned IList is turned into a Java list handle, stored in the field,
					// and the handle is released in the finally below.
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, buttonActions_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for buttonSetId, a string field on the same object.
			/// </summary>
			static IntPtr buttonSetId_jfieldId;
			[Register ("buttonSetId")]
			protected string ButtonSetId {
				get {
					if (buttonSetId_jfieldId == IntPtr.Zero)
						buttonSetId_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonSetId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, buttonSetId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (buttonSetId_jfieldId == IntPtr.Zero)
						buttonSetId_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonSetId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, buttonSetId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for interactionType. Each string field on ButtonSetUpdate has its own
			/// static ID, so looking one up does not resolve the others.
			/// </summary>
			static IntPtr interactionType_jfieldId;
			[Register ("interactionType")]
			protected string InteractionType {
				get {
					if (interactionType_jfieldId == IntPtr.Zero)
						interactionType_jfieldId = JNIEnv.GetFieldID (class_ref, "interactionType", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, interactionType_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (interactionType_jfieldId == IntPtr.Zero)
						interactionType_jfieldId = JNIEnv.GetFieldID (class_ref, "interactionType", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, interactionType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for platform, the last of ButtonSetUpdate's four fields.
			/// </summary>
			static IntPtr platform_jfieldId;
			[Register ("platform")]
			protected string Platform {
				get {
					if (platform_jfieldId == IntPtr.Zero)
						platform_jfieldId = JNIEnv.GetFieldID (class_ref, "platform", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, platform_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (platform_jfieldId == IntPtr.Zero)
						platform_jfieldId = JNIEnv.GetFieldID (class_ref, "platform", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, platform_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.ChatMessageUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$ChatMessageUpdate", DoNotGenerateAcw=true)]
		public class ChatMessageUpdate : global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.MessageUpdate
		{
			/// <summary>
			/// ChatMessageUpdate derives from MessageUpdate, so on one object its own fields sit
			/// beside the inherited body, conversationId and sender fields, each accessed through
			/// the class that declares it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$ChatMessageUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ChatMessageUpdate); }
			}

			/// <summary>
			/// Wraps an existing Java ChatMessageUpdate, including instances of its subclass
			/// SyncChatMessageUpdate when they pass through the base constructor chain.
			/// </summary>
			protected ChatMessageUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for accountType, a string field declared on ChatMessageUpdate itself.
			/// </summary>
			static IntPtr accountType_jfieldId;
			[Register ("accountType")]
			protected string AccountType {
				get {
					if (accountType_jfieldId == IntPtr.Zero)
						accountType_jfieldId = JNIEnv.GetFieldID (class_ref, "accountType", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, accountType_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (accountType_jfieldId == IntPtr.Zero)
						accountType_jfieldId = JNIEnv.GetFieldID (class_ref, "accountType", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, accountType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for this class's avatarAssetId. InteractiveSimpleMessageUpdate and
			/// Participant declare fields of the same name, but each ID is resolved against its own
			/// class.
			/// </summary>
			static IntPtr avatarAssetId_jfieldId;
			[Register ("avatarAssetId")]
			protected string AvatarAssetId {
				get {
					if (avatarAssetId_jfieldId == IntPtr.Zero)
						avatarAssetId_jfieldId = JNIEnv.GetFieldID (class_ref, "avatarAssetId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, avatarAssetId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (avatarAssetId_jfieldId == IntPtr.Zero)
						avatarAssetId_jfieldId = JNIEnv.GetFieldID (class_ref, "avatarAssetId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, avatarAssetId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// canForward is a Java boolean, signature Z, so it crosses JNI as a primitive with no
			/// reference involved.
			/// </summary>
			static IntPtr canForward_jfieldId;
			[Register ("canForward")]
			protected bool CanForward {
				get {
					if (canForward_jfieldId == IntPtr.Zero)
						canForward_jfieldId = JNIEnv.GetFieldID (class_ref, "canForward", "Z");
					// GetBooleanField returns the value directly; there is no local reference to
					// convert or delete, unlike the string getters.
					return JNIEnv.GetBooleanField (Handle, canForward_jfieldId);
				} set {
					if (canForward_jfieldId == IntPtr.Zero)
						canForward_jfieldId = JNIEnv.GetFieldID (class_ref, "canForward", "Z");
					// The setter needs no try/finally because storing a primitive creates no local
					// reference.
					JNIEnv.SetField (Handle, canForward_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for canReply, another Z field handled the same way as canForward.
			/// </summary>
			static IntPtr canReply_jfieldId;
			[Register ("canReply")]
			protected bool CanReply {
				get {
					if (canReply_jfieldId == IntPtr.Zero)
						canReply_jfieldId = JNIEnv.GetFieldID (class_ref, "canReply", "Z");
					return JNIEnv.GetBooleanField (Handle, canReply_jfieldId);
				} set {
					if (canReply_jfieldId == IntPtr.Zero)
						canReply_jfieldId = JNIEnv.GetFieldID (class_ref, "canReply", "Z");
					JNIEnv.SetField (Handle, canReply_jfieldId, value);
				}
			}

			/// <summary>
			/// Field ID for expiredBody, a string field on the chat update.
			/// </summary>
			static IntPtr expiredBody_jfieldId;
			[Register ("expiredBody")]
			protected string ExpiredBody {
				get {
					if (expiredBody_jfieldId == IntPtr.Zero)
						expiredBody_jfieldId = JNIEnv.GetFieldID (class_ref, "expiredBody", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, expiredBody_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (expiredBody_jfieldId == IntPtr.Zero)
						expiredBody_jfieldId = JNIEnv.GetFieldID (class_ref, "expiredBody", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, expiredBody_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// GetFieldID is case-sensitive. This class uses expiryTimestamp with a lowercase s,
			/// while InteractiveSimpleMessageUpdate uses expiryTimeStamp, and each string has to
			/// match its own class's field.
			/// </summary>
			static IntPtr expiryTimestamp_jfieldId;
			[Register ("expiryTimestamp")]
			protected string ExpiryTimestamp {
				get {
					if (expiryTimestamp_jfieldId == IntPtr.Zero)
						expiryTimestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "expiryTimestamp", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, expiryTimestamp_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (expiryTimestamp_jfieldId == IntPtr.Zero)
						expiryTimestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "expiryTimestamp", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, expiryTimestamp_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for externalRef, stored and read as a Java string.
			/// </summary>
			static IntPtr externalRef_jfieldId;
			[Register ("externalRef")]
			protected string ExternalRef {
				get {
					if (externalRef_jfieldId == IntPtr.Zero)
						externalRef_jfieldId = JNIEnv.GetFieldID (class_ref, "externalRef", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, externalRef_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (externalRef_jfieldId == IntPtr.Zero)
						externalRef_jfieldId = JNIEnv.GetFieldID (class_ref, "externalRef", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, externalRef_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for senderExternalUserId. The inherited MessageUpdate field
			/// senderInternalUserId is a separate field with its own ID.
			/// </summary>
			static IntPtr senderExternalUserId_jfieldId;
			[Register ("senderExternalUserId")]
			protected string SenderExternalUserId {
				get {
					if (senderExternalUserId_jfieldId == IntPtr.Zero)
						senderExternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderExternalUserId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, senderExternalUserId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (senderExternalUserId_jfieldId == IntPtr.Zero)
						senderExternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderExternalUserId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, senderExternalUserId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// silentNotification is the third boolean field (Z) on this class, read and written
			/// without references, like canForward and canReply.
			/// </summary>
			static IntPtr silentNotification_jfieldId;
			[Register ("silentNotification")]
			protected bool SilentNotification {
				get {
					if (silentNotification_jfieldId == IntPtr.Zero)
						silentNotification_jfieldId = JNIEnv.GetFieldID (class_ref, "silentNotification", "Z");
					return JNIEnv.GetBooleanField (Handle, silentNotification_jfieldId);
				} set {
					if (silentNotification_jfieldId == IntPtr.Zero)
						silentNotification_jfieldId = JNIEnv.GetFieldID (class_ref, "silentNotification", "Z");
					JNIEnv.SetField (Handle, silentNotification_jfieldId, value);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.GroupMessageUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$GroupMessageUpdate", DoNotGenerateAcw=true)]
		public class GroupMessageUpdate : global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.MessageUpdate
		{
			/// <summary>
			/// Class handle for GroupMessageUpdate, the other MessageUpdate subclass besides
			/// ChatMessageUpdate.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$GroupMessageUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GroupMessageUpdate); }
			}

			protected GroupMessageUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// GroupMessageUpdate declares its own groupId. Because it derives from MessageUpdate,
			/// not GroupUpdate, this ID is unrelated to GroupUpdate's groupId field.
			/// </summary>
			static IntPtr groupId_jfieldId;
			[Register ("groupId")]
			protected string GroupId {
				get {
					if (groupId_jfieldId == IntPtr.Zero)
						groupId_jfieldId = JNIEnv.GetFieldID (class_ref, "groupId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, groupId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (groupId_jfieldId == IntPtr.Zero)
						groupId_jfieldId = JNIEnv.GetFieldID (class_ref, "groupId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, groupId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for the participants list, exposed as a non-generic IList like the other
			/// list fields.
			/// </summary>
			static IntPtr participants_jfieldId;
			[Register ("participants")]
			protected IList Participants {
				get {
					if (participants_jfieldId == IntPtr.Zero)
						participants_jfieldId = JNIEnv.GetFieldID (class_ref, "participants", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, participants_jfieldId);
					return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (participants_jfieldId == IntPtr.Zero)
						participants_jfieldId = JNIEnv.GetFieldID (class_ref, "participants", "Ljava/util/List;");
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, participants_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.GroupUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$GroupUpdate", DoNotGenerateAcw=true)]
		public abstract class GroupUpdate : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle for the abstract GroupUpdate, shared as a superclass by
			/// AddToGroupUpdate and RemoveFromGroupUpdate.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$GroupUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GroupUpdate); }
			}

			/// <summary>
			/// The constructor is protected and the class abstract, so C# reaches GroupUpdate
			/// objects through subclasses or GroupUpdateInvoker.
			/// </summary>
			protected GroupUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// AddToGroupUpdate and RemoveFromGroupUpdate inherit this property. A field ID
			/// resolved against the superclass is valid on subclass instances, so one cached ID
			/// serves all three types.
			/// </summary>
			static IntPtr groupId_jfieldId;
			[Register ("groupId")]
			protected string GroupId {
				get {
					if (groupId_jfieldId == IntPtr.Zero)
						groupId_jfieldId = JNIEnv.GetFieldID (class_ref, "groupId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, groupId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (groupId_jfieldId == IntPtr.Zero)
						groupId_jfieldId = JNIEnv.GetFieldID (class_ref, "groupId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, groupId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		/// <summary>
		/// Registered under the same Java name as GroupUpdate. The runtime can instantiate this
		/// concrete class when it needs a wrapper for a Java GroupUpdate object, since the abstract
		/// wrapper cannot be created.
		/// </summary>
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$GroupUpdate", DoNotGenerateAcw=true)]
		internal class GroupUpdateInvoker : GroupUpdate {

			/// <summary>
			/// Public so the runtime can construct the invoker directly from a handle and an
			/// ownership mode.
			/// </summary>
			public GroupUpdateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning the invoker type keeps GetType() equal to ThresholdType for invoker
			/// instances, so calls through it dispatch virtually to the Java object's real class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (GroupUpdateInvoker); }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.InteractiveSimpleMessageUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$InteractiveSimpleMessageUpdate", DoNotGenerateAcw=true)]
		public partial class InteractiveSimpleMessageUpdate : global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.SimpleMessageUpdate
		{
			/// <summary>
			/// InteractiveSimpleMessageUpdate derives from SimpleMessageUpdate and adds buttons,
			/// context items and timestamps to the simple message fields.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$InteractiveSimpleMessageUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InteractiveSimpleMessageUpdate); }
			}

			protected InteractiveSimpleMessageUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for this class's avatarAssetId, resolved against
			/// InteractiveSimpleMessageUpdate and kept apart from the same-named fields on
			/// ChatMessageUpdate and Participant.
			/// </summary>
			static IntPtr avatarAssetId_jfieldId;
			[Register ("avatarAssetId")]
			protected string AvatarAssetId {
				get {
					if (avatarAssetId_jfieldId == IntPtr.Zero)
						avatarAssetId_jfieldId = JNIEnv.GetFieldID (class_ref, "avatarAssetId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, avatarAssetId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (avatarAssetId_jfieldId == IntPtr.Zero)
						avatarAssetId_jfieldId = JNIEnv.GetFieldID (class_ref, "avatarAssetId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, avatarAssetId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for buttonSetList, a java.util.List field.
			/// </summary>
			static IntPtr buttonSetList_jfieldId;
			[Register ("buttonSetList")]
			protected IList ButtonSetList {
				get {
					if (buttonSetList_jfieldId == IntPtr.Zero)
						buttonSetList_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonSetList", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, buttonSetList_jfieldId);
					return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (buttonSetList_jfieldId == IntPtr.Zero)
						buttonSetList_jfieldId = JNIEnv.GetFieldID (class_ref, "buttonSetList", "Ljava/util/List;");
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, buttonSetList_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The JNI type here is Ljava/util/HashMap;, the concrete map class, so the lookup
			/// succeeds only if the Java field is declared as HashMap rather than Map.
			/// </summary>
			static IntPtr contextItems_jfieldId;
			[Register ("contextItems")]
			protected IDictionary ContextItems {
				get {
					if (contextItems_jfieldId == IntPtr.Zero)
						contextItems_jfieldId = JNIEnv.GetFieldID (class_ref, "contextItems", "Ljava/util/HashMap;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, contextItems_jfieldId);
					// JavaDictionary exposes the map as a non-generic IDictionary and takes over
					// the local reference, as JavaList does for list fields.
					return JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (contextItems_jfieldId == IntPtr.Zero)
						contextItems_jfieldId = JNIEnv.GetFieldID (class_ref, "contextItems", "Ljava/util/HashMap;");
					// ToLocalJniHandle gives a Java map handle for the assigned dictionary, and
					// the finally releases it after SetField.
					IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, contextItems_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for expiryTimeStamp, with a capital S, matching this class's field name
			/// rather than ChatMessageUpdate's expiryTimestamp.
			/// </summary>
			static IntPtr expiryTimeStamp_jfieldId;
			[Register ("expiryTimeStamp")]
			protected string ExpiryTimeStamp {
				get {
					if (expiryTimeStamp_jfieldId == IntPtr.Zero)
						expiryTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "expiryTimeStamp", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, expiryTimeStamp_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (expiryTimeStamp_jfieldId == IntPtr.Zero)
						expiryTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "expiryTimeStamp", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, expiryTimeStamp_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for msgSentTimeStamp, a timestamp held as a Java string, like the other
			/// timestamp fields on the update types.
			/// </summary>
			static IntPtr msgSentTimeStamp_jfieldId;
			[Register ("msgSentTimeStamp")]
			protected string MsgSentTimeStamp {
				get {
					if (msgSentTimeStamp_jfieldId == IntPtr.Zero)
						msgSentTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "msgSentTimeStamp", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, msgSentTimeStamp_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (msgSentTimeStamp_jfieldId == IntPtr.Zero)
						msgSentTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "msgSentTimeStamp", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, msgSentTimeStamp_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate and method ID for toIntareactiveSimpleMessage. The name is used exactly as
			/// the Java method spells it, because GetMethodID matches names literally.
			/// </summary>
			static Delegate cb_toIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_;
			static IntPtr id_toIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_;
#pragma warning disable 0169
			static Delegate GetToIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_Handler ()
			{
				// Action with three IntPtrs: environment, receiver and the
				// InteractiveSimpleMessage handle. The Java method returns void.
				if (cb_toIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ == null)
					cb_toIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_);
				return cb_toIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_;
			}

			/// <summary>
			/// Java entry point for toIntareactiveSimpleMessage on a managed subclass. It wraps
			/// both handles without taking ownership and calls the virtual C# method.
			/// </summary>
			static void n_ToIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.InteractiveSimpleMessageUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.InteractiveSimpleMessageUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ToIntareactiveSimpleMessage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// toPublicAPI takes no parameters, so its delegate and method ID carry no signature
			/// suffix in their names.
			/// </summary>
			static Delegate cb_toPublicAPI;
#pragma warning disable 0169
			static Delegate GetToPublicAPIHandler ()
			{
				if (cb_toPublicAPI == null)
					cb_toPublicAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToPublicAPI);
				return cb_toPublicAPI;
			}

			/// <summary>
			/// Runs the virtual ToPublicAPI on the wrapped receiver and returns a new local
			/// reference to the SimplePushMessage it produces.
			/// </summary>
			static IntPtr n_ToPublicAPI (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.InteractiveSimpleMessageUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.InteractiveSimpleMessageUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ToPublicAPI ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for toPublicAPI with signature
			/// ()Lcom/client/sdk/android/core/message/SimplePushMessage;, filled in on the first
			/// call.
			/// </summary>
			static IntPtr id_toPublicAPI;
			[Register ("toPublicAPI", "()Lcom/client/sdk/android/core/message/SimplePushMessage;", "GetToPublicAPIHandler")]
			public virtual unsafe global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage ToPublicAPI ()
			{
				if (id_toPublicAPI == IntPtr.Zero)
					id_toPublicAPI = JNIEnv.GetMethodID (class_ref, "toPublicAPI", "()Lcom/client/sdk/android/core/message/SimplePushMessage;");
				try {

					// With no arguments there is no JValue array. The same threshold test as the
					// other call methods picks between the virtual and the nonvirtual call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage> (JNIEnv.CallObjectMethod  (Handle, id_toPublicAPI), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toPublicAPI", "()Lcom/client/sdk/android/core/message/SimplePushMessage;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.InteractiveSimpleMessageUpdate']/method[@name='toIntareactiveSimpleMessage' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.message.InteractiveSimpleMessage']]"
			[Register ("toIntareactiveSimpleMessage", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage;)V", "GetToIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_Handler")]
			public virtual unsafe void ToIntareactiveSimpleMessage (global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage p0)
			{
				// Method ID for toIntareactiveSimpleMessage, whose signature ends in V because the
				// Java method returns nothing.
				if (id_toIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ == IntPtr.Zero)
					id_toIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_ = JNIEnv.GetMethodID (class_ref, "toIntareactiveSimpleMessage", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// No result is converted, so the call only has to choose its dispatch path. p0
					// goes across as its existing handle and needs no release.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_toIntareactiveSimpleMessage_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toIntareactiveSimpleMessage", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage;)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.MessageSentUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$MessageSentUpdate", DoNotGenerateAcw=true)]
		public class MessageSentUpdate : global::Com.Client.Sdk.Android.Internal.Utils.NotificationExchangeUpdate
		{
			/// <summary>
			/// MessageSentUpdate derives from NotificationExchangeUpdate, like MessageUpdate, but
			/// is not a MessageUpdate and carries only a message ID and a sent time.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$MessageSentUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessageSentUpdate); }
			}

			protected MessageSentUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for messageId, resolved against MessageSentUpdate. MessageStateUpdate,
			/// MessageUpdate and SimpleMessageUpdate each cache their own ID for a field of the
			/// same name.
			/// </summary>
			static IntPtr messageId_jfieldId;
			[Register ("messageId")]
			protected string MessageId {
				get {
					if (messageId_jfieldId == IntPtr.Zero)
						messageId_jfieldId = JNIEnv.GetFieldID (class_ref, "messageId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, messageId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (messageId_jfieldId == IntPtr.Zero)
						messageId_jfieldId = JNIEnv.GetFieldID (class_ref, "messageId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, messageId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate for Java calls of getSentTimeStamp on a managed subclass. The Java getter
			/// is exposed in C# as the SentTimeStamp property.
			/// </summary>
			static Delegate cb_getSentTimeStamp;
#pragma warning disable 0169
			static Delegate GetGetSentTimeStampHandler ()
			{
				if (cb_getSentTimeStamp == null)
					cb_getSentTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSentTimeStamp);
				return cb_getSentTimeStamp;
			}

			static IntPtr n_GetSentTimeStamp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.MessageSentUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.MessageSentUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the C# property, so a subclass's override supplies the value, and returns
				// it to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SentTimeStamp);
			}
#pragma warning restore 0169

			static IntPtr id_getSentTimeStamp;
			/// <summary>
			/// The type is Java.Lang.Long, a boxed object, not long. It can carry a Java null,
			/// unlike the primitive J argument of the conversation methods, and it differs from
			/// MessageUpdate's string SentTimeStamp.
			/// </summary>
			protected virtual unsafe global::Java.Lang.Long SentTimeStamp {
				// The Register attribute sits on the get accessor because the Java method being
				// bound is getSentTimeStamp, with the handler named for that getter.
				[Register ("getSentTimeStamp", "()Ljava/lang/Long;", "GetGetSentTimeStampHandler")]
				get {
					if (id_getSentTimeStamp == IntPtr.Zero)
						id_getSentTimeStamp = JNIEnv.GetMethodID (class_ref, "getSentTimeStamp", "()Ljava/lang/Long;");
					try {

						// The same threshold rule as the methods: virtual dispatch for a plain
						// wrapper, nonvirtual against MessageSentUpdate's class for a managed
						// subclass.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getSentTimeStamp), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSentTimeStamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.MessageStateUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$MessageStateUpdate", DoNotGenerateAcw=true)]
		public class MessageStateUpdate : global::Java.Lang.Object
		{
			/// <summary>
			/// MessageStateUpdate derives from java.lang.Object and holds a message ID with a UTC
			/// timestamp string; it has no methods here.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$MessageStateUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessageStateUpdate); }
			}

			protected MessageStateUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for this class's messageId, resolved on first use against
			/// MessageStateUpdate's class.
			/// </summary>
			static IntPtr messageId_jfieldId;
			[Register ("messageId")]
			protected string MessageId {
				get {
					if (messageId_jfieldId == IntPtr.Zero)
						messageId_jfieldId = JNIEnv.GetFieldID (class_ref, "messageId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, messageId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (messageId_jfieldId == IntPtr.Zero)
						messageId_jfieldId = JNIEnv.GetFieldID (class_ref, "messageId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, messageId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for utcTimestamp, stored as a Java string, so C# code parsing it must
			/// handle the text format itself.
			/// </summary>
			static IntPtr utcTimestamp_jfieldId;
			[Register ("utcTimestamp")]
			protected string UtcTimestamp {
				get {
					if (utcTimestamp_jfieldId == IntPtr.Zero)
						utcTimestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "utcTimestamp", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, utcTimestamp_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (utcTimestamp_jfieldId == IntPtr.Zero)
						utcTimestamp_jfieldId = JNIEnv.GetFieldID (class_ref, "utcTimestamp", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, utcTimestamp_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.MessageUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$MessageUpdate", DoNotGenerateAcw=true)]
		public abstract partial class MessageUpdate : global::Com.Client.Sdk.Android.Internal.Utils.NotificationExchangeUpdate
		{
			/// <summary>
			/// MessageUpdate is abstract and partial. ChatMessageUpdate and GroupMessageUpdate
			/// derive from it and inherit the body, conversation, sender and asset fields below.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$MessageUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessageUpdate); }
			}

			protected MessageUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for assets, a java.util.List field, resolved against MessageUpdate so it
			/// also serves the chat, group and sync-chat subclasses.
			/// </summary>
			static IntPtr assets_jfieldId;
			[Register ("assets")]
			protected IList Assets {
				get {
					if (assets_jfieldId == IntPtr.Zero)
						assets_jfieldId = JNIEnv.GetFieldID (class_ref, "assets", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, assets_jfieldId);
					return JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (assets_jfieldId == IntPtr.Zero)
						assets_jfieldId = JNIEnv.GetFieldID (class_ref, "assets", "Ljava/util/List;");
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, assets_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for body. SimpleMessageUpdate has its own body field in an unrelated class,
			/// so the two IDs are not interchangeable.
			/// </summary>
			static IntPtr body_jfieldId;
			[Register ("body")]
			protected string Body {
				get {
					if (body_jfieldId == IntPtr.Zero)
						body_jfieldId = JNIEnv.GetFieldID (class_ref, "body", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, body_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (body_jfieldId == IntPtr.Zero)
						body_jfieldId = JNIEnv.GetFieldID (class_ref, "body", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, body_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for conversationId, a string field inherited by every MessageUpdate
			/// subclass.
			/// </summary>
			static IntPtr conversationId_jfieldId;
			[Register ("conversationId")]
			protected string ConversationId {
				get {
					if (conversationId_jfieldId == IntPtr.Zero)
						conversationId_jfieldId = JNIEnv.GetFieldID (class_ref, "conversationId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, conversationId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (conversationId_jfieldId == IntPtr.Zero)
						conversationId_jfieldId = JNIEnv.GetFieldID (class_ref, "conversationId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, conversationId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for MessageUpdate's messageId, one of four same-named fields in this file,
			/// each tied to its own declaring class.
			/// </summary>
			static IntPtr messageId_jfieldId;
			[Register ("messageId")]
			protected string MessageId {
				get {
					if (messageId_jfieldId == IntPtr.Zero)
						messageId_jfieldId = JNIEnv.GetFieldID (class_ref, "messageId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, messageId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (messageId_jfieldId == IntPtr.Zero)
						messageId_jfieldId = JNIEnv.GetFieldID (class_ref, "messageId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, messageId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for messageType, held as a Java string rather than an enum.
			/// </summary>
			static IntPtr messageType_jfieldId;
			[Register ("messageType")]
			protected string MessageType {
				get {
					if (messageType_jfieldId == IntPtr.Zero)
						messageType_jfieldId = JNIEnv.GetFieldID (class_ref, "messageType", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, messageType_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (messageType_jfieldId == IntPtr.Zero)
						messageType_jfieldId = JNIEnv.GetFieldID (class_ref, "messageType", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, messageType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for senderDisplayName. Chat subclasses read it through this inherited
			/// property, not through a field of their own.
			/// </summary>
			static IntPtr senderDisplayName_jfieldId;
			[Register ("senderDisplayName")]
			protected string SenderDisplayName {
				get {
					if (senderDisplayName_jfieldId == IntPtr.Zero)
						senderDisplayName_jfieldId = JNIEnv.GetFieldID (class_ref, "senderDisplayName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, senderDisplayName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (senderDisplayName_jfieldId == IntPtr.Zero)
						senderDisplayName_jfieldId = JNIEnv.GetFieldID (class_ref, "senderDisplayName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, senderDisplayName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for senderInternalUserId. The external sender ID is declared on
			/// ChatMessageUpdate.
			/// </summary>
			static IntPtr senderInternalUserId_jfieldId;
			[Register ("senderInternalUserId")]
			protected string SenderInternalUserId {
				get {
					if (senderInternalUserId_jfieldId == IntPtr.Zero)
						senderInternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderInternalUserId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, senderInternalUserId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (senderInternalUserId_jfieldId == IntPtr.Zero)
						senderInternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderInternalUserId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, senderInternalUserId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for senderMessageId, resolved lazily on first access like the other fields.
			/// </summary>
			static IntPtr senderMessageId_jfieldId;
			[Register ("senderMessageId")]
			protected string SenderMessageId {
				get {
					if (senderMessageId_jfieldId == IntPtr.Zero)
						senderMessageId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderMessageId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, senderMessageId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (senderMessageId_jfieldId == IntPtr.Zero)
						senderMessageId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderMessageId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, senderMessageId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This sentTimeStamp is a Java string field, unlike MessageSentUpdate's SentTimeStamp,
			/// which calls a getter returning java.lang.Long.
			/// </summary>
			static IntPtr sentTimeStamp_jfieldId;
			[Register ("sentTimeStamp")]
			protected string SentTimeStamp {
				get {
					if (sentTimeStamp_jfieldId == IntPtr.Zero)
						sentTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "sentTimeStamp", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, sentTimeStamp_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (sentTimeStamp_jfieldId == IntPtr.Zero)
						sentTimeStamp_jfieldId = JNIEnv.GetFieldID (class_ref, "sentTimeStamp", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, sentTimeStamp_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate and method ID for toMessage, which takes a database Message from
			/// Internal.Database.Message and returns nothing.
			/// </summary>
			static Delegate cb_toMessage_Lcom_client_sdk_android_internal_database_message_Message_;
			static IntPtr id_toMessage_Lcom_client_sdk_android_internal_database_message_Message_;
#pragma warning disable 0169
			static Delegate GetToMessage_Lcom_client_sdk_android_internal_database_message_Message_Handler ()
			{
				if (cb_toMessage_Lcom_client_sdk_android_internal_database_message_Message_ == null)
					cb_toMessage_Lcom_client_sdk_android_internal_database_message_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToMessage_Lcom_client_sdk_android_internal_database_message_Message_);
				return cb_toMessage_Lcom_client_sdk_android_internal_database_message_Message_;
			}

			/// <summary>
			/// Java entry point for toMessage on a managed subclass. It wraps the receiver as
			/// MessageUpdate, so it serves whichever subclass the Java object belongs to.
			/// </summary>
			static void n_ToMessage_Lcom_client_sdk_android_internal_database_message_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.MessageUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.MessageUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.Internal.Database.Message.Message p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ToMessage (p0);
			}
#pragma warning restore 0169


			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.MessageUpdate']/method[@name='toMessage' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.database.message.Message']]"
			[Register ("toMessage", "(Lcom/client/sdk/android/internal/database/message/Message;)V", "GetToMessage_Lcom_client_sdk_android_internal_database_message_Message_Handler")]
			public virtual unsafe void ToMessage (global::Com.Client.Sdk.Android.Internal.Database.Message.Message p0)
			{
				// Looks up toMessage on MessageUpdate's class. Subclass instances use this same ID
				// when called virtually, because a method ID resolved on a superclass applies to
				// its subclasses.
				if (id_toMessage_Lcom_client_sdk_android_internal_database_message_Message_ == IntPtr.Zero)
					id_toMessage_Lcom_client_sdk_android_internal_database_message_Message_ = JNIEnv.GetMethodID (class_ref, "toMessage", "(Lcom/client/sdk/android/internal/database/message/Message;)V");
				try {
					// One stack-allocated JValue carries the Message handle; no reference is
					// created, so nothing needs deleting afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_toMessage_Lcom_client_sdk_android_internal_database_message_Message_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toMessage", "(Lcom/client/sdk/android/internal/database/message/Message;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Invoker registered under MessageUpdate's Java name, letting the runtime wrap a Java
		/// MessageUpdate whose concrete class has no C# type of its own.
		/// </summary>
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$MessageUpdate", DoNotGenerateAcw=true)]
		internal class MessageUpdateInvoker : MessageUpdate {

			/// <summary>
			/// Public constructor the runtime calls when it creates an invoker from a handle.
			/// </summary>
			public MessageUpdateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reports the invoker's own type so GetType() == ThresholdType holds. ToMessage called
			/// through an invoker then dispatches virtually to the Java object's real override.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MessageUpdateInvoker); }
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.Participant']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$Participant", DoNotGenerateAcw=true)]
		public class Participant : global::Java.Lang.Object
		{
			/// <summary>
			/// Participant derives from java.lang.Object and holds a display name, an internal user
			/// ID and an avatar asset ID for one member.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$Participant", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Participant); }
			}

			protected Participant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for Participant's avatarAssetId, resolved against Participant's class.
			/// </summary>
			static IntPtr avatarAssetId_jfieldId;
			[Register ("avatarAssetId")]
			protected string AvatarAssetId {
				get {
					if (avatarAssetId_jfieldId == IntPtr.Zero)
						avatarAssetId_jfieldId = JNIEnv.GetFieldID (class_ref, "avatarAssetId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, avatarAssetId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (avatarAssetId_jfieldId == IntPtr.Zero)
						avatarAssetId_jfieldId = JNIEnv.GetFieldID (class_ref, "avatarAssetId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, avatarAssetId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for displayName, read and written as a Java string.
			/// </summary>
			static IntPtr displayName_jfieldId;
			[Register ("displayName")]
			protected string DisplayName {
				get {
					if (displayName_jfieldId == IntPtr.Zero)
						displayName_jfieldId = JNIEnv.GetFieldID (class_ref, "displayName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, displayName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (displayName_jfieldId == IntPtr.Zero)
						displayName_jfieldId = JNIEnv.GetFieldID (class_ref, "displayName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, displayName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for internalUserId. RemoveFromGroupUpdate declares a field of the same
			/// name, but the IDs are cached separately per class.
			/// </summary>
			static IntPtr internalUserId_jfieldId;
			[Register ("internalUserId")]
			protected string InternalUserId {
				get {
					if (internalUserId_jfieldId == IntPtr.Zero)
						internalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "internalUserId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, internalUserId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (internalUserId_jfieldId == IntPtr.Zero)
						internalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "internalUserId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, internalUserId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.RemoveFromGroupUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$RemoveFromGroupUpdate", DoNotGenerateAcw=true)]
		public class RemoveFromGroupUpdate : global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.GroupUpdate
		{
			/// <summary>
			/// RemoveFromGroupUpdate derives from GroupUpdate, inheriting groupId and adding the
			/// internal user ID of the member being removed.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$RemoveFromGroupUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RemoveFromGroupUpdate); }
			}

			protected RemoveFromGroupUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for RemoveFromGroupUpdate's internalUserId, looked up on this class rather
			/// than on Participant.
			/// </summary>
			static IntPtr internalUserId_jfieldId;
			[Register ("internalUserId")]
			protected string InternalUserId {
				get {
					if (internalUserId_jfieldId == IntPtr.Zero)
						internalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "internalUserId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, internalUserId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (internalUserId_jfieldId == IntPtr.Zero)
						internalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "internalUserId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, internalUserId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.SimpleMessageUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$SimpleMessageUpdate", DoNotGenerateAcw=true)]
		public partial class SimpleMessageUpdate : global::Java.Lang.Object
		{
			/// <summary>
			/// SimpleMessageUpdate derives from java.lang.Object and is the base of
			/// InteractiveSimpleMessageUpdate; it is unrelated to MessageUpdate despite the similar
			/// fields.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$SimpleMessageUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SimpleMessageUpdate); }
			}

			protected SimpleMessageUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for SimpleMessageUpdate's body, resolved against this class so it also
			/// works on InteractiveSimpleMessageUpdate objects.
			/// </summary>
			static IntPtr body_jfieldId;
			[Register ("body")]
			protected string Body {
				get {
					if (body_jfieldId == IntPtr.Zero)
						body_jfieldId = JNIEnv.GetFieldID (class_ref, "body", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, body_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (body_jfieldId == IntPtr.Zero)
						body_jfieldId = JNIEnv.GetFieldID (class_ref, "body", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, body_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for messageId on the simple message update.
			/// </summary>
			static IntPtr messageId_jfieldId;
			[Register ("messageId")]
			protected string MessageId {
				get {
					if (messageId_jfieldId == IntPtr.Zero)
						messageId_jfieldId = JNIEnv.GetFieldID (class_ref, "messageId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, messageId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (messageId_jfieldId == IntPtr.Zero)
						messageId_jfieldId = JNIEnv.GetFieldID (class_ref, "messageId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, messageId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for senderDisplayName. It shares its name with a MessageUpdate field, but
			/// the classes are unrelated and the IDs separate.
			/// </summary>
			static IntPtr senderDisplayName_jfieldId;
			[Register ("senderDisplayName")]
			protected string SenderDisplayName {
				get {
					if (senderDisplayName_jfieldId == IntPtr.Zero)
						senderDisplayName_jfieldId = JNIEnv.GetFieldID (class_ref, "senderDisplayName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, senderDisplayName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (senderDisplayName_jfieldId == IntPtr.Zero)
						senderDisplayName_jfieldId = JNIEnv.GetFieldID (class_ref, "senderDisplayName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, senderDisplayName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for senderInternalUserId, stored as a Java string like the other sender
			/// fields.
			/// </summary>
			static IntPtr senderInternalUserId_jfieldId;
			[Register ("senderInternalUserId")]
			protected string SenderInternalUserId {
				get {
					if (senderInternalUserId_jfieldId == IntPtr.Zero)
						senderInternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderInternalUserId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, senderInternalUserId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (senderInternalUserId_jfieldId == IntPtr.Zero)
						senderInternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderInternalUserId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, senderInternalUserId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for senderMessageId, the last string field of SimpleMessageUpdate.
			/// </summary>
			static IntPtr senderMessageId_jfieldId;
			[Register ("senderMessageId")]
			protected string SenderMessageId {
				get {
					if (senderMessageId_jfieldId == IntPtr.Zero)
						senderMessageId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderMessageId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, senderMessageId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (senderMessageId_jfieldId == IntPtr.Zero)
						senderMessageId_jfieldId = JNIEnv.GetFieldID (class_ref, "senderMessageId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, senderMessageId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate and method ID for toSimpleMessage, which takes a SimpleMessage from
			/// Internal.Message and returns void.
			/// </summary>
			static Delegate cb_toSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_;
			static IntPtr id_toSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_;
#pragma warning disable 0169
			static Delegate GetToSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_Handler ()
			{
				if (cb_toSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_ == null)
					cb_toSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_);
				return cb_toSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_;
			}

			/// <summary>
			/// Java entry point for toSimpleMessage on a managed subclass. Both handles are wrapped
			/// without taking ownership before the virtual method runs.
			/// </summary>
			static void n_ToSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.SimpleMessageUpdate __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.SimpleMessageUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ToSimpleMessage (p0);
			}
#pragma warning restore 0169


			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.SimpleMessageUpdate']/method[@name='toSimpleMessage' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.message.SimpleMessage']]"
			[Register ("toSimpleMessage", "(Lcom/client/sdk/android/internal/message/SimpleMessage;)V", "GetToSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_Handler")]
			public virtual unsafe void ToSimpleMessage (global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage p0)
			{
				// Method ID for toSimpleMessage, looked up once against SimpleMessageUpdate's
				// class and shared by the InteractiveSimpleMessageUpdate subclass for virtual
				// calls.
				if (id_toSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_ == IntPtr.Zero)
					id_toSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_ = JNIEnv.GetMethodID (class_ref, "toSimpleMessage", "(Lcom/client/sdk/android/internal/message/SimpleMessage;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A plain wrapper calls through Java's virtual dispatch. A managed subclass
					// gets SimpleMessageUpdate's own Java implementation through the nonvirtual
					// call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_toSimpleMessage_Lcom_client_sdk_android_internal_message_SimpleMessage_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toSimpleMessage", "(Lcom/client/sdk/android/internal/message/SimpleMessage;)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal.SyncChatMessageUpdate']"
		[Register ("com/client/sdk/android/internal/message/MessageControllerInternal$SyncChatMessageUpdate", DoNotGenerateAcw=true)]
		public class SyncChatMessageUpdate : global::Com.Client.Sdk.Android.Internal.Message.MessageControllerInternal.ChatMessageUpdate
		{
			/// <summary>
			/// SyncChatMessageUpdate derives from ChatMessageUpdate. It gets the chat and message
			/// fields by inheritance and adds four recipient fields.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/message/MessageControllerInternal$SyncChatMessageUpdate", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SyncChatMessageUpdate); }
			}

			/// <summary>
			/// Wraps an existing Java SyncChatMessageUpdate; the chain passes through the
			/// ChatMessageUpdate and MessageUpdate constructors.
			/// </summary>
			protected SyncChatMessageUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for recipientAvatarAssetId, declared on this class and resolved against its
			/// class_ref.
			/// </summary>
			static IntPtr recipientAvatarAssetId_jfieldId;
			[Register ("recipientAvatarAssetId")]
			protected string RecipientAvatarAssetId {
				get {
					if (recipientAvatarAssetId_jfieldId == IntPtr.Zero)
						recipientAvatarAssetId_jfieldId = JNIEnv.GetFieldID (class_ref, "recipientAvatarAssetId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, recipientAvatarAssetId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (recipientAvatarAssetId_jfieldId == IntPtr.Zero)
						recipientAvatarAssetId_jfieldId = JNIEnv.GetFieldID (class_ref, "recipientAvatarAssetId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, recipientAvatarAssetId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for recipientDisplayName, the recipient counterpart of the inherited
			/// senderDisplayName.
			/// </summary>
			static IntPtr recipientDisplayName_jfieldId;
			[Register ("recipientDisplayName")]
			protected string RecipientDisplayName {
				get {
					if (recipientDisplayName_jfieldId == IntPtr.Zero)
						recipientDisplayName_jfieldId = JNIEnv.GetFieldID (class_ref, "recipientDisplayName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, recipientDisplayName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (recipientDisplayName_jfieldId == IntPtr.Zero)
						recipientDisplayName_jfieldId = JNIEnv.GetFieldID (class_ref, "recipientDisplayName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, recipientDisplayName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for recipientExternalUserId, matching ChatMessageUpdate's
			/// senderExternalUserId on the recipient side.
			/// </summary>
			static IntPtr recipientExternalUserId_jfieldId;
			[Register ("recipientExternalUserId")]
			protected string RecipientExternalUserId {
				get {
					if (recipientExternalUserId_jfieldId == IntPtr.Zero)
						recipientExternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "recipientExternalUserId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, recipientExternalUserId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (recipientExternalUserId_jfieldId == IntPtr.Zero)
						recipientExternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "recipientExternalUserId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, recipientExternalUserId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for recipientInternalUserId, the last recipient field; read and written
			/// like the other strings.
			/// </summary>
			static IntPtr recipientInternalUserId_jfieldId;
			[Register ("recipientInternalUserId")]
			protected string RecipientInternalUserId {
				get {
					if (recipientInternalUserId_jfieldId == IntPtr.Zero)
						recipientInternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "recipientInternalUserId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, recipientInternalUserId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (recipientInternalUserId_jfieldId == IntPtr.Zero)
						recipientInternalUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "recipientInternalUserId", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, recipientInternalUserId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal']/method[@name='createConversationThreadWithRecievedMessage' and count(parameter)=9 and parameter[1][@type='com.client.sdk.android.core.contacts.Contact'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.client.sdk.android.internal.message.ConversationCreator'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.util.HashMap']]"
		[Register ("createConversationThreadWithRecievedMessage", "(Lcom/client/sdk/android/core/contacts/Contact;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/internal/message/ConversationCreator;JLjava/lang/String;Ljava/util/HashMap;)Lcom/client/sdk/android/internal/database/message/ConversationThread;", "GetCreateConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_Handler")]
		public virtual unsafe global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread CreateConversationThreadWithRecievedMessage (global::Com.Client.Sdk.Android.Core.Contacts.Contact p0, string p1, string p2, string p3, string p4, global::Com.Client.Sdk.Android.Internal.Message.IConversationCreator p5, long p6, string p7, global::System.Collections.Generic.IDictionary<string, string> p8)
		{
			// Method ID for the single-contact overload. Its signature lists nine parameters: a
			// Contact, four Strings, a ConversationCreator, a J long, a String and a HashMap. That
			// count fixes the JValue array size below.
			if (id_createConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_createConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "createConversationThreadWithRecievedMessage", "(Lcom/client/sdk/android/core/contacts/Contact;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/internal/message/ConversationCreator;JLjava/lang/String;Ljava/util/HashMap;)Lcom/client/sdk/android/internal/database/message/ConversationThread;");
			// Each managed string becomes a new Java string. These local references belong to this
			// method and are released in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			// The dictionary becomes a Java map handle for the HashMap parameter. It is another
			// local reference this method owns.
			IntPtr native_p8 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p8);
			try {
				// The nine slots follow the JNI signature order. For example, p6 goes into slot 6
				// as a long, and p7's string handle into slot 7.
				JValue* __args = stackalloc JValue [9];
				// p0 and p5 are wrapped Java objects and are passed by their existing handles, so
				// no new reference is made for them.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (native_p8);
				// For a plain MessageControllerInternal the Java method is called virtually. The
				// returned ConversationThread reference is handed to GetObject with
				// TransferLocalRef, so the wrapper takes it over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (JNIEnv.CallObjectMethod (Handle, id_createConversationThreadWithRecievedMessage_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConversationThreadWithRecievedMessage", "(Lcom/client/sdk/android/core/contacts/Contact;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/internal/message/ConversationCreator;JLjava/lang/String;Ljava/util/HashMap;)Lcom/client/sdk/android/internal/database/message/ConversationThread;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally deletes the six references created above, for p1 to p4, p7 and p8,
				// and leaves the p0 and p5 handles alone, since their wrappers still hold them.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal']/method[@name='createConversationThreadWithRecievedMessage' and count(parameter)=9 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.client.sdk.android.internal.message.ConversationCreator'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.util.HashMap']]"
		[Register ("createConversationThreadWithRecievedMessage", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/internal/message/ConversationCreator;JLjava/lang/String;Ljava/util/HashMap;)Lcom/client/sdk/android/internal/database/message/ConversationThread;", "GetCreateConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_Handler")]
		public virtual unsafe global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread CreateConversationThreadWithRecievedMessage (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p0, string p1, string p2, string p3, string p4, global::Com.Client.Sdk.Android.Internal.Message.IConversationCreator p5, long p6, string p7, global::System.Collections.Generic.IDictionary<string, string> p8)
		{
			if (id_createConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_createConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "createConversationThreadWithRecievedMessage", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/internal/message/ConversationCreator;JLjava/lang/String;Ljava/util/HashMap;)Lcom/client/sdk/android/internal/database/message/ConversationThread;");
			// Unlike the single-contact overload, this one turns the IList<Contact> into a Java
			// list, which adds a seventh local reference to release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p8);
			try {
				// Slot 0 holds the converted list handle rather than an object's own handle. The
				// other eight slots match the single-contact overload.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (native_p8);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (JNIEnv.CallObjectMethod (Handle, id_createConversationThreadWithRecievedMessage_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_client_sdk_android_internal_message_ConversationCreator_JLjava_lang_String_Ljava_util_HashMap_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConversationThreadWithRecievedMessage", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/client/sdk/android/internal/message/ConversationCreator;JLjava/lang/String;Ljava/util/HashMap;)Lcom/client/sdk/android/internal/database/message/ConversationThread;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all seven handles created before the call, p0 included, whether the
				// Java call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal']/method[@name='notifyConversationThreadsUpdatedFromDB' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
		[Register ("notifyConversationThreadsUpdatedFromDB", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetNotifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyConversationThreadsUpdatedFromDB (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> p1, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> p2)
		{
			// Method ID for notifyConversationThreadsUpdatedFromDB with signature
			// (Ljava/util/List;Ljava/util/List;Ljava/util/List;)V.
			if (id_notifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_notifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyConversationThreadsUpdatedFromDB", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V");
			// Each of the three managed lists becomes its own Java list handle, and each of these
			// local references is released in the finally below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread>.ToLocalJniHandle (p2);
			try {
				// Three stack slots, one per list, in the same p0, p1, p2 order as the Java
				// parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyConversationThreadsUpdatedFromDB_Ljava_util_List_Ljava_util_List_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyConversationThreadsUpdatedFromDB", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V"), __args);
			} finally {
				// All three list handles are deleted after the call, so repeated notifications do
				// not build up local references on the calling thread.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal']/method[@name='notifyMessagesUpdatedFromDB' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.util.List']]"
		[Register ("notifyMessagesUpdatedFromDB", "(Ljava/util/List;Ljava/util/List;)V", "GetNotifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyMessagesUpdatedFromDB (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.Message> p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.Message.Message> p1)
		{
			// Method ID for notifyMessagesUpdatedFromDB, which takes two lists of database Message
			// objects.
			if (id_notifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_notifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyMessagesUpdatedFromDB", "(Ljava/util/List;Ljava/util/List;)V");
			// Both message lists are converted to Java list handles before the call and released
			// together afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.Message>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.Message.Message>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyMessagesUpdatedFromDB_Ljava_util_List_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyMessagesUpdatedFromDB", "(Ljava/util/List;Ljava/util/List;)V"), __args);
			} finally {
				// Deletes both list handles whatever the outcome of the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal']/method[@name='notifySimplePushMessagesReceived' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("notifySimplePushMessagesReceived", "(Ljava/util/List;)V", "GetNotifySimplePushMessagesReceived_Ljava_util_List_Handler")]
		public virtual unsafe void NotifySimplePushMessagesReceived (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage> p0)
		{
			// Method ID for notifySimplePushMessagesReceived, which takes one list of
			// SimplePushMessage objects.
			if (id_notifySimplePushMessagesReceived_Ljava_util_List_ == IntPtr.Zero)
				id_notifySimplePushMessagesReceived_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifySimplePushMessagesReceived", "(Ljava/util/List;)V");
			// The single list is converted to a Java handle that this method owns until the
			// finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Message.SimplePushMessage>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifySimplePushMessagesReceived_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifySimplePushMessagesReceived", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='MessageControllerInternal']/method[@name='updateOtherConversationsWithNewTitle' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.database.Contact']]"
		[Register ("updateOtherConversationsWithNewTitle", "(Lcom/client/sdk/android/internal/database/Contact;)V", "GetUpdateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_Handler")]
		public virtual unsafe void UpdateOtherConversationsWithNewTitle (global::Com.Client.Sdk.Android.Internal.Database.Contact p0)
		{
			// Method ID for updateOtherConversationsWithNewTitle, taking the database Contact type
			// from Internal.Database.
			if (id_updateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_ == IntPtr.Zero)
				id_updateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_ = JNIEnv.GetMethodID (class_ref, "updateOtherConversationsWithNewTitle", "(Lcom/client/sdk/android/internal/database/Contact;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The contact is passed by its existing handle, so this method creates no local
				// reference and has none to release.
				__args [0] = new JValue (p0);
				// Dispatches like the other call methods: virtually for a plain wrapper,
				// nonvirtually against MessageControllerInternal's class for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateOtherConversationsWithNewTitle_Lcom_client_sdk_android_internal_database_Contact_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateOtherConversationsWithNewTitle", "(Lcom/client/sdk/android/internal/database/Contact;)V"), __args);
			} finally {
			}
		}
	}
}
