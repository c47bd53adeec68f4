/*
 * Connects an abstract Java activity class to managed code in both directions. HasUnsentReply,
 * AddExtraToNavigateUpIntent and HandleBackPressed are registered with a Java name, a JNI
 * signature and the name of a handler getter. When Java calls one of them, the runtime asks that
 * getter for a delegate, and the delegate finds the managed wrapper for the Java object and
 * forwards the call to the managed override. NativiateToParentIntent goes the other way and calls
 * the Java method through JNI. Static fields cache the class reference, the method IDs and the
 * delegates, and all instances share them.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Client.Sdk.Android.Core;

namespace Com.Client.Sdk.Android.UI
{
    [global::Android.Runtime.Register("com/client/sdk/android/ui/ToAndReplyActivity", DoNotGenerateAcw = true)]
    public abstract class ToAndReplyActivity : BrivadorBaseActivity
    {
        /// <summary>
        /// Filled in by FindClass the first time class_ref is read, and reused by every later
        /// lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        /// <summary>
        /// Each delegate field stays null until the runtime first asks its getter for it. After
        /// that the same delegate is returned on every request.
        /// </summary>
        private static Delegate cb_hasUnsentReply;
        private static Delegate cb_addExtraToNavigateUpIntent_Landroid_content_Intent_;
        private static Delegate cb_handleBackPressed;
        private static Delegate cb_nativiateToParentIntent;
        private static IntPtr id_nativiateToParentIntent;

        protected abstract bool HasUnsentReply
        {
            [global::Android.Runtime.Register("hasUnsentReply", "()Z", "GetHasUnsentReplyHandler")]
            get;
        }

        [global::Android.Runtime.Register("addExtraToNavigateUpIntent", "(Landroid/content/Intent;)V", "GetAddExtraToNavigateUpIntent_Landroid_content_Intent_Handler")]
        protected abstract void AddExtraToNavigateUpIntent(Intent p0);


        [global::Android.Runtime.Register("handleBackPressed", "()Z", "GetHandleBackPressedHandler")]
        protected abstract bool HandleBackPressed();

        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether this wrapper takes
        /// over the JNI reference or leaves it with the caller.
        /// </summary>
        protected ToAndReplyActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public ToAndReplyActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set during base construction means the Java object already exists, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass, the Java peer class registered for that subclass is
                // created instead. Java calls to the abstract methods then reach the subclass's
                // overrides. The early return skips the path that creates the plain base class.
                if (GetType() != typeof(ToAndReplyActivity))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                // Finding the constructor ID is done once and then cached in id_ctor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
            }
            finally
            {
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/client/sdk/android/ui/ToAndReplyActivity", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type this binding
        /// level stands for. NativiateToParentIntent compares against them to choose how to
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(ToAndReplyActivity); }
        }

        private static Delegate GetHasUnsentReplyHandler()
        {
            if (cb_hasUnsentReply == null)
                cb_hasUnsentReply = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasUnsentReply);
            return cb_hasUnsentReply;
        }

        /// <summary>
        /// native__this stays owned by the JNI frame (DoNotTransfer). The call only looks up or
        /// creates the managed wrapper for it.
        /// </summary>
        private static bool n_HasUnsentReply(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ToAndReplyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasUnsentReply;
        }

        private static Delegate GetAddExtraToNavigateUpIntent_Landroid_content_Intent_Handler()
        {
            if (cb_addExtraToNavigateUpIntent_Landroid_content_Intent_ == null)
                cb_addExtraToNavigateUpIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddExtraToNavigateUpIntent_Landroid_content_Intent_);
            return cb_addExtraToNavigateUpIntent_Landroid_content_Intent_;
        }

        /// <summary>
        /// native_p0 is wrapped the same way as the receiver before the managed override receives
        /// it as an Intent.
        /// </summary>
        private static void n_AddExtraToNavigateUpIntent_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ToAndReplyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddExtraToNavigateUpIntent(p0);
        }

        private static Delegate GetHandleBackPressedHandler()
        {
            if (cb_handleBackPressed == null)
                cb_handleBackPressed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HandleBackPressed);
            return cb_handleBackPressed;
        }

        private static bool n_HandleBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ToAndReplyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HandleBackPressed();
        }

        private static Delegate GetNativiateToParentIntentHandler()
        {
            if (cb_nativiateToParentIntent == null)
                cb_nativiateToParentIntent = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_NativiateToParentIntent);
            return cb_nativiateToParentIntent;
        }

        private static void n_NativiateToParentIntent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ToAndReplyActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NativiateToParentIntent();
        }

        [global::Android.Runtime.Register("nativiateToParentIntent", "()V", "GetNativiateToParentIntentHandler")]
        protected virtual void NativiateToParentIntent()
        {
            if (id_nativiateToParentIntent == IntPtr.Zero)
                id_nativiateToParentIntent = JNIEnv.GetMethodID(class_ref, "nativiateToParentIntent", "()V");
            try
            {
                // When the object's type is exactly this binding type, a normal virtual call lets
                // Java pick the implementation. A managed subclass may override this method, and
                // its Java peer would route a virtual call back into managed code and recurse. In
                // that case the call is made nonvirtually on ThresholdClass, which reaches the
                // Java implementation directly.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_nativiateToParentIntent);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "nativiateToParentIntent", "()V"));
                }
            }
            finally
            {
            }
        }


    }
}
