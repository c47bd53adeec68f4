/*
 * Binds the Java ThrowableListener interface, which extends BrivadorListener, and supplies an
 * invoker that wraps a Java object implementing it. Calls from .NET go through HandleThrowable,
 * which looks up the method on the object's own runtime class and calls it through JNI. Calls from
 * Java into a managed implementation arrive through the static n_ callback, which wraps the
 * handles and forwards them to the .NET HandleThrowable.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils {
	/// <java-name>
	/// com/client/sdk/android/internal/utils/ThrowableListener
	/// </java-name>
	public partial interface IThrowableListener : global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener
	{
	}
	/// <java-name>
	/// com/client/sdk/android/internal/utils/ThrowableListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/utils/ThrowableListener", DoNotGenerateAcw=true)]
	internal partial class IThrowableListenerInvoker : global::Java.Lang.Object, IThrowableListener
	{

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this invoker and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type fails with
			// InvalidCastException naming its real class before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.internal.utils.ThrowableListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IThrowableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local one is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/internal/utils/ThrowableListener");


		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}


		protected override global::System.Type ThresholdType {
			get { return typeof (IThrowableListenerInvoker); }
		}

		static Delegate cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetHandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
		{
			if (cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
				cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_);
			return cb_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_;
		}

		static void n_HandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Handles are wrapped with DoNotTransfer because the references belong to the calling
			// JNI frame and must not be deleted by the wrappers.
			global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.IThrowableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleThrowable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance rather than static, because it is resolved against this object's
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_;

		public unsafe void HandleThrowable (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1)
		{
			if (id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "handleThrowable", "(Ljava/lang/Object;Ljava/lang/Throwable;)V");
			try {
				// Two JValue slots on the stack hold the arguments in the order of the Java
				// signature: the object first, then the throwable.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
			} finally {
			}
		}
	}
}
