/*
 * Exposes a Java object of class com/client/sdk/android/internal/database/Contact to C# through
 * JNI. Managed code can read and write its fields as properties and call its two conversion
 * methods, ToAPI and UpdateFromAPI. Each managed accessor looks up a JNI method ID on first use
 * and caches it, then calls the Java method on the peer held in Handle. Strings, booleans and Long
 * objects are converted as they cross the boundary. The reverse direction runs through the static
 * cb_ delegates and n_ methods: the handler name in each Register attribute lets the runtime send
 * Java calls on a managed subclass's peer back into that subclass's overriding members. All
 * instances share the class reference, method IDs and delegates stored in static fields.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']"
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/internal/database/Contact", DoNotGenerateAcw=true)]
	public partial class Contact : global::Java.Lang.Object {
		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned from a JNI call. The
		/// transfer argument tells the base class whether this wrapper takes over that reference or
		/// leaves it with the caller.
		/// </summary>
		protected Contact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/constructor[@name='Contact' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Contact () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: an empty parameter list and a
			// void return.
			const string __id = "()V";
			// A non-zero Handle means a Java peer is already attached before this body runs, so
			// the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the class registered for
				// GetType(), not from Contact's own class, so that Java calls on it can reach the
				// subclass's overrides. This path passes the signature string and does not touch
				// id_ctor, which only ever holds Contact's own constructor ID.
				if (GetType () != typeof (Contact)) {
					// Creation is split into two calls. Handle must be set between them, because
					// FinishCreateInstance is given Handle to finish the object that
					// StartCreateInstance produced. TransferLocalRef makes this wrapper the owner
					// of the new local reference.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				// The constructor ID is resolved once against Contact's class and reused by every
				// later construction of a plain Contact.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// Same Start, SetHandle, Finish order as the subclass branch, but it uses the
				// cached class reference and constructor ID instead of the runtime type.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Backing slot for the class reference. JNIEnv.FindClass fills it on the first access to
		/// class_ref and returns the stored value afterwards, so every member in this type shares
		/// one class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/Contact", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Contact's own Java implementation lives.
		/// Every accessor below compares GetType() with ThresholdType to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Contact); }
		}

		/// <summary>
		/// Holds the method ID of the no-argument constructor once the plain Contact branch of the
		/// default constructor has looked it up.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Connector delegates for the AccountType pair. Each is created on demand by the handler
		/// method named in the matching Register attribute, then reused for every later request.
		/// </summary>
		static Delegate cb_getAccountType;
		static Delegate cb_setAccountType_Ljava_lang_String_;
		/// <summary>
		/// Wraps n_GetAccountType with JNINativeWrapper.CreateDelegate so it can be registered as a
		/// native callback. The result is cached, so repeated registrations hand out the same
		/// delegate.
		/// </summary>
		static Delegate GetGetAccountTypeHandler ()
		{
			if (cb_getAccountType == null)
				cb_getAccountType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccountType);
			return cb_getAccountType;
		}

		/// <summary>
		/// Runs when Java calls getAccountType on a peer whose managed type overrides AccountType.
		/// It finds the managed wrapper for native__this with DoNotTransfer, because Java still
		/// owns that reference. It reads the managed property and returns a new Java string as a
		/// local reference for the caller.
		/// </summary>
		static IntPtr n_GetAccountType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccountType);
		}

		static Delegate GetSetAccountType_Ljava_lang_String_Handler ()
		{
			if (cb_setAccountType_Ljava_lang_String_ == null)
				cb_setAccountType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccountType_Ljava_lang_String_);
			return cb_setAccountType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the argument as a local reference that it still owns. It is copied into a
		/// .NET string with DoNotTransfer and released by the JVM when this native call returns, so
		/// it is not deleted here.
		/// </summary>
		static void n_SetAccountType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AccountType = p0;
		}

		/// <summary>
		/// Method IDs for the Java getter and setter, filled the first time each accessor runs. A
		/// JNI method ID stays valid while its class is loaded, so a static cache is enough.
		/// </summary>
		static IntPtr id_getAccountType;
		static IntPtr id_setAccountType_Ljava_lang_String_;
		public virtual unsafe string AccountType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='getAccountType' and count(parameter)=0]"
			[Register ("getAccountType", "()Ljava/lang/String;", "GetGetAccountTypeHandler")]
			get {
				// The ID is taken from class_ref, Contact's own class, so one cached value serves
				// the virtual call for every exact Contact instance.
				if (id_getAccountType == IntPtr.Zero)
					id_getAccountType = JNIEnv.GetMethodID (class_ref, "getAccountType", "()Ljava/lang/String;");
				try {

					// Exact Contact instances use an ordinary virtual call. For a managed
					// subclass, a virtual call would reach the subclass's Java peer, which routes
					// back through n_GetAccountType into the overriding property, so an override
					// that calls base.AccountType would loop. The non-virtual call on
					// ThresholdClass pins Contact's own Java getter. It looks up its method ID on
					// every call instead of using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAccountType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccountType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setAccountType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAccountType", "(Ljava/lang/String;)V", "GetSetAccountType_Ljava_lang_String_Handler")]
			set {
				// Setter ID is cached the same way as the getter's, and only used by the
				// exact-Contact branch below.
				if (id_setAccountType_Ljava_lang_String_ == IntPtr.Zero)
					id_setAccountType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccountType", "(Ljava/lang/String;)V");
				// The .NET string is copied into a new Java string, and this setter owns its local
				// reference. The finally block deletes it after the call, even when the Java
				// setter throws, so repeated assignments do not build up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue slot on the stack carries the single argument for the duration of
					// the call. Using stackalloc is why the accessor is declared unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch rule as the getter: a virtual call for an exact Contact, and
					// for subclasses a non-virtual call to Contact's own setAccountType, so a base
					// call from an override does not loop back into managed code.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAccountType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountType", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getAvatarId;
		static Delegate cb_setAvatarId_Ljava_lang_String_;
		/// <summary>
		/// Built once and cached, like every handler accessor in this type, so the callback
		/// delegate is never recreated for later requests.
		/// </summary>
		static Delegate GetGetAvatarIdHandler ()
		{
			if (cb_getAvatarId == null)
				cb_getAvatarId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarId);
			return cb_getAvatarId;
		}

		/// <summary>
		/// Mirrors n_GetAccountType for the avatarId field. The value Java receives is whatever the
		/// managed, possibly overridden, AvatarId property returns.
		/// </summary>
		static IntPtr n_GetAvatarId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AvatarId);
		}

		static Delegate GetSetAvatarId_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatarId_Ljava_lang_String_ == null)
				cb_setAvatarId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvatarId_Ljava_lang_String_);
			return cb_setAvatarId_Ljava_lang_String_;
		}

		static void n_SetAvatarId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AvatarId = p0;
		}

		static IntPtr id_getAvatarId;
		static IntPtr id_setAvatarId_Ljava_lang_String_;
		/// <summary>
		/// AvatarId follows the same lookup, dispatch and reference rules as AccountType; only the
		/// Java method names differ.
		/// </summary>
		public virtual unsafe string AvatarId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='getAvatarId' and count(parameter)=0]"
			[Register ("getAvatarId", "()Ljava/lang/String;", "GetGetAvatarIdHandler")]
			get {
				if (id_getAvatarId == IntPtr.Zero)
					id_getAvatarId = JNIEnv.GetMethodID (class_ref, "getAvatarId", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference. GetString with TransferLocalRef
					// turns it into a .NET string and releases the reference, so reading this
					// property in a loop does not fill the JNI local reference table.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAvatarId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvatarId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setAvatarId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAvatarId", "(Ljava/lang/String;)V", "GetSetAvatarId_Ljava_lang_String_Handler")]
			set {
				if (id_setAvatarId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAvatarId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAvatarId", "(Ljava/lang/String;)V");
				// value is converted before the try block. If NewString fails there is nothing to
				// delete, while any failure after it still reaches DeleteLocalRef in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAvatarId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvatarId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getContactCreatedTime;
		static Delegate cb_setContactCreatedTime_Ljava_lang_Long_;
		static Delegate GetGetContactCreatedTimeHandler ()
		{
			if (cb_getContactCreatedTime == null)
				cb_getContactCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContactCreatedTime);
			return cb_getContactCreatedTime;
		}

		/// <summary>
		/// Unlike the string callbacks, the managed value here is already a Java object.
		/// ToLocalJniHandle gives Java a new local reference to that same Long rather than building
		/// a copy.
		/// </summary>
		static IntPtr n_GetContactCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContactCreatedTime);
		}

		static Delegate GetSetContactCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setContactCreatedTime_Ljava_lang_Long_ == null)
				cb_setContactCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactCreatedTime_Ljava_lang_Long_);
			return cb_setContactCreatedTime_Ljava_lang_Long_;
		}

		static void n_SetContactCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Long is wrapped with GetObject and DoNotTransfer. This yields a managed
			// Java.Lang.Long tied to Java's reference, not a converted .NET long.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContactCreatedTime = p0;
		}

		static IntPtr id_getContactCreatedTime;
		static IntPtr id_setContactCreatedTime_Ljava_lang_Long_;
		/// <summary>
		/// Typed as the boxed java.lang.Long (signature Ljava/lang/Long;) instead of the primitive
		/// J, so the Java value can be null and callers should be ready for a null result.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long ContactCreatedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='getContactCreatedTime' and count(parameter)=0]"
			[Register ("getContactCreatedTime", "()Ljava/lang/Long;", "GetGetContactCreatedTimeHandler")]
			get {
				if (id_getContactCreatedTime == IntPtr.Zero)
					id_getContactCreatedTime = JNIEnv.GetMethodID (class_ref, "getContactCreatedTime", "()Ljava/lang/Long;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getContactCreatedTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContactCreatedTime", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setContactCreatedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setContactCreatedTime", "(Ljava/lang/Long;)V", "GetSetContactCreatedTime_Ljava_lang_Long_Handler")]
			set {
				if (id_setContactCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
					id_setContactCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setContactCreatedTime", "(Ljava/lang/Long;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// new JValue(value) uses the Long wrapper's existing handle, so no local
					// reference is created here. That is why this setter has nothing to delete in
					// finally, unlike the string setters.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setContactCreatedTime_Ljava_lang_Long_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactCreatedTime", "(Ljava/lang/Long;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_isDeleted;
		static Delegate cb_setDeleted_Z;
		/// <summary>
		/// Boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt;, so the value crosses JNI
		/// directly with no reference to manage.
		/// </summary>
		static Delegate GetIsDeletedHandler ()
		{
			if (cb_isDeleted == null)
				cb_isDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeleted);
			return cb_isDeleted;
		}

		static bool n_IsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Deleted;
		}

		static Delegate GetSetDeleted_ZHandler ()
		{
			if (cb_setDeleted_Z == null)
				cb_setDeleted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeleted_Z);
			return cb_setDeleted_Z;
		}

		/// <summary>
		/// The boolean argument arrives by value, so there is no argument reference to wrap or
		/// release; only native__this is looked up.
		/// </summary>
		static void n_SetDeleted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deleted = p0;
		}

		static IntPtr id_isDeleted;
		static IntPtr id_setDeleted_Z;
		/// <summary>
		/// Maps to the Java pair isDeleted and setDeleted. In JNI signatures, ()Z is a method
		/// returning boolean and (Z)V one that takes a boolean and returns void.
		/// </summary>
		public virtual unsafe bool Deleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='isDeleted' and count(parameter)=0]"
			[Register ("isDeleted", "()Z", "GetIsDeletedHandler")]
			get {
				if (id_isDeleted == IntPtr.Zero)
					id_isDeleted = JNIEnv.GetMethodID (class_ref, "isDeleted", "()Z");
				try {

					// CallBooleanMethod yields the value directly, with no local reference to
					// release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isDeleted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeleted", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setDeleted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDeleted", "(Z)V", "GetSetDeleted_ZHandler")]
			set {
				if (id_setDeleted_Z == IntPtr.Zero)
					id_setDeleted_Z = JNIEnv.GetMethodID (class_ref, "setDeleted", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A primitive argument goes into the JValue by value, so no Java reference is
					// created and nothing has to be deleted afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDeleted_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeleted", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDisplayName;
		static Delegate cb_setDisplayName_Ljava_lang_String_;
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// The string handed back is a fresh local reference. Once the native method returns, Java
		/// owns it and the JVM frees it.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}

		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = p0;
		}

		static IntPtr id_getDisplayName;
		static IntPtr id_setDisplayName_Ljava_lang_String_;
		/// <summary>
		/// DisplayName binds getDisplayName and setDisplayName with the same string handling as
		/// AccountType.
		/// </summary>
		public virtual unsafe string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				if (id_setDisplayName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayName", "(Ljava/lang/String;)V");
				// Ownership rule shared by all string setters: create the Java string, pass it,
				// then delete it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDisplayName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getEmail;
		static Delegate cb_setEmail_Ljava_lang_String_;
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}

		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the characters and leaves native_p0 with Java;
		/// deleting it here would release a reference the caller still holds.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Email = p0;
		}

		static IntPtr id_getEmail;
		static IntPtr id_setEmail_Ljava_lang_String_;
		/// <summary>
		/// Like every accessor here, Email is virtual. A managed subclass may override it, and the
		/// handler name in the Register attribute is how the runtime finds the callback that makes
		/// the override visible to Java.
		/// </summary>
		public virtual unsafe string Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='getEmail' and count(parameter)=0]"
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
				try {

					// A subclass calling base.Email reaches this getter and takes the non-virtual
					// branch, so Contact's Java getEmail runs instead of the subclass's override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEmail), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEmail_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmail", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getExternalId;
		static Delegate cb_setExternalId_Ljava_lang_String_;
		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId == null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalId);
			return cb_getExternalId;
		}

		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExternalId);
		}

		static Delegate GetSetExternalId_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalId_Ljava_lang_String_ == null)
				cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExternalId_Ljava_lang_String_);
			return cb_setExternalId_Ljava_lang_String_;
		}

		static void n_SetExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExternalId = p0;
		}

		static IntPtr id_getExternalId;
		static IntPtr id_setExternalId_Ljava_lang_String_;
		/// <summary>
		/// ExternalId binds getExternalId and setExternalId with the same rules as the other string
		/// properties.
		/// </summary>
		public virtual unsafe string ExternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='getExternalId' and count(parameter)=0]"
			[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				if (id_getExternalId == IntPtr.Zero)
					id_getExternalId = JNIEnv.GetMethodID (class_ref, "getExternalId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getExternalId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExternalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setExternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
			set {
				// The cached setter ID comes from class_ref even when the instance is a subclass.
				// It is only used in the exact-Contact branch, while the subclass branch asks
				// ThresholdClass for the ID again.
				if (id_setExternalId_Ljava_lang_String_ == IntPtr.Zero)
					id_setExternalId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExternalId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExternalId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getInternalId;
		static Delegate GetGetInternalIdHandler ()
		{
			if (cb_getInternalId == null)
				cb_getInternalId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalId);
			return cb_getInternalId;
		}

		/// <summary>
		/// Callback for Java calls on a subclass peer's getInternalId, returning a new Java string
		/// built from the managed InternalId.
		/// </summary>
		static IntPtr n_GetInternalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InternalId);
		}

		static IntPtr id_getInternalId;
		/// <summary>
		/// Read-only: only getInternalId is bound, so there is no setter, setter ID or set callback
		/// for this value.
		/// </summary>
		public virtual unsafe string InternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='getInternalId' and count(parameter)=0]"
			[Register ("getInternalId", "()Ljava/lang/String;", "GetGetInternalIdHandler")]
			get {
				if (id_getInternalId == IntPtr.Zero)
					id_getInternalId = JNIEnv.GetMethodID (class_ref, "getInternalId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInternalId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternalId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isMessagingIdentity;
		static Delegate GetIsMessagingIdentityHandler ()
		{
			if (cb_isMessagingIdentity == null)
				cb_isMessagingIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMessagingIdentity);
			return cb_isMessagingIdentity;
		}

		static bool n_IsMessagingIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMessagingIdentity;
		}

		static IntPtr id_isMessagingIdentity;
		/// <summary>
		/// Also read-only, bound to Java's isMessagingIdentity with signature ()Z. Unlike Deleted
		/// and Standard, its managed name keeps the Is prefix.
		/// </summary>
		public virtual unsafe bool IsMessagingIdentity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='isMessagingIdentity' and count(parameter)=0]"
			[Register ("isMessagingIdentity", "()Z", "GetIsMessagingIdentityHandler")]
			get {
				if (id_isMessagingIdentity == IntPtr.Zero)
					id_isMessagingIdentity = JNIEnv.GetMethodID (class_ref, "isMessagingIdentity", "()Z");
				try {

					// Same split as the other getters: a virtual call for an exact Contact, and
					// Contact's own implementation for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isMessagingIdentity);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMessagingIdentity", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getMobilePhone;
		static Delegate cb_setMobilePhone_Ljava_lang_String_;
		static Delegate GetGetMobilePhoneHandler ()
		{
			if (cb_getMobilePhone == null)
				cb_getMobilePhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobilePhone);
			return cb_getMobilePhone;
		}

		static IntPtr n_GetMobilePhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MobilePhone);
		}

		static Delegate GetSetMobilePhone_Ljava_lang_String_Handler ()
		{
			if (cb_setMobilePhone_Ljava_lang_String_ == null)
				cb_setMobilePhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobilePhone_Ljava_lang_String_);
			return cb_setMobilePhone_Ljava_lang_String_;
		}

		static void n_SetMobilePhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MobilePhone = p0;
		}

		static IntPtr id_getMobilePhone;
		static IntPtr id_setMobilePhone_Ljava_lang_String_;
		/// <summary>
		/// MobilePhone binds getMobilePhone and setMobilePhone as a string pair. The Java string
		/// created by the setter is always released in finally.
		/// </summary>
		public virtual unsafe string MobilePhone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='getMobilePhone' and count(parameter)=0]"
			[Register ("getMobilePhone", "()Ljava/lang/String;", "GetGetMobilePhoneHandler")]
			get {
				if (id_getMobilePhone == IntPtr.Zero)
					id_getMobilePhone = JNIEnv.GetMethodID (class_ref, "getMobilePhone", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMobilePhone), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMobilePhone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setMobilePhone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMobilePhone", "(Ljava/lang/String;)V", "GetSetMobilePhone_Ljava_lang_String_Handler")]
			set {
				if (id_setMobilePhone_Ljava_lang_String_ == IntPtr.Zero)
					id_setMobilePhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMobilePhone", "(Ljava/lang/String;)V");
				// Each assignment creates exactly one Java string, and the finally block below
				// deletes exactly that one.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMobilePhone_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMobilePhone", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isStandard;
		static Delegate cb_setStandard_Z;
		static Delegate GetIsStandardHandler ()
		{
			if (cb_isStandard == null)
				cb_isStandard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStandard);
			return cb_isStandard;
		}

		static bool n_IsStandard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Standard;
		}

		static Delegate GetSetStandard_ZHandler ()
		{
			if (cb_setStandard_Z == null)
				cb_setStandard_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStandard_Z);
			return cb_setStandard_Z;
		}

		static void n_SetStandard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Standard = p0;
		}

		static IntPtr id_isStandard;
		static IntPtr id_setStandard_Z;
		/// <summary>
		/// Bound to isStandard and setStandard, with the same primitive boolean handling as
		/// Deleted.
		/// </summary>
		public virtual unsafe bool Standard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='isStandard' and count(parameter)=0]"
			[Register ("isStandard", "()Z", "GetIsStandardHandler")]
			get {
				if (id_isStandard == IntPtr.Zero)
					id_isStandard = JNIEnv.GetMethodID (class_ref, "isStandard", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isStandard);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStandard", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='setStandard' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStandard", "(Z)V", "GetSetStandard_ZHandler")]
			set {
				if (id_setStandard_Z == IntPtr.Zero)
					id_setStandard_Z = JNIEnv.GetMethodID (class_ref, "setStandard", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStandard_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStandard", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_toAPI;
#pragma warning disable 0169
		/// <summary>
		/// Handler for toAPI, cached like the property handlers, so Java calls on a subclass peer
		/// can reach an overriding ToAPI.
		/// </summary>
		static Delegate GetToAPIHandler ()
		{
			if (cb_toAPI == null)
				cb_toAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAPI);
			return cb_toAPI;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the object returned by the managed
		/// ToAPI, which may be a subclass override.
		/// </summary>
		static IntPtr n_ToAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToAPI ());
		}
#pragma warning restore 0169

		static IntPtr id_toAPI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='toAPI' and count(parameter)=0]"
		[Register ("toAPI", "()Lcom/client/sdk/android/core/contacts/Contact;", "GetToAPIHandler")]
		public virtual unsafe global::Com.Client.Sdk.Android.Core.Contacts.Contact ToAPI ()
		{
			// Returns an object of the other Contact type, in package
			// com.client.sdk.android.core.contacts. Both types share the simple name Contact, so
			// the code spells out the full namespace.
			if (id_toAPI == IntPtr.Zero)
				id_toAPI = JNIEnv.GetMethodID (class_ref, "toAPI", "()Lcom/client/sdk/android/core/contacts/Contact;");
			try {

				// The result is wrapped with TransferLocalRef, so the returned managed object owns
				// the reference from the call. GetObject may hand back an existing wrapper if one
				// already exists for the same Java object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Contacts.Contact> (JNIEnv.CallObjectMethod (Handle, id_toAPI), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Contacts.Contact> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toAPI", "()Lcom/client/sdk/android/core/contacts/Contact;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_updateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for updateFromAPI, which takes one argument of the core Contact type.
		/// </summary>
		static Delegate GetUpdateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_Handler ()
		{
			if (cb_updateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_ == null)
				cb_updateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_);
			return cb_updateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_;
		}

		static void n_UpdateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Contact __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Contact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up as the core Contact type without taking its reference,
			// since Java keeps ownership of arguments passed to a native method.
			Com.Client.Sdk.Android.Core.Contacts.Contact p0 = global::Java.Lang.Object.GetObject<Com.Client.Sdk.Android.Core.Contacts.Contact> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFromAPI (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='Contact']/method[@name='updateFromAPI' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.contacts.Contact']]"
		[Register ("updateFromAPI", "(Lcom/client/sdk/android/core/contacts/Contact;)V", "GetUpdateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_Handler")]
		public virtual unsafe void UpdateFromAPI (Com.Client.Sdk.Android.Core.Contacts.Contact p0)
		{
			// Passes the given core Contact to Java's updateFromAPI on this object; which fields
			// change is decided by the Java implementation.
			if (id_updateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_ == IntPtr.Zero)
				id_updateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_ = JNIEnv.GetMethodID (class_ref, "updateFromAPI", "(Lcom/client/sdk/android/core/contacts/Contact;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) reads p0's handle directly. The caller keeps ownership of p0, and no
				// reference is created or deleted here.
				__args [0] = new JValue (p0);
				// Same dispatch rule as the property setters, so a subclass override that calls
				// base.UpdateFromAPI runs Contact's Java method once instead of looping back into
				// managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateFromAPI_Lcom_client_sdk_android_core_contacts_Contact_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFromAPI", "(Lcom/client/sdk/android/core/contacts/Contact;)V"), __args);
			} finally {
			}
		}
	}
}
