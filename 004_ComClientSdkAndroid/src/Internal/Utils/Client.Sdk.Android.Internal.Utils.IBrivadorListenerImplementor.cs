/*
 * Managed class registered under its own Java name and implementing BrivadorListener, so a .NET
 * instance can be passed to Java wherever that interface is expected.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils
{
    /// <java-name>
    /// mono/com/client/sdk/android/internal/utils/BrivadorListenerImplementor
    /// </java-name>
    [Register("mono/com/client/sdk/android/internal/utils/BrivadorListenerImplementor")]
    internal sealed class IBrivadorListenerImplementor
		: global::Java.Lang.Object
		, IBrivadorListener
    {
        /// <summary>
        /// StartCreateInstance builds the Java object from the registered name with the no-argument
        /// signature, and FinishCreateInstance then runs its constructor.
        /// </summary>
        public IBrivadorListenerImplementor()
            : base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/client/sdk/android/internal/utils/BrivadorListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object) this).Handle, "()V");
        }

        /// <summary>
        /// BrivadorListener declares no methods, so this always reports an empty implementation.
        /// </summary>
        internal static bool __IsEmpty(IBrivadorListenerImplementor value)
        {
            return true;
        }
    }
}
