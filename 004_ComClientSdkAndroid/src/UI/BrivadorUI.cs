/*
 * Exposes the Java BrivadorUI class to C#. It offers a static Instance accessor, a static
 * Initialise call, and a set of instance methods that each return an Android Intent, built from a
 * Context and, for some methods, a conversation thread, a rich message or a contact list. Each
 * instance method forwards to Java through a method id that is cached in a static field. It makes
 * a virtual or a nonvirtual JNI call depending on whether the object is a managed subclass, and it
 * wraps the returned Intent. Matching n_ callbacks, reached through the Handler getters named in
 * Register, carry calls from Java into managed overrides. The static members have no such
 * callbacks.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Client.Sdk.Android.Core.Contacts;
using Com.Client.Sdk.Android.Core.Message;
using Com.Client.Sdk.Android.Core.Richmessage;
using System.Collections.Generic;

namespace Com.Client.Sdk.Android.UI
{
    [global::Android.Runtime.Register("com/client/sdk/android/ui/BrivadorUI", DoNotGenerateAcw = true)]
    public partial class BrivadorUI : global::Java.Lang.Object
    {
        /// <summary>
        /// Filled by class_ref on first use. Every method id and every static call in this class
        /// resolves against the class it holds.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Static method id for getInstance, filled on the first read of Instance.
        /// </summary>
        static IntPtr id_getInstance;
        static IntPtr id_getInstance_Lcom_client_sdk_android_ui_GetBrivadorUI_;
        /// <summary>
        /// Each bound instance method has a pair of fields: a cb_ delegate, built once by its
        /// Handler getter and kept reachable here, and an id_ method id, filled on the first
        /// managed call.
        /// </summary>
        static Delegate cb_getIntentForAppContacts_Landroid_content_Context_;
        static IntPtr id_getIntentForAppContacts_Landroid_content_Context_;
        static Delegate cb_getIntentForChatInbox_Landroid_content_Context_;
        static IntPtr id_getIntentForChatInbox_Landroid_content_Context_;
        /// <summary>
        /// The one-argument and two-argument getIntentForConversationDetail overloads have separate
        /// pairs, because a JNI method id belongs to one exact signature, not to a name.
        /// </summary>
        static Delegate cb_getIntentForConversationDetail_Landroid_content_Context_;
        static IntPtr id_getIntentForConversationDetail_Landroid_content_Context_;
        static Delegate cb_getIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_;
        static IntPtr id_getIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_;
        /// <summary>
        /// Example of that rule: getIntentForNewConversation with one trailing boolean has the
        /// signature ending "Z)", and with two it ends "ZZ)". Each therefore needs its own id and
        /// delegate.
        /// </summary>
        static Delegate cb_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z;
        static IntPtr id_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z;
        static Delegate cb_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ;
        static IntPtr id_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ;
        /// <summary>
        /// The detail, forward and reply methods share one parameter list, Context and RichMessage,
        /// but differ by name, so each keeps its own cached id.
        /// </summary>
        static Delegate cb_getIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        static IntPtr id_getIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        static Delegate cb_getIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        static IntPtr id_getIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        static Delegate cb_getIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        static IntPtr id_getIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        static Delegate cb_getIntentForRichMessages_Landroid_content_Context_;
        static IntPtr id_getIntentForRichMessages_Landroid_content_Context_;
        static Delegate cb_getIntentForSettings_Landroid_content_Context_;
        static IntPtr id_getIntentForSettings_Landroid_content_Context_;
        static Delegate cb_getIntentForTags_Landroid_content_Context_;
        static IntPtr id_getIntentForTags_Landroid_content_Context_;
        static IntPtr id_initialise_Landroid_app_Application_;
        /// <summary>
        /// Static method id for initialise(Application, boolean), filled by Initialise on its first
        /// call.
        /// </summary>
        static IntPtr id_initialise_Landroid_app_Application_Z;

        /// <summary>
        /// This constructor wraps an existing Java BrivadorUI. transfer says whether the wrapper
        /// takes ownership of javaReference or only borrows it.
        /// </summary>
        protected BrivadorUI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static IntPtr class_ref
        {
            // Passing java_class_handle by ref lets FindClass store the class it finds, so
            // repeated accesses do not repeat the lookup.
            get { return JNIEnv.FindClass("com/client/sdk/android/ui/BrivadorUI", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            // The class whose own implementation the nonvirtual calls below run when the object is
            // a managed subclass.
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            // Compared with GetType() before each instance call to detect a managed subclass.
            get { return typeof(BrivadorUI); }
        }

        /// <summary>
        /// Every read makes a fresh call to Java's static getInstance. Only the method id is kept
        /// on the managed side, so each read reflects whatever Java returns at that moment.
        /// </summary>
        public static BrivadorUI Instance
        {
            [global::Android.Runtime.Register("getInstance", "()Lcom/client/sdk/android/ui/BrivadorUI;", "GetGetInstanceHandler")]
            get
            {
                // GetStaticMethodID is used because getInstance is static. Static calls go through
                // class_ref, need no object handle, and have no choice between virtual and
                // nonvirtual dispatch.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/client/sdk/android/ui/BrivadorUI;");
                try
                {
                    // TransferLocalRef lets the returned wrapper take over the local reference
                    // that CallStaticObjectMethod produced.
                    return global::Java.Lang.Object.GetObject<BrivadorUI>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Hands the application to the Java SDK, which sets up its UI side and makes Instance
        // available.
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='initialise' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='boolean']]"
        [Register("initialise", "(Landroid/app/Application;Z)V", "")]
        public static unsafe void Initialise(global::Android.App.Application p0, bool p1)
        {
            // The Register connector for this method is empty. A static method cannot be
            // overridden, so no Handler getter or n_ callback exists for it.
            if (id_initialise_Landroid_app_Application_Z == IntPtr.Zero)
                id_initialise_Landroid_app_Application_Z = JNIEnv.GetStaticMethodID(class_ref, "initialise", "(Landroid/app/Application;Z)V");
            try
            {
                // Two slots, in Java parameter order: the Application handle, then the flag passed
                // as a JNI boolean.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallStaticVoidMethod(class_ref, id_initialise_Landroid_app_Application_Z, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for getIntentForAppContacts. The delegate's parameters are the JNIEnv pointer,
        /// the handle of the Java object being called, and the Context handle. Its IntPtr result is
        /// the Intent handle.
        /// </summary>
        static Delegate GetGetIntentForAppContacts_Landroid_content_Context_Handler()
        {
            if (cb_getIntentForAppContacts_Landroid_content_Context_ == null)
                cb_getIntentForAppContacts_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForAppContacts_Landroid_content_Context_);
            return cb_getIntentForAppContacts_Landroid_content_Context_;
        }

        /// <summary>
        /// Java enters here when it calls getIntentForAppContacts on an object backed by a managed
        /// subclass. It wraps the object being called and the Context without taking ownership of
        /// their handles, calls the virtual C# method so the override answers, and returns the
        /// Intent as a new local handle.
        /// </summary>
        static IntPtr n_GetIntentForAppContacts_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForAppContacts(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForAppContacts' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getIntentForAppContacts", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntentForAppContacts_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForAppContacts(global::Android.Content.Context p0)
        {
            // The id is resolved against class_ref with the exact JNI signature. A mismatch with
            // the Java declaration makes the lookup fail.
            if (id_getIntentForAppContacts_Landroid_content_Context_ == IntPtr.Zero)
                id_getIntentForAppContacts_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getIntentForAppContacts", "(Landroid/content/Context;)Landroid/content/Intent;");
            try
            {
                // One slot. The Context goes in as its existing handle, so there is nothing to
                // release in finally.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // For the exact type, the call is virtual, so any Java override still runs. For a
                // managed subclass, a virtual call could reach that subclass's Java override and
                // loop back through n_GetIntentForAppContacts into this method.
                // CallNonvirtualObjectMethod avoids this by running the method declared on
                // ThresholdClass, whose id is fetched on every call. The returned Intent's local
                // reference passes to the wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForAppContacts_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForAppContacts", "(Landroid/content/Context;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for getIntentForChatInbox. It has the same delegate shape as the app-contacts
        /// handler, because both take one Context and return an Intent.
        /// </summary>
        static Delegate GetGetIntentForChatInbox_Landroid_content_Context_Handler()
        {
            if (cb_getIntentForChatInbox_Landroid_content_Context_ == null)
                cb_getIntentForChatInbox_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForChatInbox_Landroid_content_Context_);
            return cb_getIntentForChatInbox_Landroid_content_Context_;
        }

        /// <summary>
        /// Java enters here for getIntentForChatInbox. GetObject finds or creates the managed peer
        /// for native__this, so the call lands on the managed object that owns this Java instance.
        /// </summary>
        static IntPtr n_GetIntentForChatInbox_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned Intent is turned into a local handle that the JVM owns once this method
            // returns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForChatInbox(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForChatInbox' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getIntentForChatInbox", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntentForChatInbox_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForChatInbox(global::Android.Content.Context p0)
        {
            // Resolved on the first managed call and reused afterwards. The nonvirtual branch
            // below does not use this cache.
            if (id_getIntentForChatInbox_Landroid_content_Context_ == IntPtr.Zero)
                id_getIntentForChatInbox_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getIntentForChatInbox", "(Landroid/content/Context;)Landroid/content/Intent;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Chooses between virtual and nonvirtual the same way GetIntentForAppContacts
                // does, so a managed override calling the base method reaches the Java
                // implementation rather than itself.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForChatInbox_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForChatInbox", "(Landroid/content/Context;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for the one-argument getIntentForConversationDetail overload, kept apart from
        /// the two-argument overload's handler.
        /// </summary>
        static Delegate GetGetIntentForConversationDetail_Landroid_content_Context_Handler()
        {
            if (cb_getIntentForConversationDetail_Landroid_content_Context_ == null)
                cb_getIntentForConversationDetail_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForConversationDetail_Landroid_content_Context_);
            return cb_getIntentForConversationDetail_Landroid_content_Context_;
        }

        /// <summary>
        /// Java enters here for the Context-only overload, which dispatches to the one-argument C#
        /// method.
        /// </summary>
        static IntPtr n_GetIntentForConversationDetail_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForConversationDetail(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForConversationDetail' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getIntentForConversationDetail", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntentForConversationDetail_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForConversationDetail(global::Android.Content.Context p0)
        {
            // The signature "(Landroid/content/Context;)Landroid/content/Intent;" selects the
            // Context-only overload among the two Java methods with this name.
            if (id_getIntentForConversationDetail_Landroid_content_Context_ == IntPtr.Zero)
                id_getIntentForConversationDetail_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getIntentForConversationDetail", "(Landroid/content/Context;)Landroid/content/Intent;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same dispatch rule as the other instance methods. The nonvirtual lookup names
                // the same signature, so it reaches the Context-only overload.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForConversationDetail_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForConversationDetail", "(Landroid/content/Context;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for the two-argument overload. The delegate gains one IntPtr for the
        /// ConversationThread handle, giving jnienv, the object being called, Context, thread, and
        /// then the Intent result.
        /// </summary>
        static Delegate GetGetIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_Handler()
        {
            if (cb_getIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_ == null)
                cb_getIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_);
            return cb_getIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_;
        }

        /// <summary>
        /// Java enters here for getIntentForConversationDetail(Context, ConversationThread). Both
        /// arguments are wrapped without taking ownership, because the JNI frame owns their local
        /// references.
        /// </summary>
        static IntPtr n_GetIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The thread handle is wrapped as a ConversationThread, so the managed override
            // receives a typed object rather than a raw handle.
            ConversationThread p1 = global::Java.Lang.Object.GetObject<ConversationThread>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForConversationDetail(p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForConversationDetail' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.client.sdk.android.core.message.ConversationThread']]"
        [Register("getIntentForConversationDetail", "(Landroid/content/Context;Lcom/client/sdk/android/core/message/ConversationThread;)Landroid/content/Intent;", "GetGetIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForConversationDetail(global::Android.Content.Context p0, global::Com.Client.Sdk.Android.Core.Message.ConversationThread p1)
        {
            // The signature reads as two object parameters, Context then ConversationThread,
            // returning an Intent. The argument slots below must follow that order.
            if (id_getIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_ == IntPtr.Zero)
                id_getIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_ = JNIEnv.GetMethodID(class_ref, "getIntentForConversationDetail", "(Landroid/content/Context;Lcom/client/sdk/android/core/message/ConversationThread;)Landroid/content/Intent;");
            try
            {
                // Two slots. Both arguments are Java objects passed as their existing handles, so
                // finally has nothing to delete.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Same dispatch rule. Only the method id and the two-slot argument buffer differ
                // from the Context-only overload.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForConversationDetail_Landroid_content_Context_Lcom_client_sdk_android_core_message_ConversationThread_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForConversationDetail", "(Landroid/content/Context;Lcom/client/sdk/android/core/message/ConversationThread;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for getIntentForNewConversation with one boolean. The bool appears directly in
        /// the delegate type, because JNI passes a boolean by value rather than as a handle.
        /// </summary>
        static Delegate GetGetIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZHandler()
        {
            if (cb_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z == null)
                cb_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_GetIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z);
            return cb_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z;
        }

        /// <summary>
        /// Java enters here for the three-argument form. The Context and the list arrive as
        /// handles, and the boolean arrives as a plain value.
        /// </summary>
        static IntPtr n_GetIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java list as an IList<Contact>. DoNotTransfer leaves the
            // list reference with the JNI frame.
            IList<Contact> p1 = JavaList<Contact>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForNewConversation(p0, p1, p2));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForNewConversation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;'] and parameter[3][@type='boolean']]"
        [Register("getIntentForNewConversation", "(Landroid/content/Context;Ljava/util/List;Z)Landroid/content/Intent;", "GetGetIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZHandler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForNewConversation(global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p1, bool p2)
        {
            // Resolved once for the three-argument signature and reused on later calls.
            if (id_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z == IntPtr.Zero)
                id_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z = JNIEnv.GetMethodID(class_ref, "getIntentForNewConversation", "(Landroid/content/Context;Ljava/util/List;Z)Landroid/content/Intent;");
            // p1 is a managed IList, not a Java object, so ToLocalJniHandle first produces a Java
            // List local reference for it. This method created that reference, so it must delete
            // it.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle(p1);
            try
            {
                // Three slots, in Java order: the Context handle, the list handle created above,
                // and the boolean.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                // Same choice between virtual and nonvirtual as the other instance methods. The
                // list handle is already in the argument buffer for both branches.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_Z, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForNewConversation", "(Landroid/content/Context;Ljava/util/List;Z)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the list reference even when the Java call throws, so repeated calls do
                // not accumulate local references.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for getIntentForNewConversation with two booleans. The delegate carries both as
        /// bool values after the two handles.
        /// </summary>
        static Delegate GetGetIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZHandler()
        {
            if (cb_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ == null)
                cb_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>)n_GetIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ);
            return cb_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ;
        }

        /// <summary>
        /// Java enters here for the four-argument form. It dispatches to the managed overload that
        /// takes both booleans, so an override of only the three-argument form does not handle this
        /// call.
        /// </summary>
        static IntPtr n_GetIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The list is wrapped as in the three-argument entry point and is not owned here.
            IList<Contact> p1 = JavaList<Contact>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForNewConversation(p0, p1, p2, p3));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForNewConversation' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.client.sdk.android.core.contacts.Contact&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register("getIntentForNewConversation", "(Landroid/content/Context;Ljava/util/List;ZZ)Landroid/content/Intent;", "GetGetIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZHandler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForNewConversation(global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Contacts.Contact> p1, bool p2, bool p3)
        {
            // The signature ends in "ZZ)", one Z for each boolean. This is what tells this
            // overload apart from the "Z)" form.
            if (id_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ == IntPtr.Zero)
                id_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ = JNIEnv.GetMethodID(class_ref, "getIntentForNewConversation", "(Landroid/content/Context;Ljava/util/List;ZZ)Landroid/content/Intent;");
            // As in the three-argument form, this method creates the Java List handle, and the
            // finally block below releases it.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Contacts.Contact>.ToLocalJniHandle(p1);
            try
            {
                // Four slots, matching "(Landroid/content/Context;Ljava/util/List;ZZ)" from left
                // to right. Swapping the two booleans would silently exchange their meaning.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                // Same dispatch rule. The nonvirtual lookup uses the "ZZ" signature, so it cannot
                // resolve to the three-argument method.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForNewConversation_Landroid_content_Context_Ljava_util_List_ZZ, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForNewConversation", "(Landroid/content/Context;Ljava/util/List;ZZ)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the list reference created before the try, on both the normal and the
                // exception path.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Handler for getIntentForRichMessageDetail. The delegate takes a Context handle and a
        /// RichMessage handle and returns the Intent handle.
        /// </summary>
        static Delegate GetGetIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_Handler()
        {
            if (cb_getIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ == null)
                cb_getIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_);
            return cb_getIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        }

        /// <summary>
        /// Java enters here for getIntentForRichMessageDetail. The RichMessage handle is wrapped as
        /// a RichMessage without ownership before the virtual call.
        /// </summary>
        static IntPtr n_GetIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            RichMessage p1 = global::Java.Lang.Object.GetObject<RichMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForRichMessageDetail(p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForRichMessageDetail' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.client.sdk.android.core.richmessage.RichMessage']]"
        [Register("getIntentForRichMessageDetail", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;", "GetGetIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForRichMessageDetail(global::Android.Content.Context p0, global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p1)
        {
            // The detail, forward and reply methods share one signature, so only the method name
            // passed here selects which Java method this id refers to.
            if (id_getIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ == IntPtr.Zero)
                id_getIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ = JNIEnv.GetMethodID(class_ref, "getIntentForRichMessageDetail", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                // The RichMessage goes in as its existing handle, after the Context, matching the
                // order in the signature.
                __args[1] = new JValue(p1);
                // Same dispatch rule. The nonvirtual branch resolves getIntentForRichMessageDetail
                // by name and signature on ThresholdClass.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForRichMessageDetail_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForRichMessageDetail", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for getIntentForRichMessageForward. It has the same delegate shape as the detail
        /// handler but is kept in its own field.
        /// </summary>
        static Delegate GetGetIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_Handler()
        {
            if (cb_getIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ == null)
                cb_getIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_);
            return cb_getIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        }

        /// <summary>
        /// Java enters here for getIntentForRichMessageForward, and the virtual managed call lets a
        /// managed subclass supply its own Intent.
        /// </summary>
        static IntPtr n_GetIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            RichMessage p1 = global::Java.Lang.Object.GetObject<RichMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForRichMessageForward(p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForRichMessageForward' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.client.sdk.android.core.richmessage.RichMessage']]"
        [Register("getIntentForRichMessageForward", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;", "GetGetIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForRichMessageForward(global::Android.Content.Context p0, global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p1)
        {
            // The id is cached apart from the detail and reply ids, even though the signature
            // string is identical.
            if (id_getIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ == IntPtr.Zero)
                id_getIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ = JNIEnv.GetMethodID(class_ref, "getIntentForRichMessageForward", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Same dispatch rule, using the forward method's own name for the nonvirtual
                // lookup.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForRichMessageForward_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForRichMessageForward", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for getIntentForRichMessageReply, the third method with the Context and
        /// RichMessage shape.
        /// </summary>
        static Delegate GetGetIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_Handler()
        {
            if (cb_getIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ == null)
                cb_getIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_);
            return cb_getIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_;
        }

        /// <summary>
        /// Java enters here for getIntentForRichMessageReply. The arguments are converted exactly
        /// as in the detail and forward entry points.
        /// </summary>
        static IntPtr n_GetIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            RichMessage p1 = global::Java.Lang.Object.GetObject<RichMessage>(native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForRichMessageReply(p0, p1));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForRichMessageReply' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.client.sdk.android.core.richmessage.RichMessage']]"
        [Register("getIntentForRichMessageReply", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;", "GetGetIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForRichMessageReply(global::Android.Content.Context p0, global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage p1)
        {
            // Resolved on first use under the name getIntentForRichMessageReply.
            if (id_getIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ == IntPtr.Zero)
                id_getIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_ = JNIEnv.GetMethodID(class_ref, "getIntentForRichMessageReply", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Same dispatch rule. Each call makes one JNI call, and the resulting Intent
                // reference is handed to the wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForRichMessageReply_Landroid_content_Context_Lcom_client_sdk_android_core_richmessage_RichMessage_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForRichMessageReply", "(Landroid/content/Context;Lcom/client/sdk/android/core/richmessage/RichMessage;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for getIntentForRichMessages, which takes only a Context, unlike the detail,
        /// forward and reply methods.
        /// </summary>
        static Delegate GetGetIntentForRichMessages_Landroid_content_Context_Handler()
        {
            if (cb_getIntentForRichMessages_Landroid_content_Context_ == null)
                cb_getIntentForRichMessages_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForRichMessages_Landroid_content_Context_);
            return cb_getIntentForRichMessages_Landroid_content_Context_;
        }

        /// <summary>
        /// Java enters here for getIntentForRichMessages, and the call dispatches to the
        /// one-argument C# method.
        /// </summary>
        static IntPtr n_GetIntentForRichMessages_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForRichMessages(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForRichMessages' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getIntentForRichMessages", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntentForRichMessages_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForRichMessages(global::Android.Content.Context p0)
        {
            // Resolved on the first call. The name differs from the detail, forward and reply
            // methods, and so does the parameter list.
            if (id_getIntentForRichMessages_Landroid_content_Context_ == IntPtr.Zero)
                id_getIntentForRichMessages_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getIntentForRichMessages", "(Landroid/content/Context;)Landroid/content/Intent;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same dispatch rule as the other Context-only methods.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForRichMessages_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForRichMessages", "(Landroid/content/Context;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for getIntentForSettings, with the one-Context delegate shape.
        /// </summary>
        static Delegate GetGetIntentForSettings_Landroid_content_Context_Handler()
        {
            if (cb_getIntentForSettings_Landroid_content_Context_ == null)
                cb_getIntentForSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForSettings_Landroid_content_Context_);
            return cb_getIntentForSettings_Landroid_content_Context_;
        }

        /// <summary>
        /// Java enters here for getIntentForSettings. The Context is borrowed from the JNI frame,
        /// and the returned Intent is handed back as a new local handle.
        /// </summary>
        static IntPtr n_GetIntentForSettings_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForSettings(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getIntentForSettings", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntentForSettings_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForSettings(global::Android.Content.Context p0)
        {
            // Cached after the first lookup, like every other instance method id in this class.
            if (id_getIntentForSettings_Landroid_content_Context_ == IntPtr.Zero)
                id_getIntentForSettings_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getIntentForSettings", "(Landroid/content/Context;)Landroid/content/Intent;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same dispatch rule. The nonvirtual path is taken only when a managed subclass is
                // running.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForSettings_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForSettings", "(Landroid/content/Context;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for getIntentForTags, the last Context-only method.
        /// </summary>
        static Delegate GetGetIntentForTags_Landroid_content_Context_Handler()
        {
            if (cb_getIntentForTags_Landroid_content_Context_ == null)
                cb_getIntentForTags_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIntentForTags_Landroid_content_Context_);
            return cb_getIntentForTags_Landroid_content_Context_;
        }

        /// <summary>
        /// Java enters here for getIntentForTags. A managed override of GetIntentForTags supplies
        /// the Intent that Java receives.
        /// </summary>
        static IntPtr n_GetIntentForTags_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BrivadorUI __this = global::Java.Lang.Object.GetObject<BrivadorUI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context p0 = global::Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntentForTags(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorUI']/method[@name='getIntentForTags' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getIntentForTags", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntentForTags_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Content.Intent GetIntentForTags(global::Android.Content.Context p0)
        {
            // Resolved against class_ref on the first call and reused afterwards.
            if (id_getIntentForTags_Landroid_content_Context_ == IntPtr.Zero)
                id_getIntentForTags_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getIntentForTags", "(Landroid/content/Context;)Landroid/content/Intent;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same dispatch rule. In either branch, TransferLocalRef gives the Intent's local
                // reference to the returned wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallObjectMethod(Handle, id_getIntentForTags_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIntentForTags", "(Landroid/content/Context;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}
