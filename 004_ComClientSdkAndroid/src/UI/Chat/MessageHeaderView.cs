/*
 * Exposes the Java abstract header view, a LinearLayout subclass, to C#. Calls from C# go to Java
 * through JNI method IDs cached in static fields. Calls from Java arrive in static n_* callbacks,
 * which find the managed view for the handle and call its virtual member, so a C# override handles
 * the Java call. Each virtual method makes a virtual or a nonvirtual JNI call depending on whether
 * the runtime type is exactly ThresholdType. MessageHeaderViewInvoker implements the abstract
 * LayoutId for Java instances that have no managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Chat {
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/chat/MessageHeaderView", DoNotGenerateAcw=true)]
	public abstract partial class MessageHeaderView : global::Android.Widget.LinearLayout {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref parameter on first use. Later reads
		/// return the cached class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/chat/MessageHeaderView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object and creates nothing on the Java side.
		/// </summary>
		protected MessageHeaderView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageHeaderView); }
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		static Delegate cb_getLayoutId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on LayoutId. It creates the
		/// native-callable delegate on the first request and then reuses it.
		/// </summary>
		static Delegate GetGetLayoutIdHandler ()
		{
			if (cb_getLayoutId == null)
				cb_getLayoutId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutId);
			return cb_getLayoutId;
		}

		/// <summary>
		/// Java's getLayoutId arrives here and returns whatever the managed LayoutId override
		/// produces.
		/// </summary>
		static int n_GetLayoutId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every managed subclass has to supply this value, and MessageHeaderViewInvoker supplies
		/// it for Java-only instances.
		/// </summary>
		protected abstract int LayoutId {
			[global::Android.Runtime.Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get;
		}

		static Delegate cb_hideHeader;
#pragma warning disable 0169
		static Delegate GetHideHeaderHandler ()
		{
			if (cb_hideHeader == null)
				cb_hideHeader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideHeader);
			return cb_hideHeader;
		}

		static void n_HideHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideHeader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all instances and resolved against MessageHeaderView's own class, not against
		/// a subclass.
		/// </summary>
		static IntPtr id_hideHeader;
		[global::Android.Runtime.Register ("hideHeader", "()V", "GetHideHeaderHandler")]
		public virtual unsafe void HideHeader ()
		{
			if (id_hideHeader == IntPtr.Zero)
				id_hideHeader = JNIEnv.GetMethodID (class_ref, "hideHeader", "()V");
			try {

				// Example: a C# subclass overrides HideHeader and calls base. GetType() then
				// differs from ThresholdType, so the nonvirtual call runs MessageHeaderView's Java
				// body. A virtual call would dispatch to the subclass's Java peer, which forwards
				// back into the managed override and loops. The nonvirtual path looks up its
				// method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_hideHeader);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideHeader", "()V"));
			} finally {
			}
		}

		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this for init. The Context handle is wrapped without taking ownership and
		/// passed to the managed Init.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageHeaderView']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		protected virtual unsafe void Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)V");
			try {
				// One slot, matching the single Context parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same rule as in HideHeader: the exact type calls virtually, a subclass calls
				// nonvirtually to reach the Java base body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setHeader_Ljava_lang_Long_Ljava_text_DateFormat_;
#pragma warning disable 0169
		static Delegate GetSetHeader_Ljava_lang_Long_Ljava_text_DateFormat_Handler ()
		{
			if (cb_setHeader_Ljava_lang_Long_Ljava_text_DateFormat_ == null)
				cb_setHeader_Ljava_lang_Long_Ljava_text_DateFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeader_Ljava_lang_Long_Ljava_text_DateFormat_);
			return cb_setHeader_Ljava_lang_Long_Ljava_text_DateFormat_;
		}

		/// <summary>
		/// Java calls this for setHeader. Both parameters are object references, the boxed
		/// java.lang.Long and the DateFormat, and each is wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetHeader_Ljava_lang_Long_Ljava_text_DateFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Text.DateFormat p1 = global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeader (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setHeader_Ljava_lang_Long_Ljava_text_DateFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageHeaderView']/method[@name='setHeader' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.text.DateFormat']]"
		[Register ("setHeader", "(Ljava/lang/Long;Ljava/text/DateFormat;)V", "GetSetHeader_Ljava_lang_Long_Ljava_text_DateFormat_Handler")]
		public virtual unsafe void SetHeader (global::Java.Lang.Long p0, global::Java.Text.DateFormat p1)
		{
			if (id_setHeader_Ljava_lang_Long_Ljava_text_DateFormat_ == IntPtr.Zero)
				id_setHeader_Ljava_lang_Long_Ljava_text_DateFormat_ = JNIEnv.GetMethodID (class_ref, "setHeader", "(Ljava/lang/Long;Ljava/text/DateFormat;)V");
			try {
				// The slot order follows the signature: Long first, DateFormat second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeader_Ljava_lang_Long_Ljava_text_DateFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeader", "(Ljava/lang/Long;Ljava/text/DateFormat;)V"), __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name and used for Java objects that have no managed
	/// subclass. Its only job is to fill in the abstract LayoutId.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/chat/MessageHeaderView", DoNotGenerateAcw=true)]
	internal class MessageHeaderViewInvoker : MessageHeaderView {

		public MessageHeaderViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (MessageHeaderViewInvoker); }
		}

		static IntPtr id_getLayoutId;
		protected override unsafe int LayoutId {
			[global::Android.Runtime.Register ("getLayoutId", "()I", "GetGetLayoutIdHandler")]
			get {
				// Always makes a virtual call, so Java's own getLayoutId implementation decides
				// the value.
				if (id_getLayoutId == IntPtr.Zero)
					id_getLayoutId = JNIEnv.GetMethodID (class_ref, "getLayoutId", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getLayoutId);
				} finally {
				}
			}
		}

	}

}
