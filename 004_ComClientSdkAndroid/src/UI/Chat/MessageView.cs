/*
 * Exposes an abstract Java view class to C# over JNI. Two protected properties read and write Java
 * object fields. Three virtual members each either call into Java or, through a static n_
 * callback, let a Java call reach a C# override: a float getter, a method that builds an
 * attachment view, and a six-argument setter. Field IDs, method IDs and callback delegates are
 * looked up on first use and kept in static fields. A nested listener interface has two helpers:
 * an invoker that calls a Java-side listener, and an implementor that turns Java calls into a C#
 * EventHandler with AttachmentEventArgs.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Chat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/chat/MessageView", DoNotGenerateAcw=true)]
	public abstract class MessageView : global::Com.Client.Sdk.Android.UI.Chat.MessageHeaderView {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView']/field[@name='chatMessageView']"
		[Register ("chatMessageView")]
		protected global::Android.Widget.TextView ChatMessageView {
			// The field ID is looked up lazily on the first access and cached in a static field.
			// The type signature string must match the Java field's declared type exactly, or
			// GetFieldID fails.
			get {
				if (chatMessageView_jfieldId == IntPtr.Zero)
					chatMessageView_jfieldId = JNIEnv.GetFieldID (class_ref, "chatMessageView", "Landroid/widget/TextView;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the wrapper, so no DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, chatMessageView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// The getter and setter share one static ID cache, so whichever accessor runs
				// first fills it.
				if (chatMessageView_jfieldId == IntPtr.Zero)
					chatMessageView_jfieldId = JNIEnv.GetFieldID (class_ref, "chatMessageView", "Landroid/widget/TextView;");

				// The local handle is only needed for the SetField call. The finally deletes it
				// even if SetField throws, and the Java field keeps its own reference once it is
				// set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, chatMessageView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Shared by all instances; IntPtr.Zero means the field has not been looked up yet.
		/// </summary>
		static IntPtr chatMessageView_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView']/field[@name='timeStampView']"
		[Register ("timeStampView")]
		protected global::Android.Widget.TextView TimeStampView {
			// Same lazy lookup and ownership rules as ChatMessageView, applied to the
			// timeStampView field.
			get {
				if (timeStampView_jfieldId == IntPtr.Zero)
					timeStampView_jfieldId = JNIEnv.GetFieldID (class_ref, "timeStampView", "Landroid/widget/TextView;");
				// The new local reference is released by the wrapper through TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, timeStampView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (timeStampView_jfieldId == IntPtr.Zero)
					timeStampView_jfieldId = JNIEnv.GetFieldID (class_ref, "timeStampView", "Landroid/widget/TextView;");

				// The handle is deleted in the finally whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, timeStampView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr timeStampView_jfieldId;

		/// <summary>
		/// Declared with new so that lookups in this class resolve MessageView's own Java class,
		/// not the base class's. FindClass fills this handle through ref.
		/// </summary>
		internal static new    IntPtr java_class_handle;
		internal static new    IntPtr class_ref {
			get {
				// Because of the ref argument, the lookup happens once and the cached handle is
				// reused after that.
				return JNIEnv.FindClass ("com/client/sdk/android/ui/chat/MessageView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in each method below, whether the Java
		/// call is virtual or nonvirtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare this value with GetType(). Take a C# subclass that does not override
		/// this property: GetType() is the subclass, so the types differ and the call goes
		/// nonvirtually to MessageView's Java implementation. This keeps a base call in an override
		/// from being routed back through Java into that same override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MessageView); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected MessageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Cached method ID, used only on the virtual-call path.
		/// </summary>
		static IntPtr id_getExtraMessageWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView']/method[@name='getExtraMessageWidth' and count(parameter)=0]"
		protected virtual unsafe float ExtraMessageWidth {
			[Register ("getExtraMessageWidth", "()F", "GetGetExtraMessageWidthHandler")]
			get {
				if (id_getExtraMessageWidth == IntPtr.Zero)
					id_getExtraMessageWidth = JNIEnv.GetMethodID (class_ref, "getExtraMessageWidth", "()F");
				try {

					// MessageView is abstract, so GetType() never equals typeof(MessageView).
					// MessageViewInvoker returns its own type from ThresholdType, so its instances
					// take the virtual branch. On the nonvirtual branch, the method ID is looked
					// up again on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getExtraMessageWidth);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraMessageWidth", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once and then reused, so every registration gets the same delegate instance.
		/// </summary>
		static Delegate cb_getExtraMessageWidth;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on ExtraMessageWidth. It supplies
		/// the delegate that the Java native method is bound to.
		/// </summary>
		static Delegate GetGetExtraMessageWidthHandler ()
		{
			if (cb_getExtraMessageWidth == null)
				cb_getExtraMessageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetExtraMessageWidth);
			return cb_getExtraMessageWidth;
		}

		/// <summary>
		/// Entry point for calls from Java into C#. DoNotTransfer is used because JNI owns
		/// native__this for the length of the call. Reading the virtual property lets a C# override
		/// give the answer.
		/// </summary>
		static float n_GetExtraMessageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExtraMessageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the three-argument factory, used on the virtual path.
		/// </summary>
		static IntPtr id_createAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView']/method[@name='createAttachmentView' and count(parameter)=3 and parameter[1][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[2][@type='com.client.sdk.android.core.asset.Asset'] and parameter[3][@type='java.lang.String']]"
		[Register ("createAttachmentView", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;Ljava/lang/String;)Landroid/view/View;", "GetCreateAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Android.Views.View CreateAttachmentView (global::Com.Client.Sdk.Android.Core.Asset.AssetController p0, global::Com.Client.Sdk.Android.Core.Asset.Asset p1, string p2)
		{
			if (id_createAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_ == IntPtr.Zero)
				id_createAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAttachmentView", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;Ljava/lang/String;)Landroid/view/View;");
			// The string is copied into a new Java string as a local reference. The finally
			// deletes it after the call, even if the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Arguments must be in the order of the JNI signature: controller, then asset,
				// then string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Android.Views.View __ret;
				// Same choice as in ExtraMessageWidth: virtual for an invoker instance, nonvirtual
				// to the Java implementation for a C# subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_createAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAttachmentView", "(Lcom/client/sdk/android/core/asset/AssetController;Lcom/client/sdk/android/core/asset/Asset;Ljava/lang/String;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned view's local reference was handed over to the wrapper by
				// TransferLocalRef.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for createAttachmentView, filled on first request.
		/// </summary>
		static Delegate cb_createAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute; it builds the delegate that Java binds to
		/// createAttachmentView, once.
		/// </summary>
		static Delegate GetCreateAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_Handler ()
		{
			if (cb_createAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_ == null)
				cb_createAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_);
			return cb_createAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_;
		}

		/// <summary>
		/// Each argument is wrapped without taking ownership, because JNI owns those references
		/// during the call. The C# result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_CreateAttachmentView_Lcom_client_sdk_android_core_asset_AssetController_Lcom_client_sdk_android_core_asset_Asset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.AssetController p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.Asset p1 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.Asset> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a C# override if there is one.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttachmentView (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the six-argument setMessage, used on the virtual path.
		/// </summary>
		static IntPtr id_setMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView']/method[@name='setMessage' and count(parameter)=6 and parameter[1][@type='com.client.sdk.android.core.message.Message'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.client.sdk.android.core.contacts.Contact'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.client.sdk.android.core.asset.AssetController'] and parameter[6][@type='java.text.DateFormat']]"
		[Register ("setMessage", "(Lcom/client/sdk/android/core/message/Message;Ljava/lang/String;Lcom/client/sdk/android/core/contacts/Contact;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController;Ljava/text/DateFormat;)V", "GetSetMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Handler")]
		public virtual unsafe void SetMessage (global::Com.Client.Sdk.Android.Core.Message.Message p0, string p1, global::Com.Client.Sdk.Android.Core.Contacts.Contact p2, string p3, global::Com.Client.Sdk.Android.Core.Asset.AssetController p4, global::Java.Text.DateFormat p5)
		{
			if (id_setMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_ == IntPtr.Zero)
				id_setMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Lcom/client/sdk/android/core/message/Message;Ljava/lang/String;Lcom/client/sdk/android/core/contacts/Contact;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController;Ljava/text/DateFormat;)V");
			// Only the two string arguments need new Java objects. The other four already have
			// Java handles that JValue reads directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Six slots in signature order: message, string, contact, string, controller, date
				// format.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Same virtual-or-nonvirtual dispatch rule as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessage", "(Lcom/client/sdk/android/core/message/Message;Ljava/lang/String;Lcom/client/sdk/android/core/contacts/Contact;Ljava/lang/String;Lcom/client/sdk/android/core/asset/AssetController;Ljava/text/DateFormat;)V"), __args);
			} finally {
				// Both string references are released here, whether the call returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached callback delegate for setMessage.
		/// </summary>
		static Delegate cb_setMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java binds to setMessage, creating it only on the first
		/// request.
		/// </summary>
		static Delegate GetSetMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_Handler ()
		{
			if (cb_setMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_ == null)
				cb_setMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_);
			return cb_setMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_;
		}

		/// <summary>
		/// Unwraps all six Java arguments without taking ownership and forwards them, in the same
		/// order, to the virtual SetMessage.
		/// </summary>
		static void n_SetMessage_Lcom_client_sdk_android_core_message_Message_Ljava_lang_String_Lcom_client_sdk_android_core_contacts_Contact_Ljava_lang_String_Lcom_client_sdk_android_core_asset_AssetController_Ljava_text_DateFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Client.Sdk.Android.UI.Chat.MessageView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Message.Message p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Contacts.Contact p2 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Contacts.Contact> (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Asset.AssetController p4 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Asset.AssetController> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Text.DateFormat p5 = global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView.AttachmentListener']"
		[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/ui/chat/MessageView$AttachmentListener", "", "Com.Client.Sdk.Android.UI.Chat.MessageView/IAttachmentListenerInvoker")]
		public interface IAttachmentListener : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView.AttachmentListener']/method[@name='attachmentClicked' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register ("attachmentClicked", "(Landroid/view/View;)V", "GetAttachmentClicked_Landroid_view_View_Handler:Com.Client.Sdk.Android.UI.Chat.MessageView/IAttachmentListenerInvoker, ValriFen.JavaBinding")]
			void AttachmentClicked (global::Android.Views.View p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so that C# code can call it.
		/// </summary>
		[global::Android.Runtime.Register ("com/client/sdk/android/ui/chat/MessageView$AttachmentListener", DoNotGenerateAcw=true)]
		internal class IAttachmentListenerInvoker : global::Java.Lang.Object, IAttachmentListener {

			/// <summary>
			/// Looked up once, when the type is first used. Validate checks handles against this
			/// class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/chat/MessageView$AttachmentListener");

			/// <summary>
			/// A global reference to the wrapped object's runtime class, kept per instance. It
			/// serves as ThresholdClass and for method lookup.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the listener for a handle through the shared object lookup; transfer decides
			/// who owns the handle.
			/// </summary>
			public static IAttachmentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAttachmentListener> (handle, transfer);
			}

			/// <summary>
			/// This runs before the base constructor. If the handle's object does not implement the
			/// interface, it throws InvalidCastException with both class names.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.chat.MessageView.AttachmentListener"));
				return handle;
			}

			/// <summary>
			/// The global reference is deleted before base disposal. Zeroing it means a second
			/// Dispose call does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAttachmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it outlives this constructor, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (IAttachmentListenerInvoker); }
			}

			/// <summary>
			/// Cached per instance, not statically, because each wrapped object may have a
			/// different concrete class_ref.
			/// </summary>
			IntPtr id_attachmentClicked_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.chat']/class[@name='MessageView.AttachmentListener']/method[@name='attachmentClicked' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[global::Android.Runtime.Register ("attachmentClicked", "(Landroid/view/View;)V", "GetAttachmentClicked_Landroid_view_View_Handler:Com.Client.Sdk.Android.UI.Chat.MessageView/IAttachmentListenerInvoker, ValriFen.JavaBinding")]
			public unsafe void AttachmentClicked (global::Android.Views.View p0)
			{
				// Looked up against this object's own class the first time the method is called.
				if (id_attachmentClicked_Landroid_view_View_ == IntPtr.Zero)
					id_attachmentClicked_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "attachmentClicked", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call with no threshold check, so the Java object's own
				// implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_attachmentClicked_Landroid_view_View_, __args);
			}

			/// <summary>
			/// Cached callback delegate for attachmentClicked.
			/// </summary>
			static Delegate cb_attachmentClicked_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies, once, the delegate that Java binds to attachmentClicked.
			/// </summary>
			static Delegate GetAttachmentClicked_Landroid_view_View_Handler ()
			{
				if (cb_attachmentClicked_Landroid_view_View_ == null)
					cb_attachmentClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachmentClicked_Landroid_view_View_);
				return cb_attachmentClicked_Landroid_view_View_;
			}

			/// <summary>
			/// Entry point for Java calls into a C# implementation of the listener. Neither
			/// reference is taken over.
			/// </summary>
			static void n_AttachmentClicked_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Client.Sdk.Android.UI.Chat.MessageView.IAttachmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Chat.MessageView.IAttachmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AttachmentClicked (p0);
			}
#pragma warning restore 0169

		}

		/// <summary>
		/// Carries the view passed to attachmentClicked to the event handlers.
		/// </summary>
		public class AttachmentEventArgs : global::System.EventArgs {
			public AttachmentEventArgs (global::Android.Views.View p0)
			{
				this.p0 = p0;
			}

			global::Android.Views.View p0;
			public global::Android.Views.View P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered as a Java class, so a Java call to attachmentClicked on this object reaches
		/// AttachmentClicked here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/client/sdk/android/ui/chat/MessageView_AttachmentListenerImplementor")]
		internal sealed class IAttachmentListenerImplementor : global::Java.Lang.Object, IAttachmentListener {

			object sender;

			/// <summary>
			/// The Java object is allocated by StartCreateInstance. Its no-argument constructor
			/// runs in FinishCreateInstance once this wrapper holds the handle.
			/// </summary>
			public IAttachmentListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/client/sdk/android/ui/chat/MessageView_AttachmentListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Passed as the sender argument of every handler call.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// A multicast delegate. Adding or removing subscribers replaces the value of this
			/// field.
			/// </summary>
			public EventHandler<AttachmentEventArgs> Handler;
#pragma warning restore 0649

			public void AttachmentClicked (global::Android.Views.View p0)
			{
				// Copying the delegate to a local first means a handler removed between the null
				// check and the call cannot cause a null call. When there is no handler, the click
				// is ignored.
				var __h = Handler;
				if (__h != null)
					__h (sender, new AttachmentEventArgs (p0));
			}

			/// <summary>
			/// Returns true once every handler has been removed.
			/// </summary>
			internal static bool __IsEmpty (IAttachmentListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
