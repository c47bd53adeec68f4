/*
 * Exposes a Java push-message class and its two nested Java classes to C# through JNI, so managed
 * code can read and write their values and Java code can call back into managed overrides. A
 * SimplePushMessage holds strings, a string-to-string map and a list of ButtonSetUpdate objects;
 * each ButtonSetUpdate holds strings and a list of ButtonSetActionUpdate objects, which hold three
 * strings. Each accessor caches its Java method ID in a static field, then calls the Java getter
 * or setter on Handle. The call is virtual only when the runtime type is exactly the bound class.
 * Static handlers and n_ callbacks carry calls from Java back into managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Message {
	[Register ("com/client/sdk/android/core/message/SimplePushMessage", DoNotGenerateAcw = true)]
	public partial class SimplePushMessage : Java.Lang.Object {

		/// <summary>
		/// Global reference to the Java class, filled by JNIEnv.FindClass through the ref parameter
		/// on the first class_ref read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. It stays IntPtr.Zero until an exact
		/// SimplePushMessage is first constructed from managed code.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Each property uses four statics. A cb_ delegate is built the first time its
		/// Get...Handler method is asked for it. The id_ get and set method IDs are fetched the
		/// first time the accessor runs. Null or IntPtr.Zero means the value has not been looked up
		/// yet, and every instance shares the cached values.
		/// </summary>
		static Delegate cb_getAvatarAssetId;
		static Delegate cb_setAvatarAssetId_Ljava_lang_String_;
		static IntPtr id_getAvatarAssetId;
		static IntPtr id_setAvatarAssetId_Ljava_lang_String_;
		/// <summary>
		/// Cache slots for the Body accessors, filled lazily in the same way as the AvatarAssetId
		/// ones above.
		/// </summary>
		static Delegate cb_getBody;
		static Delegate cb_setBody_Ljava_lang_String_;
		static IntPtr id_getBody;
		static IntPtr id_setBody_Ljava_lang_String_;
		/// <summary>
		/// Cache slots for the list-valued ButtonSetList accessors, whose JNI signatures use
		/// java.util.List.
		/// </summary>
		static Delegate cb_getButtonSetList;
		static Delegate cb_setButtonSetList_Ljava_util_List_;
		static IntPtr id_getButtonSetList;
		static IntPtr id_setButtonSetList_Ljava_util_List_;
		/// <summary>
		/// Cache slots for ContextItems. The setter's name carries HashMap because the Java method
		/// takes a java.util.HashMap, not a Map.
		/// </summary>
		static Delegate cb_getContextItems;
		static Delegate cb_setContextItems_Ljava_util_HashMap_;
		static IntPtr id_getContextItems;
		static IntPtr id_setContextItems_Ljava_util_HashMap_;
		/// <summary>
		/// Cache slots for the two timestamp properties and the identifier and sender properties
		/// that follow, all string-typed and handled alike.
		/// </summary>
		static Delegate cb_getExpiryTimeStamp;
		static Delegate cb_setExpiryTimeStamp_Ljava_lang_String_;
		static IntPtr id_getExpiryTimeStamp;
		static IntPtr id_setExpiryTimeStamp_Ljava_lang_String_;
		static Delegate cb_getMessageId;
		static Delegate cb_setMessageId_Ljava_lang_String_;
		static IntPtr id_getMessageId;
		static IntPtr id_setMessageId_Ljava_lang_String_;
		static Delegate cb_getMsgSentTimeStamp;
		static Delegate cb_setMsgSentTimeStamp_Ljava_lang_String_;
		static IntPtr id_getMsgSentTimeStamp;
		static IntPtr id_setMsgSentTimeStamp_Ljava_lang_String_;
		static Delegate cb_getSenderDisplayName;
		static Delegate cb_setSenderDisplayName_Ljava_lang_String_;
		static IntPtr id_getSenderDisplayName;
		static IntPtr id_setSenderDisplayName_Ljava_lang_String_;
		static Delegate cb_getSenderInternalUserId;
		static Delegate cb_setSenderInternalUserId_Ljava_lang_String_;
		static IntPtr id_getSenderInternalUserId;
		static IntPtr id_setSenderInternalUserId_Ljava_lang_String_;
		static Delegate cb_getSenderMessageId;
		static Delegate cb_setSenderMessageId_Ljava_lang_String_;
		static IntPtr id_getSenderMessageId;
		static IntPtr id_setSenderMessageId_Ljava_lang_String_;

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether this wrapper
		/// takes over a local reference, which it must then release, or only borrows it. The
		/// runtime uses this form when a Java object reaches managed code without a managed peer.
		/// </summary>
		protected SimplePushMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object and binds it to this wrapper. The base call passes IntPtr.Zero
		/// with DoNotTransfer, so no handle exists until the body creates one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public SimplePushMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when construction began on the Java side and the runtime
			// is activating this managed peer. Returning early keeps a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java counterpart type, so the object is created from
			// GetType() and not from class_ref. StartCreateInstance allocates the object and
			// FinishCreateInstance runs its ()V constructor.
			if (GetType () != typeof (SimplePushMessage)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Only an exact SimplePushMessage reaches this point. The constructor ID is looked up
			// once, and TransferLocalRef gives the new local reference to SetHandle, which takes
			// ownership of it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches it in java_class_handle, so later
		/// reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/client/sdk/android/core/message/SimplePushMessage", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java class ends and managed
		/// subclasses begin. Every accessor compares GetType() with ThresholdType to pick its call
		/// style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SimplePushMessage); }
		}

		/// <summary>
		/// Returns the delegate Java uses to reach the managed AvatarAssetId getter, creating it on
		/// the first request. The Register attribute on the getter names this method.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAvatarAssetId so a managed exception is
		/// passed to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetAvatarAssetIdHandler ()
		{
			if (cb_getAvatarAssetId == null)
				cb_getAvatarAssetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarAssetId);
			return cb_getAvatarAssetId;
		}

		/// <summary>
		/// Runs when Java calls getAvatarAssetId on an object whose managed type overrides
		/// AvatarAssetId. native__this is borrowed (DoNotTransfer) because the JNI caller owns it.
		/// The result is a new Java string local reference, which JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_GetAvatarAssetId (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvatarAssetId);
		}

		/// <summary>
		/// Builds and caches the delegate through which Java reaches the managed AvatarAssetId
		/// setter.
		/// </summary>
		static Delegate GetSetAvatarAssetId_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatarAssetId_Ljava_lang_String_ == null)
				cb_setAvatarAssetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvatarAssetId_Ljava_lang_String_);
			return cb_setAvatarAssetId_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is converted with
		/// DoNotTransfer and left open. The managed setter then runs, and it may be a subclass
		/// override.
		/// </summary>
		static void n_SetAvatarAssetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AvatarAssetId = p0;
		}

		/// <summary>
		/// Every read and write goes to the Java getter or setter on Handle. The wrapper keeps no
		/// field of its own for the value.
		/// </summary>
		public virtual string AvatarAssetId {
			[Register ("getAvatarAssetId", "()Ljava/lang/String;", "GetGetAvatarAssetIdHandler")]
			get {
				// The getter's method ID is fetched from class_ref only on the first read. Later
				// reads reuse it.
				if (id_getAvatarAssetId == IntPtr.Zero)
					id_getAvatarAssetId = JNIEnv.GetMethodID (class_ref, "getAvatarAssetId", "()Ljava/lang/String;");
				// An exact SimplePushMessage gets an ordinary virtual call. For a managed subclass
				// the call is nonvirtual on ThresholdClass. A virtual call would reach the
				// subclass's Java counterpart, which routes back into the managed override, and an
				// override that calls base would then recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAvatarAssetId), JniHandleOwnership.TransferLocalRef);
				// The nonvirtual branch looks its method ID up again on every call instead of
				// caching it. In both branches TransferLocalRef lets GetString release the
				// returned local reference after converting it.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvatarAssetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setAvatarAssetId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAvatarAssetId", "(Ljava/lang/String;)V", "GetSetAvatarAssetId_Ljava_lang_String_Handler")]
			set {
				// The setter's method ID is cached on first assignment, independently of the
				// getter's.
				if (id_setAvatarAssetId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAvatarAssetId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAvatarAssetId", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this setter owns, so it must be freed
				// whether or not the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same dispatch rule as the getter: a virtual call for the exact type, and a
					// nonvirtual call on ThresholdClass for subclasses, so an override calling
					// base reaches Java's implementation.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAvatarAssetId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvatarAssetId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Freeing the reference in finally keeps repeated assignments on one thread
					// from filling the JNI local reference table, even when the call fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the Java-to-managed delegate for the Body getter, using the same caching
		/// as the AvatarAssetId handler.
		/// </summary>
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Called from Java when a managed override of Body exists. It returns a fresh local string
		/// reference for JNI to give back to Java.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Body);
		}

		/// <summary>
		/// Lazily builds the Java-to-managed delegate for the Body setter.
		/// </summary>
		static Delegate GetSetBody_Ljava_lang_String_Handler ()
		{
			if (cb_setBody_Ljava_lang_String_ == null)
				cb_setBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBody_Ljava_lang_String_);
			return cb_setBody_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and hands it to the managed Body setter.
		/// </summary>
		static void n_SetBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Body = p0;
		}

		/// <summary>
		/// Reads and writes pass straight through to the Java object, following the AvatarAssetId
		/// pattern.
		/// </summary>
		public virtual string Body {
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				// The method ID is fetched once and shared by all instances.
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				// A virtual call is used only for the exact type. Subclasses take the nonvirtual
				// path to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBody", "(Ljava/lang/String;)V", "GetSetBody_Ljava_lang_String_Handler")]
			set {
				// Caches the setBody method ID on first use.
				if (id_setBody_Ljava_lang_String_ == IntPtr.Zero)
					id_setBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBody", "(Ljava/lang/String;)V");
				// The Java string created here is owned by this setter until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The dispatch choice matches the getter's.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBody_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBody", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// The local reference is released whether the call succeeds or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate through which Java calls a managed ButtonSetList getter
		/// override.
		/// </summary>
		static Delegate GetGetButtonSetListHandler ()
		{
			if (cb_getButtonSetList == null)
				cb_getButtonSetList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonSetList);
			return cb_getButtonSetList;
		}

		/// <summary>
		/// JavaList ToLocalJniHandle turns the managed list into a java.util.List local reference
		/// that JNI returns to the Java caller.
		/// </summary>
		static IntPtr n_GetButtonSetList (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<SimplePushMessage.ButtonSetUpdate>.ToLocalJniHandle (__this.ButtonSetList);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to the ButtonSetList setter.
		/// </summary>
		static Delegate GetSetButtonSetList_Ljava_util_List_Handler ()
		{
			if (cb_setButtonSetList_Ljava_util_List_ == null)
				cb_setButtonSetList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonSetList_Ljava_util_List_);
			return cb_setButtonSetList_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming list reference is borrowed, so FromJniHandle uses DoNotTransfer. Its
		/// elements come through as ButtonSetUpdate wrappers.
		/// </summary>
		static void n_SetButtonSetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<SimplePushMessage.ButtonSetUpdate> p0 = JavaList<SimplePushMessage.ButtonSetUpdate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ButtonSetList = p0;
		}

		/// <summary>
		/// The list of button sets on this message. Each element is a ButtonSetUpdate that holds
		/// its own list of actions.
		/// </summary>
		public virtual IList<SimplePushMessage.ButtonSetUpdate> ButtonSetList {
			[Register ("getButtonSetList", "()Ljava/util/List;", "GetGetButtonSetListHandler")]
			get {
				// The getter ID uses the ()Ljava/util/List; signature, which must match the Java
				// method's return type exactly or GetMethodID finds nothing.
				if (id_getButtonSetList == IntPtr.Zero)
					id_getButtonSetList = JNIEnv.GetMethodID (class_ref, "getButtonSetList", "()Ljava/util/List;");
				// FromJniHandle with TransferLocalRef takes over the returned reference and
				// presents it as an IList of ButtonSetUpdate.
				if (GetType () == ThresholdType)
					return JavaList<SimplePushMessage.ButtonSetUpdate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getButtonSetList), JniHandleOwnership.TransferLocalRef);
				// Subclass instances use a nonvirtual call here, for the same recursion reason as
				// the string getters.
				return JavaList<SimplePushMessage.ButtonSetUpdate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonSetList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setButtonSetList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setButtonSetList", "(Ljava/util/List;)V", "GetSetButtonSetList_Ljava_util_List_Handler")]
			set {
				// The setter ID is looked up with the (Ljava/util/List;)V signature on first
				// assignment.
				if (id_setButtonSetList_Ljava_util_List_ == IntPtr.Zero)
					id_setButtonSetList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setButtonSetList", "(Ljava/util/List;)V");
				// ToLocalJniHandle gives a Java List local reference for value. That reference is
				// owned here and deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaList<SimplePushMessage.ButtonSetUpdate>.ToLocalJniHandle (value);
				try {
					// Virtual call for the exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setButtonSetList_Ljava_util_List_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonSetList", "(Ljava/util/List;)V"), new JValue (native_value));
				} finally {
					// Frees the list reference created for the call, even if the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls into a managed ContextItems getter.
		/// </summary>
		static Delegate GetGetContextItemsHandler ()
		{
			if (cb_getContextItems == null)
				cb_getContextItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContextItems);
			return cb_getContextItems;
		}

		/// <summary>
		/// JavaDictionary ToLocalJniHandle converts the managed dictionary into a Java map local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetContextItems (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ContextItems);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls into the managed ContextItems setter.
		/// </summary>
		static Delegate GetSetContextItems_Ljava_util_HashMap_Handler ()
		{
			if (cb_setContextItems_Ljava_util_HashMap_ == null)
				cb_setContextItems_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContextItems_Ljava_util_HashMap_);
			return cb_setContextItems_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Turns the borrowed Java HashMap into an IDictionary of string to string, without taking
		/// ownership, before calling the managed setter.
		/// </summary>
		static void n_SetContextItems_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string> p0 = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContextItems = p0;
		}

		/// <summary>
		/// String keys and values attached to the message. The Java accessors are declared with
		/// java.util.HashMap, and both signatures below reflect that.
		/// </summary>
		public virtual IDictionary<string, string> ContextItems {
			[Register ("getContextItems", "()Ljava/util/HashMap;", "GetGetContextItemsHandler")]
			get {
				// The signature names HashMap, not Map. JNI matches signatures exactly, so
				// changing it to Map would make GetMethodID fail.
				if (id_getContextItems == IntPtr.Zero)
					id_getContextItems = JNIEnv.GetMethodID (class_ref, "getContextItems", "()Ljava/util/HashMap;");
				// The returned map reference is taken over and exposed as an IDictionary.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getContextItems), JniHandleOwnership.TransferLocalRef);
				// The nonvirtual path serves managed subclasses, keeping the base Java
				// implementation from re-dispatching to the override.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContextItems", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setContextItems' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
			[Register ("setContextItems", "(Ljava/util/HashMap;)V", "GetSetContextItems_Ljava_util_HashMap_Handler")]
			set {
				// The setter ID is cached on the first assignment, with the (Ljava/util/HashMap;)V
				// signature.
				if (id_setContextItems_Ljava_util_HashMap_ == IntPtr.Zero)
					id_setContextItems_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "setContextItems", "(Ljava/util/HashMap;)V");
				// Converts value into a Java map local reference owned by this setter.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					// The dispatch choice matches the ContextItems getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setContextItems_Ljava_util_HashMap_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContextItems", "(Ljava/util/HashMap;)V"), new JValue (native_value));
				} finally {
					// Releases the map reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to a managed ExpiryTimeStamp getter.
		/// </summary>
		static Delegate GetGetExpiryTimeStampHandler ()
		{
			if (cb_getExpiryTimeStamp == null)
				cb_getExpiryTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiryTimeStamp);
			return cb_getExpiryTimeStamp;
		}

		/// <summary>
		/// The value travels as a plain string. Nothing in this wrapper parses or checks its
		/// format.
		/// </summary>
		static IntPtr n_GetExpiryTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExpiryTimeStamp);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to the managed ExpiryTimeStamp setter.
		/// </summary>
		static Delegate GetSetExpiryTimeStamp_Ljava_lang_String_Handler ()
		{
			if (cb_setExpiryTimeStamp_Ljava_lang_String_ == null)
				cb_setExpiryTimeStamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpiryTimeStamp_Ljava_lang_String_);
			return cb_setExpiryTimeStamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and passes it unchanged to the managed setter.
		/// </summary>
		static void n_SetExpiryTimeStamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpiryTimeStamp = p0;
		}

		/// <summary>
		/// The expiry value is exposed as a string, and it is read and written on the Java object
		/// each time.
		/// </summary>
		public virtual string ExpiryTimeStamp {
			[Register ("getExpiryTimeStamp", "()Ljava/lang/String;", "GetGetExpiryTimeStampHandler")]
			get {
				// The method ID is cached after the first read.
				if (id_getExpiryTimeStamp == IntPtr.Zero)
					id_getExpiryTimeStamp = JNIEnv.GetMethodID (class_ref, "getExpiryTimeStamp", "()Ljava/lang/String;");
				// Virtual for the exact type. Subclasses call nonvirtually so a base call from an
				// override does not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExpiryTimeStamp), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpiryTimeStamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setExpiryTimeStamp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExpiryTimeStamp", "(Ljava/lang/String;)V", "GetSetExpiryTimeStamp_Ljava_lang_String_Handler")]
			set {
				// The setter ID is fetched on first assignment.
				if (id_setExpiryTimeStamp_Ljava_lang_String_ == IntPtr.Zero)
					id_setExpiryTimeStamp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExpiryTimeStamp", "(Ljava/lang/String;)V");
				// The new Java string is a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same dispatch rule as every other accessor in this class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExpiryTimeStamp_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpiryTimeStamp", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Always deleted, so repeated writes leave no local references behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to a managed MessageId getter.
		/// </summary>
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageId);
			return cb_getMessageId;
		}

		/// <summary>
		/// Returns a new local string reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MessageId);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to the MessageId setter.
		/// </summary>
		static Delegate GetSetMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setMessageId_Ljava_lang_String_ == null)
				cb_setMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMessageId_Ljava_lang_String_);
			return cb_setMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed string in, managed setter called.
		/// </summary>
		static void n_SetMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MessageId = p0;
		}

		/// <summary>
		/// The message identifier, read and written through the Java accessors.
		/// </summary>
		public virtual string MessageId {
			[Register ("getMessageId", "()Ljava/lang/String;", "GetGetMessageIdHandler")]
			get {
				// The getter ID is looked up once per process.
				if (id_getMessageId == IntPtr.Zero)
					id_getMessageId = JNIEnv.GetMethodID (class_ref, "getMessageId", "()Ljava/lang/String;");
				// Exact type uses a virtual call. A subclass uses a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessageId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessageId", "(Ljava/lang/String;)V", "GetSetMessageId_Ljava_lang_String_Handler")]
			set {
				// The setter ID is cached on first use.
				if (id_setMessageId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMessageId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessageId", "(Ljava/lang/String;)V");
				// Creates the Java string argument, which is freed below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The dispatch choice matches the getter's.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMessageId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Releases the argument's local reference after the call or the exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to a managed MsgSentTimeStamp getter.
		/// </summary>
		static Delegate GetGetMsgSentTimeStampHandler ()
		{
			if (cb_getMsgSentTimeStamp == null)
				cb_getMsgSentTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgSentTimeStamp);
			return cb_getMsgSentTimeStamp;
		}

		/// <summary>
		/// Passes the managed string back to Java as a new local reference, unparsed.
		/// </summary>
		static IntPtr n_GetMsgSentTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsgSentTimeStamp);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to the MsgSentTimeStamp setter.
		/// </summary>
		static Delegate GetSetMsgSentTimeStamp_Ljava_lang_String_Handler ()
		{
			if (cb_setMsgSentTimeStamp_Ljava_lang_String_ == null)
				cb_setMsgSentTimeStamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgSentTimeStamp_Ljava_lang_String_);
			return cb_setMsgSentTimeStamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string and assigns it through the managed setter.
		/// </summary>
		static void n_SetMsgSentTimeStamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsgSentTimeStamp = p0;
		}

		/// <summary>
		/// The sent time, kept as a string like ExpiryTimeStamp and handled the same way.
		/// </summary>
		public virtual string MsgSentTimeStamp {
			[Register ("getMsgSentTimeStamp", "()Ljava/lang/String;", "GetGetMsgSentTimeStampHandler")]
			get {
				// Cached method ID, looked up on first read.
				if (id_getMsgSentTimeStamp == IntPtr.Zero)
					id_getMsgSentTimeStamp = JNIEnv.GetMethodID (class_ref, "getMsgSentTimeStamp", "()Ljava/lang/String;");
				// Virtual call only when the runtime type is exactly SimplePushMessage.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMsgSentTimeStamp), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgSentTimeStamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setMsgSentTimeStamp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMsgSentTimeStamp", "(Ljava/lang/String;)V", "GetSetMsgSentTimeStamp_Ljava_lang_String_Handler")]
			set {
				// The setter ID is cached on first write.
				if (id_setMsgSentTimeStamp_Ljava_lang_String_ == IntPtr.Zero)
					id_setMsgSentTimeStamp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsgSentTimeStamp", "(Ljava/lang/String;)V");
				// The local string reference is owned here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Subclasses take the nonvirtual path.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMsgSentTimeStamp_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsgSentTimeStamp", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Freed unconditionally.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to a managed SenderDisplayName getter.
		/// </summary>
		static Delegate GetGetSenderDisplayNameHandler ()
		{
			if (cb_getSenderDisplayName == null)
				cb_getSenderDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderDisplayName);
			return cb_getSenderDisplayName;
		}

		/// <summary>
		/// Returns the managed value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSenderDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderDisplayName);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to the SenderDisplayName setter.
		/// </summary>
		static Delegate GetSetSenderDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderDisplayName_Ljava_lang_String_ == null)
				cb_setSenderDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderDisplayName_Ljava_lang_String_);
			return cb_setSenderDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed Java string converted and assigned through the managed setter.
		/// </summary>
		static void n_SetSenderDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderDisplayName = p0;
		}

		/// <summary>
		/// Passes straight through to the Java getter and setter.
		/// </summary>
		public virtual string SenderDisplayName {
			[Register ("getSenderDisplayName", "()Ljava/lang/String;", "GetGetSenderDisplayNameHandler")]
			get {
				// The method ID is fetched once and reused.
				if (id_getSenderDisplayName == IntPtr.Zero)
					id_getSenderDisplayName = JNIEnv.GetMethodID (class_ref, "getSenderDisplayName", "()Ljava/lang/String;");
				// Same virtual-or-nonvirtual choice as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSenderDisplayName), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setSenderDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderDisplayName", "(Ljava/lang/String;)V", "GetSetSenderDisplayName_Ljava_lang_String_Handler")]
			set {
				// Caches the setter ID on first assignment.
				if (id_setSenderDisplayName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderDisplayName", "(Ljava/lang/String;)V");
				// Creates the Java argument, which this setter must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Dispatches by runtime type as in the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderDisplayName_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderDisplayName", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Release happens even when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to a managed SenderInternalUserId getter.
		/// </summary>
		static Delegate GetGetSenderInternalUserIdHandler ()
		{
			if (cb_getSenderInternalUserId == null)
				cb_getSenderInternalUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderInternalUserId);
			return cb_getSenderInternalUserId;
		}

		/// <summary>
		/// Returns a fresh local string reference to the Java caller.
		/// </summary>
		static IntPtr n_GetSenderInternalUserId (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderInternalUserId);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to the SenderInternalUserId setter.
		/// </summary>
		static Delegate GetSetSenderInternalUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderInternalUserId_Ljava_lang_String_ == null)
				cb_setSenderInternalUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderInternalUserId_Ljava_lang_String_);
			return cb_setSenderInternalUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed argument, then calls the managed setter.
		/// </summary>
		static void n_SetSenderInternalUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderInternalUserId = p0;
		}

		/// <summary>
		/// Read and written on the Java object, following the same pattern as the other string
		/// properties.
		/// </summary>
		public virtual string SenderInternalUserId {
			[Register ("getSenderInternalUserId", "()Ljava/lang/String;", "GetGetSenderInternalUserIdHandler")]
			get {
				// Method ID cached after the first lookup.
				if (id_getSenderInternalUserId == IntPtr.Zero)
					id_getSenderInternalUserId = JNIEnv.GetMethodID (class_ref, "getSenderInternalUserId", "()Ljava/lang/String;");
				// The exact type calls virtually. Subclasses call nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSenderInternalUserId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderInternalUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setSenderInternalUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderInternalUserId", "(Ljava/lang/String;)V", "GetSetSenderInternalUserId_Ljava_lang_String_Handler")]
			set {
				// Setter ID cached on first write.
				if (id_setSenderInternalUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderInternalUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderInternalUserId", "(Ljava/lang/String;)V");
				// The local reference made here is released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The dispatch rule matches the getter's.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderInternalUserId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderInternalUserId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Always frees the argument reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to a managed SenderMessageId getter.
		/// </summary>
		static Delegate GetGetSenderMessageIdHandler ()
		{
			if (cb_getSenderMessageId == null)
				cb_getSenderMessageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderMessageId);
			return cb_getSenderMessageId;
		}

		/// <summary>
		/// Returns the managed value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSenderMessageId (IntPtr jnienv, IntPtr native__this)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderMessageId);
		}

		/// <summary>
		/// Lazily builds the delegate for Java calls to the SenderMessageId setter.
		/// </summary>
		static Delegate GetSetSenderMessageId_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderMessageId_Ljava_lang_String_ == null)
				cb_setSenderMessageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderMessageId_Ljava_lang_String_);
			return cb_setSenderMessageId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed string converted, then passed to the managed setter.
		/// </summary>
		static void n_SetSenderMessageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SimplePushMessage __this = Java.Lang.Object.GetObject<SimplePushMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderMessageId = p0;
		}

		/// <summary>
		/// This identifier is distinct from MessageId and uses its own Java getter and setter.
		/// </summary>
		public virtual string SenderMessageId {
			[Register ("getSenderMessageId", "()Ljava/lang/String;", "GetGetSenderMessageIdHandler")]
			get {
				// The method ID is looked up on first use only.
				if (id_getSenderMessageId == IntPtr.Zero)
					id_getSenderMessageId = JNIEnv.GetMethodID (class_ref, "getSenderMessageId", "()Ljava/lang/String;");
				// Virtual for the exact class, nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSenderMessageId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSenderMessageId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage']/method[@name='setSenderMessageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderMessageId", "(Ljava/lang/String;)V", "GetSetSenderMessageId_Ljava_lang_String_Handler")]
			set {
				// The setter ID is cached on first assignment.
				if (id_setSenderMessageId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSenderMessageId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSenderMessageId", "(Ljava/lang/String;)V");
				// Creates the Java string argument owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Same dispatch choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSenderMessageId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSenderMessageId", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Releases the argument in every outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("com/client/sdk/android/core/message/SimplePushMessage$ButtonSetActionUpdate", DoNotGenerateAcw = true)]
		public partial class ButtonSetActionUpdate : Java.Lang.Object {

			/// <summary>
			/// Class handle for the nested Java type. Its JNI name separates outer and nested class
			/// with $, and the handle is cached through FindClass like the outer one.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Lcom_client_sdk_android_core_message_SimplePushMessage_;

			/// <summary>
			/// Per-property caches for ActionType, Data and Label, filled lazily as in
			/// SimplePushMessage.
			/// </summary>
			static Delegate cb_getActionType;
			static Delegate cb_setActionType_Ljava_lang_String_;
			static IntPtr id_getActionType;
			static IntPtr id_setActionType_Ljava_lang_String_;
			static Delegate cb_getData;
			static Delegate cb_setData_Ljava_lang_String_;
			static IntPtr id_getData;
			static IntPtr id_setData_Ljava_lang_String_;
			static Delegate cb_getLabel;
			static Delegate cb_setLabel_Ljava_lang_String_;
			static IntPtr id_getLabel;
			static IntPtr id_setLabel_Ljava_lang_String_;

			/// <summary>
			/// Wraps a Java reference passed in by the runtime, for example when the elements of
			/// ButtonSetUpdate.ButtonActions are read.
			/// </summary>
			protected ButtonSetActionUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves SimplePushMessage$ButtonSetActionUpdate once and reuses the cached handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/client/sdk/android/core/message/SimplePushMessage$ButtonSetActionUpdate", ref java_class_handle); }
			}

			/// <summary>
			/// These two overrides let the accessors below tell this exact type apart from managed
			/// subclasses of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SimplePushMessage.ButtonSetActionUpdate); }
			}

			/// <summary>
			/// Lazily builds the delegate through which Java reaches a managed ActionType getter
			/// override.
			/// </summary>
			static Delegate GetGetActionTypeHandler ()
			{
				if (cb_getActionType == null)
					cb_getActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionType);
				return cb_getActionType;
			}

			/// <summary>
			/// Runs on Java's call to getActionType for an overriding managed type. It returns a
			/// new local string reference.
			/// </summary>
			static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
			{
				SimplePushMessage.ButtonSetActionUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetActionUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ActionType);
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to the ActionType setter.
			/// </summary>
			static Delegate GetSetActionType_Ljava_lang_String_Handler ()
			{
				if (cb_setActionType_Ljava_lang_String_ == null)
					cb_setActionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionType_Ljava_lang_String_);
				return cb_setActionType_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string and passes it to the managed setter.
			/// </summary>
			static void n_SetActionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SimplePushMessage.ButtonSetActionUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetActionUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ActionType = p0;
			}

			/// <summary>
			/// A string read from and written to the Java action object. Nothing here restricts its
			/// values.
			/// </summary>
			public virtual string ActionType {
				[Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler")]
				get {
					// The method ID is cached after the first lookup against this nested class.
					if (id_getActionType == IntPtr.Zero)
						id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Ljava/lang/String;");
					// Virtual call for the exact type. A subclass calls nonvirtually so an
					// override calling base does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage.ButtonSetActionUpdate']/method[@name='setActionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setActionType", "(Ljava/lang/String;)V", "GetSetActionType_Ljava_lang_String_Handler")]
				set {
					// The setter ID is cached on first assignment.
					if (id_setActionType_Ljava_lang_String_ == IntPtr.Zero)
						id_setActionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionType", "(Ljava/lang/String;)V");
					// The Java string created here must be freed by this setter.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The dispatch choice matches the getter's.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setActionType_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionType", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Freed even if the Java setter throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to a managed Data getter.
			/// </summary>
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Returns the managed Data string to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				SimplePushMessage.ButtonSetActionUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetActionUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Data);
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to the Data setter.
			/// </summary>
			static Delegate GetSetData_Ljava_lang_String_Handler ()
			{
				if (cb_setData_Ljava_lang_String_ == null)
					cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
				return cb_setData_Ljava_lang_String_;
			}

			/// <summary>
			/// Borrowed string in, managed setter called.
			/// </summary>
			static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SimplePushMessage.ButtonSetActionUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetActionUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Data = p0;
			}

			/// <summary>
			/// An opaque string payload for the action, passed through without interpretation.
			/// </summary>
			public virtual string Data {
				[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
				get {
					// Cached method ID, fetched on first read.
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
					// Exact type uses a virtual call. Subclasses use a nonvirtual one.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage.ButtonSetActionUpdate']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
				set {
					// Setter ID cached on first use.
					if (id_setData_Ljava_lang_String_ == IntPtr.Zero)
						id_setData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setData", "(Ljava/lang/String;)V");
					// The local string reference is owned until the finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Dispatches the same way as the getter.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setData_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setData", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Always releases the argument reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to a managed Label getter.
			/// </summary>
			static Delegate GetGetLabelHandler ()
			{
				if (cb_getLabel == null)
					cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
				return cb_getLabel;
			}

			/// <summary>
			/// Returns the label to Java as a fresh local string reference.
			/// </summary>
			static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
			{
				SimplePushMessage.ButtonSetActionUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetActionUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Label);
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to the Label setter.
			/// </summary>
			static Delegate GetSetLabel_Ljava_lang_String_Handler ()
			{
				if (cb_setLabel_Ljava_lang_String_ == null)
					cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
				return cb_setLabel_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed argument and assigns it through the managed setter.
			/// </summary>
			static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SimplePushMessage.ButtonSetActionUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetActionUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Label = p0;
			}

			/// <summary>
			/// The action's label text, read and written on the Java object.
			/// </summary>
			public virtual string Label {
				[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
				get {
					// Looked up once, then reused by every instance.
					if (id_getLabel == IntPtr.Zero)
						id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
					// Virtual for the exact type, nonvirtual on ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage.ButtonSetActionUpdate']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
				set {
					// Setter ID cached at first assignment.
					if (id_setLabel_Ljava_lang_String_ == IntPtr.Zero)
						id_setLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;)V");
					// This setter owns the Java string until it is deleted below.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The dispatch choice matches the Label getter.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setLabel_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Released in every outcome, keeping the local reference table from
						// growing.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		[Register ("com/client/sdk/android/core/message/SimplePushMessage$ButtonSetUpdate", DoNotGenerateAcw = true)]
		public partial class ButtonSetUpdate : Java.Lang.Object {

			/// <summary>
			/// Handle for SimplePushMessage$ButtonSetUpdate, the element type of
			/// SimplePushMessage.ButtonSetList, cached through FindClass.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Lcom_client_sdk_android_core_message_SimplePushMessage_;

			/// <summary>
			/// Caches for ButtonActions, ButtonSetId, InteractionType and Platform, each filled on
			/// first use.
			/// </summary>
			static Delegate cb_getButtonActions;
			static Delegate cb_setButtonActions_Ljava_util_List_;
			static IntPtr id_getButtonActions;
			static IntPtr id_setButtonActions_Ljava_util_List_;
			static Delegate cb_getButtonSetId;
			static Delegate cb_setButtonSetId_Ljava_lang_String_;
			static IntPtr id_getButtonSetId;
			static IntPtr id_setButtonSetId_Ljava_lang_String_;
			static Delegate cb_getInteractionType;
			static Delegate cb_setInteractionType_Ljava_lang_String_;
			static IntPtr id_getInteractionType;
			static IntPtr id_setInteractionType_Ljava_lang_String_;
			static Delegate cb_getPlatform;
			static Delegate cb_setPlatform_Ljava_lang_String_;
			static IntPtr id_getPlatform;
			static IntPtr id_setPlatform_Ljava_lang_String_;

			/// <summary>
			/// Wraps a Java reference from the runtime, for example an element read from
			/// SimplePushMessage.ButtonSetList.
			/// </summary>
			protected ButtonSetUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves the nested class by its $-separated JNI name and caches the handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/client/sdk/android/core/message/SimplePushMessage$ButtonSetUpdate", ref java_class_handle); }
			}

			/// <summary>
			/// The threshold pair lets the accessors below choose between virtual and nonvirtual
			/// calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SimplePushMessage.ButtonSetUpdate); }
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to a managed ButtonActions getter.
			/// </summary>
			static Delegate GetGetButtonActionsHandler ()
			{
				if (cb_getButtonActions == null)
					cb_getButtonActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonActions);
				return cb_getButtonActions;
			}

			/// <summary>
			/// Turns the managed list of actions into a Java List local reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetButtonActions (IntPtr jnienv, IntPtr native__this)
			{
				SimplePushMessage.ButtonSetUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<SimplePushMessage.ButtonSetActionUpdate>.ToLocalJniHandle (__this.ButtonActions);
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to the ButtonActions setter.
			/// </summary>
			static Delegate GetSetButtonActions_Ljava_util_List_Handler ()
			{
				if (cb_setButtonActions_Ljava_util_List_ == null)
					cb_setButtonActions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonActions_Ljava_util_List_);
				return cb_setButtonActions_Ljava_util_List_;
			}

			/// <summary>
			/// The incoming Java List is borrowed and presented as an IList of
			/// ButtonSetActionUpdate before the managed setter runs.
			/// </summary>
			static void n_SetButtonActions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SimplePushMessage.ButtonSetUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IList<SimplePushMessage.ButtonSetActionUpdate> p0 = JavaList<SimplePushMessage.ButtonSetActionUpdate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ButtonActions = p0;
			}

			/// <summary>
			/// The actions in this button set. This is the second level of nesting below
			/// SimplePushMessage.ButtonSetList.
			/// </summary>
			public virtual IList<SimplePushMessage.ButtonSetActionUpdate> ButtonActions {
				[Register ("getButtonActions", "()Ljava/util/List;", "GetGetButtonActionsHandler")]
				get {
					// The getter ID uses the exact java.util.List return signature and is cached
					// after the first lookup.
					if (id_getButtonActions == IntPtr.Zero)
						id_getButtonActions = JNIEnv.GetMethodID (class_ref, "getButtonActions", "()Ljava/util/List;");
					// TransferLocalRef lets FromJniHandle take over the returned list reference.
					if (GetType () == ThresholdType)
						return JavaList<SimplePushMessage.ButtonSetActionUpdate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getButtonActions), JniHandleOwnership.TransferLocalRef);
					// Subclasses call nonvirtually so the Java base implementation runs instead of
					// the managed override.
					return JavaList<SimplePushMessage.ButtonSetActionUpdate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonActions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage.ButtonSetUpdate']/method[@name='setButtonActions' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[Register ("setButtonActions", "(Ljava/util/List;)V", "GetSetButtonActions_Ljava_util_List_Handler")]
				set {
					// The setter ID is cached on first assignment.
					if (id_setButtonActions_Ljava_util_List_ == IntPtr.Zero)
						id_setButtonActions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setButtonActions", "(Ljava/util/List;)V");
					// Converts value into a Java List local reference that this setter owns.
					IntPtr native_value = global::Android.Runtime.JavaList<SimplePushMessage.ButtonSetActionUpdate>.ToLocalJniHandle (value);
					try {
						// Same dispatch choice as the ButtonActions getter.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setButtonActions_Ljava_util_List_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonActions", "(Ljava/util/List;)V"), new JValue (native_value));
					} finally {
						// Frees the list reference whether or not the call succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to a managed ButtonSetId getter.
			/// </summary>
			static Delegate GetGetButtonSetIdHandler ()
			{
				if (cb_getButtonSetId == null)
					cb_getButtonSetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonSetId);
				return cb_getButtonSetId;
			}

			/// <summary>
			/// Returns the identifier to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetButtonSetId (IntPtr jnienv, IntPtr native__this)
			{
				SimplePushMessage.ButtonSetUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ButtonSetId);
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to the ButtonSetId setter.
			/// </summary>
			static Delegate GetSetButtonSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setButtonSetId_Ljava_lang_String_ == null)
					cb_setButtonSetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonSetId_Ljava_lang_String_);
				return cb_setButtonSetId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed string and passes it to the managed setter.
			/// </summary>
			static void n_SetButtonSetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SimplePushMessage.ButtonSetUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ButtonSetId = p0;
			}

			/// <summary>
			/// Identifier of this button set, read and written on the Java object.
			/// </summary>
			public virtual string ButtonSetId {
				[Register ("getButtonSetId", "()Ljava/lang/String;", "GetGetButtonSetIdHandler")]
				get {
					// Method ID fetched once and shared.
					if (id_getButtonSetId == IntPtr.Zero)
						id_getButtonSetId = JNIEnv.GetMethodID (class_ref, "getButtonSetId", "()Ljava/lang/String;");
					// Exact type calls virtually. Subclasses call nonvirtually on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getButtonSetId), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonSetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage.ButtonSetUpdate']/method[@name='setButtonSetId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setButtonSetId", "(Ljava/lang/String;)V", "GetSetButtonSetId_Ljava_lang_String_Handler")]
				set {
					// Setter ID cached on first write.
					if (id_setButtonSetId_Ljava_lang_String_ == IntPtr.Zero)
						id_setButtonSetId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setButtonSetId", "(Ljava/lang/String;)V");
					// Creates the Java argument, which is freed in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The dispatch rule matches the getter's.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setButtonSetId_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonSetId", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Always releases the argument reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to a managed InteractionType getter.
			/// </summary>
			static Delegate GetGetInteractionTypeHandler ()
			{
				if (cb_getInteractionType == null)
					cb_getInteractionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInteractionType);
				return cb_getInteractionType;
			}

			/// <summary>
			/// Returns the value to Java as a fresh local string reference.
			/// </summary>
			static IntPtr n_GetInteractionType (IntPtr jnienv, IntPtr native__this)
			{
				SimplePushMessage.ButtonSetUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InteractionType);
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to the InteractionType setter.
			/// </summary>
			static Delegate GetSetInteractionType_Ljava_lang_String_Handler ()
			{
				if (cb_setInteractionType_Ljava_lang_String_ == null)
					cb_setInteractionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInteractionType_Ljava_lang_String_);
				return cb_setInteractionType_Ljava_lang_String_;
			}

			/// <summary>
			/// Borrowed string converted and handed to the managed setter.
			/// </summary>
			static void n_SetInteractionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SimplePushMessage.ButtonSetUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.InteractionType = p0;
			}

			/// <summary>
			/// A string passed through unchanged. Nothing here checks it against a fixed set of
			/// values.
			/// </summary>
			public virtual string InteractionType {
				[Register ("getInteractionType", "()Ljava/lang/String;", "GetGetInteractionTypeHandler")]
				get {
					// Cached after the first lookup.
					if (id_getInteractionType == IntPtr.Zero)
						id_getInteractionType = JNIEnv.GetMethodID (class_ref, "getInteractionType", "()Ljava/lang/String;");
					// Virtual only for the exact ButtonSetUpdate type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInteractionType), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInteractionType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage.ButtonSetUpdate']/method[@name='setInteractionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setInteractionType", "(Ljava/lang/String;)V", "GetSetInteractionType_Ljava_lang_String_Handler")]
				set {
					// Setter ID cached on first assignment.
					if (id_setInteractionType_Ljava_lang_String_ == IntPtr.Zero)
						id_setInteractionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInteractionType", "(Ljava/lang/String;)V");
					// The local reference created here is owned by the setter.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Dispatches the same way as the getter.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setInteractionType_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInteractionType", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Released even when the Java call throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to a managed Platform getter.
			/// </summary>
			static Delegate GetGetPlatformHandler ()
			{
				if (cb_getPlatform == null)
					cb_getPlatform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlatform);
				return cb_getPlatform;
			}

			/// <summary>
			/// Returns the Platform string to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetPlatform (IntPtr jnienv, IntPtr native__this)
			{
				SimplePushMessage.ButtonSetUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Platform);
			}

			/// <summary>
			/// Lazily builds the delegate for Java calls to the Platform setter.
			/// </summary>
			static Delegate GetSetPlatform_Ljava_lang_String_Handler ()
			{
				if (cb_setPlatform_Ljava_lang_String_ == null)
					cb_setPlatform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlatform_Ljava_lang_String_);
				return cb_setPlatform_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed argument and calls the managed setter.
			/// </summary>
			static void n_SetPlatform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SimplePushMessage.ButtonSetUpdate __this = Java.Lang.Object.GetObject<SimplePushMessage.ButtonSetUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Platform = p0;
			}

			/// <summary>
			/// The last string property of the button set, read and written through the Java
			/// accessors.
			/// </summary>
			public virtual string Platform {
				[Register ("getPlatform", "()Ljava/lang/String;", "GetGetPlatformHandler")]
				get {
					// Method ID looked up once, then reused.
					if (id_getPlatform == IntPtr.Zero)
						id_getPlatform = JNIEnv.GetMethodID (class_ref, "getPlatform", "()Ljava/lang/String;");
					// The exact type uses a virtual call. Subclasses use a nonvirtual one so a
					// base call does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlatform), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlatform", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='SimplePushMessage.ButtonSetUpdate']/method[@name='setPlatform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setPlatform", "(Ljava/lang/String;)V", "GetSetPlatform_Ljava_lang_String_Handler")]
				set {
					// Setter ID cached at first assignment.
					if (id_setPlatform_Ljava_lang_String_ == IntPtr.Zero)
						id_setPlatform_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlatform", "(Ljava/lang/String;)V");
					// The Java string argument stays owned here until the finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The dispatch choice matches the Platform getter.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setPlatform_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlatform", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Deletes the argument reference in every outcome.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
