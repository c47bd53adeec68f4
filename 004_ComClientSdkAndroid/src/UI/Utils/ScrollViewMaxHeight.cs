/*
 * Wraps a Java ScrollView subclass so C# code can read and set its maximum permitted height, an
 * int, through JNI. Reads and writes go from the managed property to the Java getter and setter.
 * In the other direction, Java calls to those methods on an object with a managed override reach
 * the static n_ callbacks, which find the managed wrapper and use its property. The class handle,
 * method IDs and callback delegates are each created on first use and cached in static fields.
 */
using System;
using Android.Runtime;
using Com.Client.Sdk.Android.UI.Utils;

namespace Com.Client.Sdk.Android.UI.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ScrollViewMaxHeight']"
	[global::Android.Runtime.Register("com/client/sdk/android/ui/utils/ScrollViewMaxHeight", DoNotGenerateAcw=true)]
	public partial class ScrollViewMaxHeight : global::Android.Widget.ScrollView {


		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/ScrollViewMaxHeight", ref java_class_handle);
			}
		}

		protected ScrollViewMaxHeight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (ScrollViewMaxHeight); } }

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// The delegate is created once and held in a static field, so it stays reachable for as
		/// long as Java may call back through it.
		/// </summary>
		static Delegate cb_getMaxPermittedHeight;
		static Delegate GetGetMaxPermittedHeightHandler ()
		{
			if (cb_getMaxPermittedHeight == null)
				cb_getMaxPermittedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxPermittedHeight);
			return cb_getMaxPermittedHeight;
		}

		static int n_GetMaxPermittedHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the JNI call, so the
			// wrapper must not release it.
			ScrollViewMaxHeight __this = global::Java.Lang.Object.GetObject<ScrollViewMaxHeight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxPermittedHeight;
		}

		static Delegate cb_setMaxPermittedHeight_I;
		static Delegate GetSetMaxPermittedHeight_IHandler ()
		{
			if (cb_setMaxPermittedHeight_I == null)
				cb_setMaxPermittedHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxPermittedHeight_I);
			return cb_setMaxPermittedHeight_I;
		}

		static void n_SetMaxPermittedHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ScrollViewMaxHeight __this = global::Java.Lang.Object.GetObject<ScrollViewMaxHeight> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxPermittedHeight = p0;
		}

		static IntPtr id_getMaxPermittedHeight;
		static IntPtr id_setMaxPermittedHeight_I;
		public unsafe virtual int MaxPermittedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ScrollViewMaxHeight']/method[@name='getMaxPermittedHeight' and count(parameter)=0]"
			[Register ("getMaxPermittedHeight", "()I", "GetGetMaxPermittedHeightHandler")]
			get {
				if (id_getMaxPermittedHeight == IntPtr.Zero)
					id_getMaxPermittedHeight = JNIEnv.GetMethodID (class_ref, "getMaxPermittedHeight", "()I");
				try {
					// An exact ScrollViewMaxHeight makes an ordinary virtual call. For a managed
					// subclass, the nonvirtual call runs the Java implementation directly, so a
					// subclass override that calls base does not come back into itself through
					// Java dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxPermittedHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxPermittedHeight", "()I"));
				} finally {
				}
			}
			[Register ("setMaxPermittedHeight", "(I)V", "GetSetMaxPermittedHeight_IHandler")]
			set {
				if (id_setMaxPermittedHeight_I == IntPtr.Zero)
					id_setMaxPermittedHeight_I = JNIEnv.GetMethodID (class_ref, "setMaxPermittedHeight", "(I)V");
				try {
					// The new height is packed as the single JValue argument matching the (I)V
					// signature.
					JValue[] __args = new JValue[] { new JValue (value) };
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxPermittedHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxPermittedHeight", "(I)V"), __args);
				} finally {
				}
			}
		}
	}
}
