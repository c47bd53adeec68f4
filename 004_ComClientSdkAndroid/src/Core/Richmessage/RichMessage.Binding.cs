/*
 * Wraps a Java message object as a .NET class whose properties forward to the Java getters and
 * setters over JNI, and lets Java call back into managed overrides of those properties. Each
 * accessor looks up its JNI method ID on first use and caches it in a static field. It converts
 * the managed value into a JNI value, calls the Java method on Handle, converts the result back,
 * and deletes any local reference it created. The reverse path goes through a cached delegate per
 * accessor, built by the handler method named in that accessor's Register attribute. That delegate
 * wraps a static n_ callback, which finds the managed peer of the Java this pointer and reads or
 * writes the virtual property. The class handle, method IDs and delegates are static, filled
 * lazily on first use and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Richmessage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/richmessage/RichMessage", DoNotGenerateAcw=true)]
	public partial class RichMessage : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI reference to the Java RichMessage class once class_ref has looked it up.
		/// It is zero until the first access and is then reused by every instance and every
		/// accessor.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is zero and stores the
				// result through the ref argument, so later reads of class_ref return the cached
				// handle without searching again.
				return JNIEnv.FindClass ("com/client/sdk/android/core/richmessage/RichMessage", ref java_class_handle);
			}
		}
		/// <summary>
		/// The Java class against which nonvirtual calls are made when the managed object is a
		/// subclass. Passing this class with a method ID looked up in it runs RichMessage's own
		/// Java implementation rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Each accessor compares this with GetType(). If they are equal, the object is exactly
		/// RichMessage and an ordinary virtual Java call is used. For class Foo : RichMessage,
		/// GetType() is Foo, which differs from RichMessage, so the nonvirtual branch is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RichMessage); }
		}
		/// <summary>
		/// Builds a managed wrapper around a Java object that already exists. javaReference is that
		/// object's JNI reference, and transfer states whether the wrapper takes ownership of the
		/// reference or leaves it with the caller.
		/// </summary>
		protected RichMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once by the default
		/// constructor and reused for every later instance that is exactly RichMessage.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/constructor[@name='RichMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RichMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. A non-zero
			// Handle means a Java peer is already attached to this object, and creating a second
			// Java instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass case: for class Foo : RichMessage, GetType() is Foo, so the Java
				// instance is allocated from Foo's own peer class with signature ()V. Java
				// overrides in that class then route back to Foo's managed members. Allocating
				// from class_ref instead would create a plain RichMessage and lose those
				// overrides.
				if (GetType() != typeof (RichMessage)) {
					// StartCreateInstance returns a JNI local reference. TransferLocalRef makes
					// this wrapper its owner, so the caller must not delete it afterwards.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object; this call runs the Java ()V
					// constructor on it. Handle has to be set first because this call works on
					// Handle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here stops the RichMessage-only path below from creating a second
					// Java object.
					return;
				}

				// The constructor ID is resolved against class_ref only on the first exact-type
				// construction and is reused after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step pattern as the subclass branch, but it uses the cached class and
				// constructor ID instead of a type and signature string.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor found above on the allocated object and completes
				// construction; only after this call is the Java side of Handle initialised.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for Java calls to getAvatarAssetId. It is null until
		/// GetGetAvatarAssetIdHandler first runs and is reused on every later call.
		/// </summary>
		static Delegate cb_getAvatarAssetId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime calls it to
		/// obtain the delegate it binds to the Java native method when a managed subclass overrides
		/// AvatarAssetId. The n_ callback is wrapped through JNINativeWrapper.CreateDelegate only
		/// once.
		/// </summary>
		static Delegate GetGetAvatarAssetIdHandler ()
		{
			if (cb_getAvatarAssetId == null)
				cb_getAvatarAssetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarAssetId);
			return cb_getAvatarAssetId;
		}

		/// <summary>
		/// Entered from Java. native__this is resolved to its managed wrapper with DoNotTransfer
		/// because the JNI caller still owns that reference. Reading the virtual AvatarAssetId lets
		/// a managed override supply the value, and NewString returns it to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetAvatarAssetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvatarAssetId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setAvatarAssetId callback. It stays null until
		/// its handler first runs.
		/// </summary>
		static Delegate cb_setAvatarAssetId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the setter's Register attribute; it builds the delegate around
		/// n_SetAvatarAssetId_Ljava_lang_String_ on first request and then keeps returning it.
		/// </summary>
		static Delegate GetSetAvatarAssetId_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatarAssetId_Ljava_lang_String_ == null)
				cb_setAvatarAssetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvatarAssetId_Ljava_lang_String_);
			return cb_setAvatarAssetId_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument. It is converted with DoNotTransfer because the
		/// Java caller owns it, then assigned through the virtual setter so a managed override
		/// receives it.
		/// </summary>
		static void n_SetAvatarAssetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AvatarAssetId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAvatarAssetId and setAvatarAssetId in class_ref. Both are zero until
		/// the first get or set and are shared by all instances.
		/// </summary>
		static IntPtr id_getAvatarAssetId;
		static IntPtr id_setAvatarAssetId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='AvatarAssetId']"
		public virtual unsafe string AvatarAssetId {
			[Register ("getAvatarAssetId", "()Ljava/lang/String;", "GetGetAvatarAssetIdHandler")]
			get {
				if (id_getAvatarAssetId == IntPtr.Zero)
					id_getAvatarAssetId = JNIEnv.GetMethodID (class_ref, "getAvatarAssetId", "()Ljava/lang/String;");
				try {
					// Exact type: a virtual call through the cached ID. Subclass: the ID is looked
					// up in ThresholdClass on every call, without caching, and called
					// nonvirtually. That way a managed override that reads base.AvatarAssetId
					// reaches the Java implementation instead of dispatching back into itself
					// endlessly. GetString with TransferLocalRef converts the result and releases
					// the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAvatarAssetId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvatarAssetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setAvatarAssetId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAvatarAssetId", "(Ljava/lang/String;)V", "GetSetAvatarAssetId_Ljava_lang_String_Handler")]
			set {
				if (id_setAvatarAssetId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAvatarAssetId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAvatarAssetId", "(Ljava/lang/String;)V");
				// Creates the Java string passed as the single argument. This setter owns the
				// resulting local reference and deletes it in finally, even if the Java call
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack, matching the single String parameter
					// of (Ljava/lang/String;)V. It is valid only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAvatarAssetId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvatarAssetId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Without this delete, every assignment would leave a local reference behind
					// in the current JNI frame, whose local reference table has a limited size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBody; it is created lazily by GetGetBodyHandler and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getBody;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Body getter's Register attribute. The runtime asks it for the
		/// delegate to bind when a subclass overrides Body.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Java-to-managed getter. It resolves the peer without taking ownership, reads the
		/// possibly overridden Body, and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setBody calls coming from Java.
		/// </summary>
		static Delegate cb_setBody_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBody_Ljava_lang_String_Handler ()
		{
			if (cb_setBody_Ljava_lang_String_ == null)
				cb_setBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Ljava_lang_String_);
			return cb_setBody_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument and stores it through the virtual Body
		/// setter.
		/// </summary>
		static void n_SetBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Body = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for getBody and setBody, cached for all instances after first
		/// use.
		/// </summary>
		static IntPtr id_getBody;
		static IntPtr id_setBody_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='Body']"
		public virtual unsafe string Body {
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				try {
					// Same dispatch rule as the other accessors: a cached virtual call for exact
					// RichMessage instances, and an uncached nonvirtual call through
					// ThresholdClass for subclasses. The returned string's local reference is
					// released by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBody", "(Ljava/lang/String;)V", "GetSetBody_Ljava_lang_String_Handler")]
			set {
				if (id_setBody_Ljava_lang_String_ == IntPtr.Zero)
					id_setBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Ljava/lang/String;)V");
				// The local string reference created from value belongs to this setter and is
				// released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBody_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument string in every case, including when CallVoidMethod
					// throws, so repeated Body assignments do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isCanForward. It is null until first requested.
		/// </summary>
		static Delegate cb_isCanForward;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the CanForward getter's Register attribute; it wraps n_IsCanForward
		/// once.
		/// </summary>
		static Delegate GetIsCanForwardHandler ()
		{
			if (cb_isCanForward == null)
				cb_isCanForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanForward);
			return cb_isCanForward;
		}

		/// <summary>
		/// The JNI boolean return needs no reference handling; the callback only resolves the peer
		/// and returns the virtual CanForward value.
		/// </summary>
		static bool n_IsCanForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanForward;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCanForward calls coming from Java.
		/// </summary>
		static Delegate cb_setCanForward_Z;
#pragma warning disable 0169
		static Delegate GetSetCanForward_ZHandler ()
		{
			if (cb_setCanForward_Z == null)
				cb_setCanForward_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanForward_Z);
			return cb_setCanForward_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so it is assigned directly with no conversion or
		/// release.
		/// </summary>
		static void n_SetCanForward_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CanForward = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isCanForward ()Z and setCanForward (Z)V, looked up on first use.
		/// </summary>
		static IntPtr id_isCanForward;
		static IntPtr id_setCanForward_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='CanForward']"
		public virtual unsafe bool CanForward {
			[Register ("isCanForward", "()Z", "GetIsCanForwardHandler")]
			get {
				if (id_isCanForward == IntPtr.Zero)
					id_isCanForward = JNIEnv.GetMethodID (class_ref, "isCanForward", "()Z");
				try {
					// Exact type uses CallBooleanMethod with the cached ID. A subclass uses
					// CallNonvirtualBooleanMethod against ThresholdClass, so the Java base
					// implementation runs rather than a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCanForward);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanForward", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setCanForward' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanForward", "(Z)V", "GetSetCanForward_ZHandler")]
			set {
				if (id_setCanForward_Z == IntPtr.Zero)
					id_setCanForward_Z = JNIEnv.GetMethodID (class_ref, "setCanForward", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A boolean argument is a primitive JValue with no local reference, which is
					// why this setter has nothing to release in its finally block.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCanForward_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanForward", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isCanReply, created lazily by GetIsCanReplyHandler.
		/// </summary>
		static Delegate cb_isCanReply;
#pragma warning disable 0169
		static Delegate GetIsCanReplyHandler ()
		{
			if (cb_isCanReply == null)
				cb_isCanReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanReply);
			return cb_isCanReply;
		}

		/// <summary>
		/// Resolves the Java this pointer to its managed peer with DoNotTransfer and returns the
		/// virtual CanReply value as a JNI boolean.
		/// </summary>
		static bool n_IsCanReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanReply;
		}
#pragma warning restore 0169

		static Delegate cb_setCanReply_Z;
#pragma warning disable 0169
		static Delegate GetSetCanReply_ZHandler ()
		{
			if (cb_setCanReply_Z == null)
				cb_setCanReply_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanReply_Z);
			return cb_setCanReply_Z;
		}

		/// <summary>
		/// Assigns the Java boolean argument through the virtual CanReply setter.
		/// </summary>
		static void n_SetCanReply_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CanReply = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isCanReply and setCanReply; both are zero until the matching accessor
		/// first runs.
		/// </summary>
		static IntPtr id_isCanReply;
		static IntPtr id_setCanReply_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='CanReply']"
		public virtual unsafe bool CanReply {
			[Register ("isCanReply", "()Z", "GetIsCanReplyHandler")]
			get {
				if (id_isCanReply == IntPtr.Zero)
					id_isCanReply = JNIEnv.GetMethodID (class_ref, "isCanReply", "()Z");
				try {
					// Chooses between a virtual and a nonvirtual call with the same GetType()
					// against ThresholdType test used by every accessor in the class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCanReply);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanReply", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setCanReply' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanReply", "(Z)V", "GetSetCanReply_ZHandler")]
			set {
				if (id_setCanReply_Z == IntPtr.Zero)
					id_setCanReply_Z = JNIEnv.GetMethodID (class_ref, "setCanReply", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Wraps the bool in the single JValue slot required by the (Z)V signature; no
					// cleanup is needed afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCanReply_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanReply", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isCanShare; it is null until its handler is first asked for
		/// it.
		/// </summary>
		static Delegate cb_isCanShare;
#pragma warning disable 0169
		static Delegate GetIsCanShareHandler ()
		{
			if (cb_isCanShare == null)
				cb_isCanShare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCanShare);
			return cb_isCanShare;
		}

		/// <summary>
		/// Returns the virtual CanShare value to Java for a subclass peer; the incoming reference
		/// is only borrowed.
		/// </summary>
		static bool n_IsCanShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShare;
		}
#pragma warning restore 0169

		static Delegate cb_setCanShare_Z;
#pragma warning disable 0169
		static Delegate GetSetCanShare_ZHandler ()
		{
			if (cb_setCanShare_Z == null)
				cb_setCanShare_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCanShare_Z);
			return cb_setCanShare_Z;
		}

		/// <summary>
		/// Stores the boolean passed from Java through the virtual CanShare setter.
		/// </summary>
		static void n_SetCanShare_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CanShare = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for isCanShare and setCanShare in class_ref.
		/// </summary>
		static IntPtr id_isCanShare;
		static IntPtr id_setCanShare_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='CanShare']"
		public virtual unsafe bool CanShare {
			[Register ("isCanShare", "()Z", "GetIsCanShareHandler")]
			get {
				if (id_isCanShare == IntPtr.Zero)
					id_isCanShare = JNIEnv.GetMethodID (class_ref, "isCanShare", "()Z");
				try {
					// For a subclass, the ID is fetched from ThresholdClass on each call instead
					// of being cached, and the Java RichMessage implementation is called directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCanShare);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCanShare", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setCanShare' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCanShare", "(Z)V", "GetSetCanShare_ZHandler")]
			set {
				if (id_setCanShare_Z == IntPtr.Zero)
					id_setCanShare_Z = JNIEnv.GetMethodID (class_ref, "setCanShare", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Primitive argument: nothing is allocated on the JNI side, so the finally
					// block is empty.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCanShare_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCanShare", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getContextItems, built lazily by GetGetContextItemsHandler.
		/// </summary>
		static Delegate cb_getContextItems;
#pragma warning disable 0169
		static Delegate GetGetContextItemsHandler ()
		{
			if (cb_getContextItems == null)
				cb_getContextItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContextItems);
			return cb_getContextItems;
		}

		/// <summary>
		/// Java-to-managed getter for the map. It reads the virtual ContextItems dictionary and
		/// converts it with ToLocalJniHandle into a local JNI reference, which Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetContextItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ContextItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setContextItems calls from Java, whose parameter is a
		/// java.util.HashMap.
		/// </summary>
		static Delegate cb_setContextItems_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetContextItems_Ljava_util_HashMap_Handler ()
		{
			if (cb_setContextItems_Ljava_util_HashMap_ == null)
				cb_setContextItems_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContextItems_Ljava_util_HashMap_);
			return cb_setContextItems_Ljava_util_HashMap_;
		}

		static void n_SetContextItems_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java map argument as an
			// IDictionary<string, string> without taking the reference, which the Java caller
			// still owns.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContextItems = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getContextItems ()Ljava/util/HashMap; and setContextItems
		/// (Ljava/util/HashMap;)V, resolved on first use.
		/// </summary>
		static IntPtr id_getContextItems;
		static IntPtr id_setContextItems_Ljava_util_HashMap_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='ContextItems']"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ContextItems {
			[Register ("getContextItems", "()Ljava/util/HashMap;", "GetGetContextItemsHandler")]
			get {
				if (id_getContextItems == IntPtr.Zero)
					id_getContextItems = JNIEnv.GetMethodID (class_ref, "getContextItems", "()Ljava/util/HashMap;");
				try {
					// The returned HashMap reference is passed to FromJniHandle with
					// TransferLocalRef, so the dictionary wrapper takes over that local reference
					// and the caller receives an IDictionary<string, string>.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getContextItems), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContextItems", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setContextItems' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
			[Register ("setContextItems", "(Ljava/util/HashMap;)V", "GetSetContextItems_Ljava_util_HashMap_Handler")]
			set {
				if (id_setContextItems_Ljava_util_HashMap_ == IntPtr.Zero)
					id_setContextItems_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setContextItems", "(Ljava/util/HashMap;)V");
				// Converts the managed dictionary into a local JNI reference to a Java map, to be
				// passed as the HashMap argument. This setter owns that reference until the
				// finally block below.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setContextItems_Ljava_util_HashMap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContextItems", "(Ljava/util/HashMap;)V"), __args);
				} finally {
					// Deletes the local map reference created above after the call, whether or not
					// the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getConversationId, null until first requested.
		/// </summary>
		static Delegate cb_getConversationId;
#pragma warning disable 0169
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
			return cb_getConversationId;
		}

		/// <summary>
		/// Reads the virtual ConversationId on the managed peer and returns a new Java string
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConversationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setConversationId calls from Java.
		/// </summary>
		static Delegate cb_setConversationId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConversationId_Ljava_lang_String_Handler ()
		{
			if (cb_setConversationId_Ljava_lang_String_ == null)
				cb_setConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationId_Ljava_lang_String_);
			return cb_setConversationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument and passes it to the virtual ConversationId
		/// setter.
		/// </summary>
		static void n_SetConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConversationId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getConversationId and setConversationId, cached after the first lookup in
		/// class_ref.
		/// </summary>
		static IntPtr id_getConversationId;
		static IntPtr id_setConversationId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='ConversationId']"
		public virtual unsafe string ConversationId {
			[Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler")]
			get {
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				try {
					// Virtual call for exact RichMessage instances; for subclasses, a nonvirtual
					// call on ThresholdClass prevents the override from calling itself through
					// Java. The string result's local reference is released during conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setConversationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConversationId", "(Ljava/lang/String;)V", "GetSetConversationId_Ljava_lang_String_Handler")]
			set {
				if (id_setConversationId_Ljava_lang_String_ == IntPtr.Zero)
					id_setConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConversationId", "(Ljava/lang/String;)V");
				// The Java copy of value is a local reference held only for the duration of this
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConversationId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversationId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released even if the Java setter throws, so assignments never leave the
					// argument reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDescription, created once and reused.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Returns the virtual Description of the managed peer to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership, then assigns it to
		/// Description.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDescription and setDescription; zero until first resolved.
		/// </summary>
		static IntPtr id_getDescription;
		static IntPtr id_setDescription_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='Description']"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				try {
					// The GetType() check picks the cached virtual call or the per-call nonvirtual
					// lookup; both results are converted with TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
					id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)V");
				// The argument string created here must be released by this setter, which the
				// finally block does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDescription_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescription", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Keeps the local reference count flat across repeated Description
					// assignments.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isExpired, built lazily by its handler.
		/// </summary>
		static Delegate cb_isExpired;
#pragma warning disable 0169
		static Delegate GetIsExpiredHandler ()
		{
			if (cb_isExpired == null)
				cb_isExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpired);
			return cb_isExpired;
		}

		/// <summary>
		/// Returns the virtual Expired value for a subclass peer; the JNI boolean needs no
		/// conversion.
		/// </summary>
		static bool n_IsExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Expired;
		}
#pragma warning restore 0169

		static Delegate cb_setExpired_Z;
#pragma warning disable 0169
		static Delegate GetSetExpired_ZHandler ()
		{
			if (cb_setExpired_Z == null)
				cb_setExpired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpired_Z);
			return cb_setExpired_Z;
		}

		/// <summary>
		/// Writes the boolean received from Java through the virtual Expired setter.
		/// </summary>
		static void n_SetExpired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Expired = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isExpired and setExpired, cached in class_ref after first use.
		/// </summary>
		static IntPtr id_isExpired;
		static IntPtr id_setExpired_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='Expired']"
		public virtual unsafe bool Expired {
			[Register ("isExpired", "()Z", "GetIsExpiredHandler")]
			get {
				if (id_isExpired == IntPtr.Zero)
					id_isExpired = JNIEnv.GetMethodID (class_ref, "isExpired", "()Z");
				try {
					// Exact instances use the cached ID virtually; subclasses look up isExpired in
					// ThresholdClass and call it nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isExpired);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpired", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setExpired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpired", "(Z)V", "GetSetExpired_ZHandler")]
			set {
				if (id_setExpired_Z == IntPtr.Zero)
					id_setExpired_Z = JNIEnv.GetMethodID (class_ref, "setExpired", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Single primitive argument for (Z)V; no reference is created, so none has to
					// be released.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExpired_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpired", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getExternalRef, null until requested.
		/// </summary>
		static Delegate cb_getExternalRef;
#pragma warning disable 0169
		static Delegate GetGetExternalRefHandler ()
		{
			if (cb_getExternalRef == null)
				cb_getExternalRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalRef);
			return cb_getExternalRef;
		}

		/// <summary>
		/// Borrowed this pointer, virtual ExternalRef read, and a new Java string as the return
		/// value.
		/// </summary>
		static IntPtr n_GetExternalRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExternalRef);
		}
#pragma warning restore 0169

		static Delegate cb_setExternalRef_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExternalRef_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalRef_Ljava_lang_String_ == null)
				cb_setExternalRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalRef_Ljava_lang_String_);
			return cb_setExternalRef_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the Java string argument, borrowed and converted, through the ExternalRef
		/// setter.
		/// </summary>
		static void n_SetExternalRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExternalRef = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for the ExternalRef getter and setter.
		/// </summary>
		static IntPtr id_getExternalRef;
		static IntPtr id_setExternalRef_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='ExternalRef']"
		public virtual unsafe string ExternalRef {
			[Register ("getExternalRef", "()Ljava/lang/String;", "GetGetExternalRefHandler")]
			get {
				if (id_getExternalRef == IntPtr.Zero)
					id_getExternalRef = JNIEnv.GetMethodID (class_ref, "getExternalRef", "()Ljava/lang/String;");
				try {
					// Same virtual and nonvirtual split as the other string getters; GetString
					// frees the returned local reference after copying the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExternalRef), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExternalRef", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setExternalRef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExternalRef", "(Ljava/lang/String;)V", "GetSetExternalRef_Ljava_lang_String_Handler")]
			set {
				if (id_setExternalRef_Ljava_lang_String_ == IntPtr.Zero)
					id_setExternalRef_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalRef", "(Ljava/lang/String;)V");
				// Local Java string for the argument, owned here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExternalRef_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExternalRef", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the argument reference here prevents it from surviving until the
					// JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getForwardedByDisplayName, created on first request.
		/// </summary>
		static Delegate cb_getForwardedByDisplayName;
#pragma warning disable 0169
		static Delegate GetGetForwardedByDisplayNameHandler ()
		{
			if (cb_getForwardedByDisplayName == null)
				cb_getForwardedByDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardedByDisplayName);
			return cb_getForwardedByDisplayName;
		}

		/// <summary>
		/// Java-to-managed getter: it resolves the peer, reads the virtual ForwardedByDisplayName,
		/// and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetForwardedByDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ForwardedByDisplayName);
		}
#pragma warning restore 0169

		static Delegate cb_setForwardedByDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetForwardedByDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setForwardedByDisplayName_Ljava_lang_String_ == null)
				cb_setForwardedByDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForwardedByDisplayName_Ljava_lang_String_);
			return cb_setForwardedByDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string passed from Java and stores it through the virtual setter.
		/// </summary>
		static void n_SetForwardedByDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForwardedByDisplayName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getForwardedByDisplayName and setForwardedByDisplayName, shared by all
		/// instances once found.
		/// </summary>
		static IntPtr id_getForwardedByDisplayName;
		static IntPtr id_setForwardedByDisplayName_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='ForwardedByDisplayName']"
		public virtual unsafe string ForwardedByDisplayName {
			[Register ("getForwardedByDisplayName", "()Ljava/lang/String;", "GetGetForwardedByDisplayNameHandler")]
			get {
				if (id_getForwardedByDisplayName == IntPtr.Zero)
					id_getForwardedByDisplayName = JNIEnv.GetMethodID (class_ref, "getForwardedByDisplayName", "()Ljava/lang/String;");
				try {
					// For class Foo : RichMessage, GetType() is Foo and differs from
					// ThresholdType, so this property is read through CallNonvirtualObjectMethod
					// on the RichMessage Java class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getForwardedByDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForwardedByDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setForwardedByDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setForwardedByDisplayName", "(Ljava/lang/String;)V", "GetSetForwardedByDisplayName_Ljava_lang_String_Handler")]
			set {
				if (id_setForwardedByDisplayName_Ljava_lang_String_ == IntPtr.Zero)
					id_setForwardedByDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setForwardedByDisplayName", "(Ljava/lang/String;)V");
				// value is copied into a new Java string whose local reference this setter must
				// free.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setForwardedByDisplayName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForwardedByDisplayName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getForwardedByExternalUserId, cached after it is first built.
		/// </summary>
		static Delegate cb_getForwardedByExternalUserId;
#pragma warning disable 0169
		static Delegate GetGetForwardedByExternalUserIdHandler ()
		{
			if (cb_getForwardedByExternalUserId == null)
				cb_getForwardedByExternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardedByExternalUserId);
			return cb_getForwardedByExternalUserId;
		}

		/// <summary>
		/// Returns the virtual ForwardedByExternalUserId to Java as a newly created string
		/// reference.
		/// </summary>
		static IntPtr n_GetForwardedByExternalUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ForwardedByExternalUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setForwardedByExternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetForwardedByExternalUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setForwardedByExternalUserId_Ljava_lang_String_ == null)
				cb_setForwardedByExternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForwardedByExternalUserId_Ljava_lang_String_);
			return cb_setForwardedByExternalUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is only borrowed; it is converted and assigned through the
		/// setter.
		/// </summary>
		static void n_SetForwardedByExternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForwardedByExternalUserId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for this property's getter and setter, resolved against class_ref on first
		/// use.
		/// </summary>
		static IntPtr id_getForwardedByExternalUserId;
		static IntPtr id_setForwardedByExternalUserId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='ForwardedByExternalUserId']"
		public virtual unsafe string ForwardedByExternalUserId {
			[Register ("getForwardedByExternalUserId", "()Ljava/lang/String;", "GetGetForwardedByExternalUserIdHandler")]
			get {
				if (id_getForwardedByExternalUserId == IntPtr.Zero)
					id_getForwardedByExternalUserId = JNIEnv.GetMethodID (class_ref, "getForwardedByExternalUserId", "()Ljava/lang/String;");
				try {
					// Virtual call with the cached ID for exact instances; otherwise an uncached
					// lookup in ThresholdClass followed by a nonvirtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getForwardedByExternalUserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForwardedByExternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setForwardedByExternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setForwardedByExternalUserId", "(Ljava/lang/String;)V", "GetSetForwardedByExternalUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setForwardedByExternalUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setForwardedByExternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setForwardedByExternalUserId", "(Ljava/lang/String;)V");
				// Creates the argument reference that the finally block releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setForwardedByExternalUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForwardedByExternalUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Without this release, each call would add a lingering local reference to the
					// JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getForwardedByInternalUserId, built once by its handler.
		/// </summary>
		static Delegate cb_getForwardedByInternalUserId;
#pragma warning disable 0169
		static Delegate GetGetForwardedByInternalUserIdHandler ()
		{
			if (cb_getForwardedByInternalUserId == null)
				cb_getForwardedByInternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardedByInternalUserId);
			return cb_getForwardedByInternalUserId;
		}

		/// <summary>
		/// Reads the overridable ForwardedByInternalUserId on the managed peer and returns a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetForwardedByInternalUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ForwardedByInternalUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setForwardedByInternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetForwardedByInternalUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setForwardedByInternalUserId_Ljava_lang_String_ == null)
				cb_setForwardedByInternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForwardedByInternalUserId_Ljava_lang_String_);
			return cb_setForwardedByInternalUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string argument and assigns it through the virtual setter.
		/// </summary>
		static void n_SetForwardedByInternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForwardedByInternalUserId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method IDs for getForwardedByInternalUserId and
		/// setForwardedByInternalUserId.
		/// </summary>
		static IntPtr id_getForwardedByInternalUserId;
		static IntPtr id_setForwardedByInternalUserId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='ForwardedByInternalUserId']"
		public virtual unsafe string ForwardedByInternalUserId {
			[Register ("getForwardedByInternalUserId", "()Ljava/lang/String;", "GetGetForwardedByInternalUserIdHandler")]
			get {
				if (id_getForwardedByInternalUserId == IntPtr.Zero)
					id_getForwardedByInternalUserId = JNIEnv.GetMethodID (class_ref, "getForwardedByInternalUserId", "()Ljava/lang/String;");
				try {
					// The branch is chosen per call from the runtime type, so one shared ID field
					// serves only the exact-type path.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getForwardedByInternalUserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForwardedByInternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setForwardedByInternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setForwardedByInternalUserId", "(Ljava/lang/String;)V", "GetSetForwardedByInternalUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setForwardedByInternalUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setForwardedByInternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setForwardedByInternalUserId", "(Ljava/lang/String;)V");
				// Local reference for the argument, owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setForwardedByInternalUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForwardedByInternalUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released in finally so a throwing Java setter does not leak it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getForwardingOverlayMessage, null until its handler first
		/// runs.
		/// </summary>
		static Delegate cb_getForwardingOverlayMessage;
#pragma warning disable 0169
		static Delegate GetGetForwardingOverlayMessageHandler ()
		{
			if (cb_getForwardingOverlayMessage == null)
				cb_getForwardingOverlayMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForwardingOverlayMessage);
			return cb_getForwardingOverlayMessage;
		}

		/// <summary>
		/// Java-to-managed getter that returns the virtual ForwardingOverlayMessage as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetForwardingOverlayMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ForwardingOverlayMessage);
		}
#pragma warning restore 0169

		static Delegate cb_setForwardingOverlayMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetForwardingOverlayMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setForwardingOverlayMessage_Ljava_lang_String_ == null)
				cb_setForwardingOverlayMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetForwardingOverlayMessage_Ljava_lang_String_);
			return cb_setForwardingOverlayMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the converted Java string argument through the virtual ForwardingOverlayMessage
		/// setter.
		/// </summary>
		static void n_SetForwardingOverlayMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ForwardingOverlayMessage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the ForwardingOverlayMessage accessors, filled on first use.
		/// </summary>
		static IntPtr id_getForwardingOverlayMessage;
		static IntPtr id_setForwardingOverlayMessage_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='ForwardingOverlayMessage']"
		public virtual unsafe string ForwardingOverlayMessage {
			[Register ("getForwardingOverlayMessage", "()Ljava/lang/String;", "GetGetForwardingOverlayMessageHandler")]
			get {
				if (id_getForwardingOverlayMessage == IntPtr.Zero)
					id_getForwardingOverlayMessage = JNIEnv.GetMethodID (class_ref, "getForwardingOverlayMessage", "()Ljava/lang/String;");
				try {
					// A subclass instance takes the nonvirtual path, so an override that reads
					// base.ForwardingOverlayMessage gets the Java implementation's value.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getForwardingOverlayMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getForwardingOverlayMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setForwardingOverlayMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setForwardingOverlayMessage", "(Ljava/lang/String;)V", "GetSetForwardingOverlayMessage_Ljava_lang_String_Handler")]
			set {
				if (id_setForwardingOverlayMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setForwardingOverlayMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setForwardingOverlayMessage", "(Ljava/lang/String;)V");
				// value becomes a local Java string that lives only until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setForwardingOverlayMessage_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForwardingOverlayMessage", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference on every exit path from the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMessageId. This property has a getter only, so there is no
		/// matching setter delegate.
		/// </summary>
		static Delegate cb_getMessageId;
#pragma warning disable 0169
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
			return cb_getMessageId;
		}

		/// <summary>
		/// Returns the virtual MessageId to Java as a new string reference; the incoming this
		/// pointer is borrowed.
		/// </summary>
		static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the getter ID exists because MessageId binds no Java setter.
		/// </summary>
		static IntPtr id_getMessageId;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='MessageId']"
		public virtual unsafe string MessageId {
			[Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
			get {
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()Ljava/lang/String;");
				try {
					// Read-only property, with the same virtual and nonvirtual dispatch as the
					// others and a TransferLocalRef conversion of the returned string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMessageType, created lazily.
		/// </summary>
		static Delegate cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
			return cb_getMessageType;
		}

		/// <summary>
		/// Resolves the peer and returns the virtual MessageType as a new Java string.
		/// </summary>
		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageType);
		}
#pragma warning restore 0169

		static Delegate cb_setMessageType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessageType_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageType_Ljava_lang_String_ == null)
				cb_setMessageType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageType_Ljava_lang_String_);
			return cb_setMessageType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed argument and assigns it through the virtual MessageType setter.
		/// </summary>
		static void n_SetMessageType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getMessageType and setMessageType, cached after the first lookup.
		/// </summary>
		static IntPtr id_getMessageType;
		static IntPtr id_setMessageType_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='MessageType']"
		public virtual unsafe string MessageType {
			[Register ("getMessageType", "()Ljava/lang/String;", "GetGetMessageTypeHandler")]
			get {
				if (id_getMessageType == IntPtr.Zero)
					id_getMessageType = JNIEnv.GetMethodID (class_ref, "getMessageType", "()Ljava/lang/String;");
				try {
					// Exact type: a cached virtual call. Subclass: a fresh method ID from
					// ThresholdClass and a nonvirtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMessageType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setMessageType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessageType", "(Ljava/lang/String;)V", "GetSetMessageType_Ljava_lang_String_Handler")]
			set {
				if (id_setMessageType_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessageType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageType", "(Ljava/lang/String;)V");
				// The argument string's local reference is created here and released below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMessageType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageType", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the argument reference whether or not setMessageType succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isRead, built on first request.
		/// </summary>
		static Delegate cb_isRead;
#pragma warning disable 0169
		static Delegate GetIsReadHandler ()
		{
			if (cb_isRead == null)
				cb_isRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRead);
			return cb_isRead;
		}

		/// <summary>
		/// Returns the virtual Read value; a JNI boolean needs no reference handling.
		/// </summary>
		static bool n_IsRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read;
		}
#pragma warning restore 0169

		static Delegate cb_setRead_Z;
#pragma warning disable 0169
		static Delegate GetSetRead_ZHandler ()
		{
			if (cb_setRead_Z == null)
				cb_setRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRead_Z);
			return cb_setRead_Z;
		}

		/// <summary>
		/// Assigns the boolean argument received from Java through the virtual Read setter.
		/// </summary>
		static void n_SetRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Read = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isRead ()Z and setRead (Z)V, resolved on first use.
		/// </summary>
		static IntPtr id_isRead;
		static IntPtr id_setRead_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='Read']"
		public virtual unsafe bool Read {
			[Register ("isRead", "()Z", "GetIsReadHandler")]
			get {
				if (id_isRead == IntPtr.Zero)
					id_isRead = JNIEnv.GetMethodID (class_ref, "isRead", "()Z");
				try {
					// Uses CallBooleanMethod or CallNonvirtualBooleanMethod according to the same
					// runtime type test as every other accessor.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRead", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setRead' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRead", "(Z)V", "GetSetRead_ZHandler")]
			set {
				if (id_setRead_Z == IntPtr.Zero)
					id_setRead_Z = JNIEnv.GetMethodID (class_ref, "setRead", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Primitive bool argument; nothing needs releasing afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRead_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRead", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSenderDisplayName, null until first requested.
		/// </summary>
		static Delegate cb_getSenderDisplayName;
#pragma warning disable 0169
		static Delegate GetGetSenderDisplayNameHandler ()
		{
			if (cb_getSenderDisplayName == null)
				cb_getSenderDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderDisplayName);
			return cb_getSenderDisplayName;
		}

		/// <summary>
		/// Reads the virtual SenderDisplayName and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetSenderDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderDisplayName);
		}
#pragma warning restore 0169

		static Delegate cb_setSenderDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderDisplayName_Ljava_lang_String_ == null)
				cb_setSenderDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderDisplayName_Ljava_lang_String_);
			return cb_setSenderDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and assigns it to SenderDisplayName.
		/// </summary>
		static void n_SetSenderDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderDisplayName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the SenderDisplayName getter and setter.
		/// </summary>
		static IntPtr id_getSenderDisplayName;
		static IntPtr id_setSenderDisplayName_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='SenderDisplayName']"
		public virtual unsafe string SenderDisplayName {
			[Register ("getSenderDisplayName", "()Ljava/lang/String;", "GetGetSenderDisplayNameHandler")]
			get {
				if (id_getSenderDisplayName == IntPtr.Zero)
					id_getSenderDisplayName = JNIEnv.GetMethodID (class_ref, "getSenderDisplayName", "()Ljava/lang/String;");
				try {
					// Same dispatch rule: virtual for exact instances, nonvirtual through
					// ThresholdClass for subclasses, with the returned reference released during
					// conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setSenderDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderDisplayName", "(Ljava/lang/String;)V", "GetSetSenderDisplayName_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderDisplayName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderDisplayName", "(Ljava/lang/String;)V");
				// Argument string owned by this setter until it is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderDisplayName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderDisplayName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference on both normal and exceptional exit.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSenderExternalUserId, created once.
		/// </summary>
		static Delegate cb_getSenderExternalUserId;
#pragma warning disable 0169
		static Delegate GetGetSenderExternalUserIdHandler ()
		{
			if (cb_getSenderExternalUserId == null)
				cb_getSenderExternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderExternalUserId);
			return cb_getSenderExternalUserId;
		}

		/// <summary>
		/// Returns the overridable SenderExternalUserId to Java as a new string.
		/// </summary>
		static IntPtr n_GetSenderExternalUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderExternalUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setSenderExternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderExternalUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderExternalUserId_Ljava_lang_String_ == null)
				cb_setSenderExternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderExternalUserId_Ljava_lang_String_);
			return cb_setSenderExternalUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the converted, borrowed string argument through the virtual setter.
		/// </summary>
		static void n_SetSenderExternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderExternalUserId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getSenderExternalUserId and setSenderExternalUserId, zero until first
		/// use.
		/// </summary>
		static IntPtr id_getSenderExternalUserId;
		static IntPtr id_setSenderExternalUserId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='SenderExternalUserId']"
		public virtual unsafe string SenderExternalUserId {
			[Register ("getSenderExternalUserId", "()Ljava/lang/String;", "GetGetSenderExternalUserIdHandler")]
			get {
				if (id_getSenderExternalUserId == IntPtr.Zero)
					id_getSenderExternalUserId = JNIEnv.GetMethodID (class_ref, "getSenderExternalUserId", "()Ljava/lang/String;");
				try {
					// The subclass branch looks up the ID on each call instead of using the cached
					// field.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderExternalUserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderExternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setSenderExternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderExternalUserId", "(Ljava/lang/String;)V", "GetSetSenderExternalUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderExternalUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderExternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderExternalUserId", "(Ljava/lang/String;)V");
				// Creates the local reference passed as the only JValue argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderExternalUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderExternalUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted here so repeated assignments do not accumulate local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSenderInternalUserId, built lazily.
		/// </summary>
		static Delegate cb_getSenderInternalUserId;
#pragma warning disable 0169
		static Delegate GetGetSenderInternalUserIdHandler ()
		{
			if (cb_getSenderInternalUserId == null)
				cb_getSenderInternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderInternalUserId);
			return cb_getSenderInternalUserId;
		}

		/// <summary>
		/// Java-to-managed getter that returns the virtual SenderInternalUserId as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSenderInternalUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderInternalUserId);
		}
#pragma warning restore 0169

		static Delegate cb_setSenderInternalUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderInternalUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderInternalUserId_Ljava_lang_String_ == null)
				cb_setSenderInternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderInternalUserId_Ljava_lang_String_);
			return cb_setSenderInternalUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the argument without taking ownership and assigns it through the setter.
		/// </summary>
		static void n_SetSenderInternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderInternalUserId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for this property's accessors, shared once resolved.
		/// </summary>
		static IntPtr id_getSenderInternalUserId;
		static IntPtr id_setSenderInternalUserId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='SenderInternalUserId']"
		public virtual unsafe string SenderInternalUserId {
			[Register ("getSenderInternalUserId", "()Ljava/lang/String;", "GetGetSenderInternalUserIdHandler")]
			get {
				if (id_getSenderInternalUserId == IntPtr.Zero)
					id_getSenderInternalUserId = JNIEnv.GetMethodID (class_ref, "getSenderInternalUserId", "()Ljava/lang/String;");
				try {
					// Virtual or nonvirtual according to GetType() against ThresholdType; the
					// string result's local reference is freed by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderInternalUserId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderInternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setSenderInternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderInternalUserId", "(Ljava/lang/String;)V", "GetSetSenderInternalUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderInternalUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderInternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderInternalUserId", "(Ljava/lang/String;)V");
				// Local Java string for value, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderInternalUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderInternalUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSenderMessageId, null until its handler runs.
		/// </summary>
		static Delegate cb_getSenderMessageId;
#pragma warning disable 0169
		static Delegate GetGetSenderMessageIdHandler ()
		{
			if (cb_getSenderMessageId == null)
				cb_getSenderMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderMessageId);
			return cb_getSenderMessageId;
		}

		/// <summary>
		/// Returns the virtual SenderMessageId as a new Java string reference.
		/// </summary>
		static IntPtr n_GetSenderMessageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderMessageId);
		}
#pragma warning restore 0169

		static Delegate cb_setSenderMessageId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderMessageId_Ljava_lang_String_ == null)
				cb_setSenderMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderMessageId_Ljava_lang_String_);
			return cb_setSenderMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the borrowed and converted Java string through the virtual SenderMessageId
		/// setter.
		/// </summary>
		static void n_SetSenderMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderMessageId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method IDs for getSenderMessageId and setSenderMessageId.
		/// </summary>
		static IntPtr id_getSenderMessageId;
		static IntPtr id_setSenderMessageId_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='SenderMessageId']"
		public virtual unsafe string SenderMessageId {
			[Register ("getSenderMessageId", "()Ljava/lang/String;", "GetGetSenderMessageIdHandler")]
			get {
				if (id_getSenderMessageId == IntPtr.Zero)
					id_getSenderMessageId = JNIEnv.GetMethodID (class_ref, "getSenderMessageId", "()Ljava/lang/String;");
				try {
					// For a managed subclass, the nonvirtual call keeps an override that calls
					// base from recursing through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSenderMessageId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setSenderMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderMessageId", "(Ljava/lang/String;)V", "GetSetSenderMessageId_Ljava_lang_String_Handler")]
			set {
				if (id_setSenderMessageId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderMessageId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderMessageId", "(Ljava/lang/String;)V");
				// This setter owns the argument's local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderMessageId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderMessageId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSentTimestamp. The Func returns long because the Java
		/// method returns a primitive long (J).
		/// </summary>
		static Delegate cb_getSentTimestamp;
#pragma warning disable 0169
		static Delegate GetGetSentTimestampHandler ()
		{
			if (cb_getSentTimestamp == null)
				cb_getSentTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSentTimestamp);
			return cb_getSentTimestamp;
		}

		/// <summary>
		/// Returns the virtual SentTimestamp directly; a primitive long needs no JNI reference.
		/// </summary>
		static long n_GetSentTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SentTimestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSentTimestamp calls from Java, whose argument is a Java long.
		/// </summary>
		static Delegate cb_setSentTimestamp_J;
#pragma warning disable 0169
		static Delegate GetSetSentTimestamp_JHandler ()
		{
			if (cb_setSentTimestamp_J == null)
				cb_setSentTimestamp_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSentTimestamp_J);
			return cb_setSentTimestamp_J;
		}

		/// <summary>
		/// The long argument arrives by value and is assigned without conversion.
		/// </summary>
		static void n_SetSentTimestamp_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SentTimestamp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getSentTimestamp ()J and setSentTimestamp (J)V, resolved on first use.
		/// </summary>
		static IntPtr id_getSentTimestamp;
		static IntPtr id_setSentTimestamp_J;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='SentTimestamp']"
		public virtual unsafe long SentTimestamp {
			[Register ("getSentTimestamp", "()J", "GetGetSentTimestampHandler")]
			get {
				if (id_getSentTimestamp == IntPtr.Zero)
					id_getSentTimestamp = JNIEnv.GetMethodID (class_ref, "getSentTimestamp", "()J");
				try {
					// CallLongMethod returns the 64-bit value unchanged; subclasses use the
					// nonvirtual variant against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSentTimestamp);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSentTimestamp", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setSentTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSentTimestamp", "(J)V", "GetSetSentTimestamp_JHandler")]
			set {
				if (id_setSentTimestamp_J == IntPtr.Zero)
					id_setSentTimestamp_J = JNIEnv.GetMethodID (class_ref, "setSentTimestamp", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The long goes into the single JValue slot for (J)V; no reference is created,
					// so the finally block has nothing to release.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSentTimestamp_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSentTimestamp", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isSilentNotification, built lazily.
		/// </summary>
		static Delegate cb_isSilentNotification;
#pragma warning disable 0169
		static Delegate GetIsSilentNotificationHandler ()
		{
			if (cb_isSilentNotification == null)
				cb_isSilentNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSilentNotification);
			return cb_isSilentNotification;
		}

		/// <summary>
		/// Returns the virtual SilentNotification value as a JNI boolean.
		/// </summary>
		static bool n_IsSilentNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SilentNotification;
		}
#pragma warning restore 0169

		static Delegate cb_setSilentNotification_Z;
#pragma warning disable 0169
		static Delegate GetSetSilentNotification_ZHandler ()
		{
			if (cb_setSilentNotification_Z == null)
				cb_setSilentNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSilentNotification_Z);
			return cb_setSilentNotification_Z;
		}

		/// <summary>
		/// Assigns the boolean passed from Java through the virtual SilentNotification setter.
		/// </summary>
		static void n_SetSilentNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SilentNotification = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isSilentNotification and setSilentNotification, cached after the first
		/// lookup.
		/// </summary>
		static IntPtr id_isSilentNotification;
		static IntPtr id_setSilentNotification_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='SilentNotification']"
		public virtual unsafe bool SilentNotification {
			[Register ("isSilentNotification", "()Z", "GetIsSilentNotificationHandler")]
			get {
				if (id_isSilentNotification == IntPtr.Zero)
					id_isSilentNotification = JNIEnv.GetMethodID (class_ref, "isSilentNotification", "()Z");
				try {
					// Exact type: cached virtual call. Subclass: uncached nonvirtual call against
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSilentNotification);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSilentNotification", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setSilentNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSilentNotification", "(Z)V", "GetSetSilentNotification_ZHandler")]
			set {
				if (id_setSilentNotification_Z == IntPtr.Zero)
					id_setSilentNotification_Z = JNIEnv.GetMethodID (class_ref, "setSilentNotification", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Primitive argument with no local reference to clean up.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSilentNotification_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSilentNotification", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getURLEncodedBody. The property is read-only, so there is no
		/// setter delegate.
		/// </summary>
		static Delegate cb_getURLEncodedBody;
#pragma warning disable 0169
		static Delegate GetGetURLEncodedBodyHandler ()
		{
			if (cb_getURLEncodedBody == null)
				cb_getURLEncodedBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetURLEncodedBody);
			return cb_getURLEncodedBody;
		}

		/// <summary>
		/// Reads the virtual URLEncodedBody on the peer and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetURLEncodedBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.URLEncodedBody);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists because URLEncodedBody binds no Java setter.
		/// </summary>
		static IntPtr id_getURLEncodedBody;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='URLEncodedBody']"
		public virtual unsafe string URLEncodedBody {
			[Register ("getURLEncodedBody", "()Ljava/lang/String;", "GetGetURLEncodedBodyHandler")]
			get {
				if (id_getURLEncodedBody == IntPtr.Zero)
					id_getURLEncodedBody = JNIEnv.GetMethodID (class_ref, "getURLEncodedBody", "()Ljava/lang/String;");
				try {
					// Same virtual and nonvirtual split as the other string getters; the returned
					// local reference is released during conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getURLEncodedBody), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getURLEncodedBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getUrlToShare, created on first request.
		/// </summary>
		static Delegate cb_getUrlToShare;
#pragma warning disable 0169
		static Delegate GetGetUrlToShareHandler ()
		{
			if (cb_getUrlToShare == null)
				cb_getUrlToShare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrlToShare);
			return cb_getUrlToShare;
		}

		/// <summary>
		/// Returns the overridable UrlToShare as a new Java string; the this pointer is borrowed.
		/// </summary>
		static IntPtr n_GetUrlToShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UrlToShare);
		}
#pragma warning restore 0169

		static Delegate cb_setUrlToShare_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrlToShare_Ljava_lang_String_Handler ()
		{
			if (cb_setUrlToShare_Ljava_lang_String_ == null)
				cb_setUrlToShare_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrlToShare_Ljava_lang_String_);
			return cb_setUrlToShare_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string argument and stores it through the virtual UrlToShare
		/// setter.
		/// </summary>
		static void n_SetUrlToShare_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UrlToShare = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getUrlToShare and setUrlToShare, zero until first resolved.
		/// </summary>
		static IntPtr id_getUrlToShare;
		static IntPtr id_setUrlToShare_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='UrlToShare']"
		public virtual unsafe string UrlToShare {
			[Register ("getUrlToShare", "()Ljava/lang/String;", "GetGetUrlToShareHandler")]
			get {
				if (id_getUrlToShare == IntPtr.Zero)
					id_getUrlToShare = JNIEnv.GetMethodID (class_ref, "getUrlToShare", "()Ljava/lang/String;");
				try {
					// The runtime type test selects the cached virtual call or a per-call
					// nonvirtual call through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrlToShare), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrlToShare", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setUrlToShare' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrlToShare", "(Ljava/lang/String;)V", "GetSetUrlToShare_Ljava_lang_String_Handler")]
			set {
				if (id_setUrlToShare_Ljava_lang_String_ == IntPtr.Zero)
					id_setUrlToShare_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUrlToShare", "(Ljava/lang/String;)V");
				// The local reference for the argument string is created here and owned by this
				// setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUrlToShare_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrlToShare", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted after the call whether or not it threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getWebArchiveUrl, null until its handler first runs.
		/// </summary>
		static Delegate cb_getWebArchiveUrl;
#pragma warning disable 0169
		static Delegate GetGetWebArchiveUrlHandler ()
		{
			if (cb_getWebArchiveUrl == null)
				cb_getWebArchiveUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebArchiveUrl);
			return cb_getWebArchiveUrl;
		}

		/// <summary>
		/// Java-to-managed getter that returns the virtual WebArchiveUrl as a new Java string.
		/// </summary>
		static IntPtr n_GetWebArchiveUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WebArchiveUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setWebArchiveUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWebArchiveUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setWebArchiveUrl_Ljava_lang_String_ == null)
				cb_setWebArchiveUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebArchiveUrl_Ljava_lang_String_);
			return cb_setWebArchiveUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java string argument, borrowed from the caller, through the
		/// virtual setter.
		/// </summary>
		static void n_SetWebArchiveUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Richmessage.RichMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WebArchiveUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getWebArchiveUrl and setWebArchiveUrl, cached for all instances after
		/// first use.
		/// </summary>
		static IntPtr id_getWebArchiveUrl;
		static IntPtr id_setWebArchiveUrl_Ljava_lang_String_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/property[@name='WebArchiveUrl']"
		public virtual unsafe string WebArchiveUrl {
			[Register ("getWebArchiveUrl", "()Ljava/lang/String;", "GetGetWebArchiveUrlHandler")]
			get {
				if (id_getWebArchiveUrl == IntPtr.Zero)
					id_getWebArchiveUrl = JNIEnv.GetMethodID (class_ref, "getWebArchiveUrl", "()Ljava/lang/String;");
				try {
					// For class Foo : RichMessage, GetType() is not ThresholdType, so
					// getWebArchiveUrl is looked up in ThresholdClass and called nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWebArchiveUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebArchiveUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.richmessage']/class[@name='RichMessage']/method[@name='setWebArchiveUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWebArchiveUrl", "(Ljava/lang/String;)V", "GetSetWebArchiveUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setWebArchiveUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setWebArchiveUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWebArchiveUrl", "(Ljava/lang/String;)V");
				// The argument string's local reference belongs to this setter until the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setWebArchiveUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWebArchiveUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference on both the normal and the exceptional path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
