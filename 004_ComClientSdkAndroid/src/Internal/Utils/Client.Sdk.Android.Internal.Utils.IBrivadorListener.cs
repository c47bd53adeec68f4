using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils
{
	/// <java-name>
	/// com/client/sdk/android/internal/utils/BrivadorListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/utils/BrivadorListener", "", "Com.Client.Sdk.Android.Internal.Utils.IBrivadorListenerInvoker")]
	public interface IBrivadorListener : IJavaObject
	{
	}
	/// <java-name>
	/// com/client/sdk/android/internal/utils/BrivadorListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/utils/BrivadorListener", DoNotGenerateAcw=true)]
	internal class IBrivadorListenerInvoker : global::Java.Lang.Object, IBrivadorListener
	{

		IntPtr class_ref;

		/// <summary>
		/// This is used when a Java handle has to be exposed as IBrivadorListener.
		/// </summary>
		public static global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Utils.IBrivadorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor, so a handle of the wrong Java type
			// throws InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.internal.utils.BrivadorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The instance's class is held as a global reference. It is freed here and then
			// zeroed, so a second Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		public IBrivadorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class of this specific object is stored, which may be a subclass of
			// BrivadorListener. The local reference is dropped once it has been promoted to a
			// global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is looked up once at type initialisation and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/internal/utils/BrivadorListener");


		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}


		protected override global::System.Type ThresholdType {
			get { return typeof (IBrivadorListenerInvoker); }
		}

	}
}
