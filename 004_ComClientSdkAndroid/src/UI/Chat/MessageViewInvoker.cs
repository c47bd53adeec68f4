/*
 * Concrete wrapper that lets an instance of the abstract Java MessageView be handled from C#. It
 * supplies LayoutId from Java and uses its own ThresholdType, so the base members take the
 * virtual-call path.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Chat {
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/chat/MessageView", DoNotGenerateAcw=true)]
	internal class MessageViewInvoker : MessageView {

		public MessageViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageViewInvoker); }
		}

		static IntPtr id_getLayoutId;
		protected override unsafe int LayoutId {
			[Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get {
				if (id_getLayoutId == IntPtr.Zero)
					id_getLayoutId = JNIEnv.GetMethodID (class_ref, "getLayoutId", "()I");
				try {
					// No threshold check here: the call is always virtual, so the Java object's
					// own getLayoutId answers.
					return JNIEnv.CallIntMethod  (Handle, id_getLayoutId);
				} finally {
				}
			}
		}
	}
}
