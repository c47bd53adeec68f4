/*
 * Wraps a Java device record as a managed Java.Lang.Object peer. It exposes four string
 * properties, plus ToAPI and UpdateFromAPI for converting to and from the core-layer NewDevice
 * type. Managed calls go out through JNI: each member looks up a method ID against class_ref once,
 * caches it, and then calls the Java method virtually or non-virtually depending on the runtime
 * type. Calls from Java come back in through the handler named in each Register attribute. That
 * handler builds a cached delegate to a static n_ method, which rebuilds the wrapper from the raw
 * handle and forwards to the virtual managed member.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Database
{
	/// <summary>
	/// <para>An SDK NewDevice Object which is used to hold details of a NewDevice. http://stackoverflow.com/questions/23221205/identify-all-messages-sent-to-android-device-through-gcm</para>
	/// </summary>
	/// <java-name>
	/// com/client/sdk/android/internal/database/NewDevice
	/// </java-name>
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/NewDevice", DoNotGenerateAcw=true)]
	public partial class NewDevice : global::Java.Lang.Object {
	
		/// <summary>
		/// JNI class reference cached here by JNIEnv.FindClass on first use, so the class is looked
		/// up by name only once and every member reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class resolves against this reference, so it must refer
		/// to the Java class named in the Register attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/NewDevice", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks where the Java methods that this wrapper binds are declared; the non-virtual call
		/// paths below look up their method IDs on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every member; the two match only when the instance is
		/// exactly NewDevice and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NewDevice); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether it now owns the given reference.
		/// </summary>
		protected NewDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only when a plain NewDevice is
		/// first created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/constructor[@name='NewDevice' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NewDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when Java
			// created the object and activated this wrapper, so creating a second instance would
			// orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class, so the instance is created
				// from the subclass type rather than from class_ref and the cached constructor ID.
				if (GetType () != typeof (NewDevice)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only reached for an exact NewDevice, so the ID belongs to this class's own
				// constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and constructor call are split into two steps so the handle is set on
				// this wrapper before the Java constructor runs; TransferLocalRef hands the new
				// local reference to the wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Delegate kept in a static field so one instance serves every Java call to
		/// getDeviceModel; the Register attribute on the getter names GetGetDeviceModelHandler as
		/// its source.
		/// </summary>
		static Delegate cb_getDeviceModel;
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		/// <summary>
		/// Runs when Java calls getDeviceModel on an object whose managed type is a subclass;
		/// DoNotTransfer is used because Java still owns native__this, and the result is returned
		/// to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceModel);
		}

		static Delegate cb_setDeviceModel_Ljava_lang_String_;
		static Delegate GetSetDeviceModel_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceModel_Ljava_lang_String_ == null)
				cb_setDeviceModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceModel_Ljava_lang_String_);
			return cb_setDeviceModel_Ljava_lang_String_;
		}

		static void n_SetDeviceModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the incoming Java string without taking ownership and assigns it through
			// the virtual setter, so a managed override receives the value.
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceModel = p0;
		}

		/// <summary>
		/// Method IDs for the getter and setter, each looked up on first use and used only on the
		/// virtual call path.
		/// </summary>
		static IntPtr id_getDeviceModel;
		static IntPtr id_setDeviceModel_Ljava_lang_String_;
		public virtual unsafe string DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				// The cached ID comes from class_ref; the non-virtual branch below instead looks
				// up an ID on ThresholdClass on every call.
				if (id_getDeviceModel == IntPtr.Zero)
					id_getDeviceModel = JNIEnv.GetMethodID (class_ref, "getDeviceModel", "()Ljava/lang/String;");
				try {

					// For a plain NewDevice the types match and the Java method is called
					// virtually. For a managed subclass that overrides DeviceModel and calls
					// base.DeviceModel, a virtual call would dispatch back into the override and
					// loop, so the base Java implementation is called non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceModel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='setDeviceModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceModel", "(Ljava/lang/String;)V", "GetSetDeviceModel_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceModel_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceModel", "(Ljava/lang/String;)V");
				// Creates a JNI local reference for the value; it must be released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDeviceModel_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceModel", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releasing the local reference in finally keeps repeated sets from filling
					// the JNI local reference table, even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same delegate caching as cb_getDeviceModel, here for getDeviceOperatingSystem.
		/// </summary>
		static Delegate cb_getDeviceOperatingSystem;
		static Delegate GetGetDeviceOperatingSystemHandler ()
		{
			if (cb_getDeviceOperatingSystem == null)
				cb_getDeviceOperatingSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceOperatingSystem);
			return cb_getDeviceOperatingSystem;
		}

		/// <summary>
		/// Entry point for Java calls to getDeviceOperatingSystem; it forwards to the managed
		/// property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceOperatingSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceOperatingSystem);
		}

		static Delegate cb_setDeviceOperatingSystem_Ljava_lang_String_;
		static Delegate GetSetDeviceOperatingSystem_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceOperatingSystem_Ljava_lang_String_ == null)
				cb_setDeviceOperatingSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceOperatingSystem_Ljava_lang_String_);
			return cb_setDeviceOperatingSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setDeviceOperatingSystem; the string is converted without
		/// taking ownership of native_p0.
		/// </summary>
		static void n_SetDeviceOperatingSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceOperatingSystem = p0;
		}

		static IntPtr id_getDeviceOperatingSystem;
		static IntPtr id_setDeviceOperatingSystem_Ljava_lang_String_;
		public virtual unsafe string DeviceOperatingSystem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='getDeviceOperatingSystem' and count(parameter)=0]"
			[Register ("getDeviceOperatingSystem", "()Ljava/lang/String;", "GetGetDeviceOperatingSystemHandler")]
			get {
				// The ID is looked up once against class_ref and reused by later virtual calls.
				if (id_getDeviceOperatingSystem == IntPtr.Zero)
					id_getDeviceOperatingSystem = JNIEnv.GetMethodID (class_ref, "getDeviceOperatingSystem", "()Ljava/lang/String;");
				try {

					// The type check chooses a virtual or non-virtual call so that a base call
					// from a subclass override does not re-enter that override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceOperatingSystem), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceOperatingSystem", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='setDeviceOperatingSystem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceOperatingSystem", "(Ljava/lang/String;)V", "GetSetDeviceOperatingSystem_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceOperatingSystem_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceOperatingSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceOperatingSystem", "(Ljava/lang/String;)V");
				// The local string reference created here is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDeviceOperatingSystem_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceOperatingSystem", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference whichever branch ran and even if the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getNotificationID, created on the first request.
		/// </summary>
		static Delegate cb_getNotificationID;
		static Delegate GetGetNotificationIDHandler ()
		{
			if (cb_getNotificationID == null)
				cb_getNotificationID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotificationID);
			return cb_getNotificationID;
		}

		/// <summary>
		/// Returns the managed NotificationID value to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_GetNotificationID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NotificationID);
		}

		static Delegate cb_setNotificationID_Ljava_lang_String_;
		static Delegate GetSetNotificationID_Ljava_lang_String_Handler ()
		{
			if (cb_setNotificationID_Ljava_lang_String_ == null)
				cb_setNotificationID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotificationID_Ljava_lang_String_);
			return cb_setNotificationID_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the wrapper and string from Java without owning either reference, then assigns
		/// through the virtual property.
		/// </summary>
		static void n_SetNotificationID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotificationID = p0;
		}

		static IntPtr id_getNotificationID;
		static IntPtr id_setNotificationID_Ljava_lang_String_;
		public virtual unsafe string NotificationID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='getNotificationID' and count(parameter)=0]"
			[Register ("getNotificationID", "()Ljava/lang/String;", "GetGetNotificationIDHandler")]
			get {
				// ID cached on first use; the non-virtual branch looks up its own ID on every
				// call.
				if (id_getNotificationID == IntPtr.Zero)
					id_getNotificationID = JNIEnv.GetMethodID (class_ref, "getNotificationID", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNotificationID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotificationID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='setNotificationID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNotificationID", "(Ljava/lang/String;)V", "GetSetNotificationID_Ljava_lang_String_Handler")]
			set {
				if (id_setNotificationID_Ljava_lang_String_ == IntPtr.Zero)
					id_setNotificationID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNotificationID", "(Ljava/lang/String;)V");
				// The value crosses into Java as a local reference that this setter owns and
				// deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNotificationID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the argument reference in every case so that local references do not
					// pile up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReceivedTimestamp.
		/// </summary>
		static Delegate cb_getReceivedTimestamp;
		static Delegate GetGetReceivedTimestampHandler ()
		{
			if (cb_getReceivedTimestamp == null)
				cb_getReceivedTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceivedTimestamp);
			return cb_getReceivedTimestamp;
		}

		/// <summary>
		/// The timestamp is passed as a string in both directions, so no date conversion takes
		/// place here.
		/// </summary>
		static IntPtr n_GetReceivedTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReceivedTimestamp);
		}

		static Delegate cb_setReceivedTimestamp_Ljava_lang_String_;
		static Delegate GetSetReceivedTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_setReceivedTimestamp_Ljava_lang_String_ == null)
				cb_setReceivedTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceivedTimestamp_Ljava_lang_String_);
			return cb_setReceivedTimestamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the converted Java string through the virtual setter so a managed override takes
		/// effect.
		/// </summary>
		static void n_SetReceivedTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceivedTimestamp = p0;
		}

		static IntPtr id_getReceivedTimestamp;
		static IntPtr id_setReceivedTimestamp_Ljava_lang_String_;
		public virtual unsafe string ReceivedTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='getReceivedTimestamp' and count(parameter)=0]"
			[Register ("getReceivedTimestamp", "()Ljava/lang/String;", "GetGetReceivedTimestampHandler")]
			get {
				// ID looked up once against class_ref for the virtual call path.
				if (id_getReceivedTimestamp == IntPtr.Zero)
					id_getReceivedTimestamp = JNIEnv.GetMethodID (class_ref, "getReceivedTimestamp", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReceivedTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceivedTimestamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='setReceivedTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReceivedTimestamp", "(Ljava/lang/String;)V", "GetSetReceivedTimestamp_Ljava_lang_String_Handler")]
			set {
				if (id_setReceivedTimestamp_Ljava_lang_String_ == IntPtr.Zero)
					id_setReceivedTimestamp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReceivedTimestamp", "(Ljava/lang/String;)V");
				// The string is handed to Java as a local reference that is released in the
				// finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setReceivedTimestamp_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReceivedTimestamp", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Cleanup runs whether or not setReceivedTimestamp throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to toAPI on a managed subclass.
		/// </summary>
		static Delegate cb_toAPI;
		static Delegate GetToAPIHandler ()
		{
			if (cb_toAPI == null)
				cb_toAPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToAPI);
			return cb_toAPI;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned object rather than the
		/// wrapper's own handle.
		/// </summary>
		static IntPtr n_ToAPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToAPI ());
		}

		/// <summary>
		/// Method ID for toAPI; its signature names the core-layer NewDevice as the return type.
		/// </summary>
		static IntPtr id_toAPI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='toAPI' and count(parameter)=0]"
		[Register ("toAPI", "()Lcom/client/sdk/android/core/newdevices/NewDevice;", "GetToAPIHandler")]
		public virtual unsafe global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice ToAPI ()
		{
			// The ID is looked up once and only the virtual branch uses it.
			if (id_toAPI == IntPtr.Zero)
				id_toAPI = JNIEnv.GetMethodID (class_ref, "toAPI", "()Lcom/client/sdk/android/core/newdevices/NewDevice;");
			try {

				// GetObject with TransferLocalRef wraps the returned Java object as a core
				// NewDevice and takes ownership of the local reference the call produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice> (JNIEnv.CallObjectMethod  (Handle, id_toAPI), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toAPI", "()Lcom/client/sdk/android/core/newdevices/NewDevice;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to updateFromAPI.
		/// </summary>
		static Delegate cb_updateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		static Delegate GetUpdateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_Handler ()
		{
			if (cb_updateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_ == null)
				cb_updateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_);
			return cb_updateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		}

		/// <summary>
		/// Both the receiver and the argument are wrapped without taking ownership, because Java
		/// owns the references for the length of the call.
		/// </summary>
		static void n_UpdateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFromAPI (p0);
		}

		/// <summary>
		/// Method ID for updateFromAPI, looked up on first use.
		/// </summary>
		static IntPtr id_updateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='NewDevice']/method[@name='updateFromAPI' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.newdevices.NewDevice']]"
		[Register ("updateFromAPI", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V", "GetUpdateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_Handler")]
		public virtual unsafe void UpdateFromAPI (global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0)
		{
			// The virtual path uses the cached ID; subclasses go through a lookup on
			// ThresholdClass.
			if (id_updateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_ == IntPtr.Zero)
				id_updateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_ = JNIEnv.GetMethodID (class_ref, "updateFromAPI", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V");
			try {
				// The argument is passed by its existing handle, so no local reference is created
				// here and none needs releasing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateFromAPI_Lcom_client_sdk_android_core_newdevices_NewDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFromAPI", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V"), __args);
			} finally {
			}
		}
	}
}
