/*
 * Wraps Java instances of the abstract activity class when no managed subclass is involved. Each
 * member implements an abstract or overridable member of the base by calling the Java method of
 * the same name on Handle through JNI. Method IDs are looked up against the base's class_ref on
 * first use and kept in static fields.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Client.Sdk.Android.Core;

namespace Com.Client.Sdk.Android.UI
{
    [global::Android.Runtime.Register("com/client/sdk/android/ui/ToAndReplyActivity", DoNotGenerateAcw = true)]
    internal partial class ToAndReplyActivityInvoker : ToAndReplyActivity
    {
        /// <summary>
        /// Cached JNI method IDs, one for each forwarded method. They start as IntPtr.Zero and are
        /// set on first call.
        /// </summary>
        private static IntPtr id_hasUnsentReply;
        private static IntPtr id_addExtraToNavigateUpIntent_Landroid_content_Intent_;
        private static IntPtr id_handleBackPressed;
        private static IntPtr id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. No Java object is created here.
        /// </summary>
        public ToAndReplyActivityInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returning the invoker type makes GetType() equal ThresholdType in the base's
        /// NativiateToParentIntent, so calls from an invoker dispatch virtually in Java.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ToAndReplyActivityInvoker); }
        }

        protected override bool HasUnsentReply
        {

            [global::Android.Runtime.Register("hasUnsentReply", "()Z", "GetHasUnsentReplyHandler")]
            get
            {
                // Looking the ID up by name and signature "()Z" fails unless the Java class
                // declares a matching boolean no-argument method.
                if (id_hasUnsentReply == IntPtr.Zero)
                    id_hasUnsentReply = JNIEnv.GetMethodID(class_ref, "hasUnsentReply", "()Z");


                try
                {

                    // CallBooleanMethod dispatches virtually, so the Java subclass's own
                    // implementation of the method answers.
                    return JNIEnv.CallBooleanMethod(Handle, id_hasUnsentReply);
                }
                finally
                {
                }
            }
        }

        [global::Android.Runtime.Register("handleBackPressed", "()Z", "GetHandleBackPressedHandler")]
        protected override bool HandleBackPressed()
        {
            if (id_handleBackPressed == IntPtr.Zero)
                id_handleBackPressed = JNIEnv.GetMethodID(class_ref, "handleBackPressed", "()Z");
            try
            {

                // The boolean result from Java is returned unchanged. What true or false means is
                // up to the Java implementation.
                return JNIEnv.CallBooleanMethod(Handle, id_handleBackPressed);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V", "GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler")]
        protected override unsafe void ShowProgressForInitialisation(global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0, bool p1)
        {
            if (id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == IntPtr.Zero)
                id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNIEnv.GetMethodID(class_ref, "showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V");
            try
            {
                // Two argument slots on the stack, filled in the order the signature lists them:
                // the State object reference first, then the Z boolean. Swapping them would not
                // match the method ID.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(Handle, id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.Register("addExtraToNavigateUpIntent", "(Landroid/content/Intent;)V", "GetAddExtraToNavigateUpIntent_Landroid_content_Intent_Handler")]
        protected override unsafe void AddExtraToNavigateUpIntent(global::Android.Content.Intent p0)
        {
            if (id_addExtraToNavigateUpIntent_Landroid_content_Intent_ == IntPtr.Zero)
                id_addExtraToNavigateUpIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "addExtraToNavigateUpIntent", "(Landroid/content/Intent;)V");
            try
            {
                // A single slot carries the Intent as an object reference, as required by the
                // "(Landroid/content/Intent;)V" signature.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_addExtraToNavigateUpIntent_Landroid_content_Intent_, __args);
            }
            finally
            {
            }
        }

    }

}
