/*
 * Wraps a Java object that implements the ClientNotificationUI interface so managed code can call
 * its seven methods through JNI, and supplies static callbacks through which Java calls into a
 * managed implementation of the same interface. Outbound calls resolve a method ID on first use
 * against the wrapped object's own class, pack the arguments into a stack-allocated JValue array,
 * invoke the method through the object's handle and convert the result to a managed type. Inbound
 * callbacks run the other way: a cached delegate reaches an n_ method, which turns raw handles
 * into managed peers, calls the managed interface method and returns a JNI handle or an int. The
 * class reference built in the constructor is shared by every outbound call and released in
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Notification {
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/core/notification/ClientNotificationUI", DoNotGenerateAcw=true)]
	internal partial class IClientNotificationUIInvoker : global::Java.Lang.Object, global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than to the
		/// interface, so every method ID below is resolved on the concrete Java implementation;
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base initializer, so a handle whose object is not a
		/// ClientNotificationUI throws before the base class takes ownership of it.
		/// </summary>
		public IClientNotificationUIInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame returns. Promoting it to a global reference lets later calls from other frames
			// or threads use it, and the local one is deleted at once so it does not stay in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base GetObject so callers get the handle resolved to its managed peer already
		/// typed as the interface, with the given ownership transfer applied.
		/// </summary>
		public static new global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (handle, transfer);
		}

		/// <summary>
		/// IsInstanceOf checks against java_class_ref, the interface class, so a handle to any Java
		/// class implementing the interface passes. On failure the message names both the object's
		/// actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.core.notification.ClientNotificationUI"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted before the base dispose, and zeroing it afterwards makes
		/// a second Dispose call skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and the
		/// managed type this wrapper stands for; on the Java side that is the wrapped object's
		/// concrete class, taken in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IClientNotificationUIInvoker); }
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getGenericNotificationIntent; it is null
		/// until the handler is first requested, and that one delegate is reused afterwards.
		/// </summary>
		static Delegate cb_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetGenericNotificationIntent so that a managed
		/// exception raised inside it is handed back to Java instead of unwinding through the
		/// native frame. The Func shape is the JNI environment, the receiver and two argument
		/// handles in, and one handle out.
		/// </summary>
		static Delegate GetGetGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_Handler ()
		{
			if (cb_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ == null)
				cb_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_);
			return cb_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java with raw handles. The receiver and both arguments use DoNotTransfer
		/// because those references belong to the calling Java frame and must not be deleted here.
		/// The managed PendingIntent is turned into a fresh local reference by ToLocalJniHandle,
		/// which Java receives as the return value; a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGenericNotificationIntent (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGenericNotificationIntent. It is cached per instance because it is
		/// looked up on this instance's class_ref, and zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_;

		static Delegate cb_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has eight IntPtr parameters: the environment, the receiver and the six
		/// argument handles. It returns one IntPtr for the PendingIntent.
		/// </summary>
		static Delegate GetGetInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_Handler ()
		{
			if (cb_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ == null)
				cb_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_);
			return cb_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Each of the six handles is converted according to its type. The string is copied into a
		/// managed string, each HashMap is wrapped as an IDictionary&lt;string, string&gt; through
		/// JavaDictionary.FromJniHandle, and the Integer stays a Java.Lang.Integer, so a null Java
		/// value reaches the managed method as null. All conversions use DoNotTransfer, so no
		/// incoming reference is deleted here.
		/// </summary>
		static IntPtr n_GetInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.InteractionType p1 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.InteractionType> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p3 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p4 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInteractiveNotificationIntent (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_;

		static Delegate cb_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_Handler ()
		{
			if (cb_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ == null)
				cb_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_);
			return cb_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_;
		}

		/// <summary>
		/// Unlike the intent callbacks, the managed result is a string. NewString creates a new
		/// Java string and returns its local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Message.Message p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetMessageEmptyBody (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_;

		static Delegate cb_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_Handler ()
		{
			if (cb_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ == null)
				cb_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_);
			return cb_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_;
		}

		static IntPtr n_GetMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMessageNotificationIntent (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_;

		static Delegate cb_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
#pragma warning disable 0169
		static Delegate GetGetNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_Handler ()
		{
			if (cb_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ == null)
				cb_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_);
			return cb_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
		}

		/// <summary>
		/// The int crosses JNI as a plain value, so no handle conversion or reference cleanup is
		/// needed for the result.
		/// </summary>
		static int n_GetNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotificationIconId (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;

		static Delegate cb_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
#pragma warning disable 0169
		static Delegate GetGetNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_Handler ()
		{
			if (cb_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ == null)
				cb_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_);
			return cb_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
		}

		static int n_GetNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotificationLEDColorId (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;

		static Delegate cb_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_Handler ()
		{
			if (cb_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ == null)
				cb_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_);
			return cb_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_;
		}

		static IntPtr n_GetRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRichMessageNotificationIntent (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_;

		/// <summary>
		/// Static field initialisers run in the type initializer before any static member is first
		/// used, so Validate sees this value even though the field is declared after it. Only
		/// Validate uses it; the instance methods resolve their IDs on class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/core/notification/ClientNotificationUI");

		/// <summary>
		/// The JNI signature string must match the Java declaration exactly, or the method ID
		/// lookup fails on the first call. CallObjectMethod returns a local reference, and
		/// GetObject with TransferLocalRef takes ownership of it and frees it, so nothing is left
		/// behind; a null Java result gives null.
		/// </summary>
		public unsafe global::Android.App.PendingIntent GetGenericNotificationIntent (global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0, global::Android.Content.Context p1)
		{
			if (id_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ == IntPtr.Zero)
				id_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getGenericNotificationIntent", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;Landroid/content/Context;)Landroid/app/PendingIntent;");
			try {
				// The argument array exists on the stack only for this call. JValue built from a
				// peer takes that object's existing handle, or zero for null, so these arguments
				// create no new references to clean up.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The nested Java type appears in the signature with '$', the JNI form for InteractionType
		/// declared inside InteractiveSimpleMessage. Three arguments need new Java objects, while
		/// the Context, InteractionType and Integer go through their existing handles.
		/// </summary>
		public unsafe global::Android.App.PendingIntent GetInteractiveNotificationIntent (global::Android.Content.Context p0, global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.InteractionType p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3, global::System.Collections.Generic.IDictionary<string, string> p4, global::Java.Lang.Integer p5)
		{
			if (id_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "getInteractiveNotificationIntent", "(Landroid/content/Context;Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/Integer;)Landroid/app/PendingIntent;");
			// The string and both dictionaries are converted into new local references before the
			// try block, and the finally block deletes all three whether the Java call returns or
			// throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p4);
			try {
				// The six slots follow the parameter order of the signature string. For example,
				// slot 2 holds the converted string handle and not p2 itself.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// The result is a Java string, so GetString with TransferLocalRef copies it into a managed
		/// string and releases the local reference; a null Java string yields null.
		/// </summary>
		public unsafe string GetMessageEmptyBody (global::Com.Client.Sdk.Android.Core.Message.Message p0, global::Android.Content.Context p1)
		{
			if (id_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ == IntPtr.Zero)
				id_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getMessageEmptyBody", "(Lcom/client/sdk/android/core/message/Message;Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This follows the same outbound pattern as GetGenericNotificationIntent, but the method
		/// is keyed on a ConversationThread, and its method ID is cached in its own field because
		/// its signature differs.
		/// </summary>
		public unsafe global::Android.App.PendingIntent GetMessageNotificationIntent (global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0, global::Android.Content.Context p1)
		{
			if (id_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ == IntPtr.Zero)
				id_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getMessageNotificationIntent", "(Lcom/client/sdk/android/core/message/ConversationThread;Landroid/content/Context;)Landroid/app/PendingIntent;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// CallIntMethod returns the Java int directly, so there is no result reference to release.
		/// The single argument is passed by its existing handle.
		/// </summary>
		public unsafe int GetNotificationIconId (global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0)
		{
			if (id_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ == IntPtr.Zero)
				id_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ = JNIEnv.GetMethodID (class_ref, "getNotificationIconId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_, __args);
			} finally {
			}
		}

		public unsafe int GetNotificationLEDColorId (global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0)
		{
			if (id_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ == IntPtr.Zero)
				id_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ = JNIEnv.GetMethodID (class_ref, "getNotificationLEDColorId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// This has the same shape as the other intent getters: a lazy ID lookup, two handle
		/// arguments, and a local reference result that the returned PendingIntent wrapper takes
		/// ownership of.
		/// </summary>
		public unsafe global::Android.App.PendingIntent GetRichMessageNotificationIntent (global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, global::Android.Content.Context p1)
		{
			if (id_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ == IntPtr.Zero)
				id_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getRichMessageNotificationIntent", "(Lcom/client/sdk/android/core/richmessage/RichMessage;Landroid/content/Context;)Landroid/app/PendingIntent;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
