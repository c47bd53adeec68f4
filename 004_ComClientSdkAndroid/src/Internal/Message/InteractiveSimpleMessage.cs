/*
 * Wraps a Java interactive-message class and its two nested Java types so that C# can use them
 * through JNI. Each property or method looks up its Java method ID once, stores it in a static
 * field, and then calls into the Java object behind Handle, converting strings, maps, lists and
 * Java objects in each direction. Every member also has a static handler factory and an n_
 * callback. The runtime can register these so that Java calls on a C# subclass reach the
 * overriding C# member. All cached IDs, class handles and delegates are static, so every instance
 * shares them, and they stay zero or null until first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Message
{
    [Register("com/client/sdk/android/internal/message/InteractiveSimpleMessage", DoNotGenerateAcw = true)]
    public partial class InteractiveSimpleMessage : SimpleMessage
    {
        /// <summary>
        /// Each constant is a C# copy paired by Register with the Java static field of the listed
        /// name. Because it is a const, its value is compiled into callers, so a change on the Java
        /// side only shows up after a rebuild.
        /// </summary>
        [Register("ACCEPTED_PLATFORM")]
        public const string AcceptedPlatform = "Mobile";
        [Register("ACTION_DEEP_LINK")]
        public const string ActionDeepLink = "DeepLink";
        [Register("ACTION_DISMISS")]
        public const string ActionDismiss = "Dismiss";
        [Register("ACTION_EXTERNAL_URL")]
        public const string ActionExternalUrl = "ExternalUrl";
        /// <summary>
        /// The button action names are plain strings. The enum objects with similar names live in
        /// the nested InteractionType type, not here.
        /// </summary>
        [Register("ACTION_NAME_BUTTON_1")]
        public const string ActionNameButton1 = "Button1";
        [Register("ACTION_NAME_BUTTON_2")]
        public const string ActionNameButton2 = "Button2";
        [Register("ACTION_NAME_DISMISSED")]
        public const string ActionNameDismissed = "Dismissed";
        [Register("ACTION_OPEN")]
        public const string ActionOpen = "Open";
        /// <summary>
        /// The string values, not the C# names, are what count as keys, and the two do not always
        /// match. For example, ExtraKeyExternalId holds "EXTRA_KEY_EXTERNALID", with no underscore
        /// before ID, so keys must be taken from the constant and never rebuilt from its name.
        /// </summary>
        [Register("EXTRA_KEY_BUTTON_DESCRIPTION")]
        public const string ExtraKeyButtonDescription = "EXTRA_KEY_BUTTON_DESCRIPTION";
        [Register("EXTRA_KEY_EXTERNAL_ID")]
        public const string ExtraKeyExternalId = "EXTRA_KEY_EXTERNALID";
        [Register("EXTRA_KEY_EXTERNAL_REF")]
        public const string ExtraKeyExternalRef = "EXTRA_KEY_EXTERNALREF";
        [Register("EXTRA_KEY_INTERACTION_TYPE")]
        public const string ExtraKeyInteractionType = "EXTRA_KEY_INTERACTIONTYPE";
        [Register("EXTRA_KEY_MESSAGE_ID")]
        public const string ExtraKeyMessageId = "EXTRA_KEY_MESSAGEID";
        [Register("EXTRA_KEY_RECEIVED_TIMESTAMP")]
        public const string ExtraKeyReceivedTimestamp = "EXTRA_KEY_RECEIVED_TIMESTAMP";
        [Register("EXTRA_KEY_SENDER_INTERNAL_USER_ID")]
        public const string ExtraKeySenderInternalUserId = "EXTRA_KEY_SENDERINTERNALUSERID";
        [Register("EXTRA_KEY_SENDER_MESSAGE_ID")]
        public const string ExtraKeySenderMessageId = "EXTRA_KEY_SENDERMESSAGEID";
        [Register("EXTRA_KEY_USER_ACTION")]
        public const string ExtraKeyUserAction = "EXTRA_KEY_USER_ACTION";
        /// <summary>
        /// These values follow two styles. KeyExternalId is "ExternalId", while
        /// KeyInteractionTimestamp repeats its own field name. Compare against the constant, not a
        /// guessed spelling.
        /// </summary>
        [Register("KEY_EXTERNAL_ID")]
        public const string KeyExternalId = "ExternalId";
        [Register("KEY_EXTERNAL_REF")]
        public const string KeyExternalRef = "ExternalRef";
        [Register("KEY_INTERACTION_TIMESTAMP")]
        public const string KeyInteractionTimestamp = "KEY_INTERACTION_TIMESTAMP";
        [Register("KEY_TIME_TO_INTERACTION_SECONDS")]
        public const string KeyTimeToInteractionSeconds = "KEY_TIME_TO_INTERACTION_SECONDS";
        [Register("KEY_USER_ACTION")]
        public const string KeyUserAction = "KEY_USER_ACTION";
        [Register("TYPE_ONE_BUTTON")]
        public const string TypeOneButton = "OneButton";
        /// <summary>
        /// The value "TwoButton" is singular even though the field name is plural. Code that
        /// matches incoming type strings has to use this exact value.
        /// </summary>
        [Register("TYPE_TWO_BUTTONS")]
        public const string TypeTwoButtons = "TwoButton";

        /// <summary>
        /// Cached JNI field ID for the Java static EXTRA_KEYS_REPORTING field. It is zero until
        /// ExtraKeysReporting is first read.
        /// </summary>
        static IntPtr EXTRA_KEYS_REPORTING_jfieldId;
        /// <summary>
        /// Filled through the ref argument of JNIEnv.FindClass in class_ref. The first lookup
        /// stores the class handle and later lookups reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
        /// <summary>
        /// Each bound member has a pair of caches. A cb_ field holds the delegate built by its
        /// handler factory, and an id_ field holds the Java method ID. Both start empty and are
        /// filled lazily the first time they are needed.
        /// </summary>
        static Delegate cb_getAvatarAssetId;
        static Delegate cb_setAvatarAssetId_Ljava_lang_String_;
        static IntPtr id_getAvatarAssetId;
        static IntPtr id_setAvatarAssetId_Ljava_lang_String_;
        static Delegate cb_getButtonSetDescription;
        static Delegate cb_setButtonSetDescription_Ljava_lang_String_;
        static IntPtr id_getButtonSetDescription;
        static IntPtr id_setButtonSetDescription_Ljava_lang_String_;
        static Delegate cb_getButtonSetId;
        static Delegate cb_setButtonSetId_Ljava_lang_String_;
        static IntPtr id_getButtonSetId;
        static IntPtr id_setButtonSetId_Ljava_lang_String_;
        static Delegate cb_getContextItems;
        static Delegate cb_setContextItems_Ljava_util_HashMap_;
        static IntPtr id_getContextItems;
        static IntPtr id_setContextItems_Ljava_util_HashMap_;
        static Delegate cb_getExpiryTimeStamp;
        static Delegate cb_setExpiryTimeStamp_Ljava_lang_String_;
        static IntPtr id_getExpiryTimeStamp;
        static IntPtr id_setExpiryTimeStamp_Ljava_lang_String_;
        static Delegate cb_getExternalId;
        static Delegate cb_setExternalId_Ljava_lang_String_;
        static IntPtr id_getExternalId;
        static IntPtr id_setExternalId_Ljava_lang_String_;
        static Delegate cb_getExternalRef;
        static Delegate cb_setExternalRef_Ljava_lang_String_;
        static IntPtr id_getExternalRef;
        static IntPtr id_setExternalRef_Ljava_lang_String_;
        /// <summary>
        /// These two members have only getter caches. No Java setter is bound, so the list and the
        /// map can be read from C# but not replaced.
        /// </summary>
        static Delegate cb_getNotificationButtonDataList;
        static IntPtr id_getNotificationButtonDataList;
        static Delegate cb_getReportingDataMap;
        static IntPtr id_getReportingDataMap;
        static Delegate cb_getUtcTimeArived;
        static Delegate cb_setUtcTimeArived_Ljava_lang_Long_;
        static IntPtr id_getUtcTimeArived;
        static IntPtr id_setUtcTimeArived_Ljava_lang_Long_;
        static Delegate cb_addNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_;
        static IntPtr id_addNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_;
        static Delegate cb_getInteractionType;
        static IntPtr id_getInteractionType;
        static Delegate cb_setInteractionType_Ljava_lang_String_;
        static IntPtr id_setInteractionType_Ljava_lang_String_;

        /// <summary>
        /// Wraps a Java reference that already exists and creates no Java object. The transfer
        /// argument decides whether this wrapper takes ownership of javaReference or leaves it with
        /// the caller.
        /// </summary>
        protected InteractiveSimpleMessage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Every read goes back to the Java static field. Only the field ID is cached, so a change
        /// made on the Java side is seen on the next read.
        /// </summary>
        [Register("EXTRA_KEYS_REPORTING")]
        public static IList<string> ExtraKeysReporting
        {
            get
            {
                // "[Ljava/lang/String;" is the JNI descriptor for String[]. Any other descriptor
                // would make the field lookup fail.
                if (EXTRA_KEYS_REPORTING_jfieldId == IntPtr.Zero)
                    EXTRA_KEYS_REPORTING_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "EXTRA_KEYS_REPORTING", "[Ljava/lang/String;");
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // the array wrapper, so this getter keeps no reference of its own.
                return JavaArray<string>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, EXTRA_KEYS_REPORTING_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolved on each access, but FindClass skips the class search once java_class_handle
        /// holds a value.
        /// </summary>
        internal static IntPtr class_ref => JNIEnv.FindClass("com/client/sdk/android/internal/message/InteractiveSimpleMessage", ref java_class_handle);

        /// <summary>
        /// Used with ThresholdType by the helper methods below to choose between a virtual and a
        /// nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => typeof(InteractiveSimpleMessage);

        /// <summary>
        /// Calls a Java getter that returns an object, then hands its local reference to the
        /// caller, and every caller takes it over with TransferLocalRef. When the runtime type is
        /// exactly this class, a virtual call through the cached ID runs the Java implementation.
        /// When a C# subclass calls here, for example through base, a virtual call would reach
        /// Java, which would call back into the subclass override. A nonvirtual call against
        /// ThresholdClass avoids that loop.
        /// </summary>
        IntPtr InvokeObjectMethod(ref IntPtr methodId, string name, string signature)
        {
            // The ID is resolved against class_ref only once and then reused by every instance.
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, signature);
            if (GetType() == ThresholdType)
                return JNIEnv.CallObjectMethod(Handle, methodId);
            // In this branch the method ID is looked up again on each call rather than taken from
            // the cache.
            return JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature));
        }

        /// <summary>
        /// Shared body of every setter and void method: the same dispatch rule as InvokeObjectMethod,
        /// and the argument's local reference is released after the call.
        /// </summary>
        void InvokeVoidMethod(ref IntPtr methodId, string name, string signature, IntPtr native_arg)
        {
            if (methodId == IntPtr.Zero)
                methodId = JNIEnv.GetMethodID(class_ref, name, signature);
            // The finally block makes sure the argument's local reference is freed even when the
            // Java call throws.
            try {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, methodId, new JValue(native_arg));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), new JValue(native_arg));
            } finally {
                // Each caller passes a reference it has just made with NewString or
                // ToLocalJniHandle. This method therefore owns that reference and must be the one
                // to delete it.
                JNIEnv.DeleteLocalRef(native_arg);
            }
        }

        /// <summary>
        /// Finds or creates the C# wrapper for Java's this. DoNotTransfer is used because that
        /// reference belongs to the JNI call frame and must not be freed here.
        /// </summary>
        static InteractiveSimpleMessage GetSelf(IntPtr jnienv, IntPtr native__this) =>
            Java.Lang.Object.GetObject<InteractiveSimpleMessage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

        /// <summary>
        /// Named in the getter's Register attribute so the runtime can ask for it when binding
        /// native methods. The delegate is built once and cached in cb_getAvatarAssetId.
        /// </summary>
        static Delegate GetGetAvatarAssetIdHandler() =>
            cb_getAvatarAssetId ?? (cb_getAvatarAssetId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAvatarAssetId)));

        /// <summary>
        /// Runs when Java calls getAvatarAssetId on an object backed by C#. It reads the virtual C#
        /// property, so an override is honoured, and returns a new Java string to Java.
        /// </summary>
        static IntPtr n_GetAvatarAssetId(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.NewString(GetSelf(jnienv, native__this).AvatarAssetId);

        static Delegate GetSetAvatarAssetId_Ljava_lang_String_Handler() =>
            cb_setAvatarAssetId_Ljava_lang_String_ ?? (cb_setAvatarAssetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAvatarAssetId_Ljava_lang_String_)));

        /// <summary>
        /// Converts the Java string without taking ownership of Java's reference. It then assigns
        /// through the virtual property, so a subclass override of the setter runs.
        /// </summary>
        static void n_SetAvatarAssetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            self.AvatarAssetId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// The getter calls Java's getAvatarAssetId and turns the returned string reference into a
        /// C# string, releasing that reference. The setter builds a new Java string, which
        /// InvokeVoidMethod deletes once the call returns.
        /// </summary>
        public virtual string AvatarAssetId
        {
            [Register("getAvatarAssetId", "()Ljava/lang/String;", "GetGetAvatarAssetIdHandler")]
            get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getAvatarAssetId, "getAvatarAssetId", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            [Register("setAvatarAssetId", "(Ljava/lang/String;)V", "GetSetAvatarAssetId_Ljava_lang_String_Handler")]
            set { InvokeVoidMethod(ref id_setAvatarAssetId_Ljava_lang_String_, "setAvatarAssetId", "(Ljava/lang/String;)V", JNIEnv.NewString(value)); }
        }

        static Delegate GetGetButtonSetDescriptionHandler() =>
            cb_getButtonSetDescription ?? (cb_getButtonSetDescription = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetButtonSetDescription)));

        /// <summary>
        /// Gives Java a new string made from the possibly overridden C# ButtonSetDescription.
        /// </summary>
        static IntPtr n_GetButtonSetDescription(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.NewString(GetSelf(jnienv, native__this).ButtonSetDescription);

        static Delegate GetSetButtonSetDescription_Ljava_lang_String_Handler() =>
            cb_setButtonSetDescription_Ljava_lang_String_ ?? (cb_setButtonSetDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetButtonSetDescription_Ljava_lang_String_)));

        static void n_SetButtonSetDescription_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            self.ButtonSetDescription = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Same round trip as AvatarAssetId, using its own cached method IDs and callback
        /// delegates.
        /// </summary>
        public virtual string ButtonSetDescription
        {
            [Register("getButtonSetDescription", "()Ljava/lang/String;", "GetGetButtonSetDescriptionHandler")]
            get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getButtonSetDescription, "getButtonSetDescription", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            [Register("setButtonSetDescription", "(Ljava/lang/String;)V", "GetSetButtonSetDescription_Ljava_lang_String_Handler")]
            set { InvokeVoidMethod(ref id_setButtonSetDescription_Ljava_lang_String_, "setButtonSetDescription", "(Ljava/lang/String;)V", JNIEnv.NewString(value)); }
        }

        static Delegate GetGetButtonSetIdHandler() =>
            cb_getButtonSetId ?? (cb_getButtonSetId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetButtonSetId)));

        static IntPtr n_GetButtonSetId(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.NewString(GetSelf(jnienv, native__this).ButtonSetId);

        static Delegate GetSetButtonSetId_Ljava_lang_String_Handler() =>
            cb_setButtonSetId_Ljava_lang_String_ ?? (cb_setButtonSetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetButtonSetId_Ljava_lang_String_)));

        static void n_SetButtonSetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            // Java's string argument is only borrowed here. DoNotTransfer leaves its lifetime with
            // the Java caller.
            self.ButtonSetId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// A string property that goes through the shared helpers, following the same pattern as
        /// AvatarAssetId.
        /// </summary>
        public virtual string ButtonSetId
        {
            [Register("getButtonSetId", "()Ljava/lang/String;", "GetGetButtonSetIdHandler")]
            get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getButtonSetId, "getButtonSetId", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            [Register("setButtonSetId", "(Ljava/lang/String;)V", "GetSetButtonSetId_Ljava_lang_String_Handler")]
            set { InvokeVoidMethod(ref id_setButtonSetId_Ljava_lang_String_, "setButtonSetId", "(Ljava/lang/String;)V", JNIEnv.NewString(value)); }
        }

        static Delegate GetGetContextItemsHandler() =>
            cb_getContextItems ?? (cb_getContextItems = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetContextItems)));

        /// <summary>
        /// Turns the C# dictionary returned by the virtual property into a local JNI map handle for
        /// Java.
        /// </summary>
        static IntPtr n_GetContextItems(IntPtr jnienv, IntPtr native__this) =>
            JavaDictionary<string, string>.ToLocalJniHandle(GetSelf(jnienv, native__this).ContextItems);

        static Delegate GetSetContextItems_Ljava_util_HashMap_Handler() =>
            cb_setContextItems_Ljava_util_HashMap_ ?? (cb_setContextItems_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetContextItems_Ljava_util_HashMap_)));

        static void n_SetContextItems_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            // Wraps Java's map argument without owning the caller's reference before assigning it
            // to the virtual property.
            self.ContextItems = JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// The Java signatures fix the map type to java.util.HashMap of strings. The getter wraps
        /// the returned map in a JavaDictionary and takes over its local reference. The setter
        /// turns value into a local JNI handle, which InvokeVoidMethod frees after the call.
        /// </summary>
        public virtual IDictionary<string, string> ContextItems
        {
            [Register("getContextItems", "()Ljava/util/HashMap;", "GetGetContextItemsHandler")]
            get { return JavaDictionary<string, string>.FromJniHandle(InvokeObjectMethod(ref id_getContextItems, "getContextItems", "()Ljava/util/HashMap;"), JniHandleOwnership.TransferLocalRef); }
            [Register("setContextItems", "(Ljava/util/HashMap;)V", "GetSetContextItems_Ljava_util_HashMap_Handler")]
            set { InvokeVoidMethod(ref id_setContextItems_Ljava_util_HashMap_, "setContextItems", "(Ljava/util/HashMap;)V", JavaDictionary<string, string>.ToLocalJniHandle(value)); }
        }

        static Delegate GetGetExpiryTimeStampHandler() =>
            cb_getExpiryTimeStamp ?? (cb_getExpiryTimeStamp = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetExpiryTimeStamp)));

        static IntPtr n_GetExpiryTimeStamp(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.NewString(GetSelf(jnienv, native__this).ExpiryTimeStamp);

        static Delegate GetSetExpiryTimeStamp_Ljava_lang_String_Handler() =>
            cb_setExpiryTimeStamp_Ljava_lang_String_ ?? (cb_setExpiryTimeStamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetExpiryTimeStamp_Ljava_lang_String_)));

        static void n_SetExpiryTimeStamp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            self.ExpiryTimeStamp = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Kept as a string and never parsed here, so its text reaches C# exactly as Java returns
        /// it.
        /// </summary>
        public virtual string ExpiryTimeStamp
        {
            [Register("getExpiryTimeStamp", "()Ljava/lang/String;", "GetGetExpiryTimeStampHandler")]
            get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getExpiryTimeStamp, "getExpiryTimeStamp", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            [Register("setExpiryTimeStamp", "(Ljava/lang/String;)V", "GetSetExpiryTimeStamp_Ljava_lang_String_Handler")]
            set { InvokeVoidMethod(ref id_setExpiryTimeStamp_Ljava_lang_String_, "setExpiryTimeStamp", "(Ljava/lang/String;)V", JNIEnv.NewString(value)); }
        }

        static Delegate GetGetExternalIdHandler() =>
            cb_getExternalId ?? (cb_getExternalId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetExternalId)));

        static IntPtr n_GetExternalId(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.NewString(GetSelf(jnienv, native__this).ExternalId);

        static Delegate GetSetExternalId_Ljava_lang_String_Handler() =>
            cb_setExternalId_Ljava_lang_String_ ?? (cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetExternalId_Ljava_lang_String_)));

        static void n_SetExternalId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            self.ExternalId = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// String property handled the same way as the other string accessors, with its own method
        /// IDs.
        /// </summary>
        public virtual string ExternalId
        {
            [Register("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
            get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getExternalId, "getExternalId", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            [Register("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
            set { InvokeVoidMethod(ref id_setExternalId_Ljava_lang_String_, "setExternalId", "(Ljava/lang/String;)V", JNIEnv.NewString(value)); }
        }

        static Delegate GetGetExternalRefHandler() =>
            cb_getExternalRef ?? (cb_getExternalRef = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetExternalRef)));

        static IntPtr n_GetExternalRef(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.NewString(GetSelf(jnienv, native__this).ExternalRef);

        static Delegate GetSetExternalRef_Ljava_lang_String_Handler() =>
            cb_setExternalRef_Ljava_lang_String_ ?? (cb_setExternalRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetExternalRef_Ljava_lang_String_)));

        static void n_SetExternalRef_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            self.ExternalRef = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// String property handled the same way as ExternalId, through the shared object and void
        /// helpers.
        /// </summary>
        public virtual string ExternalRef
        {
            [Register("getExternalRef", "()Ljava/lang/String;", "GetGetExternalRefHandler")]
            get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getExternalRef, "getExternalRef", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            [Register("setExternalRef", "(Ljava/lang/String;)V", "GetSetExternalRef_Ljava_lang_String_Handler")]
            set { InvokeVoidMethod(ref id_setExternalRef_Ljava_lang_String_, "setExternalRef", "(Ljava/lang/String;)V", JNIEnv.NewString(value)); }
        }

        static Delegate GetGetNotificationButtonDataListHandler() =>
            cb_getNotificationButtonDataList ?? (cb_getNotificationButtonDataList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetNotificationButtonDataList)));

        /// <summary>
        /// Turns the C# list returned by the virtual property into a local JNI handle that Java
        /// receives.
        /// </summary>
        static IntPtr n_GetNotificationButtonDataList(IntPtr jnienv, IntPtr native__this) =>
            JavaList<NotificationButtonData>.ToLocalJniHandle(GetSelf(jnienv, native__this).NotificationButtonDataList);

        /// <summary>
        /// Get-only. AddNotificationButtonData is the bound way to add entries to the message from
        /// C#.
        /// </summary>
        public virtual IList<NotificationButtonData> NotificationButtonDataList
        {
            [Register("getNotificationButtonDataList", "()Ljava/util/List;", "GetGetNotificationButtonDataListHandler")]
            get { return JavaList<NotificationButtonData>.FromJniHandle(InvokeObjectMethod(ref id_getNotificationButtonDataList, "getNotificationButtonDataList", "()Ljava/util/List;"), JniHandleOwnership.TransferLocalRef); }
        }

        static Delegate GetGetReportingDataMapHandler() =>
            cb_getReportingDataMap ?? (cb_getReportingDataMap = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetReportingDataMap)));

        static IntPtr n_GetReportingDataMap(IntPtr jnienv, IntPtr native__this) =>
            JavaDictionary<string, string>.ToLocalJniHandle(GetSelf(jnienv, native__this).ReportingDataMap);

        /// <summary>
        /// Get-only map with the same HashMap-to-dictionary conversion as ContextItems.
        /// </summary>
        public virtual IDictionary<string, string> ReportingDataMap
        {
            [Register("getReportingDataMap", "()Ljava/util/HashMap;", "GetGetReportingDataMapHandler")]
            get { return JavaDictionary<string, string>.FromJniHandle(InvokeObjectMethod(ref id_getReportingDataMap, "getReportingDataMap", "()Ljava/util/HashMap;"), JniHandleOwnership.TransferLocalRef); }
        }

        static Delegate GetGetUtcTimeArivedHandler() =>
            cb_getUtcTimeArived ?? (cb_getUtcTimeArived = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUtcTimeArived)));

        /// <summary>
        /// Gives Java a local reference to the Long held by the C# property.
        /// </summary>
        static IntPtr n_GetUtcTimeArived(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).UtcTimeArived);

        static Delegate GetSetUtcTimeArived_Ljava_lang_Long_Handler() =>
            cb_setUtcTimeArived_Ljava_lang_Long_ ?? (cb_setUtcTimeArived_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetUtcTimeArived_Ljava_lang_Long_)));

        static void n_SetUtcTimeArived_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            self.UtcTimeArived = Java.Lang.Object.GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Typed as Java.Lang.Long rather than long, so the value can be null instead of always
        /// being a number. The getter wraps Java's result with TransferLocalRef. The setter passes
        /// a new local reference that InvokeVoidMethod deletes.
        /// </summary>
        public virtual Java.Lang.Long UtcTimeArived
        {
            [Register("getUtcTimeArived", "()Ljava/lang/Long;", "GetGetUtcTimeArivedHandler")]
            get { return Java.Lang.Object.GetObject<Java.Lang.Long>(InvokeObjectMethod(ref id_getUtcTimeArived, "getUtcTimeArived", "()Ljava/lang/Long;"), JniHandleOwnership.TransferLocalRef); }
            [Register("setUtcTimeArived", "(Ljava/lang/Long;)V", "GetSetUtcTimeArived_Ljava_lang_Long_Handler")]
            set { InvokeVoidMethod(ref id_setUtcTimeArived_Ljava_lang_Long_, "setUtcTimeArived", "(Ljava/lang/Long;)V", JNIEnv.ToLocalJniHandle(value)); }
        }

        static Delegate GetAddNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_Handler() =>
            cb_addNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ ?? (cb_addNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_)));

        static void n_AddNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            // Wraps Java's button argument without taking its reference, then calls the virtual
            // method so an override receives it.
            self.AddNotificationButtonData(Java.Lang.Object.GetObject<NotificationButtonData>(native_p0, JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>
        /// Forwards p0 as a new local reference. Whether null or a repeated button is accepted, and
        /// where it is placed, is decided by the Java method.
        /// </summary>
        [Register("addNotificationButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;)V", "GetAddNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_Handler")]
        public virtual void AddNotificationButtonData(NotificationButtonData p0) =>
            InvokeVoidMethod(ref id_addNotificationButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_, "addNotificationButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;)V", JNIEnv.ToLocalJniHandle(p0));

        static Delegate GetGetInteractionTypeHandler() =>
            cb_getInteractionType ?? (cb_getInteractionType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInteractionType)));

        /// <summary>
        /// Calls the virtual GetInteractionType and returns its string to Java as a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetInteractionType(IntPtr jnienv, IntPtr native__this) =>
            JNIEnv.NewString(GetSelf(jnienv, native__this).GetInteractionType());

        /// <summary>
        /// Returns a string, unlike NotificationButtonData.InteractionType, which returns the
        /// nested enum wrapper.
        /// </summary>
        [Register("getInteractionType", "()Ljava/lang/String;", "GetGetInteractionTypeHandler")]
        public virtual string GetInteractionType() =>
            JNIEnv.GetString(InvokeObjectMethod(ref id_getInteractionType, "getInteractionType", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);

        static Delegate GetSetInteractionType_Ljava_lang_String_Handler() =>
            cb_setInteractionType_Ljava_lang_String_ ?? (cb_setInteractionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetInteractionType_Ljava_lang_String_)));

        static void n_SetInteractionType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InteractiveSimpleMessage self = GetSelf(jnienv, native__this);
            self.SetInteractionType(JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>
        /// Bound as a method pair rather than a property. The string is turned into a Java string
        /// that is released after the call.
        /// </summary>
        [Register("setInteractionType", "(Ljava/lang/String;)V", "GetSetInteractionType_Ljava_lang_String_Handler")]
        public virtual void SetInteractionType(string p0) =>
            InvokeVoidMethod(ref id_setInteractionType_Ljava_lang_String_, "setInteractionType", "(Ljava/lang/String;)V", JNIEnv.NewString(p0));

        /// <summary>
        /// Wraps a Java enum. It is sealed, so no C# subclass can exist, and no n_ callbacks or
        /// handler factories are needed for it.
        /// </summary>
        [Register("com/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType", DoNotGenerateAcw = true)]
        public sealed class InteractionType : Java.Lang.Enum
        {
            /// <summary>
            /// JNI descriptor of the enum's own type. All four constant lookups use it because each
            /// constant is a static field of that type.
            /// </summary>
            const string EnumSignature = "Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;";

            /// <summary>
            /// One cached field ID per enum constant, each zero until its property is first read.
            /// </summary>
            static IntPtr ACTION_DEEP_LINK_jfieldId;
            static IntPtr ACTION_DISMISS_jfieldId;
            static IntPtr ACTION_EXTERNAL_URL_jfieldId;
            static IntPtr ACTION_OPEN_jfieldId;
            /// <summary>
            /// Class handle of the nested Java type, kept apart from the outer class's handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            internal InteractionType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Trace for ActionOpen. On first access fieldId is zero, so GetStaticFieldID resolves
            /// "ACTION_OPEN" with EnumSignature and stores the result through ref. The static
            /// field's value then comes back as a local reference, which GetObject takes over.
            /// Later accesses skip the ID lookup but still read the field from Java.
            /// </summary>
            static InteractionType GetStaticValue(ref IntPtr fieldId, string name)
            {
                if (fieldId == IntPtr.Zero)
                    fieldId = JNIEnv.GetStaticFieldID(class_ref, name, EnumSignature);
                IntPtr handle = JNIEnv.GetStaticObjectField(class_ref, fieldId);
                return Java.Lang.Object.GetObject<InteractionType>(handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The enum object, which is not the same as the outer string constant ActionDeepLink
            /// ("DeepLink").
            /// </summary>
            [Register("ACTION_DEEP_LINK")]
            public static InteractionType ActionDeepLink => GetStaticValue(ref ACTION_DEEP_LINK_jfieldId, "ACTION_DEEP_LINK");

            [Register("ACTION_DISMISS")]
            public static InteractionType ActionDismiss => GetStaticValue(ref ACTION_DISMISS_jfieldId, "ACTION_DISMISS");

            [Register("ACTION_EXTERNAL_URL")]
            public static InteractionType ActionExternalUrl => GetStaticValue(ref ACTION_EXTERNAL_URL_jfieldId, "ACTION_EXTERNAL_URL");

            [Register("ACTION_OPEN")]
            public static InteractionType ActionOpen => GetStaticValue(ref ACTION_OPEN_jfieldId, "ACTION_OPEN");

            /// <summary>
            /// The $ in the class name is the JVM's notation for a nested class. Without it,
            /// FindClass would look for the wrong class.
            /// </summary>
            internal static IntPtr class_ref => JNIEnv.FindClass("com/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType", ref java_class_handle);

            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(InteractionType);

            /// <summary>
            /// Calls the enum's static values() method and converts the Java array into
            /// InteractionType[]. The method ID is cached in id_values after the first call.
            /// </summary>
            [Register("values", "()[Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;", "")]
            public static InteractionType[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;");
                // TransferLocalRef lets GetArray release the array's local reference once the
                // elements have been converted.
                return (InteractionType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(InteractionType));
            }
        }

        /// <summary>
        /// One button on an interactive message. Only PendingIntent and
        /// UserActionNameForThisButtonClick can be set from C#; the other properties are read-only.
        /// </summary>
        [Register("com/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData", DoNotGenerateAcw = true)]
        public class NotificationButtonData : Java.Lang.Object
        {
            /// <summary>
            /// This nested type's own class handle. IDs resolved against it are distinct from the
            /// outer class's IDs.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            /// <summary>
            /// As in the outer class, each cb_ field stays null until the runtime asks its handler
            /// factory for a delegate.
            /// </summary>
            static Delegate cb_getActionType;
            static IntPtr id_getActionType;
            static Delegate cb_getData;
            static IntPtr id_getData;
            static Delegate cb_getInteractionType;
            static IntPtr id_getInteractionType;
            static Delegate cb_getName;
            static IntPtr id_getName;
            static Delegate cb_getPendingIntent;
            static Delegate cb_setPendingIntent_Landroid_app_PendingIntent_;
            static IntPtr id_getPendingIntent;
            static IntPtr id_setPendingIntent_Landroid_app_PendingIntent_;
            static Delegate cb_getReportingDataMap;
            static IntPtr id_getReportingDataMap;
            static Delegate cb_getUserActionNameForThisButtonClick;
            static Delegate cb_setUserActionNameForThisButtonClick_Ljava_lang_String_;
            static IntPtr id_getUserActionNameForThisButtonClick;
            static IntPtr id_setUserActionNameForThisButtonClick_Ljava_lang_String_;

            /// <summary>
            /// Wraps an existing Java button object. This type has no C# path that creates a new
            /// Java instance.
            /// </summary>
            protected NotificationButtonData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Resolves the nested Java class, with $ separating outer and inner names, and caches
            /// it in java_class_handle.
            /// </summary>
            internal static IntPtr class_ref => JNIEnv.FindClass("com/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData", ref java_class_handle);

            protected override IntPtr ThresholdClass => class_ref;

            protected override Type ThresholdType => typeof(NotificationButtonData);

            /// <summary>
            /// A separate copy of the outer helper. It is needed because method IDs have to be
            /// resolved against this class's class_ref, not the outer one.
            /// </summary>
            IntPtr InvokeObjectMethod(ref IntPtr methodId, string name, string signature)
            {
                if (methodId == IntPtr.Zero)
                    methodId = JNIEnv.GetMethodID(class_ref, name, signature);
                // Calls virtually when the object is exactly NotificationButtonData, and
                // nonvirtually for C# subclasses to avoid re-entering an override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallObjectMethod(Handle, methodId);
                return JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature));
            }

            /// <summary>
            /// Shared body of every setter and void method: the same dispatch rule as InvokeObjectMethod,
            /// and the argument's local reference is released after the call.
            /// </summary>
            void InvokeVoidMethod(ref IntPtr methodId, string name, string signature, IntPtr native_arg)
            {
                if (methodId == IntPtr.Zero)
                    methodId = JNIEnv.GetMethodID(class_ref, name, signature);
                // The argument reference is deleted in the finally block whether or not the Java
                // call throws.
                try {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, methodId, new JValue(native_arg));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), new JValue(native_arg));
                } finally {
                    JNIEnv.DeleteLocalRef(native_arg);
                }
            }

            /// <summary>
            /// Gets the C# wrapper for the Java button object that Java called into, without taking
            /// its reference.
            /// </summary>
            static NotificationButtonData GetSelf(IntPtr jnienv, IntPtr native__this) =>
                Java.Lang.Object.GetObject<NotificationButtonData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            static Delegate GetGetActionTypeHandler() =>
                cb_getActionType ?? (cb_getActionType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetActionType)));

            static IntPtr n_GetActionType(IntPtr jnienv, IntPtr native__this) =>
                JNIEnv.NewString(GetSelf(jnienv, native__this).ActionType);

            /// <summary>
            /// Read-only. The getter converts Java's string and releases the local reference it
            /// returned.
            /// </summary>
            public virtual string ActionType
            {
                [Register("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler")]
                get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getActionType, "getActionType", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            }

            static Delegate GetGetDataHandler() =>
                cb_getData ?? (cb_getData = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetData)));

            static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this) =>
                JNIEnv.NewString(GetSelf(jnienv, native__this).Data);

            /// <summary>
            /// Read-only string that goes through the same object-call helper as ActionType.
            /// </summary>
            public virtual string Data
            {
                [Register("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
                get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getData, "getData", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            }

            static Delegate GetGetInteractionTypeHandler() =>
                cb_getInteractionType ?? (cb_getInteractionType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInteractionType)));

            /// <summary>
            /// Turns the enum wrapper from the virtual property back into a local JNI handle for
            /// Java.
            /// </summary>
            static IntPtr n_GetInteractionType(IntPtr jnienv, IntPtr native__this) =>
                JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).InteractionType);

            /// <summary>
            /// The property shares its name with the nested type, so its type is written in full as
            /// InteractiveSimpleMessage.InteractionType. The getter wraps the returned enum object
            /// and takes its local reference.
            /// </summary>
            public virtual InteractiveSimpleMessage.InteractionType InteractionType
            {
                [Register("getInteractionType", "()Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;", "GetGetInteractionTypeHandler")]
                get { return Java.Lang.Object.GetObject<InteractiveSimpleMessage.InteractionType>(InvokeObjectMethod(ref id_getInteractionType, "getInteractionType", "()Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$InteractionType;"), JniHandleOwnership.TransferLocalRef); }
            }

            static Delegate GetGetNameHandler() =>
                cb_getName ?? (cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName)));

            static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this) =>
                JNIEnv.NewString(GetSelf(jnienv, native__this).Name);

            /// <summary>
            /// Read-only string converted from the Java getter's return value.
            /// </summary>
            public virtual string Name
            {
                [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
                get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getName, "getName", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
            }

            static Delegate GetGetPendingIntentHandler() =>
                cb_getPendingIntent ?? (cb_getPendingIntent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPendingIntent)));

            static IntPtr n_GetPendingIntent(IntPtr jnienv, IntPtr native__this) =>
                JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).PendingIntent);

            static Delegate GetSetPendingIntent_Landroid_app_PendingIntent_Handler() =>
                cb_setPendingIntent_Landroid_app_PendingIntent_ ?? (cb_setPendingIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetPendingIntent_Landroid_app_PendingIntent_)));

            static void n_SetPendingIntent_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                NotificationButtonData self = GetSelf(jnienv, native__this);
                // Wraps Java's PendingIntent argument without owning the reference, then assigns
                // through the virtual property.
                self.PendingIntent = Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// The getter wraps Java's PendingIntent and takes its local reference. The setter
            /// passes a new local reference to value, which InvokeVoidMethod deletes after the
            /// call.
            /// </summary>
            public virtual global::Android.App.PendingIntent PendingIntent
            {
                [Register("getPendingIntent", "()Landroid/app/PendingIntent;", "GetGetPendingIntentHandler")]
                get { return Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(InvokeObjectMethod(ref id_getPendingIntent, "getPendingIntent", "()Landroid/app/PendingIntent;"), JniHandleOwnership.TransferLocalRef); }
                [Register("setPendingIntent", "(Landroid/app/PendingIntent;)V", "GetSetPendingIntent_Landroid_app_PendingIntent_Handler")]
                set { InvokeVoidMethod(ref id_setPendingIntent_Landroid_app_PendingIntent_, "setPendingIntent", "(Landroid/app/PendingIntent;)V", JNIEnv.ToLocalJniHandle(value)); }
            }

            static Delegate GetGetReportingDataMapHandler() =>
                cb_getReportingDataMap ?? (cb_getReportingDataMap = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetReportingDataMap)));

            static IntPtr n_GetReportingDataMap(IntPtr jnienv, IntPtr native__this) =>
                JavaDictionary<string, string>.ToLocalJniHandle(GetSelf(jnienv, native__this).ReportingDataMap);

            /// <summary>
            /// Same name as the outer class's ReportingDataMap, but it uses this class's own cached
            /// method ID because IDs are resolved per class.
            /// </summary>
            public virtual IDictionary<string, string> ReportingDataMap
            {
                [Register("getReportingDataMap", "()Ljava/util/HashMap;", "GetGetReportingDataMapHandler")]
                get { return JavaDictionary<string, string>.FromJniHandle(InvokeObjectMethod(ref id_getReportingDataMap, "getReportingDataMap", "()Ljava/util/HashMap;"), JniHandleOwnership.TransferLocalRef); }
            }

            static Delegate GetGetUserActionNameForThisButtonClickHandler() =>
                cb_getUserActionNameForThisButtonClick ?? (cb_getUserActionNameForThisButtonClick = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetUserActionNameForThisButtonClick)));

            static IntPtr n_GetUserActionNameForThisButtonClick(IntPtr jnienv, IntPtr native__this) =>
                JNIEnv.NewString(GetSelf(jnienv, native__this).UserActionNameForThisButtonClick);

            static Delegate GetSetUserActionNameForThisButtonClick_Ljava_lang_String_Handler() =>
                cb_setUserActionNameForThisButtonClick_Ljava_lang_String_ ?? (cb_setUserActionNameForThisButtonClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetUserActionNameForThisButtonClick_Ljava_lang_String_)));

            static void n_SetUserActionNameForThisButtonClick_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                NotificationButtonData self = GetSelf(jnienv, native__this);
                // Borrows Java's string argument with DoNotTransfer before assigning it through
                // the virtual property.
                self.UserActionNameForThisButtonClick = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// The getter converts Java's string and releases its reference. The setter's new Java
            /// string is freed by InvokeVoidMethod.
            /// </summary>
            public virtual string UserActionNameForThisButtonClick
            {
                [Register("getUserActionNameForThisButtonClick", "()Ljava/lang/String;", "GetGetUserActionNameForThisButtonClickHandler")]
                get { return JNIEnv.GetString(InvokeObjectMethod(ref id_getUserActionNameForThisButtonClick, "getUserActionNameForThisButtonClick", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef); }
                [Register("setUserActionNameForThisButtonClick", "(Ljava/lang/String;)V", "GetSetUserActionNameForThisButtonClick_Ljava_lang_String_Handler")]
                set { InvokeVoidMethod(ref id_setUserActionNameForThisButtonClick_Ljava_lang_String_, "setUserActionNameForThisButtonClick", "(Ljava/lang/String;)V", JNIEnv.NewString(value)); }
            }
        }
    }
}
