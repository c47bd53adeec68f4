/*
 * Wraps the Java IdHelper class so .NET code can call its static generateId method through JNI;
 * there is no public constructor, and the protected one only passes an existing Java reference to
 * the base class.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils
{
    /// <java-name>
    /// com/client/sdk/android/internal/utils/IdHelper
    /// </java-name>
    [global::Android.Runtime.Register("com/client/sdk/android/internal/utils/IdHelper", DoNotGenerateAcw=true)]
    public class IdHelper : global::Java.Lang.Object
    {
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/client/sdk/android/internal/utils/IdHelper", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IdHelper); }
        }

        protected IdHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_generateId;
        //
        // Summary:
        //     Generates an id
        //
        // Returns:
        //     id string
        //
        /// <java-name>
        /// generateId
        /// </java-name>
        [global::Android.Runtime.Register("generateId", "()Ljava/lang/String;", "")]
        public static string GenerateId()
        {
            // The static method id is resolved on the first call and reused afterwards.
            if (id_generateId == IntPtr.Zero)
                id_generateId = JNIEnv.GetStaticMethodID(class_ref, "generateId", "()Ljava/lang/String;");
            // The returned local string reference is copied into a .NET string and released; a
            // null Java result becomes null.
            return JNIEnv.GetString(JNIEnv.CallStaticObjectMethod(class_ref, id_generateId), JniHandleOwnership.TransferLocalRef);
        }
    }
}
