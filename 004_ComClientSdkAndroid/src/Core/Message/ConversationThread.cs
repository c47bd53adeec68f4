/*
 * Exposes a Java object's getter/setter pairs to C# as virtual properties, with every read and
 * write forwarded through JNI to the Java instance held in Handle. Each accessor looks up its Java
 * method ID on first use and caches it in a static field. It then calls the Java method virtually
 * when the wrapper is exactly ConversationThread, and non-virtually on this class's Java type when
 * it is a managed subclass. In the opposite direction, each property has a static n_ callback and
 * a cached delegate, named in its Register attribute. Java reaches managed code through these when
 * a Java-side call lands on a managed override, and the callback finds the managed peer and reads
 * or writes the property. Values cross as JNI local references: strings and lists are converted
 * and their temporary references released, while booleans and longs pass by value.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Message {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/message/ConversationThread", DoNotGenerateAcw=true)]
	public partial class ConversationThread : global::Java.Lang.Object {
		/// <summary>
		/// Global JNI reference to this class's Java type. It stays zero until the first class_ref
		/// access fills it, and later accesses reuse it.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup and the exact-type constructor path go through class_ref. The
		/// Java class is therefore resolved by name on first use and afterwards taken from
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/message/ConversationThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together set the dispatch boundary used by every
		/// accessor below. A wrapper whose runtime type equals ThresholdType calls Java virtually.
		/// Any other runtime type calls the Java implementation on ThresholdClass non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each accessor. For a managed subclass the two differ,
		/// which selects the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConversationThread); }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists. transfer tells the wrapper whether it
		/// takes ownership of javaReference or only refers to it.
		/// </summary>
		protected ConversationThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor "&lt;init&gt;" with descriptor "()V" (no
		/// parameters, void). It is only needed on the exact-type path, so it is looked up lazily
		/// there.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/constructor[@name='ConversationThread' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConversationThread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java instance was attached to this object
			// before the constructor body ran. Creating another one would give a single managed
			// peer two Java objects, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the Java type
				// registered for that subclass, not plain ConversationThread. It is therefore
				// created from GetType() with the "()V" signature and an empty argument array
				// instead of through id_ctor.
				if (GetType () != typeof (ConversationThread)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps. StartCreateInstance allocates the object
					// and returns a local reference, which SetHandle takes over with
					// TransferLocalRef. FinishCreateInstance then runs the constructor on Handle,
					// so Handle must already be set when it is called.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					// Returning here keeps the subclass path from also running the exact-type
					// creation below, which would replace the handle just set.
					return;
				}

				// Exact ConversationThread path. The constructor ID is resolved once against
				// class_ref and reused by later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance with the cached class and constructor ID allocates the Java
				// object. TransferLocalRef makes the wrapper responsible for the returned local
				// reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the no-argument constructor through id_ctor on the object now held in
				// Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegates for the Java-to-managed direction of ConversationId. They stay null
		/// until the matching handler method runs. The handler is reached only through the name
		/// string given as the third Register argument on the accessor, never by a direct C# call.
		/// </summary>
		static Delegate cb_getConversationId;
		static Delegate cb_setConversationId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate once and returns the same instance on later calls. Holding it
		/// in a static field keeps it reachable for as long as the native side may call it.
		/// </summary>
		static Delegate GetGetConversationIdHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetConversationId in a delegate of the JNI
			// shape (env, this) returning an object reference.
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
			return cb_getConversationId;
		}

		/// <summary>
		/// Entered from Java when getConversationId is invoked on an object whose managed type
		/// overrides ConversationId. GetObject finds the managed peer for native__this with
		/// DoNotTransfer, because the Java caller still owns that reference.
		/// </summary>
		static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value is turned into a new java.lang.String local reference,
			// which becomes the JNI return value seen by the Java caller.
			return JNIEnv.NewString (__this.ConversationId);
		}

		/// <summary>
		/// Same lazy, single-delegate caching as the getter handler, but for the setter shape (env,
		/// this, argument) with no return value.
		/// </summary>
		static Delegate GetSetConversationId_Ljava_lang_String_Handler ()
		{
			if (cb_setConversationId_Ljava_lang_String_ == null)
				cb_setConversationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversationId_Ljava_lang_String_);
			return cb_setConversationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Inverse of n_GetConversationId. The incoming Java string is read into a managed string
		/// without taking ownership of native_p0, and the assignment goes through the virtual
		/// property so an override sees the write.
		/// </summary>
		static void n_SetConversationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConversationId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the accessors, zero until first use. Because they are resolved against
		/// class_ref, the same IDs serve every wrapper instance.
		/// </summary>
		static IntPtr id_getConversationId;
		static IntPtr id_setConversationId_Ljava_lang_String_;
		/// <summary>
		/// Stores nothing on the managed side. Each read and each write is a separate JNI call on
		/// the Java object behind Handle.
		/// </summary>
		public virtual unsafe string ConversationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getConversationId' and count(parameter)=0]"
			[Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler")]
			get {
				// The first read resolves "getConversationId" with descriptor
				// "()Ljava/lang/String;", meaning no parameters and a String result. Later reads
				// skip the lookup.
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				try {

					// GetType() here is System.Object.GetType, the runtime type of this wrapper. A
					// virtual call from a subclass would reach the subclass's Java override, which
					// calls back into the managed override through n_GetConversationId; an
					// override that calls base would then loop. The non-virtual branch avoids this
					// but repeats its GetMethodID lookup on every call instead of caching.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setConversationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConversationId", "(Ljava/lang/String;)V", "GetSetConversationId_Ljava_lang_String_Handler")]
			set {
				// Resolves "setConversationId" with descriptor "(Ljava/lang/String;)V", one String
				// parameter returning void, and keeps it for later writes.
				if (id_setConversationId_Ljava_lang_String_ == IntPtr.Zero)
					id_setConversationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConversationId", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference owned by this setter, which is
				// why it is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument goes in a one-element JValue array allocated on the
					// stack. That is enough because the Java call completes before the setter
					// returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch rule as the getter. Writes from a managed subclass call
					// setConversationId non-virtually so they cannot re-enter an override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConversationId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversationId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so repeated writes do not accumulate
					// local references in the current thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java-to-managed delegates for GroupId, created on demand by the two handler methods
		/// below.
		/// </summary>
		static Delegate cb_getGroupId;
		static Delegate cb_setGroupId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for getGroupId, creating it on the first request only.
		/// </summary>
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupId);
			return cb_getGroupId;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this. It returns GroupId from
		/// the managed property as a fresh Java string reference.
		/// </summary>
		static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GroupId);
		}

		static Delegate GetSetGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupId_Ljava_lang_String_ == null)
				cb_setGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupId_Ljava_lang_String_);
			return cb_setGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a managed string, leaving native_p0 owned by the caller,
		/// and assigns it through the virtual GroupId property.
		/// </summary>
		static void n_SetGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGroupId;
		static IntPtr id_setGroupId_Ljava_lang_String_;
		/// <summary>
		/// Group identifier stored on the Java object. It is marshaled as a Java String in both
		/// directions, exactly as ConversationId is.
		/// </summary>
		public virtual unsafe string GroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getGroupId' and count(parameter)=0]"
			[Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler")]
			get {
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()Ljava/lang/String;");
				try {

					// Exact-type wrappers dispatch virtually; subclass wrappers call getGroupId
					// non-virtually on ThresholdClass. In both cases GetString with
					// TransferLocalRef converts the result and takes over the returned local
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGroupId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setGroupId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroupId", "(Ljava/lang/String;)V", "GetSetGroupId_Ljava_lang_String_Handler")]
			set {
				if (id_setGroupId_Ljava_lang_String_ == IntPtr.Zero)
					id_setGroupId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGroupId", "(Ljava/lang/String;)V");
				// The temporary Java string for the new value is owned here and must be released
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGroupId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument string whether setGroupId succeeds or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for the list-valued property. Their signatures match the string ones, because
		/// a java.util.List also crosses JNI as an object reference.
		/// </summary>
		static Delegate cb_getGroupParticipantAvatarAssetIds;
		static Delegate cb_setGroupParticipantAvatarAssetIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetGroupParticipantAvatarAssetIdsHandler ()
		{
			if (cb_getGroupParticipantAvatarAssetIds == null)
				cb_getGroupParticipantAvatarAssetIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupParticipantAvatarAssetIds);
			return cb_getGroupParticipantAvatarAssetIds;
		}

		/// <summary>
		/// Entered from Java for getGroupParticipantAvatarAssetIds on a managed override. It reads
		/// the managed property of the peer found for native__this.
		/// </summary>
		static IntPtr n_GetGroupParticipantAvatarAssetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle turns the managed IList<string> into a
			// java.util.List local reference, which is handed back to the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GroupParticipantAvatarAssetIds);
		}

		static Delegate GetSetGroupParticipantAvatarAssetIds_Ljava_util_List_Handler ()
		{
			if (cb_setGroupParticipantAvatarAssetIds_Ljava_util_List_ == null)
				cb_setGroupParticipantAvatarAssetIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupParticipantAvatarAssetIds_Ljava_util_List_);
			return cb_setGroupParticipantAvatarAssetIds_Ljava_util_List_;
		}

		/// <summary>
		/// Entered from Java when setGroupParticipantAvatarAssetIds reaches a managed override.
		/// </summary>
		static void n_SetGroupParticipantAvatarAssetIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer yields an IList<string> for the incoming Java list
			// without taking ownership of native_p0.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupParticipantAvatarAssetIds = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGroupParticipantAvatarAssetIds;
		static IntPtr id_setGroupParticipantAvatarAssetIds_Ljava_util_List_;
		/// <summary>
		/// List of avatar asset IDs stored on the Java object, using the Java descriptor
		/// "Ljava/util/List;". Each read asks Java for the list again rather than returning a
		/// stored managed copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> GroupParticipantAvatarAssetIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getGroupParticipantAvatarAssetIds' and count(parameter)=0]"
			[Register ("getGroupParticipantAvatarAssetIds", "()Ljava/util/List;", "GetGetGroupParticipantAvatarAssetIdsHandler")]
			get {
				if (id_getGroupParticipantAvatarAssetIds == IntPtr.Zero)
					id_getGroupParticipantAvatarAssetIds = JNIEnv.GetMethodID (class_ref, "getGroupParticipantAvatarAssetIds", "()Ljava/util/List;");
				try {

					// FromJniHandle with TransferLocalRef converts the Java list and takes over
					// the local reference returned by the call, so none is left behind.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGroupParticipantAvatarAssetIds), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupParticipantAvatarAssetIds", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setGroupParticipantAvatarAssetIds' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setGroupParticipantAvatarAssetIds", "(Ljava/util/List;)V", "GetSetGroupParticipantAvatarAssetIds_Ljava_util_List_Handler")]
			set {
				if (id_setGroupParticipantAvatarAssetIds_Ljava_util_List_ == IntPtr.Zero)
					id_setGroupParticipantAvatarAssetIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setGroupParticipantAvatarAssetIds", "(Ljava/util/List;)V");
				// ToLocalJniHandle converts the managed list into a Java list local reference
				// owned by this setter.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGroupParticipantAvatarAssetIds_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupParticipantAvatarAssetIds", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases that list reference after the Java call, including when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for the boolean property. They use bool directly in the JNI signature, since
		/// Java booleans need no object conversion.
		/// </summary>
		static Delegate cb_isHasNewMessage;
		static Delegate cb_setHasNewMessage_Z;
#pragma warning disable 0169
		static Delegate GetIsHasNewMessageHandler ()
		{
			if (cb_isHasNewMessage == null)
				cb_isHasNewMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHasNewMessage);
			return cb_isHasNewMessage;
		}

		/// <summary>
		/// Returns the managed override's value straight to Java, with no reference created or
		/// released.
		/// </summary>
		static bool n_IsHasNewMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNewMessage;
		}

		static Delegate GetSetHasNewMessage_ZHandler ()
		{
			if (cb_setHasNewMessage_Z == null)
				cb_setHasNewMessage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasNewMessage_Z);
			return cb_setHasNewMessage_Z;
		}

		/// <summary>
		/// Assigns the boolean Java passed in through the virtual HasNewMessage property.
		/// </summary>
		static void n_SetHasNewMessage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasNewMessage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isHasNewMessage;
		static IntPtr id_setHasNewMessage_Z;
		/// <summary>
		/// The Java getter is named isHasNewMessage with descriptor "()Z" (returns boolean), and
		/// the setter is setHasNewMessage "(Z)V". Booleans cross JNI by value, so neither direction
		/// creates a reference to release.
		/// </summary>
		public virtual unsafe bool HasNewMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='isHasNewMessage' and count(parameter)=0]"
			[Register ("isHasNewMessage", "()Z", "GetIsHasNewMessageHandler")]
			get {
				if (id_isHasNewMessage == IntPtr.Zero)
					id_isHasNewMessage = JNIEnv.GetMethodID (class_ref, "isHasNewMessage", "()Z");
				try {

					// CallBooleanMethod and CallNonvirtualBooleanMethod return a C# bool directly,
					// so the result needs no conversion step.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isHasNewMessage);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHasNewMessage", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setHasNewMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasNewMessage", "(Z)V", "GetSetHasNewMessage_ZHandler")]
			set {
				if (id_setHasNewMessage_Z == IntPtr.Zero)
					id_setHasNewMessage_Z = JNIEnv.GetMethodID (class_ref, "setHasNewMessage", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is stored in the JValue by value. The finally block has nothing to
					// release because no Java object was allocated for the argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHasNewMessage_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHasNewMessage", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegates for the long property, using long in the JNI signature.
		/// </summary>
		static Delegate cb_getMessageCount;
		static Delegate cb_setMessageCount_J;
#pragma warning disable 0169
		static Delegate GetGetMessageCountHandler ()
		{
			if (cb_getMessageCount == null)
				cb_getMessageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMessageCount);
			return cb_getMessageCount;
		}

		static long n_GetMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's value directly as a Java long.
			return __this.MessageCount;
		}

		static Delegate GetSetMessageCount_JHandler ()
		{
			if (cb_setMessageCount_J == null)
				cb_setMessageCount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMessageCount_J);
			return cb_setMessageCount_J;
		}

		static void n_SetMessageCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MessageCount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMessageCount;
		static IntPtr id_setMessageCount_J;
		/// <summary>
		/// Backed by Java's primitive long ("J" in the descriptors), which maps to C# long. Both
		/// are 64-bit signed, so a value such as 5000000000 round-trips unchanged.
		/// </summary>
		public virtual unsafe long MessageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getMessageCount' and count(parameter)=0]"
			[Register ("getMessageCount", "()J", "GetGetMessageCountHandler")]
			get {
				if (id_getMessageCount == IntPtr.Zero)
					id_getMessageCount = JNIEnv.GetMethodID (class_ref, "getMessageCount", "()J");
				try {

					// CallLongMethod returns the Java long as a C# long, with no reference
					// handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMessageCount);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageCount", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setMessageCount' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMessageCount", "(J)V", "GetSetMessageCount_JHandler")]
			set {
				if (id_setMessageCount_J == IntPtr.Zero)
					id_setMessageCount_J = JNIEnv.GetMethodID (class_ref, "setMessageCount", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The long goes into the JValue by value, so the setter allocates nothing that
					// would need releasing.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMessageCount_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMessageCount", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegates for MostRecentAvatarAssetId. They follow the same string-callback scheme as
		/// ConversationId.
		/// </summary>
		static Delegate cb_getMostRecentAvatarAssetId;
		static Delegate cb_setMostRecentAvatarAssetId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMostRecentAvatarAssetIdHandler ()
		{
			if (cb_getMostRecentAvatarAssetId == null)
				cb_getMostRecentAvatarAssetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentAvatarAssetId);
			return cb_getMostRecentAvatarAssetId;
		}

		static IntPtr n_GetMostRecentAvatarAssetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's value to Java as a new string local reference.
			return JNIEnv.NewString (__this.MostRecentAvatarAssetId);
		}

		static Delegate GetSetMostRecentAvatarAssetId_Ljava_lang_String_Handler ()
		{
			if (cb_setMostRecentAvatarAssetId_Ljava_lang_String_ == null)
				cb_setMostRecentAvatarAssetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMostRecentAvatarAssetId_Ljava_lang_String_);
			return cb_setMostRecentAvatarAssetId_Ljava_lang_String_;
		}

		static void n_SetMostRecentAvatarAssetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument without owning native_p0, then assigns it through
			// the virtual property.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MostRecentAvatarAssetId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMostRecentAvatarAssetId;
		static IntPtr id_setMostRecentAvatarAssetId_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string marshaling as ConversationId, against getMostRecentAvatarAssetId
		/// and setMostRecentAvatarAssetId. The name strings in GetMethodID and Register must match
		/// the Java method names exactly, or the lookup fails at first access.
		/// </summary>
		public virtual unsafe string MostRecentAvatarAssetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getMostRecentAvatarAssetId' and count(parameter)=0]"
			[Register ("getMostRecentAvatarAssetId", "()Ljava/lang/String;", "GetGetMostRecentAvatarAssetIdHandler")]
			get {
				if (id_getMostRecentAvatarAssetId == IntPtr.Zero)
					id_getMostRecentAvatarAssetId = JNIEnv.GetMethodID (class_ref, "getMostRecentAvatarAssetId", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string and takes
					// over its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentAvatarAssetId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMostRecentAvatarAssetId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setMostRecentAvatarAssetId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMostRecentAvatarAssetId", "(Ljava/lang/String;)V", "GetSetMostRecentAvatarAssetId_Ljava_lang_String_Handler")]
			set {
				if (id_setMostRecentAvatarAssetId_Ljava_lang_String_ == IntPtr.Zero)
					id_setMostRecentAvatarAssetId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMostRecentAvatarAssetId", "(Ljava/lang/String;)V");
				// The managed value becomes a Java string local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMostRecentAvatarAssetId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMostRecentAvatarAssetId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released after the call so each write leaves no Java string reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for MostRecentBody, created lazily by the handler methods below.
		/// </summary>
		static Delegate cb_getMostRecentBody;
		static Delegate cb_setMostRecentBody_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMostRecentBodyHandler ()
		{
			if (cb_getMostRecentBody == null)
				cb_getMostRecentBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentBody);
			return cb_getMostRecentBody;
		}

		static IntPtr n_GetMostRecentBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's value to Java as a newly created string reference.
			return JNIEnv.NewString (__this.MostRecentBody);
		}

		static Delegate GetSetMostRecentBody_Ljava_lang_String_Handler ()
		{
			if (cb_setMostRecentBody_Ljava_lang_String_ == null)
				cb_setMostRecentBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMostRecentBody_Ljava_lang_String_);
			return cb_setMostRecentBody_Ljava_lang_String_;
		}

		static void n_SetMostRecentBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument to a managed string while the Java caller keeps ownership
			// of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MostRecentBody = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMostRecentBody;
		static IntPtr id_setMostRecentBody_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getMostRecentBody and setMostRecentBody on the Java object. It
		/// has no managed backing field.
		/// </summary>
		public virtual unsafe string MostRecentBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getMostRecentBody' and count(parameter)=0]"
			[Register ("getMostRecentBody", "()Ljava/lang/String;", "GetGetMostRecentBodyHandler")]
			get {
				if (id_getMostRecentBody == IntPtr.Zero)
					id_getMostRecentBody = JNIEnv.GetMethodID (class_ref, "getMostRecentBody", "()Ljava/lang/String;");
				try {

					// A subclass wrapper takes the non-virtual branch, so a base call from an
					// override cannot bounce back into that override through n_GetMostRecentBody.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentBody), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMostRecentBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setMostRecentBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMostRecentBody", "(Ljava/lang/String;)V", "GetSetMostRecentBody_Ljava_lang_String_Handler")]
			set {
				if (id_setMostRecentBody_Ljava_lang_String_ == IntPtr.Zero)
					id_setMostRecentBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMostRecentBody", "(Ljava/lang/String;)V");
				// Allocates the temporary Java string that carries the new body to
				// setMostRecentBody.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMostRecentBody_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMostRecentBody", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees that temporary string reference whether or not the Java call succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for the timestamp property. Values travel as object references because the
		/// Java type is boxed.
		/// </summary>
		static Delegate cb_getMostRecentTimestamp;
		static Delegate cb_setMostRecentTimestamp_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetMostRecentTimestampHandler ()
		{
			if (cb_getMostRecentTimestamp == null)
				cb_getMostRecentTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentTimestamp);
			return cb_getMostRecentTimestamp;
		}

		static IntPtr n_GetMostRecentTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle yields a local reference to the Java object behind the
			// managed Long, and that reference is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.MostRecentTimestamp);
		}

		static Delegate GetSetMostRecentTimestamp_Ljava_lang_Long_Handler ()
		{
			if (cb_setMostRecentTimestamp_Ljava_lang_Long_ == null)
				cb_setMostRecentTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMostRecentTimestamp_Ljava_lang_Long_);
			return cb_setMostRecentTimestamp_Ljava_lang_Long_;
		}

		static void n_SetMostRecentTimestamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject<Long> with DoNotTransfer produces a managed Long for native_p0 without
			// taking ownership.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MostRecentTimestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMostRecentTimestamp;
		static IntPtr id_setMostRecentTimestamp_Ljava_lang_Long_;
		/// <summary>
		/// Unlike MessageCount, this is the boxed java.lang.Long ("Ljava/lang/Long;"). The value is
		/// a Java object wrapper, not a C# long, and is marshaled like other object properties.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long MostRecentTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getMostRecentTimestamp' and count(parameter)=0]"
			[Register ("getMostRecentTimestamp", "()Ljava/lang/Long;", "GetGetMostRecentTimestampHandler")]
			get {
				if (id_getMostRecentTimestamp == IntPtr.Zero)
					id_getMostRecentTimestamp = JNIEnv.GetMethodID (class_ref, "getMostRecentTimestamp", "()Ljava/lang/Long;");
				try {

					// GetObject with TransferLocalRef wraps the returned Java Long and takes over
					// the call's local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMostRecentTimestamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setMostRecentTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setMostRecentTimestamp", "(Ljava/lang/Long;)V", "GetSetMostRecentTimestamp_Ljava_lang_Long_Handler")]
			set {
				if (id_setMostRecentTimestamp_Ljava_lang_Long_ == IntPtr.Zero)
					id_setMostRecentTimestamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setMostRecentTimestamp", "(Ljava/lang/Long;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// new JValue(value) carries the handle of the passed wrapper itself. No new
					// local reference is made, so unlike the string setters there is nothing to
					// delete afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMostRecentTimestamp_Ljava_lang_Long_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMostRecentTimestamp", "(Ljava/lang/Long;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegates for MostRecentTitle, again following the string-callback scheme.
		/// </summary>
		static Delegate cb_getMostRecentTitle;
		static Delegate cb_setMostRecentTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMostRecentTitleHandler ()
		{
			if (cb_getMostRecentTitle == null)
				cb_getMostRecentTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentTitle);
			return cb_getMostRecentTitle;
		}

		static IntPtr n_GetMostRecentTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's title into a Java string reference returned to the caller.
			return JNIEnv.NewString (__this.MostRecentTitle);
		}

		static Delegate GetSetMostRecentTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setMostRecentTitle_Ljava_lang_String_ == null)
				cb_setMostRecentTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMostRecentTitle_Ljava_lang_String_);
			return cb_setMostRecentTitle_Ljava_lang_String_;
		}

		static void n_SetMostRecentTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted title through the virtual property so a managed override
			// receives it.
			__this.MostRecentTitle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMostRecentTitle;
		static IntPtr id_setMostRecentTitle_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getMostRecentTitle and setMostRecentTitle. It is marshaled
		/// exactly like the other string properties.
		/// </summary>
		public virtual unsafe string MostRecentTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getMostRecentTitle' and count(parameter)=0]"
			[Register ("getMostRecentTitle", "()Ljava/lang/String;", "GetGetMostRecentTitleHandler")]
			get {
				if (id_getMostRecentTitle == IntPtr.Zero)
					id_getMostRecentTitle = JNIEnv.GetMethodID (class_ref, "getMostRecentTitle", "()Ljava/lang/String;");
				try {

					// Chooses virtual or non-virtual dispatch by comparing the wrapper's runtime
					// type with ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMostRecentTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setMostRecentTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMostRecentTitle", "(Ljava/lang/String;)V", "GetSetMostRecentTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setMostRecentTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setMostRecentTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMostRecentTitle", "(Ljava/lang/String;)V");
				// Creates the setter-owned Java string for the new title.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMostRecentTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMostRecentTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes that string reference after setMostRecentTitle returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for RichMessageIdFowardReply. Their names embed the Java method names as
		/// written.
		/// </summary>
		static Delegate cb_getRichMessageIdFowardReply;
		static Delegate cb_setRichMessageIdFowardReply_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRichMessageIdFowardReplyHandler ()
		{
			if (cb_getRichMessageIdFowardReply == null)
				cb_getRichMessageIdFowardReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRichMessageIdFowardReply);
			return cb_getRichMessageIdFowardReply;
		}

		static IntPtr n_GetRichMessageIdFowardReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's value to Java as a new string reference.
			return JNIEnv.NewString (__this.RichMessageIdFowardReply);
		}

		static Delegate GetSetRichMessageIdFowardReply_Ljava_lang_String_Handler ()
		{
			if (cb_setRichMessageIdFowardReply_Ljava_lang_String_ == null)
				cb_setRichMessageIdFowardReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRichMessageIdFowardReply_Ljava_lang_String_);
			return cb_setRichMessageIdFowardReply_Ljava_lang_String_;
		}

		static void n_SetRichMessageIdFowardReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted Java argument through the virtual property.
			__this.RichMessageIdFowardReply = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRichMessageIdFowardReply;
		static IntPtr id_setRichMessageIdFowardReply_Ljava_lang_String_;
		/// <summary>
		/// String property mapped to getRichMessageIdFowardReply and setRichMessageIdFowardReply.
		/// Renaming the C# property leaves these lookups unaffected, but the quoted Java names must
		/// keep matching the Java methods.
		/// </summary>
		public virtual unsafe string RichMessageIdFowardReply {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getRichMessageIdFowardReply' and count(parameter)=0]"
			[Register ("getRichMessageIdFowardReply", "()Ljava/lang/String;", "GetGetRichMessageIdFowardReplyHandler")]
			get {
				if (id_getRichMessageIdFowardReply == IntPtr.Zero)
					id_getRichMessageIdFowardReply = JNIEnv.GetMethodID (class_ref, "getRichMessageIdFowardReply", "()Ljava/lang/String;");
				try {

					// Both branches convert the returned string with TransferLocalRef, so the
					// call's local reference is consumed here.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRichMessageIdFowardReply), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRichMessageIdFowardReply", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setRichMessageIdFowardReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRichMessageIdFowardReply", "(Ljava/lang/String;)V", "GetSetRichMessageIdFowardReply_Ljava_lang_String_Handler")]
			set {
				if (id_setRichMessageIdFowardReply_Ljava_lang_String_ == IntPtr.Zero)
					id_setRichMessageIdFowardReply_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRichMessageIdFowardReply", "(Ljava/lang/String;)V");
				// Temporary Java string owned by this setter, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRichMessageIdFowardReply_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRichMessageIdFowardReply", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Ensures the argument reference is freed even if setRichMessageIdFowardReply
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for the Type property, whose values are ConversationThreadType wrapper
		/// objects.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// n_GetType is only the Java-side callback for getType. It is unrelated to the
		/// System.Object.GetType() calls the accessors use to choose dispatch.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the override's
			// ConversationThreadType value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate GetSetType_Lcom_client_sdk_android_core_message_ConversationThreadType_Handler ()
		{
			if (cb_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_ == null)
				cb_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_client_sdk_android_core_message_ConversationThreadType_);
			return cb_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_;
		}

		static void n_SetType_Lcom_client_sdk_android_core_message_ConversationThreadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Core.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as a ConversationThreadType without taking ownership
			// of native_p0.
			global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_;
		/// <summary>
		/// The property named Type does not change what GetType() returns inside the accessors;
		/// that is still the wrapper's runtime type. The value is a ConversationThreadType object
		/// and is marshaled like MostRecentTimestamp.
		/// </summary>
		public virtual unsafe global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/client/sdk/android/core/message/ConversationThreadType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/client/sdk/android/core/message/ConversationThreadType;");
				try {

					// GetObject with TransferLocalRef turns the returned reference into a
					// ConversationThreadType wrapper and takes over that reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/client/sdk/android/core/message/ConversationThreadType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='ConversationThread']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.message.ConversationThreadType']]"
			[Register ("setType", "(Lcom/client/sdk/android/core/message/ConversationThreadType;)V", "GetSetType_Lcom_client_sdk_android_core_message_ConversationThreadType_Handler")]
			set {
				if (id_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_ == IntPtr.Zero)
					id_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/client/sdk/android/core/message/ConversationThreadType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument JValue uses the passed wrapper's own handle. With no new
					// reference created, the finally block has nothing to release.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/client/sdk/android/core/message/ConversationThreadType;)V"), __args);
				} finally {
				}
			}
		}

	}
}
