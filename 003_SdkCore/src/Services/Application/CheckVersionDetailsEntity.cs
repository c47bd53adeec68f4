/*
 * Exposes a Java object of class sdk/core/services/application/CheckVersionDetailsEntity to
 * managed code, with seven string properties whose values live in the Java object and are read and
 * written through JNI. Each property getter or setter looks up its Java method ID once, caches it
 * in a static field, then calls the Java getter or setter on the wrapped handle and converts
 * between managed strings and Java string references. Each Java method also has a lazily built
 * delegate and a static n_ callback, named by the Register attributes, through which calls from
 * Java reach the managed property. Every method lookup goes through class_ref, which resolves and
 * caches the Java class handle the first time any member needs it.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Application
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/application/CheckVersionDetailsEntity", DoNotGenerateAcw=true)]
	public partial class CheckVersionDetailsEntity : global::Java.Lang.Object {
	/// <summary>
	/// Cached JNI class handle. FindClass fills it in through the ref argument on the first read of
	/// class_ref, and later reads reuse it. The new modifier hides the member of the same name on
	/// Java.Lang.Object.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Every GetMethodID call in this class resolves against this handle, so the path must name the
	/// same Java class as the Register attribute above. A wrong path only fails when a member is
	/// first used, not at compile time.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("sdk/core/services/application/CheckVersionDetailsEntity", ref java_class_handle);
		}
	}

	/// <summary>
	/// Java class used for the nonvirtual calls in the property accessors when the instance is a
	/// managed subclass. Returning class_ref pins those calls to this class's Java implementation.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Each accessor compares the runtime type with this value. An exact match uses plain virtual
	/// JNI calls, and any subclass takes the nonvirtual path through ThresholdClass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (CheckVersionDetailsEntity); }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer value tells the base class whether the
	/// wrapper takes over the given reference or only borrows it.
	/// </summary>
	protected CheckVersionDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Method ID of the Java no-argument constructor. It is looked up on the first exact-type
	/// construction and shared by every later one.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']/constructor[@name='CheckVersionDetailsEntity' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CheckVersionDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached to this wrapper. Creating
		// another one here would leave a second, unused Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {

			// A managed subclass needs a Java object of its own Java type, so that Java calls on
			// it can reach its overrides. That is why StartCreateInstance gets the managed type
			// and the "()V" signature instead of this class's cached constructor ID.
			if (((object) this).GetType () != typeof (CheckVersionDetailsEntity)) {
				// TransferLocalRef hands the new local reference to the wrapper, which takes it
				// over as its handle.
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Construction happens in two steps. StartCreateInstance allocates the Java object
				// and SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor, so any callback made from that constructor already finds this
				// managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same allocate-then-initialize order as the subclass branch, but using this class's
			// own Java class and cached constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// Cached connector delegate for the Java getApplicationName method. It stays null until the
	/// runtime asks for the handler named in the getter's Register attribute.
	/// </summary>
	static Delegate cb_getApplicationName;
#pragma warning disable 0169
	/// <summary>
	/// The getter's Register attribute names this handler. It builds the delegate once and then
	/// always returns the same instance, and the static field keeps that delegate reachable while
	/// native code may call it.
	/// </summary>
	static Delegate GetGetApplicationNameHandler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_GetApplicationName so that a managed exception
		// raised during the call passes through the runtime's handling instead of crossing into
		// Java unhandled.
		if (cb_getApplicationName == null)
			cb_getApplicationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationName);
		return cb_getApplicationName;
	}

	/// <summary>
	/// Called from Java through the delegate above. It finds the managed wrapper for native__this
	/// and reads the virtual ApplicationName property, so a managed override answers the Java call.
	/// </summary>
	static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because native__this belongs to the JNI caller and the wrapper only
		// borrows it.
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString creates a new local reference, which is handed back to Java as the method
		// result.
		return JNIEnv.NewString (__this.ApplicationName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached connector delegate for setApplicationName, created on demand by the handler below.
	/// </summary>
	static Delegate cb_setApplicationName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The setter's Register attribute names this handler. The Action signature matches a void Java
	/// method with one String argument: JNI environment, receiver, argument.
	/// </summary>
	static Delegate GetSetApplicationName_Ljava_lang_String_Handler ()
	{
		if (cb_setApplicationName_Ljava_lang_String_ == null)
			cb_setApplicationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetApplicationName_Ljava_lang_String_);
		return cb_setApplicationName_Ljava_lang_String_;
	}

	/// <summary>
	/// Path from Java into managed code for setApplicationName. The Java String argument is
	/// converted to a managed string and assigned to the managed property.
	/// </summary>
	static void n_SetApplicationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java caller owns the argument reference, so it is read with DoNotTransfer and not
		// released here.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Assigning through the virtual property reaches any override. When that override calls
		// base, the base setter sends the value back to Java through the nonvirtual branch, which
		// does not re-enter this callback.
		__this.ApplicationName = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Getter and setter method IDs on class_ref, each cached on first use. Only the exact-type
	/// branch uses them; the subclass branch looks up its own ID on ThresholdClass.
	/// </summary>
	static IntPtr id_getApplicationName;
	static IntPtr id_setApplicationName_Ljava_lang_String_;
	/// <summary>
	/// The value is stored in the Java object, not in a managed field. Every get and set crosses
	/// JNI, so two reads make two Java calls and can see a change made on the Java side in between.
	/// </summary>
	public virtual unsafe string ApplicationName {
		[Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
		get {
			// The lookup runs before the type check, so it happens once even for subclass
			// instances that never use this ID.
			if (id_getApplicationName == IntPtr.Zero)
				id_getApplicationName = JNIEnv.GetMethodID (class_ref, "getApplicationName", "()Ljava/lang/String;");
			try {

				// An exact type gets a virtual Java call. For a managed subclass, a virtual call
				// would land on the Java override, which calls back into n_GetApplicationName; if
				// the managed override then calls base, this would loop without end. So that case
				// calls nonvirtually on ThresholdClass, and looks up the method ID on every call
				// instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getApplicationName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getApplicationName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']/method[@name='setApplicationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setApplicationName", "(Ljava/lang/String;)V", "GetSetApplicationName_Ljava_lang_String_Handler")]
		set {
			// Cached like the getter's ID, but in its own field, because the setter has its own
			// name and the signature "(Ljava/lang/String;)V".
			if (id_setApplicationName_Ljava_lang_String_ == IntPtr.Zero)
				id_setApplicationName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApplicationName", "(Ljava/lang/String;)V");
			// A local Java string reference is created before the call. It is released in the
			// finally block below, whichever branch runs and even if the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Same exact-type versus subclass choice as the getter. The nonvirtual call stops
				// an override that calls base from being routed back into
				// n_SetApplicationName_Ljava_lang_String_.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setApplicationName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplicationName", "(Ljava/lang/String;)V"), new JValue (native_value));
			} finally {
				// Frees the local reference from NewString. Without this, repeated sets from
				// managed code that does not return to Java would fill the thread's JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Connector delegate for getDeviceType. Like the others, it is built once and never replaced.
	/// </summary>
	static Delegate cb_getDeviceType;
#pragma warning disable 0169
	static Delegate GetGetDeviceTypeHandler ()
	{
		if (cb_getDeviceType == null)
			cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
		return cb_getDeviceType;
	}

	/// <summary>
	/// Reads the managed DeviceType of the wrapper for native__this and returns it to Java as a new
	/// String reference, which the JNI caller then owns.
	/// </summary>
	static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.DeviceType);
	}
#pragma warning restore 0169

	static Delegate cb_setDeviceType_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetDeviceType_Ljava_lang_String_Handler ()
	{
		if (cb_setDeviceType_Ljava_lang_String_ == null)
			cb_setDeviceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceType_Ljava_lang_String_);
		return cb_setDeviceType_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles setDeviceType called from Java: the borrowed Java String becomes a managed string
	/// and is stored through the managed DeviceType property.
	/// </summary>
	static void n_SetDeviceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DeviceType = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getDeviceType;
	static IntPtr id_setDeviceType_Ljava_lang_String_;
	/// <summary>
	/// Same JNI-backed pattern as ApplicationName, bound to getDeviceType and setDeviceType.
	/// </summary>
	public virtual unsafe string DeviceType {
		[Register ("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
		get {
			if (id_getDeviceType == IntPtr.Zero)
				id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Ljava/lang/String;");
			try {

				// Example: for a plain CheckVersionDetailsEntity, GetType() equals ThresholdType
				// and the cached id_getDeviceType is used. For a managed class deriving from it
				// the types differ, and getDeviceType is called nonvirtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDeviceType", "(Ljava/lang/String;)V", "GetSetDeviceType_Ljava_lang_String_Handler")]
		set {
			if (id_setDeviceType_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Ljava/lang/String;)V");
			// Deleting this local reference below only drops the native handle. It does not take
			// the string away from Java code that stored it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDeviceType_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceType", "(Ljava/lang/String;)V"), new JValue (native_value));
			} finally {
				// Runs in finally, so the reference is released even when the Java setter throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for getLocale, filled on the first request for its handler.
	/// </summary>
	static Delegate cb_getLocale;
#pragma warning disable 0169
	static Delegate GetGetLocaleHandler ()
	{
		if (cb_getLocale == null)
			cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
		return cb_getLocale;
	}

	/// <summary>
	/// Answers getLocale calls that come from Java through the connector, using the managed Locale
	/// property.
	/// </summary>
	static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Locale);
	}
#pragma warning restore 0169

	static Delegate cb_setLocale_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetLocale_Ljava_lang_String_Handler ()
	{
		if (cb_setLocale_Ljava_lang_String_ == null)
			cb_setLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_lang_String_);
		return cb_setLocale_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles setLocale called from Java; the managed Locale setter receives the converted string.
	/// </summary>
	static void n_SetLocale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Locale = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getLocale;
	static IntPtr id_setLocale_Ljava_lang_String_;
	/// <summary>
	/// The locale is carried as a plain Java String, not as a locale object. Nothing here parses or
	/// checks its format.
	/// </summary>
	public virtual unsafe string Locale {
		[Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler")]
		get {
			if (id_getLocale == IntPtr.Zero)
				id_getLocale = JNIEnv.GetMethodID (class_ref, "getLocale", "()Ljava/lang/String;");
			try {

				// Same dispatch rule as the other getters. GetString with TransferLocalRef takes
				// over the result reference and releases it after converting, so a read leaves no
				// reference behind.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLocale), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocale", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']/method[@name='setLocale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLocale", "(Ljava/lang/String;)V", "GetSetLocale_Ljava_lang_String_Handler")]
		set {
			if (id_setLocale_Ljava_lang_String_ == IntPtr.Zero)
				id_setLocale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/lang/String;)V");
			// The converted argument exists as a local reference only for the duration of this
			// setter.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLocale_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocale", "(Ljava/lang/String;)V"), new JValue (native_value));
			} finally {
				// Releases the argument reference, as the other setters do.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for getMiscData.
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
	/// Returns the managed MiscData value to a Java caller as a newly created String reference.
	/// </summary>
	static IntPtr n_GetMiscData (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.MiscData);
	}
#pragma warning restore 0169

	static Delegate cb_setMiscData_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetMiscData_Ljava_lang_String_Handler ()
	{
		if (cb_setMiscData_Ljava_lang_String_ == null)
			cb_setMiscData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMiscData_Ljava_lang_String_);
		return cb_setMiscData_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles setMiscData called from Java; the string argument is borrowed, converted and
	/// assigned to the managed property.
	/// </summary>
	static void n_SetMiscData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.MiscData = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getMiscData;
	static IntPtr id_setMiscData_Ljava_lang_String_;
	/// <summary>
	/// Passes an opaque string between the managed and Java sides. No structure or format is
	/// applied to it here.
	/// </summary>
	public virtual unsafe string MiscData {
		[Register ("getMiscData", "()Ljava/lang/String;", "GetGetMiscDataHandler")]
		get {
			if (id_getMiscData == IntPtr.Zero)
				id_getMiscData = JNIEnv.GetMethodID (class_ref, "getMiscData", "()Ljava/lang/String;");
			try {

				// Virtual call for the exact type, nonvirtual call on ThresholdClass for a
				// subclass, as in every accessor of this class.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMiscData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMiscData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMiscData", "(Ljava/lang/String;)V", "GetSetMiscData_Ljava_lang_String_Handler")]
		set {
			if (id_setMiscData_Ljava_lang_String_ == IntPtr.Zero)
				id_setMiscData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMiscData", "(Ljava/lang/String;)V");
			// Local reference for the new value, released in the finally block after the Java
			// setter returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMiscData_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMiscData", "(Ljava/lang/String;)V"), new JValue (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for getNetworkName.
	/// </summary>
	static Delegate cb_getNetworkName;
#pragma warning disable 0169
	static Delegate GetGetNetworkNameHandler ()
	{
		if (cb_getNetworkName == null)
			cb_getNetworkName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkName);
		return cb_getNetworkName;
	}

	/// <summary>
	/// Returns the managed NetworkName value to Java as a new String reference.
	/// </summary>
	static IntPtr n_GetNetworkName (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.NetworkName);
	}
#pragma warning restore 0169

	static Delegate cb_setNetworkName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetNetworkName_Ljava_lang_String_Handler ()
	{
		if (cb_setNetworkName_Ljava_lang_String_ == null)
			cb_setNetworkName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkName_Ljava_lang_String_);
		return cb_setNetworkName_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles setNetworkName called from Java; it borrows the argument, converts it and stores it
	/// through the managed property.
	/// </summary>
	static void n_SetNetworkName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.NetworkName = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getNetworkName;
	static IntPtr id_setNetworkName_Ljava_lang_String_;
	/// <summary>
	/// JNI-backed string property bound to getNetworkName and setNetworkName. Each access is a Java
	/// call, not a field read.
	/// </summary>
	public virtual unsafe string NetworkName {
		[Register ("getNetworkName", "()Ljava/lang/String;", "GetGetNetworkNameHandler")]
		get {
			if (id_getNetworkName == IntPtr.Zero)
				id_getNetworkName = JNIEnv.GetMethodID (class_ref, "getNetworkName", "()Ljava/lang/String;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNetworkName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']/method[@name='setNetworkName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNetworkName", "(Ljava/lang/String;)V", "GetSetNetworkName_Ljava_lang_String_Handler")]
		set {
			if (id_setNetworkName_Ljava_lang_String_ == IntPtr.Zero)
				id_setNetworkName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetworkName", "(Ljava/lang/String;)V");
			// The method ID was already resolved above, so only the string conversion and the call
			// remain.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNetworkName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkName", "(Ljava/lang/String;)V"), new JValue (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for getSystemInfo.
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
	/// Returns the managed SystemInfo value to a Java caller as a new String reference.
	/// </summary>
	static IntPtr n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SystemInfo);
	}
#pragma warning restore 0169

	static Delegate cb_setSystemInfo_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetSystemInfo_Ljava_lang_String_Handler ()
	{
		if (cb_setSystemInfo_Ljava_lang_String_ == null)
			cb_setSystemInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemInfo_Ljava_lang_String_);
		return cb_setSystemInfo_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles setSystemInfo called from Java; the argument is read without taking ownership and
	/// assigned to the managed property.
	/// </summary>
	static void n_SetSystemInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SystemInfo = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getSystemInfo;
	static IntPtr id_setSystemInfo_Ljava_lang_String_;
	/// <summary>
	/// Another JNI-backed string property, bound to getSystemInfo and setSystemInfo.
	/// </summary>
	public virtual unsafe string SystemInfo {
		[Register ("getSystemInfo", "()Ljava/lang/String;", "GetGetSystemInfoHandler")]
		get {
			if (id_getSystemInfo == IntPtr.Zero)
				id_getSystemInfo = JNIEnv.GetMethodID (class_ref, "getSystemInfo", "()Ljava/lang/String;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSystemInfo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSystemInfo", "(Ljava/lang/String;)V", "GetSetSystemInfo_Ljava_lang_String_Handler")]
		set {
			if (id_setSystemInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_setSystemInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemInfo", "(Ljava/lang/String;)V");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSystemInfo_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemInfo", "(Ljava/lang/String;)V"), new JValue (native_value));
			} finally {
				// Releases the argument reference regardless of which branch made the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached connector delegate for getVersionNumber, the last of the seven property pairs.
	/// </summary>
	static Delegate cb_getVersionNumber;
#pragma warning disable 0169
	static Delegate GetGetVersionNumberHandler ()
	{
		if (cb_getVersionNumber == null)
			cb_getVersionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersionNumber);
		return cb_getVersionNumber;
	}

	/// <summary>
	/// Returns the managed VersionNumber value to Java as a new String reference.
	/// </summary>
	static IntPtr n_GetVersionNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.VersionNumber);
	}
#pragma warning restore 0169

	static Delegate cb_setVersionNumber_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetVersionNumber_Ljava_lang_String_Handler ()
	{
		if (cb_setVersionNumber_Ljava_lang_String_ == null)
			cb_setVersionNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersionNumber_Ljava_lang_String_);
		return cb_setVersionNumber_Ljava_lang_String_;
	}

	/// <summary>
	/// Handles setVersionNumber called from Java; the value reaches the managed property as a
	/// converted string.
	/// </summary>
	static void n_SetVersionNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Sdk.Core.Services.Application.CheckVersionDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Application.CheckVersionDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.VersionNumber = p0;
	}
#pragma warning restore 0169

	static IntPtr id_getVersionNumber;
	static IntPtr id_setVersionNumber_Ljava_lang_String_;
	/// <summary>
	/// The version is held as a Java String. Nothing here parses or compares it.
	/// </summary>
	public virtual unsafe string VersionNumber {
		[Register ("getVersionNumber", "()Ljava/lang/String;", "GetGetVersionNumberHandler")]
		get {
			if (id_getVersionNumber == IntPtr.Zero)
				id_getVersionNumber = JNIEnv.GetMethodID (class_ref, "getVersionNumber", "()Ljava/lang/String;");
			try {

				// Same exact-type check as the other getters, which decides between the cached
				// virtual call and the nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersionNumber), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersionNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.application']/class[@name='CheckVersionDetailsEntity']/method[@name='setVersionNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVersionNumber", "(Ljava/lang/String;)V", "GetSetVersionNumber_Ljava_lang_String_Handler")]
		set {
			if (id_setVersionNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setVersionNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVersionNumber", "(Ljava/lang/String;)V");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVersionNumber_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVersionNumber", "(Ljava/lang/String;)V"), new JValue (native_value));
			} finally {
				// Frees the string reference created for the setter argument, ending the same
				// cleanup pattern used by every setter in this class.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	}
}
