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
        private static IntPtr id_hasUnsentReply;
        private static IntPtr id_addExtraToNavigateUpIntent_Landroid_content_Intent_;
        private static IntPtr id_handleBackPressed;
        private static IntPtr id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;

        /// <summary>
        /// Used when a Java instance with no managed subclass is exposed as this abstract type.
        /// </summary>
        public ToAndReplyActivityInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returning the invoker type makes inherited wrappers, such as NativiateToParentIntent,
        /// take the virtual-call path.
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
                // Method IDs are resolved lazily on first use and cached across all instances.
                if (id_hasUnsentReply == IntPtr.Zero)
                    id_hasUnsentReply = JNIEnv.GetMethodID(class_ref, "hasUnsentReply", "()Z");


                try
                {

                    // Forwards to the Java object's own implementation with a virtual call, so the
                    // concrete Java subclass answers.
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

                return JNIEnv.CallBooleanMethod(Handle, id_handleBackPressed);
            }
            finally
            {
            }
        }

    }

}
