/*
 * Wraps a Java notification UI class so managed code can call it and managed subclasses can
 * override its methods. Each Java method has a virtual wrapper that packs its arguments into
 * JValues and calls into Java using a cached method ID. It also has a connector, named in its
 * Register attribute, that the runtime asks for when a managed subclass overrides the method. The
 * connector returns a delegate to an n_ callback, which turns Java handles back into managed
 * objects and calls the override. The wrappers choose virtual or nonvirtual dispatch from
 * ThresholdType so that a subclass calling the base method reaches the Java code rather than
 * itself. All caches are static and are filled on first use.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

using Com.Client.Sdk.Android.Core.Message;
using Com.Client.Sdk.Android.Core.Notification;
using Com.Client.Sdk.Android.Core.Richmessage;
using Com.Client.Sdk.Android.Internal.Message;

namespace Com.Client.Sdk.Android.UI
{
    [Register("com/client/sdk/android/ui/ClientNotifications", DoNotGenerateAcw = true)]
    public partial class ClientNotifications : Java.Lang.Object, IClientNotificationUI
    {
        /// <summary>
        /// Global reference to the Java class, filled by JNIEnv.FindClass the first time class_ref
        /// is read and reused after that; it starts as IntPtr.Zero.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up once by the public constructor
        /// and only used when the exact type ClientNotifications is being created.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Each cb_ field caches the delegate that its connector builds. The runtime wires it into
        /// a managed subclass's Java peer so that Java calls reach the n_ callback. It stays null
        /// until the runtime first asks for it.
        /// </summary>
        private static Delegate cb_createPendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_;
        /// <summary>
        /// Each id_ field caches the JNI method ID for the matching Java method, resolved against
        /// class_ref. It is IntPtr.Zero until the wrapper first runs, and because it belongs to the
        /// declaring class it also works on subclass instances.
        /// </summary>
        private static IntPtr id_createPendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_;
        /// <summary>
        /// Callback and method ID pair for the generic notification intent lookup, which takes a
        /// notification type followed by a context.
        /// </summary>
        private static Delegate cb_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_;
        private static IntPtr id_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_;
        /// <summary>
        /// Callback and method ID pair for the interactive intent lookup. Its six-argument order
        /// (context, interaction type, id, two maps, flags) must match the Java signature exactly.
        /// </summary>
        private static Delegate cb_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_;
        private static IntPtr id_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_;
        /// <summary>
        /// Callback and method ID pair for the empty-body text lookup. It is the only pair whose
        /// Java method returns a string rather than a PendingIntent or an int.
        /// </summary>
        private static Delegate cb_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_;
        private static IntPtr id_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_;
        /// <summary>
        /// Callback and method ID pair for the intent built from a conversation thread.
        /// </summary>
        private static Delegate cb_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_;
        private static IntPtr id_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_;
        /// <summary>
        /// Callback and method ID pairs for the two lookups that return an int resource value for a
        /// notification type, the icon here and the LED colour just below.
        /// </summary>
        private static Delegate cb_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
        private static IntPtr id_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
        private static Delegate cb_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
        private static IntPtr id_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
        /// <summary>
        /// Callback and method ID pair for the intent built from a rich message.
        /// </summary>
        private static Delegate cb_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_;
        private static IntPtr id_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer argument decides
        /// whether this wrapper takes over the incoming JNI reference or leaves it with the caller.
        /// </summary>
        protected ClientNotifications(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object and binds it to this managed instance. The base call starts
        /// with no handle so that the steps below can decide which Java class to instantiate.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public ClientNotifications()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and is
            // activating this managed peer, so creating a second Java instance here would orphan
            // one of them.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // For a managed subclass, the runtime builds an instance of the subclass's own Java
            // peer class from its managed type, so that Java calls to overridden methods come back
            // through the connectors to the managed overrides.
            if (GetType() != typeof(ClientNotifications))
            {
                // StartCreateInstance allocates the Java object and returns a local reference;
                // TransferLocalRef lets this wrapper take it over, so it is not deleted here.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java constructor on the object allocated just
                // above; the two calls must stay in this order.
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // The constructor ID is looked up only the first time and reused afterwards.
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }

            // Plain ClientNotifications instances are allocated directly from the declared Java
            // class using the cached constructor ID; the empty JValue array matches the ()V
            // signature.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Resolves the Java class through the cached global reference. Reading it before any
        /// GetMethodID call is what makes the id_ lookups work, and later reads return the cached
        /// handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/client/sdk/android/ui/ClientNotifications", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class used as the target of nonvirtual calls when a subclass invokes a base
        /// implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every wrapper. Only an exact ClientNotifications instance
        /// counts as a match, and any subclass takes the nonvirtual path.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ClientNotifications); }
        }

        /// <summary>
        /// Connector named in the Register attribute of CreatePendingIntent. The runtime calls it
        /// when registering a subclass that overrides the method, and it builds the delegate once
        /// and caches it in the cb_ field.
        /// </summary>
        private static Delegate GetCreatePendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_Handler()
        {
            // Building the wrapper delegate only once keeps later registrations from making a new
            // delegate each time.
            if (cb_createPendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_ == null)
            {
                cb_createPendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_CreatePendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_));
            }
            return cb_createPendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Called from Java when a subclass's Java peer runs createPendingIntent. The two leading
        /// arguments are the JNI environment and the Java this, and native_p0 to native_p5 follow
        /// the Java parameter order. It returns a new local reference to the resulting
        /// PendingIntent.
        /// </summary>
        private static IntPtr n_CreatePendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            // Looks up or activates the managed peer of the Java object. DoNotTransfer leaves the
            // incoming reference with the Java caller, as it does for every argument below.
            ClientNotifications __this = Java.Lang.Object.GetObject<ClientNotifications>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            Intent intent = Java.Lang.Object.GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Class activityClass = Java.Lang.Object.GetObject<Java.Lang.Class>(native_p2, JniHandleOwnership.DoNotTransfer);
            ClientNotificationType notificationType = Java.Lang.Object.GetObject<ClientNotificationType>(native_p3, JniHandleOwnership.DoNotTransfer);
            // The Java HashMap is exposed as a managed string dictionary over the same Java
            // reference rather than being rebuilt.
            IDictionary<string, string> extraAttributes = JavaDictionary<string, string>.FromJniHandle(native_p4, JniHandleOwnership.DoNotTransfer);
            // The flags stay a boxed Java Integer, so the override can receive null, which an int
            // could not carry.
            Java.Lang.Integer intentFlags = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p5, JniHandleOwnership.DoNotTransfer);
            // The result is handed back to Java as a fresh local reference, which the JNI call
            // return then gives to the Java caller.
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.CreatePendingIntent(context, intent, activityClass, notificationType, extraAttributes, intentFlags));
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ClientNotifications']/method[@name='createPendingIntent' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.Class'] and parameter[4][@type='com.client.sdk.android.core.notification.ClientNotificationType'] and parameter[5][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='java.lang.Integer']]"
        [Register("createPendingIntent", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/Class;Lcom/client/sdk/android/core/notification/ClientNotificationType;Ljava/util/HashMap;Ljava/lang/Integer;)Landroid/app/PendingIntent;", "GetCreatePendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_Handler")]
        protected virtual unsafe global::Android.App.PendingIntent CreatePendingIntent(global::Android.Content.Context p0, global::Android.Content.Intent p1, global::Java.Lang.Class p2, global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p3, global::System.Collections.Generic.IDictionary<string, string> p4, global::Java.Lang.Integer p5)
        {
            // The method ID is resolved on first use from class_ref and signature text that must
            // match the Register attribute character for character; a mismatch fails the lookup.
            if (id_createPendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_ == IntPtr.Zero)
                id_createPendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "createPendingIntent", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/Class;Lcom/client/sdk/android/core/notification/ClientNotificationType;Ljava/util/HashMap;Ljava/lang/Integer;)Landroid/app/PendingIntent;");
            // The dictionary is turned into a Java map local reference before the call. It is
            // deleted in the finally block whether the call returns or throws.
            IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p4);
            try
            {
                // Stack space for the six JNI arguments. The slots must follow the Java parameter
                // order, because the call passes them by position.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                // The map goes in as the raw handle made above, while the other object arguments
                // are wrapped from their managed peers.
                __args[4] = new JValue(native_p4);
                __args[5] = new JValue(p5);
                // For example, a subclass that overrides CreatePendingIntent and calls
                // base.CreatePendingIntent has a GetType() that differs from ThresholdType, so it
                // takes the nonvirtual branch. A virtual call there would reach the subclass's
                // Java peer, which would route back into the same override and recurse. The
                // nonvirtual branch looks up its method ID on every call instead of caching it,
                // and both branches take over the returned local reference.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallObjectMethod(Handle, id_createPendingIntent_Landroid_content_Context_Landroid_content_Intent_Ljava_lang_Class_Lcom_client_sdk_android_core_notification_ClientNotificationType_Ljava_util_HashMap_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createPendingIntent", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/Class;Lcom/client/sdk/android/core/notification/ClientNotificationType;Ljava/util/HashMap;Ljava/lang/Integer;)Landroid/app/PendingIntent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the map reference here keeps the JNI local reference table from filling
                // up when this is called many times from one native frame.
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Connector for GetGenericNotificationIntent. It builds the delegate for the four-handle
        /// callback once and then returns the cached copy.
        /// </summary>
        private static Delegate GetGetGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_Handler()
        {
            if (cb_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ == null)
            {
                cb_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_));
            }
            return cb_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-side entry for a managed override of getGenericNotificationIntent. It unwraps the
        /// notification type and context, then returns the override's PendingIntent as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_GetGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ClientNotifications __this = Java.Lang.Object.GetObject<ClientNotifications>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ClientNotificationType notificationType = Java.Lang.Object.GetObject<ClientNotificationType>(native_p0, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The override's result is handed back to Java as a new local reference, which becomes
            // the Java method's return value.
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.GetGenericNotificationIntent(notificationType, context));
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ClientNotifications']/method[@name='getGenericNotificationIntent' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.notification.ClientNotificationType'] and parameter[2][@type='android.content.Context']]"
        [Register("getGenericNotificationIntent", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;Landroid/content/Context;)Landroid/app/PendingIntent;", "GetGetGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.App.PendingIntent GetGenericNotificationIntent(global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0, global::Android.Content.Context p1)
        {
            // Resolves and caches the Java method ID the first time any instance calls this
            // wrapper.
            if (id_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ == IntPtr.Zero)
                id_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getGenericNotificationIntent", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;Landroid/content/Context;)Landroid/app/PendingIntent;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // The exact base type calls Java virtually through the cached ID, while subclasses
                // call the ClientNotifications implementation nonvirtually. The returned
                // PendingIntent reference is taken over by the managed wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallObjectMethod(Handle, id_getGenericNotificationIntent_Lcom_client_sdk_android_core_notification_ClientNotificationType_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGenericNotificationIntent", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;Landroid/content/Context;)Landroid/app/PendingIntent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for GetInteractiveNotificationIntent, creating its eight-handle callback
        /// delegate once. The first two handles are the JNI environment and this, and six parameter
        /// handles follow.
        /// </summary>
        private static Delegate GetGetInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_Handler()
        {
            if (cb_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ == null)
            {
                cb_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_));
            }
            return cb_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Java-side entry for a managed override of getInteractiveNotificationIntent. It converts
        /// the six Java arguments in order (context, interaction type, id string, two maps, flags)
        /// and returns the override's PendingIntent as a local reference.
        /// </summary>
        private static IntPtr n_GetInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            ClientNotifications __this = Java.Lang.Object.GetObject<ClientNotifications>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            InteractiveSimpleMessage.InteractionType type = Java.Lang.Object.GetObject<InteractiveSimpleMessage.InteractionType>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string while leaving its reference with the
            // Java caller.
            string id = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Both HashMaps are exposed as managed dictionaries over the caller's Java references;
            // extraAttributes comes from the fourth Java parameter and properties from the fifth.
            IDictionary<string, string> extraAttributes = JavaDictionary<string, string>.FromJniHandle(native_p3, JniHandleOwnership.DoNotTransfer);
            IDictionary<string, string> properties = JavaDictionary<string, string>.FromJniHandle(native_p4, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Integer intentFlags = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p5, JniHandleOwnership.DoNotTransfer);
            // The managed override receives the arguments in the same order as the Java method, so
            // swapping the two dictionaries would silently mix up the maps.
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.GetInteractiveNotificationIntent(context, type, id, extraAttributes, properties, intentFlags));
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ClientNotifications']/method[@name='getInteractiveNotificationIntent' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.client.sdk.android.internal.message.InteractiveSimpleMessage.InteractionType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='java.lang.Integer']]"
        [Register("getInteractiveNotificationIntent", "(Landroid/content/Context;Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/Integer;)Landroid/app/PendingIntent;", "GetGetInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::Android.App.PendingIntent GetInteractiveNotificationIntent(global::Android.Content.Context p0, global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.InteractionType p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3, global::System.Collections.Generic.IDictionary<string, string> p4, global::Java.Lang.Integer p5)
        {
            // Resolves and caches the method ID once. The nested InteractionType appears with a $
            // separator in the signature, as JNI requires for inner classes.
            if (id_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ == IntPtr.Zero)
                id_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "getInteractiveNotificationIntent", "(Landroid/content/Context;Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/Integer;)Landroid/app/PendingIntent;");
            // The string and both maps need local Java references before the call, so three
            // handles are created here. Each is released in the finally block.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // Separate local references are made for the two dictionaries, which hold the extra
            // attributes and the properties.
            IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p3);
            IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p4);
            try
            {
                // Six JValue slots in Java parameter order. The string and map slots carry the raw
                // handles created above, and the rest wrap the managed peers.
                JValue* __args = stackalloc JValue[6];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(native_p3);
                __args[4] = new JValue(native_p4);
                __args[5] = new JValue(p5);
                // Chooses virtual dispatch for the exact type and nonvirtual dispatch for
                // subclasses, so a subclass calling base reaches the Java code rather than
                // re-entering its own override.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallObjectMethod(Handle, id_getInteractiveNotificationIntent_Landroid_content_Context_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_InteractionType_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInteractiveNotificationIntent", "(Landroid/content/Context;Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/lang/Integer;)Landroid/app/PendingIntent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three temporary local references are freed even when the Java call throws,
                // so repeated calls do not grow the local reference table.
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

        /// <summary>
        /// Connector for GetMessageEmptyBody. It caches the delegate for the callback that returns
        /// a Java string handle.
        /// </summary>
        private static Delegate GetGetMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_Handler()
        {
            if (cb_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ == null)
            {
                cb_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_));
            }
            return cb_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-side entry for a managed override of getMessageEmptyBody. It unwraps the message
        /// and context, then turns the override's managed string into a Java string to return.
        /// </summary>
        private static IntPtr n_GetMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ClientNotifications __this = Java.Lang.Object.GetObject<ClientNotifications>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Client.Sdk.Android.Core.Message.Message message = Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Message.Message>(native_p0, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            // NewString makes a new Java string local reference from the managed result, which is
            // then returned to the Java caller.
            IntPtr result = JNIEnv.NewString(__this.GetMessageEmptyBody(message, context));
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ClientNotifications']/method[@name='getMessageEmptyBody' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.message.Message'] and parameter[2][@type='android.content.Context']]"
        [Register("getMessageEmptyBody", "(Lcom/client/sdk/android/core/message/Message;Landroid/content/Context;)Ljava/lang/String;", "GetGetMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_Handler")]
        public virtual unsafe string GetMessageEmptyBody(global::Com.Client.Sdk.Android.Core.Message.Message p0, global::Android.Content.Context p1)
        {
            // Looks up the method ID once. The Ljava/lang/String; return type in the signature is
            // why the result is read as a string below.
            if (id_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ == IntPtr.Zero)
                id_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getMessageEmptyBody", "(Lcom/client/sdk/android/core/message/Message;Landroid/content/Context;)Ljava/lang/String;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // The returned Java string is copied into a managed string, and TransferLocalRef
                // then frees its local reference. The subclass check picks virtual or nonvirtual
                // dispatch as in the other wrappers.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMessageEmptyBody_Lcom_client_sdk_android_core_message_Message_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMessageEmptyBody", "(Lcom/client/sdk/android/core/message/Message;Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for GetMessageNotificationIntent. It creates and caches the delegate the
        /// runtime registers for overriding subclasses.
        /// </summary>
        private static Delegate GetGetMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_Handler()
        {
            if (cb_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ == null)
            {
                cb_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_));
            }
            return cb_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-side entry for a managed override of getMessageNotificationIntent. It wraps the
        /// conversation thread and context, then returns the PendingIntent as a local reference.
        /// </summary>
        private static IntPtr n_GetMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ClientNotifications __this = Java.Lang.Object.GetObject<ClientNotifications>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ConversationThread conversation = Java.Lang.Object.GetObject<ConversationThread>(native_p0, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.GetMessageNotificationIntent(conversation, context));
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ClientNotifications']/method[@name='getMessageNotificationIntent' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.message.ConversationThread'] and parameter[2][@type='android.content.Context']]"
        [Register("getMessageNotificationIntent", "(Lcom/client/sdk/android/core/message/ConversationThread;Landroid/content/Context;)Landroid/app/PendingIntent;", "GetGetMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.App.PendingIntent GetMessageNotificationIntent(global::Com.Client.Sdk.Android.Core.Message.ConversationThread p0, global::Android.Content.Context p1)
        {
            // Caches the method ID on first call, resolved against the declaring Java class so it
            // also applies to subclass instances.
            if (id_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ == IntPtr.Zero)
                id_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getMessageNotificationIntent", "(Lcom/client/sdk/android/core/message/ConversationThread;Landroid/content/Context;)Landroid/app/PendingIntent;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Dispatch follows the same rule as the other wrappers: virtual for the exact
                // type, nonvirtual against ThresholdClass for subclasses. The result's local
                // reference passes to the returned wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallObjectMethod(Handle, id_getMessageNotificationIntent_Lcom_client_sdk_android_core_message_ConversationThread_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMessageNotificationIntent", "(Lcom/client/sdk/android/core/message/ConversationThread;Landroid/content/Context;)Landroid/app/PendingIntent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for GetNotificationIconId. Its delegate returns a plain int, so no reference
        /// is created on the way back to Java.
        /// </summary>
        private static Delegate GetGetNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_Handler()
        {
            if (cb_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ == null)
            {
                cb_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_GetNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_));
            }
            return cb_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
        }

        /// <summary>
        /// Java-side entry for a managed override of getNotificationIconId. It converts only the
        /// notification type and passes the override's int straight back.
        /// </summary>
        private static int n_GetNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ClientNotifications __this = Java.Lang.Object.GetObject<ClientNotifications>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ClientNotificationType notificationType = Java.Lang.Object.GetObject<ClientNotificationType>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A primitive int crosses JNI by value, so there is no reference to create or release
            // here, unlike the object-returning callbacks.
            int result = __this.GetNotificationIconId(notificationType);
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ClientNotifications']/method[@name='getNotificationIconId' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.notification.ClientNotificationType']]"
        [Register("getNotificationIconId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I", "GetGetNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_Handler")]
        public virtual unsafe int GetNotificationIconId(global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0)
        {
            // Resolves the ID of the Java method with an I (int) return once, then reuses it.
            if (id_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ == IntPtr.Zero)
                id_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ = JNIEnv.GetMethodID(class_ref, "getNotificationIconId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // CallIntMethod and CallNonvirtualIntMethod return the int directly, so no handle
                // conversion or cleanup is needed. The subclass check works as in the other
                // wrappers.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getNotificationIconId_Lcom_client_sdk_android_core_notification_ClientNotificationType_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNotificationIconId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for GetNotificationLEDColorId. It has the same int-returning delegate shape as
        /// the icon lookup above.
        /// </summary>
        private static Delegate GetGetNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_Handler()
        {
            if (cb_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ == null)
            {
                cb_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int>(n_GetNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_));
            }
            return cb_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_;
        }

        /// <summary>
        /// Java-side entry for a managed override of getNotificationLEDColorId. It unwraps the
        /// notification type and returns the override's int unchanged.
        /// </summary>
        private static int n_GetNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ClientNotifications __this = Java.Lang.Object.GetObject<ClientNotifications>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ClientNotificationType notificationType = Java.Lang.Object.GetObject<ClientNotificationType>(native_p0, JniHandleOwnership.DoNotTransfer);
            int result = __this.GetNotificationLEDColorId(notificationType);
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ClientNotifications']/method[@name='getNotificationLEDColorId' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.notification.ClientNotificationType']]"
        [Register("getNotificationLEDColorId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I", "GetGetNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_Handler")]
        public virtual unsafe int GetNotificationLEDColorId(global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType p0)
        {
            // Caches the method ID on first call. The signature differs from the icon lookup only
            // in the method name.
            if (id_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ == IntPtr.Zero)
                id_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_ = JNIEnv.GetMethodID(class_ref, "getNotificationLEDColorId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The int result is returned by value through virtual or nonvirtual dispatch,
                // depending on whether this is a subclass instance.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getNotificationLEDColorId_Lcom_client_sdk_android_core_notification_ClientNotificationType_, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNotificationLEDColorId", "(Lcom/client/sdk/android/core/notification/ClientNotificationType;)I"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for GetRichMessageNotificationIntent. It builds the four-handle callback
        /// delegate once and returns the cached copy after that.
        /// </summary>
        private static Delegate GetGetRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_Handler()
        {
            if (cb_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ == null)
            {
                cb_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ =
                    JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_));
            }
            return cb_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-side entry for a managed override of getRichMessageNotificationIntent. It wraps the
        /// rich message and context and returns the override's PendingIntent as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_GetRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ClientNotifications __this = Java.Lang.Object.GetObject<ClientNotifications>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RichMessage richMessage = Java.Lang.Object.GetObject<RichMessage>(native_p0, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(__this.GetRichMessageNotificationIntent(richMessage, context));
            return result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='ClientNotifications']/method[@name='getRichMessageNotificationIntent' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.richmessage.RichMessage'] and parameter[2][@type='android.content.Context']]"
        [Register("getRichMessageNotificationIntent", "(Lcom/client/sdk/android/core/richmessage/RichMessage;Landroid/content/Context;)Landroid/app/PendingIntent;", "GetGetRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.App.PendingIntent GetRichMessageNotificationIntent(global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p0, global::Android.Content.Context p1)
        {
            // Resolves the method ID once, using the lowercase richmessage package path that the
            // Java class lives under.
            if (id_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ == IntPtr.Zero)
                id_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getRichMessageNotificationIntent", "(Lcom/client/sdk/android/core/richmessage/RichMessage;Landroid/content/Context;)Landroid/app/PendingIntent;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Virtual dispatch for the exact type, nonvirtual for subclasses, as in the other
                // wrappers. The returned PendingIntent's local reference passes to the managed
                // wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallObjectMethod(Handle, id_getRichMessageNotificationIntent_Lcom_client_sdk_android_core_richmessage_RichMessage_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRichMessageNotificationIntent", "(Lcom/client/sdk/android/core/richmessage/RichMessage;Landroid/content/Context;)Landroid/app/PendingIntent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
