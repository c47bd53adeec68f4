/*
 * Exposes the Java DeepLinksHelper class to .NET: the string constants copy Java static fields
 * into compile-time values, and each static property calls the matching Java static getter through
 * JNI and converts the returned Java string. The Java class handle is looked up on first use and
 * kept in java_class_handle. Every getter caches its method id in its own static field after the
 * first call, so later calls skip the lookup. The constructor either adopts an existing Java peer
 * or creates a new one.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils
{
	/// <java-name>
	/// com/client/sdk/android/internal/utils/DeepLinksHelper
	/// </java-name>
	[Register ("com/client/sdk/android/internal/utils/DeepLinksHelper", DoNotGenerateAcw=true)]
	public class DeepLinksHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the cached JNI class reference; it starts as zero and is filled by the FindClass
		/// call in class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass resolves the class only while the handle is zero and returns the
				// cached value afterwards, so every member here shares one lookup.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/utils/DeepLinksHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to tell whether a call comes from this
		/// exact type or from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeepLinksHelper); }
		}

		/// <java-name>
		/// DEFAULT_HOST_CONTACTS
		/// </java-name>
		[Register ("DEFAULT_HOST_CONTACTS")]
		public const string DefaultHostContacts = (string) "contacts";


		/// <java-name>
		/// DEFAULT_HOST_CONVERSATIONS
		/// </java-name>
		[Register ("DEFAULT_HOST_CONVERSATIONS")]
		public const string DefaultHostConversations = (string) "conversations";


		/// <java-name>
		/// DEFAULT_HOST_CONVERSATION_DETAIL
		/// </java-name>
		[Register ("DEFAULT_HOST_CONVERSATION_DETAIL")]
		public const string DefaultHostConversationDetail = (string) "conversation";


		/// <java-name>
		/// DEFAULT_HOST_RICH_MESSAGES
		/// </java-name>
		[Register ("DEFAULT_HOST_RICH_MESSAGES")]
		public const string DefaultHostRichMessages = (string) "richmessages";


		/// <java-name>
		/// DEFAULT_HOST_RICH_MESSAGE_DETAIL
		/// </java-name>
		[Register ("DEFAULT_HOST_RICH_MESSAGE_DETAIL")]
		public const string DefaultHostRichMessageDetail = (string) "richmessage";


		/// <java-name>
		/// DEFAULT_SCHEME
		/// </java-name>
		[Register ("DEFAULT_SCHEME")]
		public const string DefaultScheme = (string) "brivador";

		static IntPtr id_extractConversationId_Landroid_net_Uri_;
		static IntPtr id_extractRichMessageId_Landroid_net_Uri_;

		/// <summary>
		/// Method id of the Java no-argument constructor, resolved on the first direct construction
		/// and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.utils']/class[@name='DeepLinksHelper']/constructor[@name='DeepLinksHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DeepLinksHelper () /* MethodBuilder.Create */ 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and .NET is wrapping it, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, so it is
				// created by type and signature instead of through the cached DeepLinksHelper
				// constructor id.
				if (GetType () != typeof (DeepLinksHelper)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and returns a local reference that
				// SetHandle takes over; FinishCreateInstance then runs the Java constructor on it.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected DeepLinksHelper (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static IntPtr id_getContactsHostName;
		/// <java-name>
		/// getContactsHostName
		/// </java-name>
		public static string ContactsHostName {
			[Register ("getContactsHostName", "()Ljava/lang/String;", "GetGetContactsHostNameHandler")]
			get {
				// The static method id is looked up on the first read and reused afterwards.
				if (id_getContactsHostName == IntPtr.Zero)
					id_getContactsHostName = JNIEnv.GetStaticMethodID (class_ref, "getContactsHostName", "()Ljava/lang/String;");
				// The Java call returns a local reference to a string; GetString copies it into a
				// .NET string and, because of TransferLocalRef, releases the reference, giving
				// null when Java returns null.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getContactsHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getConversationHostName;
		/// <java-name>
		/// getConversationHostName
		/// </java-name>
		public static string ConversationHostName {
			[Register ("getConversationHostName", "()Ljava/lang/String;", "GetGetConversationHostNameHandler")]
			get {
				if (id_getConversationHostName == IntPtr.Zero)
					id_getConversationHostName = JNIEnv.GetStaticMethodID (class_ref, "getConversationHostName", "()Ljava/lang/String;");
				// Same pattern as ContactsHostName: resolve the id once, call the static getter,
				// and turn the Java string into a .NET string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getConversationHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getConversationsInboxHostName;
		/// <java-name>
		/// getConversationsInboxHostName
		/// </java-name>
		public static string ConversationsInboxHostName {
			[Register ("getConversationsInboxHostName", "()Ljava/lang/String;", "GetGetConversationsInboxHostNameHandler")]
			get {
				if (id_getConversationsInboxHostName == IntPtr.Zero)
					id_getConversationsInboxHostName = JNIEnv.GetStaticMethodID (class_ref, "getConversationsInboxHostName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getConversationsInboxHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRichMessageHostName;
		/// <java-name>
		/// getRichMessageHostName
		/// </java-name>
		public static string RichMessageHostName {
			[Register ("getRichMessageHostName", "()Ljava/lang/String;", "GetGetRichMessageHostNameHandler")]
			get {
				if (id_getRichMessageHostName == IntPtr.Zero)
					id_getRichMessageHostName = JNIEnv.GetStaticMethodID (class_ref, "getRichMessageHostName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getRichMessageHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRichMessagesInboxHostName;
		/// <java-name>
		/// getRichMessagesInboxHostName
		/// </java-name>
		public static string RichMessagesInboxHostName {
			[Register ("getRichMessagesInboxHostName", "()Ljava/lang/String;", "GetGetRichMessagesInboxHostNameHandler")]
			get {
				if (id_getRichMessagesInboxHostName == IntPtr.Zero)
					id_getRichMessagesInboxHostName = JNIEnv.GetStaticMethodID (class_ref, "getRichMessagesInboxHostName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getRichMessagesInboxHostName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSchemeName;
		/// <java-name>
		/// getSchemeName
		/// </java-name>
		public static string SchemeName {
			[Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
			get {
				if (id_getSchemeName == IntPtr.Zero)
					id_getSchemeName = JNIEnv.GetStaticMethodID (class_ref, "getSchemeName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getSchemeName), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
