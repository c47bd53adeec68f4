/*
 * Wraps a Java data object that carries four string properties and one integer property. Each
 * getter calls the Java getter on the wrapped handle and converts the result: strings through
 * GetString, the integer directly. Each setter calls the Java setter with the new value, first
 * converting a string to a temporary Java string and releasing it afterward. Each property also
 * exposes a handler and a static native callback for its getter and its setter. Through these,
 * Java code calling an accessor on an instance created from a C# subclass reaches the managed
 * override, and values are converted in the opposite direction.
 */
using Android.Runtime;
using System;


namespace Sdk.Core.Services.Wall 
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']"
	[global::Android.Runtime.RegisterAttribute ("sdk/core/services/wall/TargetWallDetailsEntity", DoNotGenerateAcw=true)]
	public class TargetWallDetailsEntity : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle for the Java class; zero until class_ref first resolves it.
		/// </summary>
		internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref
        {
            // The class is looked up by name only once; later reads reuse the handle cached in
            // java_class_handle.
            get { return JNIEnv.FindClass("sdk/core/services/wall/TargetWallDetailsEntity", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are compared with GetType() in every getter to pick a
        /// virtual or a nonvirtual JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TargetWallDetailsEntity); }
        }

        /// <summary>
        /// Lets the runtime wrap a Java instance that already exists without creating a new one.
        /// </summary>
        protected TargetWallDetailsEntity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		#pragma warning disable 1591

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/constructor[@name='TargetWallDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TargetWallDetailsEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java object to this wrapper, constructing
			// again would create a second object, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type with the no-argument signature,
				// and the constructor returns before the base-class path runs.
				if (GetType () != typeof (TargetWallDetailsEntity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Base-class path: the cached <init> ID is used, looking it up on first
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='getDeviceType' and count(parameter)=0]"
		public virtual unsafe string DeviceType {
			// Getter pattern shared by all four string properties: cache the method ID, call the
			// Java getter, and convert the returned local reference to a C# string, releasing the
			// reference.
			[Register ("getDeviceType", "()Ljava/lang/String;", "GetGetDeviceTypeHandler")]
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Ljava/lang/String;");
				try {

					// An exact TargetWallDetailsEntity uses a virtual call. A managed subclass
					// calls the Java base getter nonvirtually, so a Java override that calls back
					// into the managed override cannot loop.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceType", "(Ljava/lang/String;)V", "GetSetDeviceType_Ljava_lang_String_Handler")]
			set {
				if (id_setDeviceType_Ljava_lang_String_ == IntPtr.Zero)
					id_setDeviceType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Ljava/lang/String;)V");
				// The value becomes a new local Java string that is passed to setDeviceType and
				// then deleted in the finally block, even when the call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The setter passes its argument through the stack-allocated one-slot array
					// and expects no return value.
					JNIEnv.CallVoidMethod  (Handle, id_setDeviceType_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it creates the callback delegate on first
		/// request and keeps it in cb_getDeviceType so the same delegate is handed out every time.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Called from Java when getDeviceType runs on a managed subclass instance. The wrapper is
		/// looked up with DoNotTransfer because Java owns native__this.
		/// </summary>
		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value, which may come from an override, is returned to Java as
			// a newly created Java string.
			return JNIEnv.NewString (__this.DeviceType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate fields below hold the callbacks for the other accessors once their handlers
		/// have created them; each stays null until then.
		/// </summary>
		static Delegate cb_setDeviceType_Ljava_lang_String_;

		static Delegate cb_getMiscData;

		static Delegate cb_setMiscData_Ljava_lang_String_;

		static Delegate cb_getRewardType;

		static Delegate cb_setRewardType_Ljava_lang_String_;

		static Delegate cb_getSystemInfo;

		static Delegate cb_setSystemInfo_Ljava_lang_String_;

		static Delegate cb_getUserId;


		/// <summary>
		/// JNI method IDs for the DeviceType accessors, filled lazily the first time the getter or
		/// setter runs.
		/// </summary>
		static IntPtr id_getDeviceType;

		static IntPtr id_setDeviceType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter callback once so Java calls to setDeviceType reach n_SetDeviceType.
		/// </summary>
		static Delegate GetSetDeviceType_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceType_Ljava_lang_String_ == null)
				cb_setDeviceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceType_Ljava_lang_String_);
			return cb_setDeviceType_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer because the Java caller keeps
		/// ownership of that reference. The resulting C# string is then assigned through the
		/// virtual property so a subclass setter runs.
		/// </summary>
		static void n_SetDeviceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMiscData;

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='getMiscData' and count(parameter)=0]"
		public virtual unsafe string MiscData {
			[Register ("getMiscData", "()Ljava/lang/String;", "GetGetMiscDataHandler")]
			get {
				if (id_getMiscData == IntPtr.Zero)
					id_getMiscData = JNIEnv.GetMethodID (class_ref, "getMiscData", "()Ljava/lang/String;");
				try {

					// Same virtual and nonvirtual split as DeviceType, applied to getMiscData.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMiscData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMiscData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMiscData", "(Ljava/lang/String;)V", "GetSetMiscData_Ljava_lang_String_Handler")]
			set {
				if (id_setMiscData_Ljava_lang_String_ == IntPtr.Zero)
					id_setMiscData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMiscData", "(Ljava/lang/String;)V");
				// Temporary Java string for setMiscData, released in the finally block after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod  (Handle, id_setMiscData_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getMiscData callback delegate used by the native registration.
		/// </summary>
		static Delegate GetGetMiscDataHandler ()
		{
			if (cb_getMiscData == null)
				cb_getMiscData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMiscData);
			return cb_getMiscData;
		}

		/// <summary>
		/// Returns the managed MiscData value to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetMiscData (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MiscData);
		}
#pragma warning restore 0169

		static IntPtr id_setMiscData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMiscData_Ljava_lang_String_Handler ()
		{
			if (cb_setMiscData_Ljava_lang_String_ == null)
				cb_setMiscData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMiscData_Ljava_lang_String_);
			return cb_setMiscData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java argument to a C# string without taking ownership, then stores it
		/// through the MiscData property.
		/// </summary>
		static void n_SetMiscData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MiscData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRewardType;

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='getRewardType' and count(parameter)=0]"
		public virtual unsafe string RewardType {
			[Register ("getRewardType", "()Ljava/lang/String;", "GetGetRewardTypeHandler")]
			get {
				if (id_getRewardType == IntPtr.Zero)
					id_getRewardType = JNIEnv.GetMethodID (class_ref, "getRewardType", "()Ljava/lang/String;");
				try {

					// Same dispatch split for getRewardType: virtual JNI call for the exact class,
					// nonvirtual call to the Java base getter for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='setRewardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRewardType", "(Ljava/lang/String;)V", "GetSetRewardType_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardType_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardType", "(Ljava/lang/String;)V");
				// Temporary Java string for setRewardType, deleted once the call returns or
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod  (Handle, id_setRewardType_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the getRewardType callback delegate so it is built only once.
		/// </summary>
		static Delegate GetGetRewardTypeHandler ()
		{
			if (cb_getRewardType == null)
				cb_getRewardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardType);
			return cb_getRewardType;
		}

		static IntPtr n_GetRewardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RewardType);
		}
#pragma warning restore 0169

		static IntPtr id_setRewardType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRewardType_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardType_Ljava_lang_String_ == null)
				cb_setRewardType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardType_Ljava_lang_String_);
			return cb_setRewardType_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java caller's string without taking ownership and assigns it through
		/// RewardType so any override runs.
		/// </summary>
		static void n_SetRewardType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RewardType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSystemInfo;

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='getSystemInfo' and count(parameter)=0]"
		public virtual unsafe string SystemInfo {
			[Register ("getSystemInfo", "()Ljava/lang/String;", "GetGetSystemInfoHandler")]
			get {
				if (id_getSystemInfo == IntPtr.Zero)
					id_getSystemInfo = JNIEnv.GetMethodID (class_ref, "getSystemInfo", "()Ljava/lang/String;");
				try {

					// Same dispatch split for getSystemInfo.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemInfo", "(Ljava/lang/String;)V", "GetSetSystemInfo_Ljava_lang_String_Handler")]
			set {
				if (id_setSystemInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemInfo", "(Ljava/lang/String;)V");
				// Temporary Java string for setSystemInfo, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod  (Handle, id_setSystemInfo_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the getSystemInfo callback delegate for native registration.
		/// </summary>
		static Delegate GetGetSystemInfoHandler ()
		{
			if (cb_getSystemInfo == null)
				cb_getSystemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemInfo);
			return cb_getSystemInfo;
		}

		static IntPtr n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemInfo);
		}
#pragma warning restore 0169

		static IntPtr id_setSystemInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSystemInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemInfo_Ljava_lang_String_ == null)
				cb_setSystemInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemInfo_Ljava_lang_String_);
			return cb_setSystemInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter path for SystemInfo: the string reference stays owned by Java and
		/// only its contents are copied into a C# string.
		/// </summary>
		static void n_SetSystemInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SystemInfo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getUserId, looked up on first read of UserId.
		/// </summary>
		static IntPtr id_getUserId;

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe int UserId {
			[Register ("getUserId", "()I", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()I");
				try {

					// An int comes back directly from the JNI call, so unlike the string getters
					// there is no reference to convert or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getUserId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserId", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallDetailsEntity']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUserId", "(I)V", "GetSetUserId_IHandler")]
			set {
				if (id_setUserId_I == IntPtr.Zero)
					id_setUserId_I = JNIEnv.GetMethodID (class_ref, "setUserId", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is stored by value in the JValue slot, so no local reference is
					// created and the finally block has nothing to free.
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setUserId_I, __args);
				} finally {
				}
			}
		}

		static Delegate cb_setUserId_I;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Returns the managed UserId, which may be an override's value, straight to the Java
		/// caller as an int.
		/// </summary>
		static int n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserId;
		}

		static Delegate GetSetUserId_IHandler ()
		{
			if (cb_setUserId_I == null)
				cb_setUserId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserId_I);
			return cb_setUserId_I;
		}

		/// <summary>
		/// Receives the Java int and assigns it through the virtual property; no conversion or
		/// ownership handling is needed for a primitive.
		/// </summary>
		static void n_SetUserId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserId, cached after the first write to UserId.
		/// </summary>
		static IntPtr id_setUserId_I;

		#pragma warning restore 1591
	}
}
