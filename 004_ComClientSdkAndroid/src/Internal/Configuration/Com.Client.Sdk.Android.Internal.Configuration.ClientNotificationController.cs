/*
 * Lets managed code call a Java notification controller and its two nested Java classes,
 * NotificationDetail and NotificationInfo, through JNI. Each Java method has a public virtual
 * managed method that calls into Java, and a static n_ callback that Java reaches when a managed
 * subclass overrides it; the two are linked by a lazily built delegate whose getter the Register
 * attribute names. Java method IDs and class references are looked up on first use and kept in
 * static fields shared by all instances. Each outgoing call picks virtual or nonvirtual dispatch
 * by comparing the runtime type with ThresholdType, so a subclass override that calls base does
 * not loop back into itself. Object arguments become local JNI references that are released after
 * the call, and values returned from Java are wrapped while taking over the returned local
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Configuration {
	/// <java-name>
/// com/client/sdk/android/internal/configuration/ClientNotificationController
/// </java-name>
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/configuration/ClientNotificationController", DoNotGenerateAcw=true)]
	public class ClientNotificationController : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate the Android runtime registers for the Java clearAllNotifications
		/// callback; it stays null until the runtime first asks for it through
		/// GetClearAllNotificationsHandler.
		/// </summary>
		static Delegate cb_clearAllNotifications;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearAllNotifications names this method, so the runtime finds
		/// it by name when a managed subclass overrides the method and must be reachable from Java.
		/// JNINativeWrapper wraps n_ClearAllNotifications so that a managed exception thrown during
		/// the callback is handled by the runtime rather than unwinding through native frames.
		/// </summary>
		static Delegate GetClearAllNotificationsHandler ()
		{
			// Built on the first request and reused after that; if two threads race here, each
			// creates an equivalent wrapper and the last store is kept, which is harmless.
			if (cb_clearAllNotifications == null)
				cb_clearAllNotifications = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllNotifications);
			// Returns the cached wrapper, typed as Action<IntPtr, IntPtr> because the Java method
			// takes no arguments beyond the JNI environment and the receiver.
			return cb_clearAllNotifications;
		}

		/// <summary>
		/// Native entry point that Java calls for clearAllNotifications on an object backed by a
		/// managed subclass. Both pointers belong to the Java caller and are valid only for the
		/// duration of this call.
		/// </summary>
		static void n_ClearAllNotifications (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer for the Java receiver, or creates one through the
			// protected constructor. DoNotTransfer leaves the caller's reference untouched,
			// because the JNI frame frees it.
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the subclass override runs. If that override calls base,
			// ClearAllNotifications reaches Java through the nonvirtual branch and does not come
			// back here.
			__this.ClearAllNotifications ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for clearAllNotifications with signature ()V. IntPtr.Zero means it has
		/// not been looked up yet; the value is shared by every instance.
		/// </summary>
		static IntPtr id_clearAllNotifications;
		/// <java-name>
/// clearAllNotifications ()V
/// </java-name>
		[global::Android.Runtime.Register ("clearAllNotifications", "()V", "GetClearAllNotificationsHandler")]
		public virtual void ClearAllNotifications ()
		{
			// The ID is resolved once against class_ref, the binding's own Java class, and reused
			// after that. The name and the "()V" signature must match the Java declaration
			// exactly, or the lookup fails with a Java error.
			if (id_clearAllNotifications == IntPtr.Zero)
				id_clearAllNotifications = JNIEnv.GetMethodID (class_ref, "clearAllNotifications", "()V");
			try {

				// An object that is exactly this binding type gets an ordinary virtual Java call.
				// A managed subclass has its own Java class whose method forwards to the managed
				// override, so a virtual call from base would reenter that override endlessly. The
				// nonvirtual call runs this class's Java body instead; that path looks up its
				// method ID again on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_clearAllNotifications);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllNotifications", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for interactiveSimpleMessageNotification. Its delegate type takes a third
		/// IntPtr for the single Java List argument.
		/// </summary>
		static Delegate cb_interactiveSimpleMessageNotification_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on InteractiveSimpleMessageNotification, with
		/// the same lazy-build-then-reuse behavior as the other handler getters.
		/// </summary>
		static Delegate GetInteractiveSimpleMessageNotification_Ljava_util_List_Handler ()
		{
			if (cb_interactiveSimpleMessageNotification_Ljava_util_List_ == null)
				cb_interactiveSimpleMessageNotification_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InteractiveSimpleMessageNotification_Ljava_util_List_);
			return cb_interactiveSimpleMessageNotification_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for interactiveSimpleMessageNotification(List). native_p0 is the
		/// caller's reference to the Java List and is not freed here.
		/// </summary>
		static void n_InteractiveSimpleMessageNotification_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer without taking ownership of the receiver reference, just
			// as the other callbacks do.
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java List as an IList of InteractiveSimpleMessage. Reads through
			// the wrapper go to the Java list, and DoNotTransfer keeps the caller as the owner of
			// the reference.
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped list to the virtual method, so a subclass override sees the Java
			// caller's list.
			__this.InteractiveSimpleMessageNotification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for interactiveSimpleMessageNotification with the erased signature
		/// (Ljava/util/List;)V. The element type does not appear in the JNI signature.
		/// </summary>
		static IntPtr id_interactiveSimpleMessageNotification_Ljava_util_List_;
		/// <java-name>
/// interactiveSimpleMessageNotification (Ljava/util/List;)V
/// </java-name>
		[global::Android.Runtime.Register ("interactiveSimpleMessageNotification", "(Ljava/util/List;)V", "GetInteractiveSimpleMessageNotification_Ljava_util_List_Handler")]
		public virtual void InteractiveSimpleMessageNotification (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage> p0)
		{
			// Lazily resolved from class_ref on the first call. Every later call, on any instance,
			// reuses the cached ID.
			if (id_interactiveSimpleMessageNotification_Ljava_util_List_ == IntPtr.Zero)
				id_interactiveSimpleMessageNotification_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "interactiveSimpleMessageNotification", "(Ljava/util/List;)V");
			// Converts the managed IList into a local JNI reference to a Java List. This happens
			// before the try, so the finally block always has a reference to release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage>.ToLocalJniHandle (p0);
			// The try exists so the local reference is released even if the Java method throws and
			// the exception propagates into managed code.
			try {

				// The same exact-type test as the other methods. Only objects whose runtime type
				// is ClientNotificationController take the virtual JNI call; subclasses take the
				// nonvirtual path.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_interactiveSimpleMessageNotification_Ljava_util_List_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "interactiveSimpleMessageNotification", "(Ljava/util/List;)V"), new JValue (native_p0));
			} finally {
				// Frees the local reference made from p0. Local references are limited per native
				// frame, so repeated calls without this step could exhaust the table on a thread
				// that stays attached.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for messageNotification, a no-argument Java callback.
		/// </summary>
		static Delegate cb_messageNotification;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_MessageNotification the first time the runtime asks and
		/// returns the same delegate after that.
		/// </summary>
		static Delegate GetMessageNotificationHandler ()
		{
			if (cb_messageNotification == null)
				cb_messageNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MessageNotification);
			return cb_messageNotification;
		}

		/// <summary>
		/// Invoked from Java when messageNotification runs on an instance whose managed type
		/// overrides MessageNotification.
		/// </summary>
		static void n_MessageNotification (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer; the receiver reference stays owned by
			// the JNI caller.
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MessageNotification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for messageNotification()V, shared across instances once it is
		/// resolved.
		/// </summary>
		static IntPtr id_messageNotification;
		/// <java-name>
/// messageNotification ()V
/// </java-name>
		[global::Android.Runtime.Register ("messageNotification", "()V", "GetMessageNotificationHandler")]
		public virtual void MessageNotification ()
		{
			// One-time lookup against class_ref. A misspelled name or signature here would fail at
			// the first call, not at build time.
			if (id_messageNotification == IntPtr.Zero)
				id_messageNotification = JNIEnv.GetMethodID (class_ref, "messageNotification", "()V");
			try {

				// Exact-type check: plain instances dispatch virtually, and managed subclasses
				// call this class's Java implementation nonvirtually so that a base call inside an
				// override ends in Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_messageNotification);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "messageNotification", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for messagesRead; null until the runtime first registers the callback.
		/// </summary>
		static Delegate cb_messagesRead;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute on MessagesRead and
		/// receives the wrapped n_MessagesRead.
		/// </summary>
		static Delegate GetMessagesReadHandler ()
		{
			if (cb_messagesRead == null)
				cb_messagesRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MessagesRead);
			return cb_messagesRead;
		}

		/// <summary>
		/// Java-side entry for messagesRead on a managed subclass instance; it carries no arguments
		/// besides the JNI environment and the receiver.
		/// </summary>
		static void n_MessagesRead (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override, which may call base to reach the Java
			// implementation.
			__this.MessagesRead ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for messagesRead()V.
		/// </summary>
		static IntPtr id_messagesRead;
		/// <java-name>
/// messagesRead ()V
/// </java-name>
		[global::Android.Runtime.Register ("messagesRead", "()V", "GetMessagesReadHandler")]
		public virtual void MessagesRead ()
		{
			// The first call resolves the ID from class_ref, and later calls skip the lookup.
			if (id_messagesRead == IntPtr.Zero)
				id_messagesRead = JNIEnv.GetMethodID (class_ref, "messagesRead", "()V");
			try {

				// Because no argument is marshalled, there is no local reference to free, and the
				// finally block stays empty.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_messagesRead);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "messagesRead", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for newDeviceNotification, which takes one Java List of NewDevice items.
		/// </summary>
		static Delegate cb_newDeviceNotification_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-pointer wrapper on first request; the third pointer carries the List
		/// argument.
		/// </summary>
		static Delegate GetNewDeviceNotification_Ljava_util_List_Handler ()
		{
			if (cb_newDeviceNotification_Ljava_util_List_ == null)
				cb_newDeviceNotification_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NewDeviceNotification_Ljava_util_List_);
			return cb_newDeviceNotification_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with native_p0 referring to the List of NewDevice passed to
		/// newDeviceNotification.
		/// </summary>
		static void n_NewDeviceNotification_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java List is exposed as IList<NewDevice> through JavaList. No copy of the
			// reference is owned here, so nothing needs to be deleted.
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.NewDevice>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NewDeviceNotification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for newDeviceNotification(Ljava/util/List;)V; the Java method is told apart by
		/// name, since its signature matches the other List methods.
		/// </summary>
		static IntPtr id_newDeviceNotification_Ljava_util_List_;
		/// <java-name>
/// newDeviceNotification (Ljava/util/List;)V
/// </java-name>
		[global::Android.Runtime.Register ("newDeviceNotification", "(Ljava/util/List;)V", "GetNewDeviceNotification_Ljava_util_List_Handler")]
		public virtual void NewDeviceNotification (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> p0)
		{
			// Resolved once, on the first call from any instance.
			if (id_newDeviceNotification_Ljava_util_List_ == IntPtr.Zero)
				id_newDeviceNotification_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "newDeviceNotification", "(Ljava/util/List;)V");
			// Marshals the managed list to a local Java List reference, which the finally block
			// must release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Database.NewDevice>.ToLocalJniHandle (p0);
			try {

				// Virtual dispatch for the exact type and nonvirtual dispatch for managed
				// subclasses. Both pass the converted list as a single JValue argument.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_newDeviceNotification_Ljava_util_List_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newDeviceNotification", "(Ljava/util/List;)V"), new JValue (native_p0));
			} finally {
				// Releases the list's local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the richMessageNotification callback.
		/// </summary>
		static Delegate cb_richMessageNotification;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RichMessageNotification that creates the wrapper lazily.
		/// </summary>
		static Delegate GetRichMessageNotificationHandler ()
		{
			if (cb_richMessageNotification == null)
				cb_richMessageNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RichMessageNotification);
			return cb_richMessageNotification;
		}

		/// <summary>
		/// Entry point used when Java invokes richMessageNotification on a managed subclass
		/// instance.
		/// </summary>
		static void n_RichMessageNotification (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override through virtual dispatch on the resolved peer.
			__this.RichMessageNotification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for richMessageNotification()V.
		/// </summary>
		static IntPtr id_richMessageNotification;
		/// <java-name>
/// richMessageNotification ()V
/// </java-name>
		[global::Android.Runtime.Register ("richMessageNotification", "()V", "GetRichMessageNotificationHandler")]
		public virtual void RichMessageNotification ()
		{
			// Lazy lookup on first use, against class_ref.
			if (id_richMessageNotification == IntPtr.Zero)
				id_richMessageNotification = JNIEnv.GetMethodID (class_ref, "richMessageNotification", "()V");
			try {

				// Subclasses take the nonvirtual branch, so a base call from an override invokes
				// the Java body and not the subclass's Java stub.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_richMessageNotification);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "richMessageNotification", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for richMessagesRead.
		/// </summary>
		static Delegate cb_richMessagesRead;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_RichMessagesRead, built on the first request.
		/// </summary>
		static Delegate GetRichMessagesReadHandler ()
		{
			if (cb_richMessagesRead == null)
				cb_richMessagesRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RichMessagesRead);
			return cb_richMessagesRead;
		}

		/// <summary>
		/// Entry point Java uses for richMessagesRead when the managed type overrides
		/// RichMessagesRead.
		/// </summary>
		static void n_RichMessagesRead (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RichMessagesRead ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for richMessagesRead()V.
		/// </summary>
		static IntPtr id_richMessagesRead;
		/// <java-name>
/// richMessagesRead ()V
/// </java-name>
		[global::Android.Runtime.Register ("richMessagesRead", "()V", "GetRichMessagesReadHandler")]
		public virtual void RichMessagesRead ()
		{
			// Resolved once and then reused by all instances.
			if (id_richMessagesRead == IntPtr.Zero)
				id_richMessagesRead = JNIEnv.GetMethodID (class_ref, "richMessagesRead", "()V");
			try {

				// The same dispatch choice as the other parameterless methods; there is no
				// argument conversion or cleanup.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_richMessagesRead);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "richMessagesRead", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setClientNotificationUI, whose single argument is a Java
		/// ClientNotificationUI object.
		/// </summary>
		static Delegate cb_setClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetClientNotificationUI_… for the runtime, which finds this getter
		/// through the Register attribute on SetClientNotificationUI.
		/// </summary>
		static Delegate GetSetClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_Handler ()
		{
			if (cb_setClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_ == null)
				cb_setClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_);
			return cb_setClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_;
		}

		/// <summary>
		/// Java-to-managed entry for setClientNotificationUI; native_p0 is the caller's reference
		/// to the ClientNotificationUI object.
		/// </summary>
		static void n_SetClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed IClientNotificationUI for the Java argument without taking ownership
			// of native_p0, so the override receives a usable interface value.
			global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the argument to the virtual setter, so a subclass may intercept it before
			// calling base.
			__this.SetClientNotificationUI (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setClientNotificationUI, using the full JNI class descriptor of
		/// ClientNotificationUI in its signature.
		/// </summary>
		static IntPtr id_setClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_;
		/// <java-name>
/// setClientNotificationUI (Lcom/client/sdk/android/core/notification/ClientNotificationUI;)V
/// </java-name>
		[global::Android.Runtime.Register ("setClientNotificationUI", "(Lcom/client/sdk/android/core/notification/ClientNotificationUI;)V", "GetSetClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_Handler")]
		public virtual void SetClientNotificationUI (global::Com.Client.Sdk.Android.Core.Notification.IClientNotificationUI p0)
		{
			// On first use the ID is looked up with that descriptor; the signature must name the
			// exact Java interface type.
			if (id_setClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_ == IntPtr.Zero)
				id_setClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_ = JNIEnv.GetMethodID (class_ref, "setClientNotificationUI", "(Lcom/client/sdk/android/core/notification/ClientNotificationUI;)V");
			// Gets a local JNI reference for the managed interface object, taken from the Java
			// object behind it, so it can be passed as a JValue.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {

				// The usual exact-type dispatch test, applied with the converted interface
				// reference as the only argument.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_setClientNotificationUI_Lcom_client_sdk_android_core_notification_ClientNotificationUI_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClientNotificationUI", "(Lcom/client/sdk/android/core/notification/ClientNotificationUI;)V"), new JValue (native_p0));
			} finally {
				// Deletes the local reference made from p0 once the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the silentNotification callback.
		/// </summary>
		static Delegate cb_silentNotification;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SilentNotification; the wrapper is built once and then reused.
		/// </summary>
		static Delegate GetSilentNotificationHandler ()
		{
			if (cb_silentNotification == null)
				cb_silentNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SilentNotification);
			return cb_silentNotification;
		}

		/// <summary>
		/// Entry point Java reaches for silentNotification on managed subclass instances.
		/// </summary>
		static void n_SilentNotification (IntPtr jnienv, IntPtr native__this)
		{
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the subclass's SilentNotification.
			__this.SilentNotification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for silentNotification()V.
		/// </summary>
		static IntPtr id_silentNotification;
		/// <java-name>
/// silentNotification ()V
/// </java-name>
		[global::Android.Runtime.Register ("silentNotification", "()V", "GetSilentNotificationHandler")]
		public virtual void SilentNotification ()
		{
			// Looked up from class_ref only while the cached value is still IntPtr.Zero.
			if (id_silentNotification == IntPtr.Zero)
				id_silentNotification = JNIEnv.GetMethodID (class_ref, "silentNotification", "()V");
			try {

				// Plain instances dispatch virtually; managed subclasses run the Java
				// implementation of this class through CallNonvirtualVoidMethod.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_silentNotification);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "silentNotification", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for simpleMessageNotification, which receives a Java List of
		/// SimpleMessage.
		/// </summary>
		static Delegate cb_simpleMessageNotification_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the List-argument wrapper around n_SimpleMessageNotification_… on the first
		/// request.
		/// </summary>
		static Delegate GetSimpleMessageNotification_Ljava_util_List_Handler ()
		{
			if (cb_simpleMessageNotification_Ljava_util_List_ == null)
				cb_simpleMessageNotification_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SimpleMessageNotification_Ljava_util_List_);
			return cb_simpleMessageNotification_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with the SimpleMessage list reference in native_p0.
		/// </summary>
		static void n_SimpleMessageNotification_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList wraps the Java List as IList<SimpleMessage> while the caller keeps
			// ownership of the reference.
			global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SimpleMessageNotification (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for simpleMessageNotification(Ljava/util/List;)V.
		/// </summary>
		static IntPtr id_simpleMessageNotification_Ljava_util_List_;
		/// <java-name>
/// simpleMessageNotification (Ljava/util/List;)V
/// </java-name>
		[global::Android.Runtime.Register ("simpleMessageNotification", "(Ljava/util/List;)V", "GetSimpleMessageNotification_Ljava_util_List_Handler")]
		public virtual void SimpleMessageNotification (global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> p0)
		{
			// One-time resolution of the method ID against class_ref.
			if (id_simpleMessageNotification_Ljava_util_List_ == IntPtr.Zero)
				id_simpleMessageNotification_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "simpleMessageNotification", "(Ljava/util/List;)V");
			// Converts the managed list into a local Java List reference before the try block that
			// releases it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage>.ToLocalJniHandle (p0);
			try {

				// The dispatch choice repeats the pattern above, with the list passed as the only
				// JValue.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_simpleMessageNotification_Ljava_util_List_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "simpleMessageNotification", "(Ljava/util/List;)V"), new JValue (native_p0));
			} finally {
				// Frees the list's local reference made by ToLocalJniHandle on both the success
				// and the exception paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled in by JNIEnv.FindClass through the ref
		/// parameter; it is IntPtr.Zero until first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through class_ref. FindClass returns the
		/// cached handle once java_class_handle is set and otherwise resolves the class by its
		/// slash-separated JNI name and stores the result.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The string is the JNI form of the Java class name and must match the name in the
				// type's Register attribute.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/configuration/ClientNotificationController", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls and their method ID lookups, which is this
		/// binding's own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type compared with ((object) this).GetType() to decide between virtual
		/// and nonvirtual dispatch; a subclass differs from this value and takes the nonvirtual
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ClientNotificationController); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the new wrapper takes over
		/// javaReference, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		protected ClientNotificationController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

/// <java-name>
/// EXTRAS_KEY_NOTIFICATION_ID
/// </java-name>
		[global::Android.Runtime.Register ("EXTRAS_KEY_NOTIFICATION_ID")]
		public const string ExtrasKeyNotificationId = (string) "EXTRAS_KEY_NOTIFICATION_ID";
		/// <summary>
		/// Binds the nested Java class ClientNotificationController$NotificationDetail, which
		/// exposes a title and a message as read-only strings. It keeps its own class reference and
		/// method ID caches, separate from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/client/sdk/android/internal/configuration/ClientNotificationController$NotificationDetail", DoNotGenerateAcw=true)]
		public class NotificationDetail : global::Java.Lang.Object {
			static IntPtr id_ctor_Lcom_client_sdk_android_internal_configuration_ClientNotificationController_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Delegate cache for the getMessage callback; its Func type returns an IntPtr because
			/// a Java String comes back as a reference.
			/// </summary>
			static Delegate cb_getMessage;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on the Message getter, built on the first
			/// request.
			/// </summary>
			static Delegate GetGetMessageHandler ()
			{
				if (cb_getMessage == null)
					cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
				return cb_getMessage;
			}

			/// <summary>
			/// Java-side entry for getMessage on a managed subclass of NotificationDetail.
			/// </summary>
			static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationDetail __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed override's string into a new Java String local reference,
				// which Java receives as the return value of getMessage.
				return JNIEnv.NewString (__this.Message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getMessage()Ljava/lang/String;.
			/// </summary>
			static IntPtr id_getMessage;
			/// <summary>
			/// Each read makes a JNI call to the Java getter; nothing is cached on the managed side
			/// between reads.
			/// </summary>
			public virtual unsafe string Message {
				[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
				get {
					// Resolved from the nested class_ref, NotificationDetail's Java class, not the
					// outer controller's class.
					if (id_getMessage == IntPtr.Zero)
						id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
					try {

						// GetString with TransferLocalRef turns the returned Java String into a
						// managed string and then deletes the local reference the call produced.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getTitle callback.
			/// </summary>
			static Delegate cb_getTitle;
#pragma warning disable 0169
			/// <summary>
			/// Builds the Func wrapper around n_GetTitle once and reuses it.
			/// </summary>
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
				return cb_getTitle;
			}

			/// <summary>
			/// Called by Java for getTitle when a managed subclass overrides Title.
			/// </summary>
			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationDetail __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a fresh Java String local reference created from the managed Title.
				return JNIEnv.NewString (__this.Title);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getTitle()Ljava/lang/String;.
			/// </summary>
			static IntPtr id_getTitle;
			/// <summary>
			/// Reads the title from Java each time, in the same way as Message.
			/// </summary>
			public virtual unsafe string Title {
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					// Lazy ID lookup against NotificationDetail's class reference.
					if (id_getTitle == IntPtr.Zero)
						id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
					try {

						// Exact-type test, with ownership of the returned String reference passed
						// to GetString on both branches.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (  Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Class reference cache for the nested Java class; this field hides the outer class's
			/// java_class_handle within NotificationDetail.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Uses the '$' form of the nested class name, which is how JNI identifies inner
			/// classes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/configuration/ClientNotificationController$NotificationDetail", ref java_class_handle);
				}
			}

			/// <summary>
			/// Supplies NotificationDetail's own Java class for nonvirtual dispatch from its
			/// getters.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type; a managed subclass of NotificationDetail takes the
			/// nonvirtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NotificationDetail); }
			}

			/// <summary>
			/// Wraps an existing Java NotificationDetail; the transfer flag decides who owns
			/// javaReference.
			/// </summary>
			protected NotificationDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Binds ClientNotificationController$NotificationInfo, which exposes a notification's
		/// details, button data, LED color, pending intent, small icon, sound and type. Three of
		/// these (FirstButtonData, PendingIntent and SecondButtonData) also have setters that write
		/// back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/client/sdk/android/internal/configuration/ClientNotificationController$NotificationInfo", DoNotGenerateAcw=true)]
		public class NotificationInfo : global::Java.Lang.Object {
			static IntPtr id_ctor_Lcom_client_sdk_android_internal_configuration_ClientNotificationController_Lcom_client_sdk_android_core_notification_ClientNotificationType_ILandroid_net_Uri_I;
			/// <summary>
			/// Delegate cache for the getDetails callback, which returns a Java List.
			/// </summary>
			static Delegate cb_getDetails;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Details getter, created on first use.
			/// </summary>
			static Delegate GetGetDetailsHandler ()
			{
				if (cb_getDetails == null)
					cb_getDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetails);
				return cb_getDetails;
			}

			/// <summary>
			/// Java-side entry for getDetails on a managed subclass of NotificationInfo.
			/// </summary>
			static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the override's managed list into a local Java List reference, which is
				// returned to Java as getDetails' result.
				return global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationDetail>.ToLocalJniHandle (__this.Details);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getDetails()Ljava/util/List;.
			/// </summary>
			static IntPtr id_getDetails;
			/// <summary>
			/// Returns a JavaList of NotificationDetail that wraps the Java list returned by
			/// getDetails.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationDetail> Details {
				[global::Android.Runtime.Register ("getDetails", "()Ljava/util/List;", "GetGetDetailsHandler")]
				get {
					// Resolved once against NotificationInfo's class reference.
					if (id_getDetails == IntPtr.Zero)
						id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Ljava/util/List;");
					try {

						// FromJniHandle with TransferLocalRef takes over the local reference
						// returned by the call, so the wrapper manages its lifetime.
						if (((object) this).GetType () == ThresholdType)
							return global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationDetail>.FromJniHandle (JNIEnv.CallObjectMethod (  Handle, id_getDetails), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationDetail>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetails", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getFirstButtonData callback.
			/// </summary>
			static Delegate cb_getFirstButtonData;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the FirstButtonData getter, built lazily.
			/// </summary>
			static Delegate GetGetFirstButtonDataHandler ()
			{
				if (cb_getFirstButtonData == null)
					cb_getFirstButtonData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstButtonData);
				return cb_getFirstButtonData;
			}

			/// <summary>
			/// Java-side entry returning the managed override's FirstButtonData to Java.
			/// </summary>
			static IntPtr n_GetFirstButtonData (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a local reference for the managed button data object.
				return JNIEnv.ToLocalJniHandle (__this.FirstButtonData);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setFirstButtonData callback, whose argument is a
			/// NotificationButtonData object.
			/// </summary>
			static Delegate cb_setFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the FirstButtonData setter, built once.
			/// </summary>
			static Delegate GetSetFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_Handler ()
			{
				if (cb_setFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ == null)
					cb_setFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_);
				return cb_setFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_;
			}

			/// <summary>
			/// Java-side entry for setFirstButtonData on a managed subclass; native_p0 is the new
			/// button data.
			/// </summary>
			static void n_SetFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java argument as a managed NotificationButtonData without taking
				// ownership of native_p0.
				global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual setter, so a subclass's override of the property
				// runs.
				__this.FirstButtonData = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID caches for the getter and setter, each resolved independently the first
			/// time it is used.
			/// </summary>
			static IntPtr id_getFirstButtonData;
			static IntPtr id_setFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_;
			/// <summary>
			/// A read or write each makes one JNI call; no value is stored on the managed side.
			/// </summary>
			public virtual unsafe global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData FirstButtonData {
				[global::Android.Runtime.Register ("getFirstButtonData", "()Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;", "GetGetFirstButtonDataHandler")]
				get {
					// Getter ID lookup using the nested Java type
					// InteractiveSimpleMessage$NotificationButtonData in the return descriptor.
					if (id_getFirstButtonData == IntPtr.Zero)
						id_getFirstButtonData = JNIEnv.GetMethodID (class_ref, "getFirstButtonData", "()Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;");
					try {

						// GetObject with TransferLocalRef wraps the returned button data and takes
						// over its local reference.
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData> (JNIEnv.CallObjectMethod (  Handle, id_getFirstButtonData), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstButtonData", "()Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Register attribute linking the setter to setFirstButtonData and its connector
				// method.
				[global::Android.Runtime.Register ("setFirstButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;)V", "GetSetFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_Handler")]
				set {
					// Setter ID lookup with a void return and the button data descriptor as its
					// parameter.
					if (id_setFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ == IntPtr.Zero)
						id_setFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ = JNIEnv.GetMethodID (class_ref, "setFirstButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;)V");
					try {

						// Passes value directly as a JValue, with no temporary local reference to
						// free afterwards.
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (  Handle, id_setFirstButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;)V"), new JValue (value));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getLedColorId; its Func returns an int, so no reference crosses
			/// JNI on return.
			/// </summary>
			static Delegate cb_getLedColorId;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the LedColorId getter.
			/// </summary>
			static Delegate GetGetLedColorIdHandler ()
			{
				if (cb_getLedColorId == null)
					cb_getLedColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLedColorId);
				return cb_getLedColorId;
			}

			/// <summary>
			/// Returns the override's int directly to Java as the jint result.
			/// </summary>
			static int n_GetLedColorId (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LedColorId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getLedColorId()I.
			/// </summary>
			static IntPtr id_getLedColorId;
			/// <summary>
			/// Reads the LED color value from Java on every access.
			/// </summary>
			public virtual unsafe int LedColorId {
				[global::Android.Runtime.Register ("getLedColorId", "()I", "GetGetLedColorIdHandler")]
				get {
					// One-time lookup of the int-returning getter.
					if (id_getLedColorId == IntPtr.Zero)
						id_getLedColorId = JNIEnv.GetMethodID (class_ref, "getLedColorId", "()I");
					try {

						// CallIntMethod and CallNonvirtualIntMethod return a primitive, so there
						// is no ownership to manage.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (  Handle, id_getLedColorId);
						else
							return JNIEnv.CallNonvirtualIntMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLedColorId", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getPendingIntent callback.
			/// </summary>
			static Delegate cb_getPendingIntent;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the PendingIntent getter.
			/// </summary>
			static Delegate GetGetPendingIntentHandler ()
			{
				if (cb_getPendingIntent == null)
					cb_getPendingIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPendingIntent);
				return cb_getPendingIntent;
			}

			/// <summary>
			/// Java-side entry returning the managed PendingIntent.
			/// </summary>
			static IntPtr n_GetPendingIntent (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed PendingIntent into a local reference for Java's return
				// value.
				return JNIEnv.ToLocalJniHandle (__this.PendingIntent);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setPendingIntent(PendingIntent).
			/// </summary>
			static Delegate cb_setPendingIntent_Landroid_app_PendingIntent_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the PendingIntent setter, built once.
			/// </summary>
			static Delegate GetSetPendingIntent_Landroid_app_PendingIntent_Handler ()
			{
				if (cb_setPendingIntent_Landroid_app_PendingIntent_ == null)
					cb_setPendingIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPendingIntent_Landroid_app_PendingIntent_);
				return cb_setPendingIntent_Landroid_app_PendingIntent_;
			}

			/// <summary>
			/// Called from Java when setPendingIntent runs on a managed subclass instance.
			/// </summary>
			static void n_SetPendingIntent_Landroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java PendingIntent argument while leaving its reference owned by the
				// caller.
				global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the virtual setter so that an override can observe the new intent.
				__this.PendingIntent = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter method ID caches for PendingIntent.
			/// </summary>
			static IntPtr id_getPendingIntent;
			static IntPtr id_setPendingIntent_Landroid_app_PendingIntent_;
			/// <summary>
			/// Reads and writes the Java object's pending intent through JNI.
			/// </summary>
			public virtual unsafe global::Android.App.PendingIntent PendingIntent {
				[global::Android.Runtime.Register ("getPendingIntent", "()Landroid/app/PendingIntent;", "GetGetPendingIntentHandler")]
				get {
					// Lazy getter lookup with the android/app/PendingIntent return descriptor.
					if (id_getPendingIntent == IntPtr.Zero)
						id_getPendingIntent = JNIEnv.GetMethodID (class_ref, "getPendingIntent", "()Landroid/app/PendingIntent;");
					try {

						// Wraps the returned PendingIntent and takes over the returned local
						// reference.
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (  Handle, id_getPendingIntent), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPendingIntent", "()Landroid/app/PendingIntent;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Maps the setter to setPendingIntent and its connector.
				[global::Android.Runtime.Register ("setPendingIntent", "(Landroid/app/PendingIntent;)V", "GetSetPendingIntent_Landroid_app_PendingIntent_Handler")]
				set {
					// Lazy setter lookup.
					if (id_setPendingIntent_Landroid_app_PendingIntent_ == IntPtr.Zero)
						id_setPendingIntent_Landroid_app_PendingIntent_ = JNIEnv.GetMethodID (class_ref, "setPendingIntent", "(Landroid/app/PendingIntent;)V");
					try {

						// The new intent is passed as a JValue built from value.
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (  Handle, id_setPendingIntent_Landroid_app_PendingIntent_, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPendingIntent", "(Landroid/app/PendingIntent;)V"), new JValue (value));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getSecondButtonData callback.
			/// </summary>
			static Delegate cb_getSecondButtonData;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the SecondButtonData getter.
			/// </summary>
			static Delegate GetGetSecondButtonDataHandler ()
			{
				if (cb_getSecondButtonData == null)
					cb_getSecondButtonData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondButtonData);
				return cb_getSecondButtonData;
			}

			/// <summary>
			/// Java-side entry for getSecondButtonData on a managed subclass.
			/// </summary>
			static IntPtr n_GetSecondButtonData (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a local reference for the override's second button data.
				return JNIEnv.ToLocalJniHandle (__this.SecondButtonData);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setSecondButtonData callback.
			/// </summary>
			static Delegate cb_setSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the SecondButtonData setter.
			/// </summary>
			static Delegate GetSetSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_Handler ()
			{
				if (cb_setSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ == null)
					cb_setSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_);
				return cb_setSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_;
			}

			/// <summary>
			/// Receives the new second button data from Java in native_p0.
			/// </summary>
			static void n_SetSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument without taking ownership, in the same way as the first-button
				// setter.
				global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property so that overrides apply.
				__this.SecondButtonData = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate getter and setter method ID caches for SecondButtonData.
			/// </summary>
			static IntPtr id_getSecondButtonData;
			static IntPtr id_setSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_;
			/// <summary>
			/// Mirrors FirstButtonData, but binds the Java getSecondButtonData and
			/// setSecondButtonData methods.
			/// </summary>
			public virtual unsafe global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData SecondButtonData {
				[global::Android.Runtime.Register ("getSecondButtonData", "()Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;", "GetGetSecondButtonDataHandler")]
				get {
					// Getter ID lookup on first read.
					if (id_getSecondButtonData == IntPtr.Zero)
						id_getSecondButtonData = JNIEnv.GetMethodID (class_ref, "getSecondButtonData", "()Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;");
					try {

						// Takes over the returned local reference while wrapping the button data.
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData> (JNIEnv.CallObjectMethod (  Handle, id_getSecondButtonData), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.InteractiveSimpleMessage.NotificationButtonData> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondButtonData", "()Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Links this setter to setSecondButtonData.
				[global::Android.Runtime.Register ("setSecondButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;)V", "GetSetSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_Handler")]
				set {
					// Setter ID lookup on first write.
					if (id_setSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ == IntPtr.Zero)
						id_setSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_ = JNIEnv.GetMethodID (class_ref, "setSecondButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;)V");
					try {

						// Virtual or nonvirtual void call with value as the only argument.
						if (((object) this).GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (  Handle, id_setSecondButtonData_Lcom_client_sdk_android_internal_message_InteractiveSimpleMessage_NotificationButtonData_, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondButtonData", "(Lcom/client/sdk/android/internal/message/InteractiveSimpleMessage$NotificationButtonData;)V"), new JValue (value));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getSmallIconId, which returns an int.
			/// </summary>
			static Delegate cb_getSmallIconId;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the SmallIconId getter.
			/// </summary>
			static Delegate GetGetSmallIconIdHandler ()
			{
				if (cb_getSmallIconId == null)
					cb_getSmallIconId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSmallIconId);
				return cb_getSmallIconId;
			}

			/// <summary>
			/// Returns the override's int icon id straight to Java.
			/// </summary>
			static int n_GetSmallIconId (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SmallIconId;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getSmallIconId()I.
			/// </summary>
			static IntPtr id_getSmallIconId;
			/// <summary>
			/// Reads the small icon id from Java on each access.
			/// </summary>
			public virtual unsafe int SmallIconId {
				[global::Android.Runtime.Register ("getSmallIconId", "()I", "GetGetSmallIconIdHandler")]
				get {
					// One-time lookup of the int getter.
					if (id_getSmallIconId == IntPtr.Zero)
						id_getSmallIconId = JNIEnv.GetMethodID (class_ref, "getSmallIconId", "()I");
					try {

						// A primitive int result, with no reference cleanup.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (  Handle, id_getSmallIconId);
						else
							return JNIEnv.CallNonvirtualIntMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmallIconId", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getSoundUri.
			/// </summary>
			static Delegate cb_getSoundUri;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the SoundUri getter.
			/// </summary>
			static Delegate GetGetSoundUriHandler ()
			{
				if (cb_getSoundUri == null)
					cb_getSoundUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoundUri);
				return cb_getSoundUri;
			}

			/// <summary>
			/// Java-side entry returning the managed Uri.
			/// </summary>
			static IntPtr n_GetSoundUri (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a local reference for the override's Uri.
				return JNIEnv.ToLocalJniHandle (__this.SoundUri);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getSoundUri()Landroid/net/Uri;.
			/// </summary>
			static IntPtr id_getSoundUri;
			/// <summary>
			/// Read-only; no setter is bound for the sound Uri.
			/// </summary>
			public virtual unsafe global::Android.Net.Uri SoundUri {
				[global::Android.Runtime.Register ("getSoundUri", "()Landroid/net/Uri;", "GetGetSoundUriHandler")]
				get {
					// Lazy lookup with the android/net/Uri return descriptor.
					if (id_getSoundUri == IntPtr.Zero)
						id_getSoundUri = JNIEnv.GetMethodID (class_ref, "getSoundUri", "()Landroid/net/Uri;");
					try {

						// Wraps the returned Uri and takes over the returned local reference.
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (  Handle, id_getSoundUri), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSoundUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for getType. The bound property is named Type, but this is unrelated
			/// to System.Object.GetType.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Type getter.
			/// </summary>
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Java-side entry returning the managed ClientNotificationType.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo __this = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Internal.Configuration.ClientNotificationController.NotificationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a local reference to the ClientNotificationType object for Java.
				return JNIEnv.ToLocalJniHandle (__this.Type);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getType, which returns a ClientNotificationType.
			/// </summary>
			static IntPtr id_getType;
			/// <summary>
			/// The ((object) this).GetType() calls in this class still reach System.Object.GetType;
			/// the cast keeps the dispatch test unaffected by this Type property.
			/// </summary>
			public virtual unsafe global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType Type {
				[global::Android.Runtime.Register ("getType", "()Lcom/client/sdk/android/core/notification/ClientNotificationType;", "GetGetTypeHandler")]
				get {
					// Lookup using the ClientNotificationType descriptor from the core
					// notification package.
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/client/sdk/android/core/notification/ClientNotificationType;");
					try {

						// Wraps the returned type object and takes over the returned local
						// reference.
						if (((object) this).GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType> (JNIEnv.CallObjectMethod (  Handle, id_getType), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Notification.ClientNotificationType> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/client/sdk/android/core/notification/ClientNotificationType;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Class reference cache for NotificationInfo's Java class, separate from the outer
			/// class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass with the '$' nested name, cached through java_class_handle after the first
			/// lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/configuration/ClientNotificationController$NotificationInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// NotificationInfo's own Java class, used for nonvirtual calls from its accessors.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type; managed subclasses of NotificationInfo take the
			/// nonvirtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (NotificationInfo); }
			}

			/// <summary>
			/// Wraps an existing Java NotificationInfo; transfer decides whether this wrapper owns
			/// javaReference.
			/// </summary>
			protected NotificationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}
}
