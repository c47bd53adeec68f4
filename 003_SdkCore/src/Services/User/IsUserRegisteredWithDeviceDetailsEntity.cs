/*
 * Binds a Java class to C# and exposes seven string properties, each backed by a Java getter and
 * setter reached through JNI. The constructors either create a new Java instance or wrap an
 * existing one. The class reference and method IDs are looked up on first use and cached in static
 * fields that all instances share. A read calls the Java getter and turns the returned reference
 * into a .NET string. A write builds a Java string, calls the setter and then frees that string's
 * local reference. For calls coming from Java, the handler factories named in each Register
 * attribute supply delegates to the n_ methods, which forward to the managed properties so that C#
 * overrides run.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Sdk.Core.Services.User
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity", DoNotGenerateAcw=true)]
	public class IsUserRegisteredWithDeviceDetailsEntity : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference that class_ref fills on its first lookup. It is shared by
		/// every instance and by every accessor below.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// tells the base class whether this wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected IsUserRegisteredWithDeviceDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java instance and binds it to this wrapper. The base call passes
		/// IntPtr.Zero, so the handle is set here by one of two paths, depending on the runtime
		/// type.
		/// </summary>
		[Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public IsUserRegisteredWithDeviceDetailsEntity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type that
				// belongs to GetType(), not from class_ref. Java-side calls then dispatch into the
				// subclass's overrides. With class_ref, only a plain base instance would exist.
				if (GetType () != typeof (IsUserRegisteredWithDeviceDetailsEntity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle binds the allocated object before FinishCreateInstance runs the
					// "()V" constructor, so the wrapper already holds its handle while the Java
					// constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact type reaches this point, so the constructor ID lookup against
				// class_ref happens once and is then cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// wrapper, which becomes responsible for it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Passing java_class_handle by reference lets FindClass store the class it finds there.
		/// Later reads return the cached handle instead of searching by name again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual calls below target when the
		/// runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). Equality means the object is exactly this
		/// class, and a normal virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IsUserRegisteredWithDeviceDetailsEntity); }
		}

		/// <summary>
		/// Caches the delegate built for Java-to-managed calls of getAndroidDeviceToken, so it is
		/// created once and then reused.
		/// </summary>
		static Delegate cb_getAndroidDeviceToken;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the getter's Register attribute and is found by that name, so
		/// renaming it or the attribute text breaks the link. On the first call it wraps
		/// n_GetAndroidDeviceToken with JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetAndroidDeviceTokenHandler ()
		{
			if (cb_getAndroidDeviceToken == null)
				cb_getAndroidDeviceToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidDeviceToken);
			return cb_getAndroidDeviceToken;
		}

		/// <summary>
		/// Runs when Java calls getAndroidDeviceToken on an object with a managed peer. GetObject
		/// finds the wrapper for native__this without taking over the caller's reference. The
		/// managed property is then read, so a C# override runs, and the result is returned to Java
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetAndroidDeviceToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AndroidDeviceToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java getter. It is zero until the first read through the virtual
		/// path.
		/// </summary>
		static IntPtr id_getAndroidDeviceToken;

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of setAndroidDeviceToken, built on first
		/// request.
		/// </summary>
		static Delegate cb_setAndroidDeviceToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAndroidDeviceToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidDeviceToken_Ljava_lang_String_ == null)
				cb_setAndroidDeviceToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidDeviceToken_Ljava_lang_String_);
			return cb_setAndroidDeviceToken_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java argument into a .NET string. DoNotTransfer leaves native_p0
		/// owned by the Java caller, so it is not freed here.
		/// </summary>
		static void n_SetAndroidDeviceToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AndroidDeviceToken = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java setter, filled on the first write.
		/// </summary>
		static IntPtr id_setAndroidDeviceToken_Ljava_lang_String_;
		/// <summary>
		/// Backed by getAndroidDeviceToken and setAndroidDeviceToken. It is virtual so a subclass
		/// can override it, and Java calls on that subclass reach the override through the n_
		/// methods above.
		/// </summary>
		public virtual unsafe string AndroidDeviceToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='getAndroidDeviceToken' and count(parameter)=0]"
			[Register ("getAndroidDeviceToken", "()Ljava/lang/String;", "GetGetAndroidDeviceTokenHandler")]
			get {
				// The ID is taken from class_ref, not from the runtime class, so the one cached
				// value is valid for this class and its subclasses alike.
				if (id_getAndroidDeviceToken == IntPtr.Zero)
					id_getAndroidDeviceToken = JNIEnv.GetMethodID (class_ref, "getAndroidDeviceToken", "()Ljava/lang/String;");
				try {

					// For an instance of this class, GetType() equals ThresholdType and the
					// virtual call is made. For a subclass, a virtual call could dispatch back
					// into the subclass's override, so the base Java method is called
					// nonvirtually; its ID is looked up on every such call rather than cached. In
					// both branches, TransferLocalRef lets GetString release the returned
					// reference after converting it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAndroidDeviceToken), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAndroidDeviceToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='setAndroidDeviceToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAndroidDeviceToken", "(Ljava/lang/String;)V", "GetSetAndroidDeviceToken_Ljava_lang_String_Handler")]
			set {
				// Looked up lazily, the same way as the getter's ID.
				if (id_setAndroidDeviceToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setAndroidDeviceToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAndroidDeviceToken", "(Ljava/lang/String;)V");
				// NewString creates a local reference that exists only for this call. The finally
				// block frees it once the setter has run.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAndroidDeviceToken_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidDeviceToken", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					// Runs even if the JNI call throws. Without it, each write would leave a local
					// reference behind until control returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getApplicationName, with the same create-once rule as
		/// the other cb_ fields.
		/// </summary>
		static Delegate cb_getApplicationName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the ApplicationName getter's Register attribute and found by that name.
		/// </summary>
		static Delegate GetGetApplicationNameHandler ()
		{
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationName);
			return cb_getApplicationName;
		}

		/// <summary>
		/// Reads ApplicationName on the managed peer, so overrides apply, and returns it to Java as
		/// a new string reference.
		/// </summary>
		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApplicationName);
		}
#pragma warning restore 0169

		static IntPtr id_getApplicationName;

		static Delegate cb_setApplicationName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApplicationName_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationName_Ljava_lang_String_ == null)
				cb_setApplicationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationName_Ljava_lang_String_);
			return cb_setApplicationName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string without taking over its reference, then assigns it through the
		/// managed setter.
		/// </summary>
		static void n_SetApplicationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplicationName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setApplicationName_Ljava_lang_String_;
		/// <summary>
		/// Backed by getApplicationName and setApplicationName, using the same virtual or
		/// nonvirtual split as AndroidDeviceToken.
		/// </summary>
		public virtual unsafe string ApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='getApplicationName' and count(parameter)=0]"
			[Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
			get {
				if (id_getApplicationName == IntPtr.Zero)
					id_getApplicationName = JNIEnv.GetMethodID (class_ref, "getApplicationName", "()Ljava/lang/String;");
				try {

					// A subclass instance takes the nonvirtual branch and calls this class's own
					// Java getApplicationName.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplicationName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='setApplicationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setApplicationName", "(Ljava/lang/String;)V", "GetSetApplicationName_Ljava_lang_String_Handler")]
			set {
				if (id_setApplicationName_Ljava_lang_String_ == IntPtr.Zero)
					id_setApplicationName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApplicationName", "(Ljava/lang/String;)V");
				// This local string reference is released in the finally block below, whatever the
				// JNI call does.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setApplicationName_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplicationName", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					// Keeps local references from piling up when ApplicationName is set many times
					// before control returns to Java.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getDeviceId.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Forwards a Java getDeviceId call to the managed DeviceId property and returns a fresh
		/// Java string.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static IntPtr id_getDeviceId;

		static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument and stores it through the managed DeviceId setter.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setDeviceId_Ljava_lang_String_;
		/// <summary>
		/// Backed by getDeviceId and setDeviceId. Reads and writes always go to the Java object;
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				if (id_getDeviceId == IntPtr.Zero)
					id_getDeviceId = JNIEnv.GetMethodID (class_ref, "getDeviceId", "()Ljava/lang/String;");
				try {

					// Picks the virtual call for the exact type and the nonvirtual call for a
					// subclass, for the same reason as in AndroidDeviceToken.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceId_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceId", "(Ljava/lang/String;)V");
				// The Java copy of value lives only until the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDeviceId_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceId", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getMac.
		/// </summary>
		static Delegate cb_getMac;
#pragma warning disable 0169
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMac);
			return cb_getMac;
		}

		/// <summary>
		/// Forwards a Java getMac call to the managed Mac property.
		/// </summary>
		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mac);
		}
#pragma warning restore 0169

		static IntPtr id_getMac;

		static Delegate cb_setMac_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMac_Ljava_lang_String_Handler ()
		{
			if (cb_setMac_Ljava_lang_String_ == null)
				cb_setMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMac_Ljava_lang_String_);
			return cb_setMac_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setMac call to the managed Mac setter. The argument reference stays with
		/// the caller.
		/// </summary>
		static void n_SetMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mac = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setMac_Ljava_lang_String_;
		/// <summary>
		/// Backed by getMac and setMac, with the method IDs cached in id_getMac and
		/// id_setMac_Ljava_lang_String_.
		/// </summary>
		public virtual unsafe string Mac {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='getMac' and count(parameter)=0]"
			[Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
			get {
				if (id_getMac == IntPtr.Zero)
					id_getMac = JNIEnv.GetMethodID (class_ref, "getMac", "()Ljava/lang/String;");
				try {

					// Only the exact-type branch uses the cached ID. The subclass branch resolves
					// the ID against ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMac), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMac", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='setMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMac", "(Ljava/lang/String;)V", "GetSetMac_Ljava_lang_String_Handler")]
			set {
				if (id_setMac_Ljava_lang_String_ == IntPtr.Zero)
					id_setMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMac", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMac_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMac", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					// Frees the argument string created for setMac.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getMiscData.
		/// </summary>
		static Delegate cb_getMiscData;
#pragma warning disable 0169
		static Delegate GetGetMiscDataHandler ()
		{
			if (cb_getMiscData == null)
				cb_getMiscData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMiscData);
			return cb_getMiscData;
		}

		/// <summary>
		/// Forwards a Java getMiscData call to the managed MiscData property.
		/// </summary>
		static IntPtr n_GetMiscData (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MiscData);
		}
#pragma warning restore 0169

		static IntPtr id_getMiscData;

		static Delegate cb_setMiscData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMiscData_Ljava_lang_String_Handler ()
		{
			if (cb_setMiscData_Ljava_lang_String_ == null)
				cb_setMiscData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMiscData_Ljava_lang_String_);
			return cb_setMiscData_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setMiscData call to the managed MiscData setter.
		/// </summary>
		static void n_SetMiscData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MiscData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setMiscData_Ljava_lang_String_;
		/// <summary>
		/// Backed by getMiscData and setMiscData, following the same call and reference rules as
		/// the other properties.
		/// </summary>
		public virtual unsafe string MiscData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='getMiscData' and count(parameter)=0]"
			[Register ("getMiscData", "()Ljava/lang/String;", "GetGetMiscDataHandler")]
			get {
				if (id_getMiscData == IntPtr.Zero)
					id_getMiscData = JNIEnv.GetMethodID (class_ref, "getMiscData", "()Ljava/lang/String;");
				try {

					// Decides between the virtual and nonvirtual JNI call by comparing the runtime
					// type with ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMiscData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMiscData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMiscData", "(Ljava/lang/String;)V", "GetSetMiscData_Ljava_lang_String_Handler")]
			set {
				if (id_setMiscData_Ljava_lang_String_ == IntPtr.Zero)
					id_setMiscData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMiscData", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMiscData_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMiscData", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					// Frees the argument string created for setMiscData.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getPhoneId.
		/// </summary>
		static Delegate cb_getPhoneId;
#pragma warning disable 0169
		static Delegate GetGetPhoneIdHandler ()
		{
			if (cb_getPhoneId == null)
				cb_getPhoneId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneId);
			return cb_getPhoneId;
		}

		/// <summary>
		/// Forwards a Java getPhoneId call to the managed PhoneId property.
		/// </summary>
		static IntPtr n_GetPhoneId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneId);
		}
#pragma warning restore 0169

		static IntPtr id_getPhoneId;

		static Delegate cb_setPhoneId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPhoneId_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneId_Ljava_lang_String_ == null)
				cb_setPhoneId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhoneId_Ljava_lang_String_);
			return cb_setPhoneId_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setPhoneId call to the managed PhoneId setter.
		/// </summary>
		static void n_SetPhoneId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PhoneId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setPhoneId_Ljava_lang_String_;
		/// <summary>
		/// Backed by getPhoneId and setPhoneId on the bound Java object.
		/// </summary>
		public virtual unsafe string PhoneId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='getPhoneId' and count(parameter)=0]"
			[Register ("getPhoneId", "()Ljava/lang/String;", "GetGetPhoneIdHandler")]
			get {
				if (id_getPhoneId == IntPtr.Zero)
					id_getPhoneId = JNIEnv.GetMethodID (class_ref, "getPhoneId", "()Ljava/lang/String;");
				try {

					// For a subclass instance, the nonvirtual call runs this class's Java
					// getPhoneId rather than any override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='setPhoneId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneId", "(Ljava/lang/String;)V", "GetSetPhoneId_Ljava_lang_String_Handler")]
			set {
				if (id_setPhoneId_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneId", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPhoneId_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneId", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					// Frees the argument string created for setPhoneId.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSystemInfo.
		/// </summary>
		static Delegate cb_getSystemInfo;
#pragma warning disable 0169
		static Delegate GetGetSystemInfoHandler ()
		{
			if (cb_getSystemInfo == null)
				cb_getSystemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemInfo);
			return cb_getSystemInfo;
		}

		/// <summary>
		/// Forwards a Java getSystemInfo call to the managed SystemInfo property.
		/// </summary>
		static IntPtr n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getSystemInfo;

		static Delegate cb_setSystemInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemInfo_Ljava_lang_String_ == null)
				cb_setSystemInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemInfo_Ljava_lang_String_);
			return cb_setSystemInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setSystemInfo call to the managed SystemInfo setter.
		/// </summary>
		static void n_SetSystemInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.IsUserRegisteredWithDeviceDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemInfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setSystemInfo_Ljava_lang_String_;
		/// <summary>
		/// Backed by getSystemInfo and setSystemInfo. It is the last of the seven string
		/// properties, all of which share the same pattern.
		/// </summary>
		public virtual unsafe string SystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='getSystemInfo' and count(parameter)=0]"
			[Register ("getSystemInfo", "()Ljava/lang/String;", "GetGetSystemInfoHandler")]
			get {
				if (id_getSystemInfo == IntPtr.Zero)
					id_getSystemInfo = JNIEnv.GetMethodID (class_ref, "getSystemInfo", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as the other getters: a virtual call for the exact
					// type, a nonvirtual call against ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='IsUserRegisteredWithDeviceDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemInfo", "(Ljava/lang/String;)V", "GetSetSystemInfo_Ljava_lang_String_Handler")]
			set {
				if (id_setSystemInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemInfo", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSystemInfo_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemInfo", "(Ljava/lang/String;)V"), new JValue (native_p0));
				} finally {
					// Frees the argument string created for setSystemInfo, even when the call
					// fails.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
