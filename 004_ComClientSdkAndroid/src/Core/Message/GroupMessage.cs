/*
 * Binds the Java class GroupMessage, a subclass of Message, to C#, exposing its EventData, GroupId
 * and Type getter/setter pairs as virtual properties. Calls from C# go out through JNI, using
 * method IDs cached in static fields on first use. Calls from Java into a managed subclass come
 * back through the n_ methods, whose delegates the Get...Handler methods create once and hand to
 * the runtime by the names in the Register attributes. Each property compares the runtime type
 * with ThresholdType to choose between a virtual and a nonvirtual Java call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Client.Sdk.Android.Core.Message
{
	[global::Android.Runtime.Register("com/client/sdk/android/core/message/GroupMessage", DoNotGenerateAcw=true)]
	public partial class GroupMessage : global::Com.Client.Sdk.Android.Core.Message.Message
	{

		/// <summary>
		/// Hides the base class's cached class reference so that this type resolves GroupMessage
		/// rather than Message.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/message/GroupMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java GroupMessage that already exists, instead of creating
		/// a new one.
		/// </summary>
		protected GroupMessage(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GroupMessage); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupMessage']/constructor[@name='GroupMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe public GroupMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance is already bound to this object, so
			// creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from GetType() so the Java side
				// is an object of the subclass's own Java type, which can route overridden methods
				// back to C#; the plain GroupMessage path below uses the cached <init> ID instead.
				if (GetType () != typeof (GroupMessage)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// wrapper is already bound if that constructor calls back into managed code.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetEventData, built on first request so the runtime receives the
		/// same delegate each time.
		/// </summary>
		static Delegate cb_getEventData;
		#pragma warning disable 0169
		static Delegate GetGetEventDataHandler ()
		{
			if (cb_getEventData == null)
				cb_getEventData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventData);
			return cb_getEventData;
		}

		/// <summary>
		/// Runs when Java calls getEventData on an object backed by a managed subclass: it finds
		/// the C# wrapper without taking ownership of the Java reference, reads the possibly
		/// overridden EventData, and returns a new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetEventData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.GroupMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventData);
		}
		#pragma warning restore 0169

		static Delegate cb_setEventData_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetEventData_Ljava_lang_String_, the handler named by
		/// the EventData setter's Register attribute.
		/// </summary>
		static Delegate GetSetEventData_Ljava_lang_String_Handler ()
		{
			if (cb_setEventData_Ljava_lang_String_ == null)
				cb_setEventData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventData_Ljava_lang_String_);
			return cb_setEventData_Ljava_lang_String_;
		}

		static void n_SetEventData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.GroupMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and left undeleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventData = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getEventData;
		static IntPtr id_setEventData_Ljava_lang_String_;
		/// <summary>
		/// Virtual so a managed subclass can override it; such overrides are what Java reaches
		/// through n_GetEventData and n_SetEventData_Ljava_lang_String_.
		/// </summary>
		public virtual unsafe string EventData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupMessage']/method[@name='getEventData' and count(parameter)=0]"
			[Register ("getEventData", "()Ljava/lang/String;", "GetGetEventDataHandler")]
			get {
				if (id_getEventData == IntPtr.Zero)
					id_getEventData = JNIEnv.GetMethodID (class_ref, "getEventData", "()Ljava/lang/String;");
				try {
					// When this object is exactly GroupMessage the call is virtual; for a managed
					// subclass a nonvirtual call on ThresholdClass runs the Java GroupMessage
					// implementation, so a subclass override that calls base.EventData does not
					// recurse into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEventData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupMessage']/method[@name='setEventData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEventData", "(Ljava/lang/String;)V", "GetSetEventData_Ljava_lang_String_Handler")]
			set {
				if (id_setEventData_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventData", "(Ljava/lang/String;)V");
				// NewString makes a local Java string from value, released in the finally block
				// even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEventData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventData", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getGroupId;
		static IntPtr id_setGroupId_Ljava_lang_String_;
		/// <summary>
		/// Same get/set pattern as EventData, calling Java getGroupId and setGroupId.
		/// </summary>
		public virtual unsafe string GroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupMessage']/method[@name='getGroupId' and count(parameter)=0]"
			[Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler")]
			get {
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGroupId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupMessage']/method[@name='setGroupId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroupId", "(Ljava/lang/String;)V", "GetSetGroupId_Ljava_lang_String_Handler")]
			set {
				if (id_setGroupId_Ljava_lang_String_ == IntPtr.Zero)
					id_setGroupId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGroupId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGroupId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetGroupId, the connector named in the GroupId getter's Register
		/// attribute; it is created once.
		/// </summary>
		static Delegate cb_getGroupId;
		#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupId);
			return cb_getGroupId;
		}

		static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.GroupMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GroupId);
		}
		#pragma warning restore 0169

		static Delegate cb_setGroupId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupId_Ljava_lang_String_ == null)
				cb_setGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupId_Ljava_lang_String_);
			return cb_setGroupId_Ljava_lang_String_;
		}

		static void n_SetGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.GroupMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupId = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_Lcom_client_sdk_android_core_message_GroupType_;
		public virtual unsafe global::Com.Client.Sdk.Android.Core.Message.GroupType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupMessage']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/client/sdk/android/core/message/GroupType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/client/sdk/android/core/message/GroupType;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupType> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/client/sdk/android/core/message/GroupType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='GroupMessage']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.message.GroupType']]"
			[Register ("setType", "(Lcom/client/sdk/android/core/message/GroupType;)V", "GetSetType_Lcom_client_sdk_android_core_message_GroupType_Handler")]
			set {
				if (id_setType_Lcom_client_sdk_android_core_message_GroupType_ == IntPtr.Zero)
					id_setType_Lcom_client_sdk_android_core_message_GroupType_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/client/sdk/android/core/message/GroupType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The GroupType wrapper is passed by its own Java reference, so unlike the
					// string setters nothing is created here and nothing needs deleting.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setType_Lcom_client_sdk_android_core_message_GroupType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/client/sdk/android/core/message/GroupType;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
		#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.GroupMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the enum object held by the
			// managed Type, which the Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for n_SetType_Lcom_client_sdk_android_core_message_GroupType_, created
		/// once like the other setter handlers.
		/// </summary>
		static Delegate cb_setType_Lcom_client_sdk_android_core_message_GroupType_;
		#pragma warning disable 0169
		static Delegate GetSetType_Lcom_client_sdk_android_core_message_GroupType_Handler ()
		{
			if (cb_setType_Lcom_client_sdk_android_core_message_GroupType_ == null)
				cb_setType_Lcom_client_sdk_android_core_message_GroupType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_client_sdk_android_core_message_GroupType_);
			return cb_setType_Lcom_client_sdk_android_core_message_GroupType_;
		}

		static void n_SetType_Lcom_client_sdk_android_core_message_GroupType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.GroupMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming enum reference is wrapped with DoNotTransfer since the Java caller
			// still owns it.
			global::Com.Client.Sdk.Android.Core.Message.GroupType p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.GroupType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
		#pragma warning restore 0169

	}
}
