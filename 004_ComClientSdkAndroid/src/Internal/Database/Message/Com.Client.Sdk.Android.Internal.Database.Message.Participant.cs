/*
 * Wraps a Java participant record as a managed Java.Lang.Object peer and exposes two string
 * properties, a contact ID and a conversation thread ID. Each property getter and setter resolves
 * its Java method ID against class_ref once and caches it. It then calls Java virtually for an
 * exact Participant and non-virtually for a managed subclass. Java calls into managed code through
 * the handler named in each Register attribute, which returns a cached delegate to a static n_
 * method that forwards to the virtual property.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Database.Message
{
	/// <summary>
	/// <para>An SDK Participant Object which is used as an intermediate object to hold the participant or group members related to a conversation.</para>
	/// </summary>
	/// <java-name>
	/// com/client/sdk/android/internal/database/message/Participant
	/// </java-name>
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/message/Participant", DoNotGenerateAcw=true)]
	public partial class Participant : global::Java.Lang.Object {
	
		/// <summary>
		/// Cached JNI reference to the Java Participant class, filled on the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class resolves against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/message/Participant", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the non-virtual call branches to find Participant's own method implementations.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matches GetType() only when the instance is exactly Participant and not a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Participant); }
		}

		/// <summary>
		/// Attaches to an existing Java object; transfer controls whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected Participant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Participant']/constructor[@name='Participant' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Participant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer exists, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type so that its Java peer class is
				// used.
				if (GetType () != typeof (Participant)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and is used only for exact Participant
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// A single cached delegate serves every Java call to getContactInternalId.
		/// </summary>
		static Delegate cb_getContactInternalId;
		static Delegate GetGetContactInternalIdHandler ()
		{
			if (cb_getContactInternalId == null)
				cb_getContactInternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactInternalId);
			return cb_getContactInternalId;
		}

		/// <summary>
		/// Converts the managed ContactInternalId to a new Java string that is returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetContactInternalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.Participant __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContactInternalId);
		}

		static Delegate cb_setContactInternalId_Ljava_lang_String_;
		static Delegate GetSetContactInternalId_Ljava_lang_String_Handler ()
		{
			if (cb_setContactInternalId_Ljava_lang_String_ == null)
				cb_setContactInternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactInternalId_Ljava_lang_String_);
			return cb_setContactInternalId_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps both incoming references without owning them and assigns through the virtual
		/// property so that overrides run.
		/// </summary>
		static void n_SetContactInternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.Participant __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactInternalId = p0;
		}

		/// <summary>
		/// Getter and setter IDs, each looked up on first use.
		/// </summary>
		static IntPtr id_getContactInternalId;
		static IntPtr id_setContactInternalId_Ljava_lang_String_;
		public virtual unsafe string ContactInternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Participant']/method[@name='getContactInternalId' and count(parameter)=0]"
			[Register ("getContactInternalId", "()Ljava/lang/String;", "GetGetContactInternalIdHandler")]
			get {
				// The cached ID is used only on the virtual branch below.
				if (id_getContactInternalId == IntPtr.Zero)
					id_getContactInternalId = JNIEnv.GetMethodID (class_ref, "getContactInternalId", "()Ljava/lang/String;");
				try {

					// The non-virtual call lets a subclass override that calls
					// base.ContactInternalId reach the Java implementation without dispatching
					// back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContactInternalId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactInternalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Participant']/method[@name='setContactInternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContactInternalId", "(Ljava/lang/String;)V", "GetSetContactInternalId_Ljava_lang_String_Handler")]
			set {
				if (id_setContactInternalId_Ljava_lang_String_ == IntPtr.Zero)
					id_setContactInternalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContactInternalId", "(Ljava/lang/String;)V");
				// This local reference belongs to the setter and is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot matches the (Ljava/lang/String;)V signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setContactInternalId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactInternalId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the reference in finally keeps the JNI local reference table from
					// filling up, even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getConversationThreadId.
		/// </summary>
		static Delegate cb_getConversationThreadId;
		static Delegate GetGetConversationThreadIdHandler ()
		{
			if (cb_getConversationThreadId == null)
				cb_getConversationThreadId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationThreadId);
			return cb_getConversationThreadId;
		}

		/// <summary>
		/// Returns the managed ConversationThreadId to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_GetConversationThreadId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.Participant __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationThreadId);
		}

		static Delegate cb_setConversationThreadId_Ljava_lang_String_;
		static Delegate GetSetConversationThreadId_Ljava_lang_String_Handler ()
		{
			if (cb_setConversationThreadId_Ljava_lang_String_ == null)
				cb_setConversationThreadId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationThreadId_Ljava_lang_String_);
			return cb_setConversationThreadId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetConversationThreadId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.Participant __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.Participant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConversationThreadId = p0;
		}

		static IntPtr id_getConversationThreadId;
		static IntPtr id_setConversationThreadId_Ljava_lang_String_;
		public virtual unsafe string ConversationThreadId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Participant']/method[@name='getConversationThreadId' and count(parameter)=0]"
			[Register ("getConversationThreadId", "()Ljava/lang/String;", "GetGetConversationThreadIdHandler")]
			get {
				// ID resolved once against class_ref for the virtual call path.
				if (id_getConversationThreadId == IntPtr.Zero)
					id_getConversationThreadId = JNIEnv.GetMethodID (class_ref, "getConversationThreadId", "()Ljava/lang/String;");
				try {

					// Exact Participant instances call Java virtually; subclasses call
					// ThresholdClass's implementation non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationThreadId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationThreadId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Participant']/method[@name='setConversationThreadId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConversationThreadId", "(Ljava/lang/String;)V", "GetSetConversationThreadId_Ljava_lang_String_Handler")]
			set {
				if (id_setConversationThreadId_Ljava_lang_String_ == IntPtr.Zero)
					id_setConversationThreadId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConversationThreadId", "(Ljava/lang/String;)V");
				// The string value crosses into Java as a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConversationThreadId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversationThreadId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The argument reference is released however the call ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
