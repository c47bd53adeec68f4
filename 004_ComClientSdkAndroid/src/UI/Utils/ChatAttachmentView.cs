/*
 * Binds an abstract Java RelativeLayout subclass that exposes a bubble image view and an init
 * step, with calls going both ways. When Java calls getImageView or init on an object whose class
 * has a managed override, the Get...Handler delegates and n_ trampolines route the call to that
 * override. When .NET receives a Java-only instance, the runtime wraps it in
 * ChatAttachmentViewInvoker. The invoker's overrides call back into Java using method IDs it looks
 * up on first use and then caches.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatAttachmentView']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/utils/ChatAttachmentView", DoNotGenerateAcw=true)]
	public abstract partial class ChatAttachmentView : global::Android.Widget.RelativeLayout {

		/// <summary>
		/// Starts at zero, and class_ref fills it on its first read through FindClass. The invoker
		/// shares this field, because it reads class_ref through the base class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/ChatAttachmentView", ref java_class_handle);
			}
		}

		protected ChatAttachmentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChatAttachmentView); }
		}

		static Delegate cb_getImageView;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate, and every later call returns the cached one.
		/// getImageView's Register attribute names this method.
		/// </summary>
		static Delegate GetGetImageViewHandler ()
		{
			if (cb_getImageView == null)
				cb_getImageView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageView);
			return cb_getImageView;
		}

		static IntPtr n_GetImageView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the BubbleView the override
			// returns, and the managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each attachment view supplies its bubble; Java reaches a .NET override through
		/// getImageView via GetGetImageViewHandler.
		/// </summary>
		public abstract global::Com.Client.Sdk.Android.UI.Utils.BubbleView ImageView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatAttachmentView']/method[@name='getImageView' and count(parameter)=0]"
			[Register ("getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleView;", "GetGetImageViewHandler")]
			get;
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java's init has the signature "()V", with no arguments and no result, so the delegate
		/// type is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Utils.ChatAttachmentView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.ChatAttachmentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatAttachmentView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected abstract void Init ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatAttachmentView']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/utils/ChatAttachmentView", DoNotGenerateAcw=true)]
	internal partial class ChatAttachmentViewInvoker : ChatAttachmentView {

		/// <summary>
		/// This constructor is public so the runtime can build this concrete type around a Java
		/// object, which it cannot do with the abstract base class.
		/// </summary>
		public ChatAttachmentViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type, while ThresholdClass is inherited and still names the
		/// Java ChatAttachmentView class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChatAttachmentViewInvoker); }
		}

		/// <summary>
		/// Caches getImageView's method ID. IntPtr.Zero means no lookup has been made yet; after
		/// the first lookup against class_ref, the ID is reused.
		/// </summary>
		static IntPtr id_getImageView;
		public override unsafe global::Com.Client.Sdk.Android.UI.Utils.BubbleView ImageView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatAttachmentView']/method[@name='getImageView' and count(parameter)=0]"
			[Register ("getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleView;", "GetGetImageViewHandler")]
			get {
				if (id_getImageView == IntPtr.Zero)
					id_getImageView = JNIEnv.GetMethodID (class_ref, "getImageView", "()Lcom/client/sdk/android/ui/utils/BubbleView;");
				try {
					// CallObjectMethod dispatches virtually, so the concrete Java subclass's
					// getImageView runs. TransferLocalRef hands the returned local reference to
					// the wrapper, which then releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.BubbleView> (JNIEnv.CallObjectMethod  (Handle, id_getImageView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// init's method ID is cached the same way, kept apart from id_getImageView.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='ChatAttachmentView']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected override unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				// No argument array is passed because init takes no parameters. Dispatch is
				// virtual, so the Java subclass's init runs.
				JNIEnv.CallVoidMethod  (Handle, id_init);
			} finally {
			}
		}
	}
}
