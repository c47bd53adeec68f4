/*
 * Exposes a Java abstract list adapter to C#. The adapter extends BaseAdapter and also implements
 * MessageView's attachment listener. A managed subclass gets its own Java peer from the
 * parameterless constructor. Java's close, reloadData and attachmentClicked calls arrive in n_*
 * callbacks and are forwarded to that subclass's abstract overrides. MessageListAdapterInvoker
 * wraps Java instances that have no managed subclass. It forwards the three abstract methods and
 * BaseAdapter's Count, GetItem, GetItemId and GetView through JNI, caching each method ID in a
 * static field on first use.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Chat {
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/chat/MessageListAdapter", DoNotGenerateAcw=true)]
	public abstract class MessageListAdapter : global::Android.Widget.BaseAdapter, global::Com.Client.Sdk.Android.UI.Chat.MessageView.IAttachmentListener {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first access resolves the class and stores it in java_class_handle through the ref
		/// parameter. Later accesses return the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/chat/MessageListAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java adapter and does not construct a new one.
		/// </summary>
		protected MessageListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		protected MessageListAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance is given the subclass type, so the
				// Java object created is that subclass's registered peer. Java calls to the
				// abstract methods then route back into the C# overrides.
				if (GetType () != typeof (MessageListAdapter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Tells the runtime which Java class counts as the base for nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageListAdapter); }
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java's close arrives here and is forwarded to the managed Close override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate cb_reloadData;
#pragma warning disable 0169
		static Delegate GetReloadDataHandler ()
		{
			if (cb_reloadData == null)
				cb_reloadData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReloadData);
			return cb_reloadData;
		}

		/// <summary>
		/// Java's reloadData arrives here and is forwarded to the managed ReloadData override.
		/// </summary>
		static void n_ReloadData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadData ();
		}
#pragma warning restore 0169

		static Delegate cb_attachmentClicked_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAttachmentClicked_Landroid_view_View_Handler ()
		{
			if (cb_attachmentClicked_Landroid_view_View_ == null)
				cb_attachmentClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachmentClicked_Landroid_view_View_);
			return cb_attachmentClicked_Landroid_view_View_;
		}

		/// <summary>
		/// The clicked View handle belongs to the caller's JNI frame, so it is wrapped with
		/// DoNotTransfer before being passed on.
		/// </summary>
		static void n_AttachmentClicked_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachmentClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every managed subclass must implement these three. The Register attributes link each one
		/// to its Java name, signature and callback factory.
		/// </summary>
		[global::Android.Runtime.Register ("attachmentClicked", "(Landroid/view/View;)V", "GetAttachmentClicked_Landroid_view_View_Handler")]
		public abstract void AttachmentClicked (global::Android.Views.View p0);

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		[global::Android.Runtime.Register ("reloadData", "()V", "GetReloadDataHandler")]
		public abstract void ReloadData ();
	}

	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/chat/MessageListAdapter", DoNotGenerateAcw=true)]
	internal partial class MessageListAdapterInvoker : MessageListAdapter {

		/// <summary>
		/// Wraps a Java adapter instance whose class has no managed counterpart.
		/// </summary>
		public MessageListAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (MessageListAdapterInvoker); }
		}

		static IntPtr id_close;
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// The ID is resolved against MessageListAdapter's class once and shared by all invoker
			// instances.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				// A virtual call, so the Java object's own close implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_close);
			} finally {
			}
		}

		static IntPtr id_reloadData;
		[global::Android.Runtime.Register ("reloadData", "()V", "GetReloadDataHandler")]
		public override unsafe void ReloadData ()
		{
			if (id_reloadData == IntPtr.Zero)
				id_reloadData = JNIEnv.GetMethodID (class_ref, "reloadData", "()V");
			try {
				// Same virtual-call pattern for reloadData.
				JNIEnv.CallVoidMethod  (Handle, id_reloadData);
			} finally {
			}
		}

		static IntPtr id_attachmentClicked_Landroid_view_View_;
		[global::Android.Runtime.Register ("attachmentClicked", "(Landroid/view/View;)V", "GetAttachmentClicked_Landroid_view_View_Handler")]
		public override unsafe void AttachmentClicked (global::Android.Views.View p0)
		{
			if (id_attachmentClicked_Landroid_view_View_ == IntPtr.Zero)
				id_attachmentClicked_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "attachmentClicked", "(Landroid/view/View;)V");
			try {
				// One slot for the View argument, matching (Landroid/view/View;)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_attachmentClicked_Landroid_view_View_, __args);
			} finally {
			}
		}

		static IntPtr id_getCount;
		public override unsafe int Count {
			[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Count is forwarded to Java's getCount, so the item total is whatever the Java
				// adapter reports.
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getCount);
				} finally {
				}
			}
		}

		static IntPtr id_getItem_I;
		[global::Android.Runtime.Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new
				// wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getItemId_I;
		[global::Android.Runtime.Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int p0)
		{
			if (id_getItemId_I == IntPtr.Zero)
				id_getItemId_I = JNIEnv.GetMethodID (class_ref, "getItemId", "(I)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java long result maps directly to a C# long, with no wrapper object.
				return JNIEnv.CallLongMethod  (Handle, id_getItemId_I, __args);
			} finally {
			}
		}

		static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		[global::Android.Runtime.Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View GetView (int p0, global::Android.Views.View p1, global::Android.Views.ViewGroup p2)
		{
			if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				// Three slots in signature order: position int, recycled View, parent ViewGroup.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// As in GetItem, the returned local reference is transferred to the View wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
