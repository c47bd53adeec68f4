/*
 * Wraps a Java conversation-thread record so that C# code can read and write its fields and
 * convert it, and so that Java code can call back into C# overrides of the same members. Each
 * member works in two directions. The C# property or method looks up a cached JNI method ID and
 * calls into Java on the object held in Handle. A static n_ callback, reached through a
 * Get...Handler connector named in the Register attribute, finds the managed peer from a Java
 * pointer and calls that C# member. All method IDs and callback delegates live in static fields
 * that are filled on first use and shared by every instance. Every ID lookup reads class_ref, so
 * the Java class is always resolved before any method lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Client.Sdk.Android.Internal.Database.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/message/ConversationThread", DoNotGenerateAcw=true)]
	public partial class ConversationThread : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in on the first read of
		/// class_ref and reuses afterwards. It is shared by all instances and by every method ID
		/// lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object. The transfer
		/// argument tells the base class whether it takes over the reference (TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer). A wrong choice either leaks the JNI reference
		/// or releases one that someone else still owns.
		/// </summary>
		protected ConversationThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is looked up once, the first time
		/// an exact ConversationThread is built from C#.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/constructor[@name='ConversationThread' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConversationThread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the peer was already attached to a Java object before
			// this body ran, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {

				// For a C# subclass, the Java object is created from the Java type registered for
				// GetType() with the "()V" signature rather than from class_ref, so that Java-side
				// calls to overridden members reach the subclass. FinishCreateInstance completes
				// what StartCreateInstance began. The two calls must come in that order, with
				// SetHandle between them.
				if (GetType () != typeof (ConversationThread)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only an exact ConversationThread reaches this path. The constructor ID is looked
				// up once and then reused for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over (TransferLocalRef). FinishCreateInstance then runs
				// the Java constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static, so one class lookup serves the constructor and every accessor, whichever
		/// instance triggers it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class by its JNI path. The ref argument lets FindClass store
				// the result in java_class_handle, so later reads return the cached reference
				// instead of searching again.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/message/ConversationThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the accessors call directly when this object is
		/// a C# subclass. It is the same reference used for method ID lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every accessor. Equal means the object is exactly
		/// ConversationThread, so a normal virtual Java call is made. Unequal means a subclass, so
		/// a nonvirtual call is made on ThresholdClass instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConversationThread); }
		}
		/// <summary>
		/// Delegate for Java's getConversationId callback. The connector below builds it once and
		/// hands out the same instance on each later request.
		/// </summary>
		static Delegate cb_getConversationId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ConversationId. It wraps
		/// n_GetConversationId with JNINativeWrapper.CreateDelegate, so the callback can be invoked
		/// from Java, and caches the result in cb_getConversationId.
		/// </summary>
		static Delegate GetGetConversationIdHandler ()
		{
			if (cb_getConversationId == null)
				cb_getConversationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversationId);
			return cb_getConversationId;
		}

		/// <summary>
		/// Entry point when Java calls getConversationId on an object whose Java class is bound to
		/// a C# subclass. jnienv is the JNI environment and native__this is the Java object's
		/// handle.
		/// </summary>
		static IntPtr n_GetConversationId (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the handle belongs to the Java caller for the duration of
			// the call. GetObject returns the managed peer for it without taking ownership.
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the C# string to a new Java string and returns its local reference to Java,
			// which owns it from then on.
			return JNIEnv.NewString (__this.ConversationId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getConversationId, cached after the first read of ConversationId.
		/// </summary>
		static IntPtr id_getConversationId;
		/// <summary>
		/// Read-only: there is no setter and no setConversationId callback, unlike the other string
		/// properties, so C# code can only read this value.
		/// </summary>
		public virtual unsafe string ConversationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='getConversationId' and count(parameter)=0]"
			[Register ("getConversationId", "()Ljava/lang/String;", "GetGetConversationIdHandler")]
			get {
				// The lookup reads class_ref, so the first read of this property also forces the
				// class reference to resolve.
				if (id_getConversationId == IntPtr.Zero)
					id_getConversationId = JNIEnv.GetMethodID (class_ref, "getConversationId", "()Ljava/lang/String;");
				try {
					// For the exact type this is a virtual call, so any Java override runs. For a
					// subclass it is a nonvirtual call to ConversationThread's own Java
					// getConversationId, so a C# override that calls base.ConversationId does not
					// loop back through Java into itself; in that branch the ID is fetched on each
					// call. The returned local reference goes to GetString with TransferLocalRef,
					// so it is released after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConversationId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGroupId callback, filled by GetGetGroupIdHandler the same way
		/// the ConversationId connector works.
		/// </summary>
		static Delegate cb_getGroupId;
#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupId);
			return cb_getGroupId;
		}

		/// <summary>
		/// Same shape as n_GetConversationId: find the peer, read GroupId through the C# property,
		/// and return a new Java string.
		/// </summary>
		static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GroupId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setGroupId callback. GroupId has both a getter and a setter, and
		/// each direction has its own connector and delegate.
		/// </summary>
		static Delegate cb_setGroupId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupId_Ljava_lang_String_ == null)
				cb_setGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroupId_Ljava_lang_String_);
			return cb_setGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java's setGroupId on a subclassed object. native_p0 is the Java string
		/// argument.
		/// </summary>
		static void n_SetGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's reference with the Java caller. GetString only
			// copies its characters into a C# string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GroupId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGroupId;
		static IntPtr id_setGroupId_Ljava_lang_String_;
		/// <summary>
		/// The getter and setter follow the same lookup-then-dispatch pattern, each with its own
		/// cached method ID (id_getGroupId and id_setGroupId_Ljava_lang_String_).
		/// </summary>
		public virtual unsafe string GroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='getGroupId' and count(parameter)=0]"
			[Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler")]
			get {
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGroupId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setGroupId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroupId", "(Ljava/lang/String;)V", "GetSetGroupId_Ljava_lang_String_Handler")]
			set {
				// The setter's ID is resolved separately from the getter's because its JNI
				// signature differs: (Ljava/lang/String;)V takes one string and returns void.
				if (id_setGroupId_Ljava_lang_String_ == IntPtr.Zero)
					id_setGroupId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGroupId", "(Ljava/lang/String;)V");
				// Creates a Java string local reference from value before the call. It must live
				// through the call and is freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot on the stack holds the single argument. The slot lives only
					// for this call, and stackalloc is why the setter is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGroupId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference from NewString even if the Java call throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isHasNewMessage. The getter's Java name uses the is prefix of a Java
		/// boolean getter, while the setter is named setHasNewMessage.
		/// </summary>
		static Delegate cb_isHasNewMessage;
#pragma warning disable 0169
		static Delegate GetIsHasNewMessageHandler ()
		{
			if (cb_isHasNewMessage == null)
				cb_isHasNewMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHasNewMessage);
			return cb_isHasNewMessage;
		}

		/// <summary>
		/// Returns a C# bool directly. JNI booleans need no reference handling, so there is nothing
		/// to release.
		/// </summary>
		static bool n_IsHasNewMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNewMessage;
		}
#pragma warning restore 0169

		static Delegate cb_setHasNewMessage_Z;
#pragma warning disable 0169
		static Delegate GetSetHasNewMessage_ZHandler ()
		{
			if (cb_setHasNewMessage_Z == null)
				cb_setHasNewMessage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasNewMessage_Z);
			return cb_setHasNewMessage_Z;
		}

		/// <summary>
		/// p0 arrives as a bool already converted from the Java boolean, so no object lookup is
		/// needed for the argument.
		/// </summary>
		static void n_SetHasNewMessage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasNewMessage = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isHasNewMessage;
		static IntPtr id_setHasNewMessage_Z;
		/// <summary>
		/// The signatures ()Z and (Z)V mark a Java boolean. No Java object is created for the
		/// value, so neither accessor needs cleanup.
		/// </summary>
		public virtual unsafe bool HasNewMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='isHasNewMessage' and count(parameter)=0]"
			[Register ("isHasNewMessage", "()Z", "GetIsHasNewMessageHandler")]
			get {
				if (id_isHasNewMessage == IntPtr.Zero)
					id_isHasNewMessage = JNIEnv.GetMethodID (class_ref, "isHasNewMessage", "()Z");
				try {
					// CallBooleanMethod returns the value directly. The virtual-versus-nonvirtual
					// choice is the same as for ConversationId.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHasNewMessage);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHasNewMessage", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setHasNewMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHasNewMessage", "(Z)V", "GetSetHasNewMessage_ZHandler")]
			set {
				// Example: setting HasNewMessage = true on an exact ConversationThread resolves
				// "setHasNewMessage" with (Z)V on the first set only. It then calls CallVoidMethod
				// with one JValue holding true.
				if (id_setHasNewMessage_Z == IntPtr.Zero)
					id_setHasNewMessage_Z = JNIEnv.GetMethodID (class_ref, "setHasNewMessage", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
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
		/// Delegate cache for getMessageCount. The J in this group's names stands for a Java long,
		/// a signed 64-bit value matching C# long.
		/// </summary>
		static Delegate cb_getMessageCount;
#pragma warning disable 0169
		static Delegate GetGetMessageCountHandler ()
		{
			if (cb_getMessageCount == null)
				cb_getMessageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMessageCount);
			return cb_getMessageCount;
		}

		/// <summary>
		/// The count passes through as a 64-bit long in both directions, so no narrowing occurs.
		/// </summary>
		static long n_GetMessageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MessageCount;
		}
#pragma warning restore 0169

		static Delegate cb_setMessageCount_J;
#pragma warning disable 0169
		static Delegate GetSetMessageCount_JHandler ()
		{
			if (cb_setMessageCount_J == null)
				cb_setMessageCount_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMessageCount_J);
			return cb_setMessageCount_J;
		}

		static void n_SetMessageCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MessageCount = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMessageCount;
		static IntPtr id_setMessageCount_J;
		/// <summary>
		/// Signatures ()J and (J)V. Any value from long.MinValue to long.MaxValue round-trips
		/// unchanged, since Java long and C# long have the same width and sign.
		/// </summary>
		public virtual unsafe long MessageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='getMessageCount' and count(parameter)=0]"
			[Register ("getMessageCount", "()J", "GetGetMessageCountHandler")]
			get {
				if (id_getMessageCount == IntPtr.Zero)
					id_getMessageCount = JNIEnv.GetMethodID (class_ref, "getMessageCount", "()J");
				try {
					// CallLongMethod and CallNonvirtualLongMethod return the primitive directly,
					// so no reference is created.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMessageCount);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessageCount", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setMessageCount' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMessageCount", "(J)V", "GetSetMessageCount_JHandler")]
			set {
				if (id_setMessageCount_J == IntPtr.Zero)
					id_setMessageCount_J = JNIEnv.GetMethodID (class_ref, "setMessageCount", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue stores the long in its 64-bit slot, and the finally block has nothing
					// to free.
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
		/// Delegate cache for getMostRecentBody. This group follows the string pattern used by
		/// GroupId.
		/// </summary>
		static Delegate cb_getMostRecentBody;
#pragma warning disable 0169
		static Delegate GetGetMostRecentBodyHandler ()
		{
			if (cb_getMostRecentBody == null)
				cb_getMostRecentBody = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentBody);
			return cb_getMostRecentBody;
		}

		static IntPtr n_GetMostRecentBody (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MostRecentBody);
		}
#pragma warning restore 0169

		static Delegate cb_setMostRecentBody_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMostRecentBody_Ljava_lang_String_Handler ()
		{
			if (cb_setMostRecentBody_Ljava_lang_String_ == null)
				cb_setMostRecentBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMostRecentBody_Ljava_lang_String_);
			return cb_setMostRecentBody_Ljava_lang_String_;
		}

		static void n_SetMostRecentBody_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MostRecentBody = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMostRecentBody;
		static IntPtr id_setMostRecentBody_Ljava_lang_String_;
		/// <summary>
		/// String property with the same setter lifecycle as GroupId: a Java string is created
		/// before the call and deleted after it.
		/// </summary>
		public virtual unsafe string MostRecentBody {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='getMostRecentBody' and count(parameter)=0]"
			[Register ("getMostRecentBody", "()Ljava/lang/String;", "GetGetMostRecentBodyHandler")]
			get {
				if (id_getMostRecentBody == IntPtr.Zero)
					id_getMostRecentBody = JNIEnv.GetMethodID (class_ref, "getMostRecentBody", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentBody), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMostRecentBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setMostRecentBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMostRecentBody", "(Ljava/lang/String;)V", "GetSetMostRecentBody_Ljava_lang_String_Handler")]
			set {
				if (id_setMostRecentBody_Ljava_lang_String_ == IntPtr.Zero)
					id_setMostRecentBody_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMostRecentBody", "(Ljava/lang/String;)V");
				// Example: setting MostRecentBody to "hi" creates one Java string, passes its
				// handle in __args[0], then deletes that local handle in finally. If the Java
				// object stores the string, it holds its own reference, so deleting the local one
				// is fine.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMostRecentBody_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMostRecentBody", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMostRecentTimestamp. Its value is a java.lang.Long object rather
		/// than a primitive long.
		/// </summary>
		static Delegate cb_getMostRecentTimestamp;
#pragma warning disable 0169
		static Delegate GetGetMostRecentTimestampHandler ()
		{
			if (cb_getMostRecentTimestamp == null)
				cb_getMostRecentTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentTimestamp);
			return cb_getMostRecentTimestamp;
		}

		/// <summary>
		/// Java callback for getMostRecentTimestamp on a subclassed object.
		/// </summary>
		static IntPtr n_GetMostRecentTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the Java Long behind the managed
			// value, which is what a JNI method returning an object must hand back.
			return JNIEnv.ToLocalJniHandle (__this.MostRecentTimestamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMostRecentTimestamp callback.
		/// </summary>
		static Delegate cb_setMostRecentTimestamp_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetMostRecentTimestamp_Ljava_lang_Long_Handler ()
		{
			if (cb_setMostRecentTimestamp_Ljava_lang_Long_ == null)
				cb_setMostRecentTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMostRecentTimestamp_Ljava_lang_Long_);
			return cb_setMostRecentTimestamp_Ljava_lang_Long_;
		}

		static void n_SetMostRecentTimestamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a Java object, so GetObject turns it into a Java.Lang.Long wrapper
			// rather than copying it like a string. The caller keeps the reference
			// (DoNotTransfer).
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MostRecentTimestamp = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMostRecentTimestamp;
		static IntPtr id_setMostRecentTimestamp_Ljava_lang_Long_;
		/// <summary>
		/// Typed as Java.Lang.Long, so reading it yields a wrapper object. Callers get the number
		/// from that wrapper, for example with its LongValue method.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long MostRecentTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='getMostRecentTimestamp' and count(parameter)=0]"
			[Register ("getMostRecentTimestamp", "()Ljava/lang/Long;", "GetGetMostRecentTimestampHandler")]
			get {
				if (id_getMostRecentTimestamp == IntPtr.Zero)
					id_getMostRecentTimestamp = JNIEnv.GetMethodID (class_ref, "getMostRecentTimestamp", "()Ljava/lang/Long;");
				try {
					// The returned local reference goes to GetObject with TransferLocalRef, so the
					// wrapper owns it and the caller has nothing to release.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMostRecentTimestamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setMostRecentTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setMostRecentTimestamp", "(Ljava/lang/Long;)V", "GetSetMostRecentTimestamp_Ljava_lang_Long_Handler")]
			set {
				if (id_setMostRecentTimestamp_Ljava_lang_Long_ == IntPtr.Zero)
					id_setMostRecentTimestamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setMostRecentTimestamp", "(Ljava/lang/Long;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue takes the existing handle of value and creates no new reference.
					// That is why the finally block frees nothing, unlike the string setters.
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
		/// Delegate cache for getMostRecentTitle, another string property in the GroupId pattern.
		/// </summary>
		static Delegate cb_getMostRecentTitle;
#pragma warning disable 0169
		static Delegate GetGetMostRecentTitleHandler ()
		{
			if (cb_getMostRecentTitle == null)
				cb_getMostRecentTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostRecentTitle);
			return cb_getMostRecentTitle;
		}

		static IntPtr n_GetMostRecentTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MostRecentTitle);
		}
#pragma warning restore 0169

		static Delegate cb_setMostRecentTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMostRecentTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setMostRecentTitle_Ljava_lang_String_ == null)
				cb_setMostRecentTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMostRecentTitle_Ljava_lang_String_);
			return cb_setMostRecentTitle_Ljava_lang_String_;
		}

		static void n_SetMostRecentTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MostRecentTitle = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMostRecentTitle;
		static IntPtr id_setMostRecentTitle_Ljava_lang_String_;
		/// <summary>
		/// Reads go through GetString with TransferLocalRef. Writes create a temporary Java string
		/// and delete it afterwards.
		/// </summary>
		public virtual unsafe string MostRecentTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='getMostRecentTitle' and count(parameter)=0]"
			[Register ("getMostRecentTitle", "()Ljava/lang/String;", "GetGetMostRecentTitleHandler")]
			get {
				if (id_getMostRecentTitle == IntPtr.Zero)
					id_getMostRecentTitle = JNIEnv.GetMethodID (class_ref, "getMostRecentTitle", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMostRecentTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMostRecentTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setMostRecentTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMostRecentTitle", "(Ljava/lang/String;)V", "GetSetMostRecentTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setMostRecentTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setMostRecentTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMostRecentTitle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMostRecentTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMostRecentTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isNewConversation, a boolean property with signatures ()Z and (Z)V
		/// like HasNewMessage.
		/// </summary>
		static Delegate cb_isNewConversation;
#pragma warning disable 0169
		static Delegate GetIsNewConversationHandler ()
		{
			if (cb_isNewConversation == null)
				cb_isNewConversation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNewConversation);
			return cb_isNewConversation;
		}

		static bool n_IsNewConversation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewConversation;
		}
#pragma warning restore 0169

		static Delegate cb_setNewConversation_Z;
#pragma warning disable 0169
		static Delegate GetSetNewConversation_ZHandler ()
		{
			if (cb_setNewConversation_Z == null)
				cb_setNewConversation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNewConversation_Z);
			return cb_setNewConversation_Z;
		}

		static void n_SetNewConversation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewConversation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isNewConversation;
		static IntPtr id_setNewConversation_Z;
		/// <summary>
		/// NewConversation and HasNewMessage are separate Java booleans. Setting one through these
		/// accessors does not touch the other.
		/// </summary>
		public virtual unsafe bool NewConversation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='isNewConversation' and count(parameter)=0]"
			[Register ("isNewConversation", "()Z", "GetIsNewConversationHandler")]
			get {
				if (id_isNewConversation == IntPtr.Zero)
					id_isNewConversation = JNIEnv.GetMethodID (class_ref, "isNewConversation", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNewConversation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNewConversation", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setNewConversation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNewConversation", "(Z)V", "GetSetNewConversation_ZHandler")]
			set {
				if (id_setNewConversation_Z == IntPtr.Zero)
					id_setNewConversation_Z = JNIEnv.GetMethodID (class_ref, "setNewConversation", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNewConversation_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewConversation", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRichMessageIdFowardReply. The names in the Register attributes and
		/// GetMethodID calls must match the Java methods exactly, because JNI lookup is by name and
		/// signature.
		/// </summary>
		static Delegate cb_getRichMessageIdFowardReply;
#pragma warning disable 0169
		static Delegate GetGetRichMessageIdFowardReplyHandler ()
		{
			if (cb_getRichMessageIdFowardReply == null)
				cb_getRichMessageIdFowardReply = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRichMessageIdFowardReply);
			return cb_getRichMessageIdFowardReply;
		}

		static IntPtr n_GetRichMessageIdFowardReply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RichMessageIdFowardReply);
		}
#pragma warning restore 0169

		static Delegate cb_setRichMessageIdFowardReply_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRichMessageIdFowardReply_Ljava_lang_String_Handler ()
		{
			if (cb_setRichMessageIdFowardReply_Ljava_lang_String_ == null)
				cb_setRichMessageIdFowardReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRichMessageIdFowardReply_Ljava_lang_String_);
			return cb_setRichMessageIdFowardReply_Ljava_lang_String_;
		}

		static void n_SetRichMessageIdFowardReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RichMessageIdFowardReply = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRichMessageIdFowardReply;
		static IntPtr id_setRichMessageIdFowardReply_Ljava_lang_String_;
		/// <summary>
		/// String property in the GroupId pattern. The Java name strings in its attributes and
		/// lookups are used as they stand.
		/// </summary>
		public virtual unsafe string RichMessageIdFowardReply {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='getRichMessageIdFowardReply' and count(parameter)=0]"
			[Register ("getRichMessageIdFowardReply", "()Ljava/lang/String;", "GetGetRichMessageIdFowardReplyHandler")]
			get {
				if (id_getRichMessageIdFowardReply == IntPtr.Zero)
					id_getRichMessageIdFowardReply = JNIEnv.GetMethodID (class_ref, "getRichMessageIdFowardReply", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRichMessageIdFowardReply), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRichMessageIdFowardReply", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setRichMessageIdFowardReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRichMessageIdFowardReply", "(Ljava/lang/String;)V", "GetSetRichMessageIdFowardReply_Ljava_lang_String_Handler")]
			set {
				if (id_setRichMessageIdFowardReply_Ljava_lang_String_ == IntPtr.Zero)
					id_setRichMessageIdFowardReply_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRichMessageIdFowardReply", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRichMessageIdFowardReply_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRichMessageIdFowardReply", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java getType, which maps to the property Type. The GetType() calls
		/// throughout this class are the C# runtime type check, not this Java method.
		/// </summary>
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
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java ConversationThreadType object behind the
			// managed Type value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setType. Its name carries the full JNI type of the argument, a
		/// ConversationThreadType from the core message package.
		/// </summary>
		static Delegate cb_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_client_sdk_android_core_message_ConversationThreadType_Handler ()
		{
			if (cb_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_ == null)
				cb_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_client_sdk_android_core_message_ConversationThreadType_);
			return cb_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_;
		}

		static void n_SetType_Lcom_client_sdk_android_core_message_ConversationThreadType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as a ConversationThreadType without taking over its
			// reference.
			global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_;
		/// <summary>
		/// Typed as ConversationThreadType from the core message package, a different package from
		/// this class. Its signatures spell out that full JNI path.
		/// </summary>
		public virtual unsafe global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/client/sdk/android/core/message/ConversationThreadType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/client/sdk/android/core/message/ConversationThreadType;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThreadType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/client/sdk/android/core/message/ConversationThreadType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.message.ConversationThreadType']]"
			[Register ("setType", "(Lcom/client/sdk/android/core/message/ConversationThreadType;)V", "GetSetType_Lcom_client_sdk_android_core_message_ConversationThreadType_Handler")]
			set {
				if (id_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_ == IntPtr.Zero)
					id_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/client/sdk/android/core/message/ConversationThreadType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// As with MostRecentTimestamp, the argument is passed by its existing handle
					// and nothing is released afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setType_Lcom_client_sdk_android_core_message_ConversationThreadType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/client/sdk/android/core/message/ConversationThreadType;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the toAPI callback.
		/// </summary>
		static Delegate cb_toAPI;
#pragma warning disable 0169
		static Delegate GetToAPIHandler ()
		{
			if (cb_toAPI == null)
				cb_toAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAPI);
			return cb_toAPI;
		}

		/// <summary>
		/// Java callback for toAPI on a subclassed object. It calls the C# ToAPI override and
		/// returns a local reference to the resulting object.
		/// </summary>
		static IntPtr n_ToAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Message.ConversationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToAPI ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for toAPI. Its JNI return type is the core package's ConversationThread, a
		/// different class with the same simple name as this one.
		/// </summary>
		static IntPtr id_toAPI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='ConversationThread']/method[@name='toAPI' and count(parameter)=0]"
		[Register ("toAPI", "()Lcom/client/sdk/android/core/message/ConversationThread;", "GetToAPIHandler")]
		public virtual unsafe global::Com.Client.Sdk.Android.Core.Message.ConversationThread ToAPI ()
		{
			// ToAPI takes no arguments and returns a Java object of
			// com/client/sdk/android/core/message/ConversationThread. In C# the two
			// ConversationThread types are told apart only by namespace: Internal.Database.Message
			// here, Core.Message for the result.
			if (id_toAPI == IntPtr.Zero)
				id_toAPI = JNIEnv.GetMethodID (class_ref, "toAPI", "()Lcom/client/sdk/android/core/message/ConversationThread;");
			try {
				// The result is wrapped with GetObject and TransferLocalRef. The conversion itself
				// runs in the Java method, so which fields it copies is decided there.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (JNIEnv.CallObjectMethod  (Handle, id_toAPI), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Message.ConversationThread> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toAPI", "()Lcom/client/sdk/android/core/message/ConversationThread;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
