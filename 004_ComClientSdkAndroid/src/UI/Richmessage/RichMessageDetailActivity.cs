/*
 * Exposes the Java rich-message detail activity to .NET, including its three string extra keys and
 * four overridable members. Each member works in two directions: an override calls the Java method
 * through JNI, and a static connector plus an n_ callback let Java reach a managed override.
 * ThresholdType and ThresholdClass decide the dispatch mode. The exact binding type calls Java
 * virtually, while a managed subclass calls this class's Java implementation nonvirtually, so a
 * subclass that calls base does not loop back into its own override. Method IDs are looked up once
 * and cached in statics.
 */
using System;

using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Richmessage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']"
	[Register ("com/client/sdk/android/ui/richmessage/RichMessageDetailActivity", DoNotGenerateAcw=true)]
	public partial class RichMessageDetailActivity : global::Com.Client.Sdk.Android.UI.ToAndReplyActivity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']/field[@name='EXTRA_RICH_MESSAGE_FORWARD']"
		[Register ("EXTRA_RICH_MESSAGE_FORWARD")]
		public const string ExtraRichMessageForward = (string) "forward";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']/field[@name='EXTRA_RICH_MESSAGE_ID']"
		[Register ("EXTRA_RICH_MESSAGE_ID")]
		public const string ExtraRichMessageId = (string) "messageId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']/field[@name='EXTRA_RICH_MESSAGE_REPLY']"
		[Register ("EXTRA_RICH_MESSAGE_REPLY")]
		public const string ExtraRichMessageReply = (string) "reply";
		/// <summary>
		/// Cache for the class lookup below; new hides the base activity's field, so this type
		/// resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle
				// afterwards.
				return JNIEnv.FindClass ("com/client/sdk/android/ui/richmessage/RichMessageDetailActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returning this class rather than the object's runtime class is what lets nonvirtual
		/// calls reach this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RichMessageDetailActivity); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; ownership of
		/// javaReference follows transfer.
		/// </summary>
		protected RichMessageDetailActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']/constructor[@name='RichMessageDetailActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RichMessageDetailActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java type, found from GetType, so Java calls on it can reach the subclass
				// overrides; this class's constructor ID would create the wrong class.
				if (GetType () != typeof (RichMessageDetailActivity)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact binding type reaches here; its no-argument constructor ID is
				// cached in id_ctor after the first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into allocate and then initialise, with SetHandle in between,
				// so the managed peer is registered before the Java constructor runs and can
				// receive callbacks from it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_hasUnsentReply;
		static IntPtr id_hasUnsentReply;
#pragma warning disable 0169
		/// <summary>
		/// Static connector named in the Register attribute on hasUnsentReply; it creates the
		/// Java-to-.NET delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetHasUnsentReplyHandler ()
		{
			if (cb_hasUnsentReply == null)
				cb_hasUnsentReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnsentReply);
			return cb_hasUnsentReply;
		}

		/// <summary>
		/// Entry point when Java calls hasUnsentReply: it finds the managed peer without taking
		/// ownership of the reference and returns whatever its HasUnsentReply override gives.
		/// </summary>
		static bool n_HasUnsentReply (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.UI.Richmessage.RichMessageDetailActivity __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.RichMessageDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUnsentReply;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']/method[@name='hasUnsentReply' and count(parameter)=0]"
		protected override bool HasUnsentReply {
			// The Register attribute sits on the getter because Java has a hasUnsentReply method,
			// which .NET exposes as a property.
			[Register ("hasUnsentReply", "()Z", "GetHasUnsentReplyHandler")]
			get {
				if (id_hasUnsentReply == IntPtr.Zero)
					id_hasUnsentReply = JNIEnv.GetMethodID (class_ref, "hasUnsentReply", "()Z");
				try {
					// For example, on a plain RichMessageDetailActivity GetType equals
					// ThresholdType and the call dispatches virtually. On a managed subclass the
					// call is nonvirtual against this class, and the method ID is looked up again
					// on every such call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle,  id_hasUnsentReply);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUnsentReply", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_addExtraToNavigateUpIntent_Landroid_content_Intent_;
		static IntPtr id_addExtraToNavigateUpIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetAddExtraToNavigateUpIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_addExtraToNavigateUpIntent_Landroid_content_Intent_ == null)
				cb_addExtraToNavigateUpIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddExtraToNavigateUpIntent_Landroid_content_Intent_);
			return cb_addExtraToNavigateUpIntent_Landroid_content_Intent_;
		}

		static void n_AddExtraToNavigateUpIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Client.Sdk.Android.UI.Richmessage.RichMessageDetailActivity __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.RichMessageDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddExtraToNavigateUpIntent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']/method[@name='addExtraToNavigateUpIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("addExtraToNavigateUpIntent", "(Landroid/content/Intent;)V", "GetAddExtraToNavigateUpIntent_Landroid_content_Intent_Handler")]
		protected override unsafe void AddExtraToNavigateUpIntent (global::Android.Content.Intent p0)
		{
			if (id_addExtraToNavigateUpIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_addExtraToNavigateUpIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "addExtraToNavigateUpIntent", "(Landroid/content/Intent;)V");
			try {
				// The single Intent argument goes in a stack-allocated JValue array that lives
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addExtraToNavigateUpIntent_Landroid_content_Intent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addExtraToNavigateUpIntent", "(Landroid/content/Intent;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_handleBackPressed;
		static IntPtr id_handleBackPressed;
#pragma warning disable 0169
		static Delegate GetHandleBackPressedHandler ()
		{
			if (cb_handleBackPressed == null)
				cb_handleBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HandleBackPressed);
			return cb_handleBackPressed;
		}

		/// <summary>
		/// Java's handleBackPressed call lands here, and the managed override's result goes back to
		/// Java as the boolean return.
		/// </summary>
		static bool n_HandleBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.UI.Richmessage.RichMessageDetailActivity __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.RichMessageDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandleBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']/method[@name='handleBackPressed' and count(parameter)=0]"
		[Register ("handleBackPressed", "()Z", "GetHandleBackPressedHandler")]
		protected override bool HandleBackPressed ()
		{
			if (id_handleBackPressed == IntPtr.Zero)
				id_handleBackPressed = JNIEnv.GetMethodID (class_ref, "handleBackPressed", "()Z");
			try {
				// Same dispatch choice as the other overrides; the boolean comes straight back
				// from the JNI call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle,  id_handleBackPressed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleBackPressed", "()Z"));
			} finally {
			}
		}

		static Delegate cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
		static IntPtr id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler ()
		{
			if (cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == null)
				cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z);
			return cb_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z;
		}

		static void n_ShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Client.Sdk.Android.UI.Richmessage.RichMessageDetailActivity __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.UI.Richmessage.RichMessageDetailActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The State argument is wrapped as a borrowed reference, while p1 arrives as a plain
			// bool.
			Com.Client.Sdk.Android.Core.BrivadorClient.State p0 = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.BrivadorClient.State> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgressForInitialisation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.richmessage']/class[@name='RichMessageDetailActivity']/method[@name='showProgressForInitialisation' and count(parameter)=2 and parameter[1][@type='com.client.sdk.android.core.BrivadorClient.State'] and parameter[2][@type='boolean']]"
		[Register ("showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V", "GetShowProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_ZHandler")]
		protected override unsafe void ShowProgressForInitialisation (global::Com.Client.Sdk.Android.Core.BrivadorClient.State p0, bool p1)
		{
			// The JNI signature names the nested State class with a dollar sign, as Java binary
			// names do.
			if (id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z == IntPtr.Zero)
				id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z = JNIEnv.GetMethodID (class_ref, "showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V");
			try {
				// Two arguments in Java parameter order: the state object, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showProgressForInitialisation_Lcom_client_sdk_android_core_BrivadorClient_State_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProgressForInitialisation", "(Lcom/client/sdk/android/core/BrivadorClient$State;Z)V"), __args);
			} finally {
			}
		}

	}
}
