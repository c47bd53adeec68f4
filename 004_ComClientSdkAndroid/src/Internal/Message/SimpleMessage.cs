/*
 * Exposes the Java class SimpleMessage to managed code as a wrapper whose string properties
 * forward to the Java getters and setters over JNI. Body and SenderDisplayName are read-only,
 * while MessageId, SenderInternalUserId and SenderMessageId also have setters. Each accessor
 * caches its JNI method ID in a static field on first use and resolves the Java class through
 * class_ref. The static Get…Handler and n_… pairs run the other way: they let Java code call into
 * a managed subclass that overrides one of these properties.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Message {
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/message/SimpleMessage", DoNotGenerateAcw=true)]
	public partial class SimpleMessage : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class, shared by every instance; JNIEnv.FindClass fills
		/// it on the first read of class_ref and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/message/SimpleMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell each accessor whether the object is
		/// exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SimpleMessage); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected SimpleMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Delegate built once by GetGetBodyHandler and kept so Java can call n_GetBody.
		/// </summary>
		static Delegate cb_getBody;
		static IntPtr id_getBody;
		#pragma warning disable 0169
		/// <summary>
		/// JNI descriptor "()Ljava/lang/String;" means no arguments and a java.lang.String result.
		/// </summary>
		public virtual unsafe string Body {
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				// The method ID is looked up only while the cached field is still zero; later
				// reads reuse it.
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				try {

					// For an object that is exactly SimpleMessage, a normal virtual call is made
					// with the cached ID. For a managed subclass, the Java implementation is
					// called non-virtually, so that a subclass override calling base.Body does not
					// go through Java dispatch back into the override and recurse. That branch
					// looks the method ID up again on every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate kept by GetGetMessageIdHandler for n_GetMessageId.
		/// </summary>
		static Delegate cb_getMessageId;
		#pragma warning restore 0169

		/// <summary>
		/// Connector named in the Register attribute on Body; it builds the wrapped delegate on the
		/// first request and returns the same one after that.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Body. It finds the managed peer
		/// without taking ownership of the Java reference and reads the property, which may be
		/// overridden. It then returns the result to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Body);
		}

		static Delegate cb_setMessageId_Ljava_lang_String_;
		static IntPtr id_getMessageId;
		static IntPtr id_setMessageId_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Getter and setter map to getMessageId and setMessageId, and each keeps its own cached
		/// method ID.
		/// </summary>
		public virtual unsafe string MessageId {
			[Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
			get {
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()Ljava/lang/String;");
				try {

					// Same virtual or non-virtual choice as in Body, for the same reason.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='SimpleMessage']/method[@name='setMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessageId", "(Ljava/lang/String;)V", "GetSetMessageId_Ljava_lang_String_Handler")]
			set {
				// Descriptor "(Ljava/lang/String;)V" means one String argument and a void result.
				if (id_setMessageId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessageId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageId", "(Ljava/lang/String;)V");
				// The managed value is copied into a new Java string local reference, which is
				// passed as the one argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one-element argument array lives on the stack, so it needs no freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMessageId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference from NewString is released here even when the Java call
					// throws, so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Connector for the MessageId getter; it caches the delegate on the first request.
		/// </summary>
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
			return cb_getMessageId;
		}

		/// <summary>
		/// Java-side entry for an overridden MessageId getter; the result is returned as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageId);
		}

		/// <summary>
		/// Connector for the MessageId setter, built once and cached.
		/// </summary>
		static Delegate GetSetMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageId_Ljava_lang_String_ == null)
				cb_setMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageId_Ljava_lang_String_);
			return cb_setMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to run a managed override of the MessageId setter; native_p0 is the Java
		/// string argument.
		/// </summary>
		static void n_SetMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference owned by the Java caller, so it is not
			// deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageId = p0;
		}

		static Delegate cb_getSenderDisplayName;
		static IntPtr id_getSenderDisplayName;
		#pragma warning disable 0169
		/// <summary>
		/// Read-only property backed by getSenderDisplayName; it follows the same lookup and
		/// dispatch pattern as Body.
		/// </summary>
		public virtual unsafe string SenderDisplayName {
			[Register ("getSenderDisplayName", "()Ljava/lang/String;", "GetGetSenderDisplayNameHandler")]
			get {
				if (id_getSenderDisplayName == IntPtr.Zero)
					id_getSenderDisplayName = JNIEnv.GetMethodID (class_ref, "getSenderDisplayName", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate kept by GetGetSenderInternalUserIdHandler for n_GetSenderInternalUserId.
		/// </summary>
		static Delegate cb_getSenderInternalUserId;
		#pragma warning restore 0169

		static Delegate GetGetSenderDisplayNameHandler ()
		{
			if (cb_getSenderDisplayName == null)
				cb_getSenderDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderDisplayName);
			return cb_getSenderDisplayName;
		}

		static IntPtr n_GetSenderDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderDisplayName);
		}

		static Delegate cb_setSenderInternalUserId_Ljava_lang_String_;
		static IntPtr id_getSenderInternalUserId;
		static IntPtr id_setSenderInternalUserId_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Paired getSenderInternalUserId and setSenderInternalUserId; each caches its own method
		/// ID.
		/// </summary>
		public virtual unsafe string SenderInternalUserId {
			[Register ("getSenderInternalUserId", "()Ljava/lang/String;", "GetGetSenderInternalUserIdHandler")]
			get {
				if (id_getSenderInternalUserId == IntPtr.Zero)
					id_getSenderInternalUserId = JNIEnv.GetMethodID (class_ref, "getSenderInternalUserId", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderInternalUserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderInternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='SimpleMessage']/method[@name='setSenderInternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderInternalUserId", "(Ljava/lang/String;)V", "GetSetSenderInternalUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderInternalUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderInternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderInternalUserId", "(Ljava/lang/String;)V");
				// The setter converts the value to a Java string, calls through JNI and then
				// releases the string in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderInternalUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderInternalUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSenderMessageId;
		#pragma warning restore 0169

		/// <summary>
		/// Connector for the SenderInternalUserId getter.
		/// </summary>
		static Delegate GetGetSenderInternalUserIdHandler ()
		{
			if (cb_getSenderInternalUserId == null)
				cb_getSenderInternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderInternalUserId);
			return cb_getSenderInternalUserId;
		}

		/// <summary>
		/// Returns the value of the managed property, which may be overridden, to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetSenderInternalUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderInternalUserId);
		}

		static Delegate cb_setSenderMessageId_Ljava_lang_String_;
		static IntPtr id_getSenderMessageId;
		static IntPtr id_setSenderMessageId_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Paired getSenderMessageId and setSenderMessageId, which use the same pattern as
		/// MessageId.
		/// </summary>
		public virtual unsafe string SenderMessageId {
			[Register ("getSenderMessageId", "()Ljava/lang/String;", "GetGetSenderMessageIdHandler")]
			get {
				if (id_getSenderMessageId == IntPtr.Zero)
					id_getSenderMessageId = JNIEnv.GetMethodID (class_ref, "getSenderMessageId", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderMessageId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.message']/class[@name='SimpleMessage']/method[@name='setSenderMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderMessageId", "(Ljava/lang/String;)V", "GetSetSenderMessageId_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderMessageId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderMessageId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderMessageId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderMessageId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderMessageId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Connector for the SenderMessageId getter.
		/// </summary>
		static Delegate GetGetSenderMessageIdHandler ()
		{
			if (cb_getSenderMessageId == null)
				cb_getSenderMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderMessageId);
			return cb_getSenderMessageId;
		}

		/// <summary>
		/// Entry point Java uses for an overridden SenderMessageId getter.
		/// </summary>
		static IntPtr n_GetSenderMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderMessageId);
		}

		/// <summary>
		/// Connector for the SenderInternalUserId setter, created on the first request.
		/// </summary>
		static Delegate GetSetSenderInternalUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderInternalUserId_Ljava_lang_String_ == null)
				cb_setSenderInternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderInternalUserId_Ljava_lang_String_);
			return cb_setSenderInternalUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a managed string and assigns it through the property, so a
		/// subclass override runs.
		/// </summary>
		static void n_SetSenderInternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderInternalUserId = p0;
		}

		/// <summary>
		/// Connector for the SenderMessageId setter.
		/// </summary>
		static Delegate GetSetSenderMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderMessageId_Ljava_lang_String_ == null)
				cb_setSenderMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderMessageId_Ljava_lang_String_);
			return cb_setSenderMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and assigns SenderMessageId on the managed peer.
		/// </summary>
		static void n_SetSenderMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Message.SimpleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderMessageId = p0;
		}

	}
}
