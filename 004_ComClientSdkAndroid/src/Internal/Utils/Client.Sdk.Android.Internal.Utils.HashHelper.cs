/*
 * Wraps the Java HashHelper class so .NET code can call its static getSHA1Hash through JNI and
 * receive the result as a managed byte array; the class reference and method id are each resolved
 * on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils
{
    /// <java-name>
    /// com/client/sdk/android/internal/utils/HashHelper
    /// </java-name>
    [global::Android.Runtime.Register("com/client/sdk/android/internal/utils/HashHelper", DoNotGenerateAcw=true)]
    public class HashHelper : global::Java.Lang.Object
    {
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/client/sdk/android/internal/utils/HashHelper", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(HashHelper); }
        }

        protected HashHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static IntPtr id_getSHA1Hash_arrayLjava_lang_String_;
        //
        // Summary:
        //     Uses a SHA1 hash function
        //
        // Parameters:
        //
        //   p0:
        //     String to hash
        //
        // Returns:
        //     byte array
        //
        /// <java-name>
        /// getSHA1Hash
        /// </java-name>
        [global::Android.Runtime.Register("getSHA1Hash", "(Ljava/lang/String;)[B", "")]
        public static byte[] GetSHA1Hash(string p0)
        {
            if (id_getSHA1Hash_arrayLjava_lang_String_ == IntPtr.Zero)
                id_getSHA1Hash_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "getSHA1Hash", "(Ljava/lang/String;)[B");
            // The .NET string becomes a new Java string whose local reference this method must
            // release itself.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            IntPtr __ret = IntPtr.Zero;
            try
            {
                __ret = JNIEnv.CallStaticObjectMethod(class_ref, id_getSHA1Hash_arrayLjava_lang_String_, new global::Android.Runtime.JValue(native_p0));
                // GetArray copies the Java byte array into a new managed array, so the Java
                // reference can be freed before the result is used.
                return JNIEnv.GetArray<byte>(__ret);
            }
            finally
            {
                // Both local references are released even when the call throws; in that case __ret
                // is still the zero it was given before the try.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(__ret);
            }
        }
    }
}
