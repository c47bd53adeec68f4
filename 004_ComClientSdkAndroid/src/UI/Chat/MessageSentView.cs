/*
 * Gives C# access to the Java MessageSentView, another MessageView subclass, overriding only
 * LayoutId. Java calls enter through n_GetLayoutId, and managed reads go to Java through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Chat {
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/chat/MessageSentView", DoNotGenerateAcw=true)]
	public partial class MessageSentView : global::Com.Client.Sdk.Android.UI.Chat.MessageView {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached through the ref parameter, so the class is looked up only on first access. It is
		/// kept apart from the parent view's handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/chat/MessageSentView", ref java_class_handle);
			}
		}

		protected MessageSentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageSentView); }
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_getLayoutId;
#pragma warning disable 0169
		static Delegate GetGetLayoutIdHandler ()
		{
			if (cb_getLayoutId == null)
				cb_getLayoutId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutId);
			return cb_getLayoutId;
		}

		/// <summary>
		/// Forwards Java's getLayoutId request to the managed LayoutId and returns its value as a
		/// jint.
		/// </summary>
		static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageSentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageSentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutId;
		}
#pragma warning restore 0169

		static IntPtr id_getLayoutId;
		protected override unsafe int LayoutId {
			[global::Android.Runtime.Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get {
				if (id_getLayoutId == IntPtr.Zero)
					id_getLayoutId = JNIEnv.GetMethodID (class_ref, "getLayoutId", "()I");
				try {

					// If a C# subclass reads base.LayoutId, the nonvirtual call runs
					// MessageSentView's Java getter and avoids a loop back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLayoutId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutId", "()I"));
				} finally {
				}
			}
		}

	}
}
