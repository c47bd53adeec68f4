/*
 * Exposes the Java class com/client/sdk/android/internal/database/RichMessage to managed code
 * through JNI, as a constructor, a set of properties and ToAPI. Each managed-to-Java member looks
 * up a method ID from class_ref and caches it. It then calls virtually when the object's exact
 * type is RichMessage, and nonvirtually on ThresholdClass when the object is a managed subclass.
 * The cb_ delegates, Get...Handler connectors and n_ methods handle the reverse direction, so Java
 * calls on a managed subclass's peer reach the managed overrides. Argument local references are
 * freed in finally blocks, and returned references are taken over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Client.Sdk.Android.Internal.Database
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']"
    [Register("com/client/sdk/android/internal/database/RichMessage", DoNotGenerateAcw=true)]
    public partial class RichMessage : global::Java.Lang.Object
    {

        /// <summary>
        /// Holds the JNI reference to the Java class once it has been resolved. It starts as
        /// IntPtr.Zero and is filled in through class_ref on first use. After that, every instance
        /// and every method-ID lookup in this class shares it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its slash-separated JNI name. JNIEnv.FindClass takes the
        /// handle by ref, so the first call stores the class reference in java_class_handle and
        /// later calls hand back that stored value. Every GetMethodID call in this class goes
        /// through here, so the Java class must be loadable before any member is used.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/client/sdk/android/internal/database/RichMessage", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class that nonvirtual calls are made against. When an accessor runs on a
        /// managed subclass, CallNonvirtual... targets this class, so Java's own RichMessage method
        /// runs. A virtual call would instead dispatch to the subclass's Java peer, which routes
        /// back into the managed override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gives the managed type that counts as "not a subclass". Each accessor compares GetType()
        /// with this value. Equal means a plain wrapper, so a normal virtual JNI call is made;
        /// anything else takes the nonvirtual path. Example: for class Derived : RichMessage,
        /// GetType() is Derived, the test fails, and base.Body inside an override reaches Java's
        /// RichMessage.getBody directly.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (RichMessage); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating a new one, for example when
        /// GetObject&lt;RichMessage&gt; in the n_ methods meets a handle with no wrapper yet. The
        /// transfer value tells the base class whether it takes over a local reference or only
        /// borrows the handle.
        /// </summary>
        protected RichMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cache for the method ID of Java's no-argument constructor. It is filled on the first
        /// construction of a plain RichMessage and reused after that.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/constructor[@name='RichMessage' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public RichMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle at this point means the Java object already exists and this
            // managed wrapper is being attached to it. The constructor stops here, so no second
            // Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs a Java object of its own peer class rather than of
                // RichMessage, so that Java can reach its overrides. For that reason
                // StartCreateInstance is given the runtime type together with the "()V" signature,
                // instead of class_ref and id_ctor.
                if (GetType () != typeof (RichMessage)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    // The object was allocated and attached via SetHandle first, and only now does
                    // the Java constructor run. Splitting the steps this way means the managed
                    // object already owns its handle before any constructor code in Java can call
                    // back into it.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Only the exact RichMessage type gets here. The constructor ID is therefore
                // looked up once on class_ref and cached for all later plain constructions.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // TransferLocalRef gives the new local reference to the wrapper. The wrapper keeps
                // its own lasting reference and releases the local one, so construction leaves no
                // local reference behind.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // Runs Java's RichMessage() constructor, signature ()V, on the object allocated
                // above, using the cached id_ctor.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for Java calls to getAvatarAssetId on a managed subclass's peer. It
        /// stays null until GetGetAvatarAssetIdHandler first runs; after that, the static field
        /// keeps that one delegate alive and reuses it.
        /// </summary>
        static Delegate cb_getAvatarAssetId;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the getter's Register attribute, so the runtime calls it when
        /// registering native methods for a managed subclass's Java peer.
        /// JNINativeWrapper.CreateDelegate wraps n_GetAvatarAssetId so that a managed exception is
        /// handed back to Java instead of crossing the native boundary unhandled. The Func shape is
        /// JNI environment, receiver, and returned string handle.
        /// </summary>
        static Delegate GetGetAvatarAssetIdHandler ()
        {
            if (cb_getAvatarAssetId == null)
                cb_getAvatarAssetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarAssetId);
            return cb_getAvatarAssetId;
        }

        /// <summary>
        /// Entry point for Java's getAvatarAssetId on a managed subclass peer. native__this is
        /// borrowed from the JNI caller, hence DoNotTransfer. Because the virtual AvatarAssetId
        /// property is read on the resolved object, a subclass override decides the result.
        /// </summary>
        static IntPtr n_GetAvatarAssetId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string local reference that goes back to
            // the JNI caller, which owns it from then on. A null managed value becomes a null
            // handle.
            return JNIEnv.NewString (__this.AvatarAssetId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for setAvatarAssetId. It is built once by the handler below and returned
        /// again on later requests.
        /// </summary>
        static Delegate cb_setAvatarAssetId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the setter's Register attribute. The Action&lt;IntPtr, IntPtr,
        /// IntPtr&gt; shape matches a void Java method with one object parameter: environment,
        /// receiver, and the incoming java.lang.String handle.
        /// </summary>
        static Delegate GetSetAvatarAssetId_Ljava_lang_String_Handler ()
        {
            if (cb_setAvatarAssetId_Ljava_lang_String_ == null)
                cb_setAvatarAssetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvatarAssetId_Ljava_lang_String_);
            return cb_setAvatarAssetId_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java's setAvatarAssetId on a managed subclass peer. It resolves the
        /// receiver to its managed object and passes the converted string to the virtual managed
        /// setter.
        /// </summary>
        static void n_SetAvatarAssetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string handle belongs to the Java caller's frame. It is read with DoNotTransfer
            // and not released here; a null handle yields a null string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AvatarAssetId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getAvatarAssetId and setAvatarAssetId. Each one is resolved against
        /// class_ref the first time its accessor runs, whichever dispatch branch is taken, and
        /// reused afterward.
        /// </summary>
        static IntPtr id_getAvatarAssetId;
        static IntPtr id_setAvatarAssetId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getAvatarAssetId' and count(parameter)=0]"
        public virtual unsafe string AvatarAssetId {
            // Binds the getter to Java's getAvatarAssetId with JNI signature ()Ljava/lang/String;
            // (no parameters, returns java.lang.String) and names GetGetAvatarAssetIdHandler as
            // the connector. Renaming the Java method or changing its type means changing this
            // attribute and the matching string literals in the body.
            [Register ("getAvatarAssetId", "()Ljava/lang/String;", "GetGetAvatarAssetIdHandler")]
            get {
                // The ID is fetched lazily and stored in a static field. Concurrent first calls
                // may both perform the lookup, but they store the same value, because a method ID
                // stays fixed while its class is loaded.
                if (id_getAvatarAssetId == IntPtr.Zero)
                    id_getAvatarAssetId = JNIEnv.GetMethodID (class_ref, "getAvatarAssetId", "()Ljava/lang/String;");
                try {
                    // A plain RichMessage uses a virtual call, so a Java subclass override still
                    // runs. A managed subclass uses the nonvirtual call so that base.AvatarAssetId
                    // reaches Java's implementation without looping back through the peer. That
                    // branch looks up its method ID on ThresholdClass on each call. In both
                    // branches, GetString with TransferLocalRef copies the characters and frees
                    // the returned reference.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getAvatarAssetId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvatarAssetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setAvatarAssetId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setAvatarAssetId", "(Ljava/lang/String;)V", "GetSetAvatarAssetId_Ljava_lang_String_Handler")]
            set {
                // The setter keeps its own cached ID, separate from the getter's, because
                // setAvatarAssetId has a different name and the signature (Ljava/lang/String;)V.
                if (id_setAvatarAssetId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAvatarAssetId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAvatarAssetId", "(Ljava/lang/String;)V");
                // Creates a Java string local reference for the argument. A null value yields
                // IntPtr.Zero, which Java receives as null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One JValue slot is allocated on the stack for the single argument, which is
                    // why the property is marked unsafe. The slot needs no cleanup and lasts only
                    // for this call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Uses the same exact-type test as the getter: a virtual call for RichMessage
                    // itself, and a nonvirtual call on ThresholdClass for a managed subclass whose
                    // override calls base.AvatarAssetId.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setAvatarAssetId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvatarAssetId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The argument's local reference is deleted in finally, so it is released even
                    // when the Java call throws. If Java stores the string, it holds its own
                    // reference, so this deletion does not affect the stored value.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for Java's getBody on a managed subclass peer. It is built on first
        /// request and reused after that.
        /// </summary>
        static Delegate cb_getBody;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Body getter's Register attribute. It creates the delegate through
        /// JNINativeWrapper once and then returns the same instance on every later call.
        /// </summary>
        static Delegate GetGetBodyHandler ()
        {
            if (cb_getBody == null)
                cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
            return cb_getBody;
        }

        /// <summary>
        /// Receives Java's getBody call, resolves the borrowed receiver handle to its managed
        /// object, and reads the virtual Body property.
        /// </summary>
        static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back as a new string local reference that the Java caller owns.
            return JNIEnv.NewString (__this.Body);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for Java's setBody, the partner of cb_getBody.
        /// </summary>
        static Delegate cb_setBody_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBody_Ljava_lang_String_Handler ()
        {
            if (cb_setBody_Ljava_lang_String_ == null)
                cb_setBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Ljava_lang_String_);
            return cb_setBody_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setBody on a managed subclass peer. The argument handle is
        /// borrowed, turned into a managed string, and given to the virtual setter, so an override
        /// receives it.
        /// </summary>
        static void n_SetBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Body = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getBody and setBody. Each stays zero until its accessor is first used.
        /// </summary>
        static IntPtr id_getBody;
        static IntPtr id_setBody_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getBody' and count(parameter)=0]"
        public virtual unsafe string Body {
            // Getter bound to Java's getBody with signature ()Ljava/lang/String;. Its connector is
            // GetGetBodyHandler.
            [Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
            get {
                if (id_getBody == IntPtr.Zero)
                    id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
                try {
                    // Exact type uses a virtual call; a managed subclass uses a nonvirtual call on
                    // ThresholdClass. GetString then copies the returned string and frees its
                    // local reference.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setBody", "(Ljava/lang/String;)V", "GetSetBody_Ljava_lang_String_Handler")]
            set {
                if (id_setBody_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Ljava/lang/String;)V");
                // Converts the managed Body value into the Java string local reference that is
                // passed as the only argument.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Dispatch uses the same exact-type test as the getter, so an overriding
                    // setter that calls base.Body reaches Java's setBody.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setBody_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument's reference on the normal path and on the exception
                    // path alike.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for Java's isCanForward. Unlike the string members, its delegate returns
        /// bool directly, because a JNI boolean needs no handle conversion.
        /// </summary>
        static Delegate cb_isCanForward;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the CanForward getter. The Func&lt;IntPtr, IntPtr, bool&gt; shape carries
        /// the environment, the receiver and the primitive result.
        /// </summary>
        static Delegate GetIsCanForwardHandler ()
        {
            if (cb_isCanForward == null)
                cb_isCanForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanForward);
            return cb_isCanForward;
        }

        /// <summary>
        /// Called when Java invokes isCanForward on a managed subclass peer. The managed value is
        /// returned as it is, so no local reference is created.
        /// </summary>
        static bool n_IsCanForward (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanForward;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for setCanForward. The _Z suffix follows the JNI signature letter Z,
        /// which stands for boolean.
        /// </summary>
        static Delegate cb_setCanForward_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the CanForward setter. Action&lt;IntPtr, IntPtr, bool&gt; receives the
        /// boolean straight from JNI.
        /// </summary>
        static Delegate GetSetCanForward_ZHandler ()
        {
            if (cb_setCanForward_Z == null)
                cb_setCanForward_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanForward_Z);
            return cb_setCanForward_Z;
        }

        /// <summary>
        /// Passes Java's argument p0 to the managed setter unchanged. No handle is involved because
        /// the value is a primitive.
        /// </summary>
        static void n_SetCanForward_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CanForward = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for isCanForward and setCanForward, each cached after its first lookup.
        /// </summary>
        static IntPtr id_isCanForward;
        static IntPtr id_setCanForward_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='isCanForward' and count(parameter)=0]"
        public virtual unsafe bool CanForward {
            // Follows Java's is-prefix convention for boolean getters: the property CanForward
            // maps to isCanForward, with signature ()Z.
            [Register ("isCanForward", "()Z", "GetIsCanForwardHandler")]
            get {
                if (id_isCanForward == IntPtr.Zero)
                    id_isCanForward = JNIEnv.GetMethodID (class_ref, "isCanForward", "()Z");
                try {
                    // CallBooleanMethod returns the value itself, so unlike the string getters
                    // this getter has no reference to release.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (  Handle, id_isCanForward);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanForward", "()Z"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setCanForward' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setCanForward", "(Z)V", "GetSetCanForward_ZHandler")]
            set {
                // Setter ID for setCanForward, signature (Z)V: one boolean in, nothing returned.
                if (id_setCanForward_Z == IntPtr.Zero)
                    id_setCanForward_Z = JNIEnv.GetMethodID (class_ref, "setCanForward", "(Z)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // JValue's bool constructor stores the value itself, so no local reference
                    // exists and the finally block has nothing to free.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setCanForward_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanForward", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for Java's isCanReply on a managed subclass peer.
        /// </summary>
        static Delegate cb_isCanReply;
#pragma warning disable 0169
        static Delegate GetIsCanReplyHandler ()
        {
            // Built on the first request, then reused for every later registration.
            if (cb_isCanReply == null)
                cb_isCanReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanReply);
            return cb_isCanReply;
        }

        /// <summary>
        /// Returns the managed CanReply value to a Java caller, so a subclass override decides the
        /// result.
        /// </summary>
        static bool n_IsCanReply (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanReply;
        }
#pragma warning restore 0169

        static Delegate cb_setCanReply_Z;
#pragma warning disable 0169
        static Delegate GetSetCanReply_ZHandler ()
        {
            if (cb_setCanReply_Z == null)
                cb_setCanReply_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanReply_Z);
            return cb_setCanReply_Z;
        }

        /// <summary>
        /// Passes the boolean from Java's setCanReply call to the managed setter.
        /// </summary>
        static void n_SetCanReply_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CanReply = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for isCanReply and setCanReply.
        /// </summary>
        static IntPtr id_isCanReply;
        static IntPtr id_setCanReply_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='isCanReply' and count(parameter)=0]"
        public virtual unsafe bool CanReply {
            // Bound to isCanReply with signature ()Z. The matching setter is setCanReply with
            // (Z)V.
            [Register ("isCanReply", "()Z", "GetIsCanReplyHandler")]
            get {
                if (id_isCanReply == IntPtr.Zero)
                    id_isCanReply = JNIEnv.GetMethodID (class_ref, "isCanReply", "()Z");
                try {
                    // An exact RichMessage uses virtual dispatch. A managed subclass calls
                    // RichMessage.isCanReply nonvirtually, with its method ID looked up on each
                    // call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (  Handle, id_isCanReply);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanReply", "()Z"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setCanReply' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setCanReply", "(Z)V", "GetSetCanReply_ZHandler")]
            set {
                if (id_setCanReply_Z == IntPtr.Zero)
                    id_setCanReply_Z = JNIEnv.GetMethodID (class_ref, "setCanReply", "(Z)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The boolean goes into the single stack JValue slot by value.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setCanReply_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanReply", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for isCanShare, filled in by GetIsCanShareHandler on its first request.
        /// </summary>
        static Delegate cb_isCanShare;
#pragma warning disable 0169
        static Delegate GetIsCanShareHandler ()
        {
            if (cb_isCanShare == null)
                cb_isCanShare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanShare);
            return cb_isCanShare;
        }

        /// <summary>
        /// Java-to-managed entry for isCanShare. The receiver handle is borrowed, not owned.
        /// </summary>
        static bool n_IsCanShare (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanShare;
        }
#pragma warning restore 0169

        static Delegate cb_setCanShare_Z;
#pragma warning disable 0169
        static Delegate GetSetCanShare_ZHandler ()
        {
            if (cb_setCanShare_Z == null)
                cb_setCanShare_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanShare_Z);
            return cb_setCanShare_Z;
        }

        /// <summary>
        /// Java-to-managed entry for setCanShare, which passes p0 on unchanged.
        /// </summary>
        static void n_SetCanShare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CanShare = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the CanShare getter and setter.
        /// </summary>
        static IntPtr id_isCanShare;
        static IntPtr id_setCanShare_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='isCanShare' and count(parameter)=0]"
        public virtual unsafe bool CanShare {
            // Bound to isCanShare with signature ()Z; the connector is GetIsCanShareHandler.
            [Register ("isCanShare", "()Z", "GetIsCanShareHandler")]
            get {
                if (id_isCanShare == IntPtr.Zero)
                    id_isCanShare = JNIEnv.GetMethodID (class_ref, "isCanShare", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (  Handle, id_isCanShare);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanShare", "()Z"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setCanShare' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setCanShare", "(Z)V", "GetSetCanShare_ZHandler")]
            set {
                if (id_setCanShare_Z == IntPtr.Zero)
                    id_setCanShare_Z = JNIEnv.GetMethodID (class_ref, "setCanShare", "(Z)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // A managed subclass reaches Java's setCanShare through the nonvirtual branch.
                    // That branch fetches a method ID from ThresholdClass each time.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setCanShare_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanShare", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for Java's getContextItems. This one returns a map handle rather than a
        /// string.
        /// </summary>
        static Delegate cb_getContextItems;
#pragma warning disable 0169
        static Delegate GetGetContextItemsHandler ()
        {
            if (cb_getContextItems == null)
                cb_getContextItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContextItems);
            return cb_getContextItems;
        }

        /// <summary>
        /// Called when Java asks a managed subclass peer for its context items.
        /// </summary>
        static IntPtr n_GetContextItems (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaDictionary<string, string>.ToLocalJniHandle turns the managed dictionary into a
            // Java map local reference, which is returned to the JNI caller and owned by it.
            return JavaDictionary<string, string>.ToLocalJniHandle (__this.ContextItems);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for setContextItems. Its Java parameter type is java.util.HashMap.
        /// </summary>
        static Delegate cb_setContextItems_Ljava_util_HashMap_;
#pragma warning disable 0169
        static Delegate GetSetContextItems_Ljava_util_HashMap_Handler ()
        {
            if (cb_setContextItems_Ljava_util_HashMap_ == null)
                cb_setContextItems_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContextItems_Ljava_util_HashMap_);
            return cb_setContextItems_Ljava_util_HashMap_;
        }

        /// <summary>
        /// Runs when Java calls setContextItems on a managed subclass peer.
        /// </summary>
        static void n_SetContextItems_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming map handle is borrowed, so FromJniHandle is called with DoNotTransfer
            // and leaves the reference to the Java caller. The result is typed as
            // IDictionary<string, string>.
            global::System.Collections.Generic.IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ContextItems = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getContextItems and setContextItems.
        /// </summary>
        static IntPtr id_getContextItems;
        static IntPtr id_setContextItems_Ljava_util_HashMap_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getContextItems' and count(parameter)=0]"
        public virtual unsafe IDictionary<string, string> ContextItems {
            // The JNI signature names java.util.HashMap specifically, not java.util.Map. Both the
            // getter and setter strings must name HashMap to match the Java methods.
            [Register ("getContextItems", "()Ljava/util/HashMap;", "GetGetContextItemsHandler")]
            get {
                if (id_getContextItems == IntPtr.Zero)
                    id_getContextItems = JNIEnv.GetMethodID (class_ref, "getContextItems", "()Ljava/util/HashMap;");
                try {
                    // FromJniHandle with TransferLocalRef takes over the returned map reference,
                    // so nothing is left to free here.
                    if (GetType () == ThresholdType)
                        return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (  Handle, id_getContextItems), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContextItems", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setContextItems' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
            [Register ("setContextItems", "(Ljava/util/HashMap;)V", "GetSetContextItems_Ljava_util_HashMap_Handler")]
            set {
                if (id_setContextItems_Ljava_util_HashMap_ == IntPtr.Zero)
                    id_setContextItems_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setContextItems", "(Ljava/util/HashMap;)V");
                // Turns the managed dictionary into a Java map local reference for the call.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    // Uses the same exact-type dispatch as every other setter here.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setContextItems_Ljava_util_HashMap_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContextItems", "(Ljava/util/HashMap;)V"), __args);
                } finally {
                    // The map's local reference is deleted after the call on every path, including
                    // when it throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for Java's getConversationId.
        /// </summary>
        static Delegate cb_getConversationId;
#pragma warning disable 0169
        static Delegate GetGetConversationIdHandler ()
        {
            if (cb_getConversationId == null)
                cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
            return cb_getConversationId;
        }

        /// <summary>
        /// Hands the managed ConversationId back to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ConversationId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for setConversationId.
        /// </summary>
        static Delegate cb_setConversationId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetConversationId_Ljava_lang_String_Handler ()
        {
            if (cb_setConversationId_Ljava_lang_String_ == null)
                cb_setConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationId_Ljava_lang_String_);
            return cb_setConversationId_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java's setConversationId into the managed setter, reading the borrowed string
        /// handle without releasing it.
        /// </summary>
        static void n_SetConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ConversationId = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the ConversationId getter and setter.
        /// </summary>
        static IntPtr id_getConversationId;
        static IntPtr id_setConversationId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getConversationId' and count(parameter)=0]"
        public virtual unsafe string ConversationId {
            // Bound to getConversationId with signature ()Ljava/lang/String;.
            [Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler")]
            get {
                if (id_getConversationId == IntPtr.Zero)
                    id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
                try {
                    // Chooses virtual or nonvirtual dispatch by exact type. GetString frees the
                    // returned reference after copying it.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (   Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (   Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setConversationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setConversationId", "(Ljava/lang/String;)V", "GetSetConversationId_Ljava_lang_String_Handler")]
            set {
                if (id_setConversationId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConversationId", "(Ljava/lang/String;)V");
                // The string argument becomes a Java local reference, or IntPtr.Zero when it is
                // null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setConversationId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversationId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deleted in finally, so a thrown Java exception does not leave the reference
                    // behind.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getDeleteTimeStamp, whose Java result is a boxed java.lang.Long
        /// rather than a primitive.
        /// </summary>
        static Delegate cb_getDeleteTimeStamp;
#pragma warning disable 0169
        static Delegate GetGetDeleteTimeStampHandler ()
        {
            if (cb_getDeleteTimeStamp == null)
                cb_getDeleteTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeleteTimeStamp);
            return cb_getDeleteTimeStamp;
        }

        /// <summary>
        /// Returns the managed DeleteTimeStamp to Java as an object reference.
        /// </summary>
        static IntPtr n_GetDeleteTimeStamp (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle makes a new local reference to the Java Long behind the
            // managed wrapper, which is the form a JNI object return needs.
            return JNIEnv.ToLocalJniHandle (__this.DeleteTimeStamp);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for setDeleteTimeStamp(java.lang.Long).
        /// </summary>
        static Delegate cb_setDeleteTimeStamp_Ljava_lang_Long_;
#pragma warning disable 0169
        static Delegate GetSetDeleteTimeStamp_Ljava_lang_Long_Handler ()
        {
            if (cb_setDeleteTimeStamp_Ljava_lang_Long_ == null)
                cb_setDeleteTimeStamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeleteTimeStamp_Ljava_lang_Long_);
            return cb_setDeleteTimeStamp_Ljava_lang_Long_;
        }

        /// <summary>
        /// Bridges Java's setDeleteTimeStamp into the managed setter.
        /// </summary>
        static void n_SetDeleteTimeStamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Long handle is borrowed from the caller, so GetObject wraps it with
            // DoNotTransfer.
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DeleteTimeStamp = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the DeleteTimeStamp getter and setter.
        /// </summary>
        static IntPtr id_getDeleteTimeStamp;
        static IntPtr id_setDeleteTimeStamp_Ljava_lang_Long_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getDeleteTimeStamp' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Long DeleteTimeStamp {
            // Typed java.lang.Long, unlike the primitive long of SentTimestamp, so the value can
            // be null as well as a number. Callers should test for null before reading it.
            [Register ("getDeleteTimeStamp", "()Ljava/lang/Long;", "GetGetDeleteTimeStampHandler")]
            get {
                if (id_getDeleteTimeStamp == IntPtr.Zero)
                    id_getDeleteTimeStamp = JNIEnv.GetMethodID (class_ref, "getDeleteTimeStamp", "()Ljava/lang/Long;");
                try {
                    // GetObject<Long> with TransferLocalRef takes over the returned local
                    // reference.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (  Handle, id_getDeleteTimeStamp), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeleteTimeStamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setDeleteTimeStamp' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
            [Register ("setDeleteTimeStamp", "(Ljava/lang/Long;)V", "GetSetDeleteTimeStamp_Ljava_lang_Long_Handler")]
            set {
                if (id_setDeleteTimeStamp_Ljava_lang_Long_ == IntPtr.Zero)
                    id_setDeleteTimeStamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setDeleteTimeStamp", "(Ljava/lang/Long;)V");
                // The JValue holds the handle of the Long wrapper that was passed in, so there is
                // no local reference to delete afterward, unlike the string setters.
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setDeleteTimeStamp_Ljava_lang_Long_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeleteTimeStamp", "(Ljava/lang/Long;)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for getDescription.
        /// </summary>
        static Delegate cb_getDescription;
#pragma warning disable 0169
        static Delegate GetGetDescriptionHandler ()
        {
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
            return cb_getDescription;
        }

        /// <summary>
        /// Returns Description to a Java caller of a managed subclass peer as a new string
        /// reference.
        /// </summary>
        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Description);
        }
#pragma warning restore 0169

        static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDescription_Ljava_lang_String_Handler ()
        {
            if (cb_setDescription_Ljava_lang_String_ == null)
                cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
            return cb_setDescription_Ljava_lang_String_;
        }

        /// <summary>
        /// Passes Java's setDescription argument to the managed setter.
        /// </summary>
        static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Description = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getDescription and setDescription.
        /// </summary>
        static IntPtr id_getDescription;
        static IntPtr id_setDescription_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getDescription' and count(parameter)=0]"
        public virtual unsafe string Description {
            // Bound to getDescription, which returns java.lang.String.
            [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                if (id_getDescription == IntPtr.Zero)
                    id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
            set {
                if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
                    id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)V");
                // Creates the Java string local reference for the argument.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setDescription_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescription", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases that reference whether or not the call throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getExpiredBody.
        /// </summary>
        static Delegate cb_getExpiredBody;
#pragma warning disable 0169
        static Delegate GetGetExpiredBodyHandler ()
        {
            if (cb_getExpiredBody == null)
                cb_getExpiredBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiredBody);
            return cb_getExpiredBody;
        }

        /// <summary>
        /// Bridges Java's getExpiredBody into the managed property and returns the result as a new
        /// string reference.
        /// </summary>
        static IntPtr n_GetExpiredBody (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ExpiredBody);
        }
#pragma warning restore 0169

        static Delegate cb_setExpiredBody_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetExpiredBody_Ljava_lang_String_Handler ()
        {
            if (cb_setExpiredBody_Ljava_lang_String_ == null)
                cb_setExpiredBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiredBody_Ljava_lang_String_);
            return cb_setExpiredBody_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java's setExpiredBody into the managed setter.
        /// </summary>
        static void n_SetExpiredBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ExpiredBody = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getExpiredBody;
        static IntPtr id_setExpiredBody_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getExpiredBody' and count(parameter)=0]"
        public virtual unsafe string ExpiredBody {
            // Bound to getExpiredBody, ()Ljava/lang/String;. The setter below is setExpiredBody
            // with (Ljava/lang/String;)V.
            [Register ("getExpiredBody", "()Ljava/lang/String;", "GetGetExpiredBodyHandler")]
            get {
                if (id_getExpiredBody == IntPtr.Zero)
                    id_getExpiredBody = JNIEnv.GetMethodID (class_ref, "getExpiredBody", "()Ljava/lang/String;");
                try {
                    // Exact type: virtual call. Managed subclass: nonvirtual call on
                    // ThresholdClass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getExpiredBody), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpiredBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setExpiredBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setExpiredBody", "(Ljava/lang/String;)V", "GetSetExpiredBody_Ljava_lang_String_Handler")]
            set {
                if (id_setExpiredBody_Ljava_lang_String_ == IntPtr.Zero)
                    id_setExpiredBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpiredBody", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setExpiredBody_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpiredBody", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the string argument's local reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getExpiryTimeStamp, which returns a boxed Long in the same way as
        /// DeleteTimeStamp.
        /// </summary>
        static Delegate cb_getExpiryTimeStamp;
#pragma warning disable 0169
        static Delegate GetGetExpiryTimeStampHandler ()
        {
            if (cb_getExpiryTimeStamp == null)
                cb_getExpiryTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryTimeStamp);
            return cb_getExpiryTimeStamp;
        }

        static IntPtr n_GetExpiryTimeStamp (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the Java Long behind the managed value.
            return JNIEnv.ToLocalJniHandle (__this.ExpiryTimeStamp);
        }
#pragma warning restore 0169

        static Delegate cb_setExpiryTimeStamp_Ljava_lang_Long_;
#pragma warning disable 0169
        static Delegate GetSetExpiryTimeStamp_Ljava_lang_Long_Handler ()
        {
            if (cb_setExpiryTimeStamp_Ljava_lang_Long_ == null)
                cb_setExpiryTimeStamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiryTimeStamp_Ljava_lang_Long_);
            return cb_setExpiryTimeStamp_Ljava_lang_Long_;
        }

        static void n_SetExpiryTimeStamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed Long handle without taking ownership of it.
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ExpiryTimeStamp = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getExpiryTimeStamp;
        static IntPtr id_setExpiryTimeStamp_Ljava_lang_Long_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getExpiryTimeStamp' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Long ExpiryTimeStamp {
            // Typed java.lang.Long, so null is a valid value and is distinct from zero.
            [Register ("getExpiryTimeStamp", "()Ljava/lang/Long;", "GetGetExpiryTimeStampHandler")]
            get {
                if (id_getExpiryTimeStamp == IntPtr.Zero)
                    id_getExpiryTimeStamp = JNIEnv.GetMethodID (class_ref, "getExpiryTimeStamp", "()Ljava/lang/Long;");
                try {
                    // The returned Long reference is taken over by its new wrapper.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (  Handle, id_getExpiryTimeStamp), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpiryTimeStamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setExpiryTimeStamp' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
            [Register ("setExpiryTimeStamp", "(Ljava/lang/Long;)V", "GetSetExpiryTimeStamp_Ljava_lang_Long_Handler")]
            set {
                if (id_setExpiryTimeStamp_Ljava_lang_Long_ == IntPtr.Zero)
                    id_setExpiryTimeStamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setExpiryTimeStamp", "(Ljava/lang/Long;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The Long wrapper's own handle goes straight into the argument slot, so no
                    // conversion or cleanup is needed.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setExpiryTimeStamp_Ljava_lang_Long_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpiryTimeStamp", "(Ljava/lang/Long;)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for getExternalRef.
        /// </summary>
        static Delegate cb_getExternalRef;
#pragma warning disable 0169
        static Delegate GetGetExternalRefHandler ()
        {
            if (cb_getExternalRef == null)
                cb_getExternalRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalRef);
            return cb_getExternalRef;
        }

        /// <summary>
        /// Serves Java's getExternalRef from the managed property of a subclass peer.
        /// </summary>
        static IntPtr n_GetExternalRef (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ExternalRef);
        }
#pragma warning restore 0169

        static Delegate cb_setExternalRef_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetExternalRef_Ljava_lang_String_Handler ()
        {
            if (cb_setExternalRef_Ljava_lang_String_ == null)
                cb_setExternalRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalRef_Ljava_lang_String_);
            return cb_setExternalRef_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setExternalRef argument into the managed setter.
        /// </summary>
        static void n_SetExternalRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ExternalRef = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for getExternalRef and setExternalRef.
        /// </summary>
        static IntPtr id_getExternalRef;
        static IntPtr id_setExternalRef_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getExternalRef' and count(parameter)=0]"
        public virtual unsafe string ExternalRef {
            // Bound to getExternalRef with signature ()Ljava/lang/String;.
            [Register ("getExternalRef", "()Ljava/lang/String;", "GetGetExternalRefHandler")]
            get {
                if (id_getExternalRef == IntPtr.Zero)
                    id_getExternalRef = JNIEnv.GetMethodID (class_ref, "getExternalRef", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getExternalRef), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExternalRef", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setExternalRef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setExternalRef", "(Ljava/lang/String;)V", "GetSetExternalRef_Ljava_lang_String_Handler")]
            set {
                if (id_setExternalRef_Ljava_lang_String_ == IntPtr.Zero)
                    id_setExternalRef_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalRef", "(Ljava/lang/String;)V");
                // Creates the argument's string local reference, or IntPtr.Zero when it is null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setExternalRef_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExternalRef", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Released in finally once the Java setter returns or throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getForwardedByDisplayName.
        /// </summary>
        static Delegate cb_getForwardedByDisplayName;
#pragma warning disable 0169
        static Delegate GetGetForwardedByDisplayNameHandler ()
        {
            if (cb_getForwardedByDisplayName == null)
                cb_getForwardedByDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardedByDisplayName);
            return cb_getForwardedByDisplayName;
        }

        /// <summary>
        /// Returns the managed ForwardedByDisplayName to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetForwardedByDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ForwardedByDisplayName);
        }
#pragma warning restore 0169

        static Delegate cb_setForwardedByDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetForwardedByDisplayName_Ljava_lang_String_Handler ()
        {
            if (cb_setForwardedByDisplayName_Ljava_lang_String_ == null)
                cb_setForwardedByDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForwardedByDisplayName_Ljava_lang_String_);
            return cb_setForwardedByDisplayName_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setForwardedByDisplayName argument into the managed setter.
        /// </summary>
        static void n_SetForwardedByDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ForwardedByDisplayName = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getForwardedByDisplayName;
        static IntPtr id_setForwardedByDisplayName_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getForwardedByDisplayName' and count(parameter)=0]"
        public virtual unsafe string ForwardedByDisplayName {
            // Bound to getForwardedByDisplayName, ()Ljava/lang/String;.
            [Register ("getForwardedByDisplayName", "()Ljava/lang/String;", "GetGetForwardedByDisplayNameHandler")]
            get {
                if (id_getForwardedByDisplayName == IntPtr.Zero)
                    id_getForwardedByDisplayName = JNIEnv.GetMethodID (class_ref, "getForwardedByDisplayName", "()Ljava/lang/String;");
                try {
                    // Virtual for an exact RichMessage; nonvirtual on ThresholdClass for a managed
                    // subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getForwardedByDisplayName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForwardedByDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setForwardedByDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setForwardedByDisplayName", "(Ljava/lang/String;)V", "GetSetForwardedByDisplayName_Ljava_lang_String_Handler")]
            set {
                if (id_setForwardedByDisplayName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setForwardedByDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setForwardedByDisplayName", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setForwardedByDisplayName_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForwardedByDisplayName", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument reference made for setForwardedByDisplayName.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getForwardedByExternalUserId.
        /// </summary>
        static Delegate cb_getForwardedByExternalUserId;
#pragma warning disable 0169
        static Delegate GetGetForwardedByExternalUserIdHandler ()
        {
            if (cb_getForwardedByExternalUserId == null)
                cb_getForwardedByExternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardedByExternalUserId);
            return cb_getForwardedByExternalUserId;
        }

        /// <summary>
        /// Serves Java's getForwardedByExternalUserId from the managed property.
        /// </summary>
        static IntPtr n_GetForwardedByExternalUserId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ForwardedByExternalUserId);
        }
#pragma warning restore 0169

        static Delegate cb_setForwardedByExternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetForwardedByExternalUserId_Ljava_lang_String_Handler ()
        {
            if (cb_setForwardedByExternalUserId_Ljava_lang_String_ == null)
                cb_setForwardedByExternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForwardedByExternalUserId_Ljava_lang_String_);
            return cb_setForwardedByExternalUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setForwardedByExternalUserId argument into the managed setter.
        /// </summary>
        static void n_SetForwardedByExternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ForwardedByExternalUserId = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getForwardedByExternalUserId;
        static IntPtr id_setForwardedByExternalUserId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getForwardedByExternalUserId' and count(parameter)=0]"
        public virtual unsafe string ForwardedByExternalUserId {
            // Bound to getForwardedByExternalUserId, ()Ljava/lang/String;.
            [Register ("getForwardedByExternalUserId", "()Ljava/lang/String;", "GetGetForwardedByExternalUserIdHandler")]
            get {
                if (id_getForwardedByExternalUserId == IntPtr.Zero)
                    id_getForwardedByExternalUserId = JNIEnv.GetMethodID (class_ref, "getForwardedByExternalUserId", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getForwardedByExternalUserId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForwardedByExternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setForwardedByExternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setForwardedByExternalUserId", "(Ljava/lang/String;)V", "GetSetForwardedByExternalUserId_Ljava_lang_String_Handler")]
            set {
                if (id_setForwardedByExternalUserId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setForwardedByExternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setForwardedByExternalUserId", "(Ljava/lang/String;)V");
                // Creates the argument's Java string local reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setForwardedByExternalUserId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForwardedByExternalUserId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Released in finally after the call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getForwardedByInternalUserId.
        /// </summary>
        static Delegate cb_getForwardedByInternalUserId;
#pragma warning disable 0169
        static Delegate GetGetForwardedByInternalUserIdHandler ()
        {
            if (cb_getForwardedByInternalUserId == null)
                cb_getForwardedByInternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardedByInternalUserId);
            return cb_getForwardedByInternalUserId;
        }

        /// <summary>
        /// Serves Java's getForwardedByInternalUserId from the managed property.
        /// </summary>
        static IntPtr n_GetForwardedByInternalUserId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ForwardedByInternalUserId);
        }
#pragma warning restore 0169

        static Delegate cb_setForwardedByInternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetForwardedByInternalUserId_Ljava_lang_String_Handler ()
        {
            if (cb_setForwardedByInternalUserId_Ljava_lang_String_ == null)
                cb_setForwardedByInternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForwardedByInternalUserId_Ljava_lang_String_);
            return cb_setForwardedByInternalUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setForwardedByInternalUserId argument into the managed setter.
        /// </summary>
        static void n_SetForwardedByInternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ForwardedByInternalUserId = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getForwardedByInternalUserId;
        static IntPtr id_setForwardedByInternalUserId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getForwardedByInternalUserId' and count(parameter)=0]"
        public virtual unsafe string ForwardedByInternalUserId {
            // Bound to getForwardedByInternalUserId, ()Ljava/lang/String;.
            [Register ("getForwardedByInternalUserId", "()Ljava/lang/String;", "GetGetForwardedByInternalUserIdHandler")]
            get {
                if (id_getForwardedByInternalUserId == IntPtr.Zero)
                    id_getForwardedByInternalUserId = JNIEnv.GetMethodID (class_ref, "getForwardedByInternalUserId", "()Ljava/lang/String;");
                try {
                    // GetString copies the result and frees the returned reference in either
                    // branch.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getForwardedByInternalUserId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForwardedByInternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setForwardedByInternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setForwardedByInternalUserId", "(Ljava/lang/String;)V", "GetSetForwardedByInternalUserId_Ljava_lang_String_Handler")]
            set {
                if (id_setForwardedByInternalUserId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setForwardedByInternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setForwardedByInternalUserId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setForwardedByInternalUserId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForwardedByInternalUserId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getForwardingOverlayMessage.
        /// </summary>
        static Delegate cb_getForwardingOverlayMessage;
#pragma warning disable 0169
        static Delegate GetGetForwardingOverlayMessageHandler ()
        {
            if (cb_getForwardingOverlayMessage == null)
                cb_getForwardingOverlayMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardingOverlayMessage);
            return cb_getForwardingOverlayMessage;
        }

        /// <summary>
        /// Serves Java's getForwardingOverlayMessage from the managed property.
        /// </summary>
        static IntPtr n_GetForwardingOverlayMessage (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ForwardingOverlayMessage);
        }
#pragma warning restore 0169

        static Delegate cb_setForwardingOverlayMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetForwardingOverlayMessage_Ljava_lang_String_Handler ()
        {
            if (cb_setForwardingOverlayMessage_Ljava_lang_String_ == null)
                cb_setForwardingOverlayMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForwardingOverlayMessage_Ljava_lang_String_);
            return cb_setForwardingOverlayMessage_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setForwardingOverlayMessage argument into the managed setter.
        /// </summary>
        static void n_SetForwardingOverlayMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ForwardingOverlayMessage = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getForwardingOverlayMessage;
        static IntPtr id_setForwardingOverlayMessage_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getForwardingOverlayMessage' and count(parameter)=0]"
        public virtual unsafe string ForwardingOverlayMessage {
            // Bound to getForwardingOverlayMessage, ()Ljava/lang/String;.
            [Register ("getForwardingOverlayMessage", "()Ljava/lang/String;", "GetGetForwardingOverlayMessageHandler")]
            get {
                if (id_getForwardingOverlayMessage == IntPtr.Zero)
                    id_getForwardingOverlayMessage = JNIEnv.GetMethodID (class_ref, "getForwardingOverlayMessage", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getForwardingOverlayMessage), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForwardingOverlayMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setForwardingOverlayMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setForwardingOverlayMessage", "(Ljava/lang/String;)V", "GetSetForwardingOverlayMessage_Ljava_lang_String_Handler")]
            set {
                if (id_setForwardingOverlayMessage_Ljava_lang_String_ == IntPtr.Zero)
                    id_setForwardingOverlayMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setForwardingOverlayMessage", "(Ljava/lang/String;)V");
                // Creates the argument's string local reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setForwardingOverlayMessage_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForwardingOverlayMessage", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Released in finally, whatever the outcome of the call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for isDeleted. Only a getter is bound for this member, so there is no
        /// matching setter callback.
        /// </summary>
        static Delegate cb_isDeleted;
#pragma warning disable 0169
        static Delegate GetIsDeletedHandler ()
        {
            if (cb_isDeleted == null)
                cb_isDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleted);
            return cb_isDeleted;
        }

        /// <summary>
        /// Returns the managed IsDeleted value to a Java caller of a subclass peer.
        /// </summary>
        static bool n_IsDeleted (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDeleted;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for isDeleted. No setter ID exists because the property is read-only here.
        /// </summary>
        static IntPtr id_isDeleted;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='isDeleted' and count(parameter)=0]"
        public virtual unsafe bool IsDeleted {
            // Read-only property: managed code can read isDeleted, signature ()Z, but has no
            // setter to change it.
            [Register ("isDeleted", "()Z", "GetIsDeletedHandler")]
            get {
                if (id_isDeleted == IntPtr.Zero)
                    id_isDeleted = JNIEnv.GetMethodID (class_ref, "isDeleted", "()Z");
                try {
                    // Boolean result, so there is no reference to release.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (  Handle, id_isDeleted);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeleted", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for isExpired, which is another getter-only member.
        /// </summary>
        static Delegate cb_isExpired;
#pragma warning disable 0169
        static Delegate GetIsExpiredHandler ()
        {
            if (cb_isExpired == null)
                cb_isExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpired);
            return cb_isExpired;
        }

        /// <summary>
        /// Returns the managed IsExpired value to Java.
        /// </summary>
        static bool n_IsExpired (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExpired;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for isExpired; as with IsDeleted, no setter ID is paired with it.
        /// </summary>
        static IntPtr id_isExpired;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='isExpired' and count(parameter)=0]"
        public virtual unsafe bool IsExpired {
            // Read-only property bound to isExpired, ()Z.
            [Register ("isExpired", "()Z", "GetIsExpiredHandler")]
            get {
                if (id_isExpired == IntPtr.Zero)
                    id_isExpired = JNIEnv.GetMethodID (class_ref, "isExpired", "()Z");
                try {
                    // An exact RichMessage dispatches virtually; a managed subclass calls Java's
                    // isExpired nonvirtually.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (  Handle, id_isExpired);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpired", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for getMessageId, the only getter-only string member in this class.
        /// </summary>
        static Delegate cb_getMessageId;
#pragma warning disable 0169
        static Delegate GetGetMessageIdHandler ()
        {
            if (cb_getMessageId == null)
                cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
            return cb_getMessageId;
        }

        /// <summary>
        /// Returns MessageId to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MessageId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getMessageId. No setter ID is declared.
        /// </summary>
        static IntPtr id_getMessageId;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getMessageId' and count(parameter)=0]"
        public virtual unsafe string MessageId {
            // Read-only string property bound to getMessageId, ()Ljava/lang/String;.
            [Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
            get {
                if (id_getMessageId == IntPtr.Zero)
                    id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()Ljava/lang/String;");
                try {
                    // The returned string reference is copied and freed by GetString in either
                    // branch.
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getMessageId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for getMessageType.
        /// </summary>
        static Delegate cb_getMessageType;
#pragma warning disable 0169
        static Delegate GetGetMessageTypeHandler ()
        {
            if (cb_getMessageType == null)
                cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
            return cb_getMessageType;
        }

        /// <summary>
        /// Serves Java's getMessageType from the managed property.
        /// </summary>
        static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MessageType);
        }
#pragma warning restore 0169

        static Delegate cb_setMessageType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMessageType_Ljava_lang_String_Handler ()
        {
            if (cb_setMessageType_Ljava_lang_String_ == null)
                cb_setMessageType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageType_Ljava_lang_String_);
            return cb_setMessageType_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setMessageType argument into the managed setter.
        /// </summary>
        static void n_SetMessageType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MessageType = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getMessageType;
        static IntPtr id_setMessageType_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getMessageType' and count(parameter)=0]"
        public virtual unsafe string MessageType {
            // Bound to getMessageType, ()Ljava/lang/String;.
            [Register ("getMessageType", "()Ljava/lang/String;", "GetGetMessageTypeHandler")]
            get {
                if (id_getMessageType == IntPtr.Zero)
                    id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setMessageType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setMessageType", "(Ljava/lang/String;)V", "GetSetMessageType_Ljava_lang_String_Handler")]
            set {
                if (id_setMessageType_Ljava_lang_String_ == IntPtr.Zero)
                    id_setMessageType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageType", "(Ljava/lang/String;)V");
                // Creates the argument's string local reference, or IntPtr.Zero when it is null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setMessageType_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageType", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Released in finally after setMessageType returns or throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for Java's isRead. The managed property is named Read, not IsRead, even
        /// though its Java getter is isRead.
        /// </summary>
        static Delegate cb_isRead;
#pragma warning disable 0169
        static Delegate GetIsReadHandler ()
        {
            if (cb_isRead == null)
                cb_isRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRead);
            return cb_isRead;
        }

        /// <summary>
        /// Returns the managed Read value to a Java caller of a subclass peer.
        /// </summary>
        static bool n_IsRead (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Read;
        }
#pragma warning restore 0169

        static Delegate cb_setRead_Z;
#pragma warning disable 0169
        static Delegate GetSetRead_ZHandler ()
        {
            if (cb_setRead_Z == null)
                cb_setRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRead_Z);
            return cb_setRead_Z;
        }

        /// <summary>
        /// Passes Java's setRead boolean to the managed setter.
        /// </summary>
        static void n_SetRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Read = p0;
        }
#pragma warning restore 0169

        static IntPtr id_isRead;
        static IntPtr id_setRead_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='isRead' and count(parameter)=0]"
        public virtual unsafe bool Read {
            // Read is bound to isRead ()Z for getting and to setRead (Z)V for setting.
            [Register ("isRead", "()Z", "GetIsReadHandler")]
            get {
                if (id_isRead == IntPtr.Zero)
                    id_isRead = JNIEnv.GetMethodID (class_ref, "isRead", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (  Handle, id_isRead);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRead", "()Z"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setRead' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setRead", "(Z)V", "GetSetRead_ZHandler")]
            set {
                if (id_setRead_Z == IntPtr.Zero)
                    id_setRead_Z = JNIEnv.GetMethodID (class_ref, "setRead", "(Z)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The boolean is stored by value, so no reference needs cleanup.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setRead_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRead", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for getSenderDisplayName.
        /// </summary>
        static Delegate cb_getSenderDisplayName;
#pragma warning disable 0169
        static Delegate GetGetSenderDisplayNameHandler ()
        {
            if (cb_getSenderDisplayName == null)
                cb_getSenderDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderDisplayName);
            return cb_getSenderDisplayName;
        }

        /// <summary>
        /// Serves Java's getSenderDisplayName from the managed property.
        /// </summary>
        static IntPtr n_GetSenderDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SenderDisplayName);
        }
#pragma warning restore 0169

        static Delegate cb_setSenderDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSenderDisplayName_Ljava_lang_String_Handler ()
        {
            if (cb_setSenderDisplayName_Ljava_lang_String_ == null)
                cb_setSenderDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderDisplayName_Ljava_lang_String_);
            return cb_setSenderDisplayName_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setSenderDisplayName argument into the managed setter.
        /// </summary>
        static void n_SetSenderDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SenderDisplayName = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getSenderDisplayName;
        static IntPtr id_setSenderDisplayName_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getSenderDisplayName' and count(parameter)=0]"
        public virtual unsafe string SenderDisplayName {
            // Bound to getSenderDisplayName, ()Ljava/lang/String;.
            [Register ("getSenderDisplayName", "()Ljava/lang/String;", "GetGetSenderDisplayNameHandler")]
            get {
                if (id_getSenderDisplayName == IntPtr.Zero)
                    id_getSenderDisplayName = JNIEnv.GetMethodID (class_ref, "getSenderDisplayName", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getSenderDisplayName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setSenderDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setSenderDisplayName", "(Ljava/lang/String;)V", "GetSetSenderDisplayName_Ljava_lang_String_Handler")]
            set {
                if (id_setSenderDisplayName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSenderDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderDisplayName", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setSenderDisplayName_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderDisplayName", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getSenderExternalUserId.
        /// </summary>
        static Delegate cb_getSenderExternalUserId;
#pragma warning disable 0169
        static Delegate GetGetSenderExternalUserIdHandler ()
        {
            if (cb_getSenderExternalUserId == null)
                cb_getSenderExternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderExternalUserId);
            return cb_getSenderExternalUserId;
        }

        /// <summary>
        /// Serves Java's getSenderExternalUserId from the managed property.
        /// </summary>
        static IntPtr n_GetSenderExternalUserId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SenderExternalUserId);
        }
#pragma warning restore 0169

        static Delegate cb_setSenderExternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSenderExternalUserId_Ljava_lang_String_Handler ()
        {
            if (cb_setSenderExternalUserId_Ljava_lang_String_ == null)
                cb_setSenderExternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderExternalUserId_Ljava_lang_String_);
            return cb_setSenderExternalUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setSenderExternalUserId argument into the managed setter.
        /// </summary>
        static void n_SetSenderExternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SenderExternalUserId = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getSenderExternalUserId;
        static IntPtr id_setSenderExternalUserId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getSenderExternalUserId' and count(parameter)=0]"
        public virtual unsafe string SenderExternalUserId {
            // Bound to getSenderExternalUserId, ()Ljava/lang/String;.
            [Register ("getSenderExternalUserId", "()Ljava/lang/String;", "GetGetSenderExternalUserIdHandler")]
            get {
                if (id_getSenderExternalUserId == IntPtr.Zero)
                    id_getSenderExternalUserId = JNIEnv.GetMethodID (class_ref, "getSenderExternalUserId", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getSenderExternalUserId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderExternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setSenderExternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setSenderExternalUserId", "(Ljava/lang/String;)V", "GetSetSenderExternalUserId_Ljava_lang_String_Handler")]
            set {
                if (id_setSenderExternalUserId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSenderExternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderExternalUserId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setSenderExternalUserId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderExternalUserId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getSenderInternalUserId.
        /// </summary>
        static Delegate cb_getSenderInternalUserId;
#pragma warning disable 0169
        static Delegate GetGetSenderInternalUserIdHandler ()
        {
            if (cb_getSenderInternalUserId == null)
                cb_getSenderInternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderInternalUserId);
            return cb_getSenderInternalUserId;
        }

        /// <summary>
        /// Serves Java's getSenderInternalUserId from the managed property.
        /// </summary>
        static IntPtr n_GetSenderInternalUserId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SenderInternalUserId);
        }
#pragma warning restore 0169

        static Delegate cb_setSenderInternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSenderInternalUserId_Ljava_lang_String_Handler ()
        {
            if (cb_setSenderInternalUserId_Ljava_lang_String_ == null)
                cb_setSenderInternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderInternalUserId_Ljava_lang_String_);
            return cb_setSenderInternalUserId_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setSenderInternalUserId argument into the managed setter.
        /// </summary>
        static void n_SetSenderInternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SenderInternalUserId = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getSenderInternalUserId;
        static IntPtr id_setSenderInternalUserId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getSenderInternalUserId' and count(parameter)=0]"
        public virtual unsafe string SenderInternalUserId {
            // Bound to getSenderInternalUserId, ()Ljava/lang/String;.
            [Register ("getSenderInternalUserId", "()Ljava/lang/String;", "GetGetSenderInternalUserIdHandler")]
            get {
                if (id_getSenderInternalUserId == IntPtr.Zero)
                    id_getSenderInternalUserId = JNIEnv.GetMethodID (class_ref, "getSenderInternalUserId", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getSenderInternalUserId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderInternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setSenderInternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setSenderInternalUserId", "(Ljava/lang/String;)V", "GetSetSenderInternalUserId_Ljava_lang_String_Handler")]
            set {
                if (id_setSenderInternalUserId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSenderInternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderInternalUserId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setSenderInternalUserId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderInternalUserId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getSenderMessageId.
        /// </summary>
        static Delegate cb_getSenderMessageId;
#pragma warning disable 0169
        static Delegate GetGetSenderMessageIdHandler ()
        {
            if (cb_getSenderMessageId == null)
                cb_getSenderMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderMessageId);
            return cb_getSenderMessageId;
        }

        /// <summary>
        /// Serves Java's getSenderMessageId from the managed property.
        /// </summary>
        static IntPtr n_GetSenderMessageId (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SenderMessageId);
        }
#pragma warning restore 0169

        static Delegate cb_setSenderMessageId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSenderMessageId_Ljava_lang_String_Handler ()
        {
            if (cb_setSenderMessageId_Ljava_lang_String_ == null)
                cb_setSenderMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderMessageId_Ljava_lang_String_);
            return cb_setSenderMessageId_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setSenderMessageId argument into the managed setter.
        /// </summary>
        static void n_SetSenderMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SenderMessageId = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getSenderMessageId;
        static IntPtr id_setSenderMessageId_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getSenderMessageId' and count(parameter)=0]"
        public virtual unsafe string SenderMessageId {
            // Bound to getSenderMessageId, ()Ljava/lang/String;.
            [Register ("getSenderMessageId", "()Ljava/lang/String;", "GetGetSenderMessageIdHandler")]
            get {
                if (id_getSenderMessageId == IntPtr.Zero)
                    id_getSenderMessageId = JNIEnv.GetMethodID (class_ref, "getSenderMessageId", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getSenderMessageId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setSenderMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setSenderMessageId", "(Ljava/lang/String;)V", "GetSetSenderMessageId_Ljava_lang_String_Handler")]
            set {
                if (id_setSenderMessageId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setSenderMessageId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderMessageId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setSenderMessageId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderMessageId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getSentTimestamp. Its delegate returns a primitive long, so no
        /// handle is involved.
        /// </summary>
        static Delegate cb_getSentTimestamp;
#pragma warning disable 0169
        static Delegate GetGetSentTimestampHandler ()
        {
            if (cb_getSentTimestamp == null)
                cb_getSentTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSentTimestamp);
            return cb_getSentTimestamp;
        }

        /// <summary>
        /// Returns the managed SentTimestamp to Java by value.
        /// </summary>
        static long n_GetSentTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SentTimestamp;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for setSentTimestamp. The _J suffix follows the JNI signature letter J,
        /// which stands for long.
        /// </summary>
        static Delegate cb_setSentTimestamp_J;
#pragma warning disable 0169
        static Delegate GetSetSentTimestamp_JHandler ()
        {
            if (cb_setSentTimestamp_J == null)
                cb_setSentTimestamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSentTimestamp_J);
            return cb_setSentTimestamp_J;
        }

        /// <summary>
        /// Passes Java's 64-bit argument p0 to the managed setter unchanged.
        /// </summary>
        static void n_SetSentTimestamp_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SentTimestamp = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getSentTimestamp;
        static IntPtr id_setSentTimestamp_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getSentTimestamp' and count(parameter)=0]"
        public virtual unsafe long SentTimestamp {
            // Bound to getSentTimestamp with signature ()J, a primitive long that cannot be null,
            // unlike the boxed DeleteTimeStamp and ExpiryTimeStamp.
            [Register ("getSentTimestamp", "()J", "GetGetSentTimestampHandler")]
            get {
                if (id_getSentTimestamp == IntPtr.Zero)
                    id_getSentTimestamp = JNIEnv.GetMethodID (class_ref, "getSentTimestamp", "()J");
                try {
                    // CallLongMethod returns the value directly, with no reference to free.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallLongMethod (  Handle, id_getSentTimestamp);
                    else
                        return JNIEnv.CallNonvirtualLongMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSentTimestamp", "()J"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setSentTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
            [Register ("setSentTimestamp", "(J)V", "GetSetSentTimestamp_JHandler")]
            set {
                if (id_setSentTimestamp_J == IntPtr.Zero)
                    id_setSentTimestamp_J = JNIEnv.GetMethodID (class_ref, "setSentTimestamp", "(J)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // JValue's long constructor carries the full 64-bit value; nothing needs
                    // cleanup.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setSentTimestamp_J, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSentTimestamp", "(J)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for isSilentNotification.
        /// </summary>
        static Delegate cb_isSilentNotification;
#pragma warning disable 0169
        static Delegate GetIsSilentNotificationHandler ()
        {
            if (cb_isSilentNotification == null)
                cb_isSilentNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSilentNotification);
            return cb_isSilentNotification;
        }

        /// <summary>
        /// Returns the managed SilentNotification value to a Java caller of a subclass peer.
        /// </summary>
        static bool n_IsSilentNotification (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SilentNotification;
        }
#pragma warning restore 0169

        static Delegate cb_setSilentNotification_Z;
#pragma warning disable 0169
        static Delegate GetSetSilentNotification_ZHandler ()
        {
            if (cb_setSilentNotification_Z == null)
                cb_setSilentNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSilentNotification_Z);
            return cb_setSilentNotification_Z;
        }

        /// <summary>
        /// Passes Java's setSilentNotification boolean to the managed setter.
        /// </summary>
        static void n_SetSilentNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SilentNotification = p0;
        }
#pragma warning restore 0169

        static IntPtr id_isSilentNotification;
        static IntPtr id_setSilentNotification_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='isSilentNotification' and count(parameter)=0]"
        public virtual unsafe bool SilentNotification {
            // Bound to isSilentNotification ()Z, with setSilentNotification (Z)V as its setter.
            [Register ("isSilentNotification", "()Z", "GetIsSilentNotificationHandler")]
            get {
                if (id_isSilentNotification == IntPtr.Zero)
                    id_isSilentNotification = JNIEnv.GetMethodID (class_ref, "isSilentNotification", "()Z");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (  Handle, id_isSilentNotification);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSilentNotification", "()Z"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setSilentNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setSilentNotification", "(Z)V", "GetSetSilentNotification_ZHandler")]
            set {
                if (id_setSilentNotification_Z == IntPtr.Zero)
                    id_setSilentNotification_Z = JNIEnv.GetMethodID (class_ref, "setSilentNotification", "(Z)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The boolean is stored by value in the stack slot.
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setSilentNotification_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSilentNotification", "(Z)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback for getUrlToShare.
        /// </summary>
        static Delegate cb_getUrlToShare;
#pragma warning disable 0169
        static Delegate GetGetUrlToShareHandler ()
        {
            if (cb_getUrlToShare == null)
                cb_getUrlToShare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlToShare);
            return cb_getUrlToShare;
        }

        /// <summary>
        /// Serves Java's getUrlToShare from the managed property.
        /// </summary>
        static IntPtr n_GetUrlToShare (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UrlToShare);
        }
#pragma warning restore 0169

        static Delegate cb_setUrlToShare_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUrlToShare_Ljava_lang_String_Handler ()
        {
            if (cb_setUrlToShare_Ljava_lang_String_ == null)
                cb_setUrlToShare_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrlToShare_Ljava_lang_String_);
            return cb_setUrlToShare_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setUrlToShare argument into the managed setter.
        /// </summary>
        static void n_SetUrlToShare_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UrlToShare = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getUrlToShare;
        static IntPtr id_setUrlToShare_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getUrlToShare' and count(parameter)=0]"
        public virtual unsafe string UrlToShare {
            // Bound to getUrlToShare, ()Ljava/lang/String;.
            [Register ("getUrlToShare", "()Ljava/lang/String;", "GetGetUrlToShareHandler")]
            get {
                if (id_getUrlToShare == IntPtr.Zero)
                    id_getUrlToShare = JNIEnv.GetMethodID (class_ref, "getUrlToShare", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getUrlToShare), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrlToShare", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setUrlToShare' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setUrlToShare", "(Ljava/lang/String;)V", "GetSetUrlToShare_Ljava_lang_String_Handler")]
            set {
                if (id_setUrlToShare_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUrlToShare_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUrlToShare", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setUrlToShare_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrlToShare", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for getWebArchiveUrl.
        /// </summary>
        static Delegate cb_getWebArchiveUrl;
#pragma warning disable 0169
        static Delegate GetGetWebArchiveUrlHandler ()
        {
            if (cb_getWebArchiveUrl == null)
                cb_getWebArchiveUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebArchiveUrl);
            return cb_getWebArchiveUrl;
        }

        /// <summary>
        /// Serves Java's getWebArchiveUrl from the managed property.
        /// </summary>
        static IntPtr n_GetWebArchiveUrl (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WebArchiveUrl);
        }
#pragma warning restore 0169

        static Delegate cb_setWebArchiveUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetWebArchiveUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setWebArchiveUrl_Ljava_lang_String_ == null)
                cb_setWebArchiveUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebArchiveUrl_Ljava_lang_String_);
            return cb_setWebArchiveUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Feeds Java's setWebArchiveUrl argument into the managed setter.
        /// </summary>
        static void n_SetWebArchiveUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WebArchiveUrl = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getWebArchiveUrl;
        static IntPtr id_setWebArchiveUrl_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='getWebArchiveUrl' and count(parameter)=0]"
        public virtual unsafe string WebArchiveUrl {
            // Bound to getWebArchiveUrl, ()Ljava/lang/String;.
            [Register ("getWebArchiveUrl", "()Ljava/lang/String;", "GetGetWebArchiveUrlHandler")]
            get {
                if (id_getWebArchiveUrl == IntPtr.Zero)
                    id_getWebArchiveUrl = JNIEnv.GetMethodID (class_ref, "getWebArchiveUrl", "()Ljava/lang/String;");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getWebArchiveUrl), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebArchiveUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='setWebArchiveUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setWebArchiveUrl", "(Ljava/lang/String;)V", "GetSetWebArchiveUrl_Ljava_lang_String_Handler")]
            set {
                if (id_setWebArchiveUrl_Ljava_lang_String_ == IntPtr.Zero)
                    id_setWebArchiveUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWebArchiveUrl", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod (Handle, id_setWebArchiveUrl_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWebArchiveUrl", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument's local reference.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback for Java's toAPI on a managed subclass peer. It returns an object
        /// handle.
        /// </summary>
        static Delegate cb_toAPI;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in ToAPI's Register attribute. It builds the delegate once and reuses it
        /// afterward.
        /// </summary>
        static Delegate GetToAPIHandler ()
        {
            if (cb_toAPI == null)
                cb_toAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAPI);
            return cb_toAPI;
        }

        /// <summary>
        /// Called when Java invokes toAPI on a managed subclass peer. It runs the virtual managed
        /// ToAPI, so an override produces the result.
        /// </summary>
        static IntPtr n_ToAPI (IntPtr jnienv, IntPtr native__this)
        {
            Com.Client.Sdk.Android.Internal.Database.RichMessage __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Database.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle gives the Java caller a new local reference to the Java
            // object behind the returned wrapper.
            return JNIEnv.ToLocalJniHandle (__this.ToAPI ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for toAPI.
        /// </summary>
        static IntPtr id_toAPI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='RichMessage']/method[@name='toAPI' and count(parameter)=0]"
        [Register ("toAPI", "()Lcom/client/sdk/android/core/richmessage/RichMessage;", "GetToAPIHandler")]
        public virtual unsafe global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage ToAPI ()
        {
            // The signature returns com/client/sdk/android/core/richmessage/RichMessage. That is a
            // different Java class from this one despite the shared simple name, which is why the
            // managed return type is fully qualified.
            if (id_toAPI == IntPtr.Zero)
                id_toAPI = JNIEnv.GetMethodID (class_ref, "toAPI", "()Lcom/client/sdk/android/core/richmessage/RichMessage;");
            try {

                // GetObject with TransferLocalRef wraps the returned object as
                // Core.Richmessage.RichMessage and takes over its local reference. A managed
                // subclass reaches Java's toAPI through the nonvirtual branch.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (JNIEnv.CallObjectMethod (  Handle, id_toAPI), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toAPI", "()Lcom/client/sdk/android/core/richmessage/RichMessage;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
