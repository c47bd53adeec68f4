/*
 * Supplies CursorTranslator's JNI plumbing: a cached class reference for the nested Java class,
 * the threshold members that the runtime uses to choose virtual or nonvirtual dispatch, and the
 * handle-wrapping constructor used when a cursor returned from Java is wrapped.
 */
using System;
using Android.Database;
using Android.Net;
using Android.Graphics;
using Java.IO;
using File = System.IO.File;

namespace Com.Client.Sdk.Android.Internal.Download
{
    public partial class DownloadManager
    {
        public partial class CursorTranslator : CursorWrapper
        {
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get
                {
                    // The $ separates the outer and nested class names in JNI notation.
                    return global::Android.Runtime.JNIEnv.FindClass("com/client/sdk/android/internal/download/DownloadManager$CursorTranslator", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(CursorTranslator); }
            }

            /// <summary>
            /// Used when InvokeQuery wraps the cursor that Java returns.
            /// </summary>
            protected CursorTranslator(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
