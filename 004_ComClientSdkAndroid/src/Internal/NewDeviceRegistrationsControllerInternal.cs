/*
 * Exposes the Java class NewDeviceRegistrationsControllerInternal to managed code, along with its
 * nested DeviceDetails class. The public virtual methods forward over JNI to the Java methods that
 * delete registrations, fetch one by a string key, and notify or report a device. Two different
 * NewDevice types are involved: the database type in the internal package and the one in
 * core.newdevices. Each method caches its JNI method ID on first call and resolves the class
 * through class_ref. The paired Get…Handler and n_… statics let Java reach managed overrides.
 * DeviceDetails wraps a Java object with the read-only strings Model and System.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal {
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/NewDeviceRegistrationsControllerInternal", DoNotGenerateAcw=true)]
	public partial class NewDeviceRegistrationsControllerInternal : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the outer Java class; class_ref fills it on first access and
		/// reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/NewDeviceRegistrationsControllerInternal", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to decide between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NewDeviceRegistrationsControllerInternal); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected NewDeviceRegistrationsControllerInternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate and method-ID cache for deleteNewDeviceRegistration, which takes a String
		/// argument.
		/// </summary>
		static Delegate cb_deleteNewDeviceRegistration_Ljava_lang_String_;
		static IntPtr id_deleteNewDeviceRegistration_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in DeleteNewDeviceRegistration's Register attribute; the delegate is
		/// created once.
		/// </summary>
		static Delegate GetDeleteNewDeviceRegistration_Ljava_lang_String_Handler ()
		{
			if (cb_deleteNewDeviceRegistration_Ljava_lang_String_ == null)
				cb_deleteNewDeviceRegistration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteNewDeviceRegistration_Ljava_lang_String_);
			return cb_deleteNewDeviceRegistration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this to run a managed override of DeleteNewDeviceRegistration; it finds the
		/// peer without taking ownership of either reference.
		/// </summary>
		static void n_DeleteNewDeviceRegistration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string and stays owned by Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNewDeviceRegistration (p0);
		}

		static Delegate cb_deleteNewDeviceRegistrations;
		static IntPtr id_deleteNewDeviceRegistrations;
		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for the argument-less DeleteNewDeviceRegistrations.
		/// </summary>
		static Delegate GetDeleteNewDeviceRegistrationsHandler ()
		{
			if (cb_deleteNewDeviceRegistrations == null)
				cb_deleteNewDeviceRegistrations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteNewDeviceRegistrations);
			return cb_deleteNewDeviceRegistrations;
		}

		/// <summary>
		/// Java-side entry that forwards to the managed DeleteNewDeviceRegistrations, which may be
		/// overridden.
		/// </summary>
		static void n_DeleteNewDeviceRegistrations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNewDeviceRegistrations ();
		}

		/// <summary>
		/// Descriptor "()V" means no arguments and no result.
		/// </summary>
		[Register ("deleteNewDeviceRegistrations", "()V", "GetDeleteNewDeviceRegistrationsHandler")]
		public virtual unsafe void DeleteNewDeviceRegistrations ()
		{
			// The method ID is looked up only while its cache field is zero.
			if (id_deleteNewDeviceRegistrations == IntPtr.Zero)
				id_deleteNewDeviceRegistrations = JNIEnv.GetMethodID (class_ref, "deleteNewDeviceRegistrations", "()V");
			try {

				// An object that is exactly this type gets a virtual call with the cached ID. A
				// managed subclass gets a non-virtual call to the Java implementation, so that a
				// base call from an override does not bounce back into the override. That path
				// looks up the ID on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deleteNewDeviceRegistrations);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteNewDeviceRegistrations", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate and ID cache for getNewDeviceRegistartion, which returns a database NewDevice.
		/// </summary>
		static Delegate cb_getNewDeviceRegistartion_Ljava_lang_String_;
		static IntPtr id_getNewDeviceRegistartion_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for GetNewDeviceRegistartion, built once and cached.
		/// </summary>
		static Delegate GetGetNewDeviceRegistartion_Ljava_lang_String_Handler ()
		{
			if (cb_getNewDeviceRegistartion_Ljava_lang_String_ == null)
				cb_getNewDeviceRegistartion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNewDeviceRegistartion_Ljava_lang_String_);
			return cb_getNewDeviceRegistartion_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses for an overridden GetNewDeviceRegistartion; the string key is
		/// converted before the managed call.
		/// </summary>
		static IntPtr n_GetNewDeviceRegistartion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference, which Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewDeviceRegistartion (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate and ID cache for notifyNewDevicesRegistered, whose argument is the
		/// core.newdevices NewDevice type.
		/// </summary>
		static Delegate cb_notifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		static IntPtr id_notifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for NotifyNewDevicesRegistered.
		/// </summary>
		static Delegate GetNotifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_Handler ()
		{
			if (cb_notifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ == null)
				cb_notifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_);
			return cb_notifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_;
		}

		/// <summary>
		/// Java calls this to reach a managed override of NotifyNewDevicesRegistered.
		/// </summary>
		static void n_NotifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument as a core.newdevices NewDevice without taking ownership of
			// its reference.
			global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNewDevicesRegistered (p0);
		}

		/// <summary>
		/// Delegate and ID cache for raportNewDeviceRegistartion, whose argument is the database
		/// NewDevice type.
		/// </summary>
		static Delegate cb_raportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_;
		static IntPtr id_raportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_;
		#pragma warning restore 0169
		#pragma warning disable 0169
		/// <summary>
		/// Connector for RaportNewDeviceRegistartion.
		/// </summary>
		static Delegate GetRaportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_Handler ()
		{
			if (cb_raportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_ == null)
				cb_raportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RaportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_);
			return cb_raportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_;
		}

		/// <summary>
		/// Java-side entry that forwards to RaportNewDeviceRegistartion on the managed peer.
		/// </summary>
		static void n_RaportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the argument is wrapped as the database NewDevice, not the core.newdevices one
			// used for notifications.
			global::Com.Client.Sdk.Android.Internal.Database.NewDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RaportNewDeviceRegistartion (p0);
		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/NewDeviceRegistrationsControllerInternal$DeviceDetails", DoNotGenerateAcw=true)]
		public partial class DeviceDetails : global::Java.Lang.Object {
			/// <summary>
			/// Cached class reference for the nested Java class, whose binary name uses "$" to join
			/// it to the outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/NewDeviceRegistrationsControllerInternal$DeviceDetails", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for DeviceDetails, used by its two getters to pick the dispatch path.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NewDeviceRegistrationsControllerInternal.DeviceDetails); }
			}

			/// <summary>
			/// Wraps an existing Java DeviceDetails object under the given ownership mode.
			/// </summary>
			protected DeviceDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getModel;
			static IntPtr id_getModel;
			#pragma warning disable 0169
			/// <summary>
			/// Read-only string from getModel, with its method ID cached on first read.
			/// </summary>
			public virtual unsafe string Model {
				[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
				get {
					if (id_getModel == IntPtr.Zero)
						id_getModel = JNIEnv.GetMethodID (class_ref, "getModel", "()Ljava/lang/String;");
					try {

						// Virtual call for an exact DeviceDetails, non-virtual call for a managed
						// subclass, as in the outer class.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getModel), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			#pragma warning restore 0169

			/// <summary>
			/// Connector for the Model getter; it caches the delegate.
			/// </summary>
			static Delegate GetGetModelHandler ()
			{
				if (cb_getModel == null)
					cb_getModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModel);
				return cb_getModel;
			}

			/// <summary>
			/// Returns a managed override's Model value to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal.DeviceDetails __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal.DeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Model);
			}

			static Delegate cb_getSystem;
			static IntPtr id_getSystem;
			#pragma warning disable 0169
			/// <summary>
			/// Read-only string from getSystem; inside this class the property name System hides
			/// the System namespace, which is why namespaces elsewhere are written with global::.
			/// </summary>
			public virtual unsafe string System {
				[Register ("getSystem", "()Ljava/lang/String;", "GetGetSystemHandler")]
				get {
					if (id_getSystem == IntPtr.Zero)
						id_getSystem = JNIEnv.GetMethodID (class_ref, "getSystem", "()Ljava/lang/String;");
					try {

						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystem), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystem", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			#pragma warning restore 0169

			/// <summary>
			/// Connector for the System getter.
			/// </summary>
			static Delegate GetGetSystemHandler ()
			{
				if (cb_getSystem == null)
					cb_getSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystem);
				return cb_getSystem;
			}

			/// <summary>
			/// Returns the managed System value to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetSystem (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal.DeviceDetails __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.NewDeviceRegistrationsControllerInternal.DeviceDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.System);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='NewDeviceRegistrationsControllerInternal']/method[@name='deleteNewDeviceRegistration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteNewDeviceRegistration", "(Ljava/lang/String;)V", "GetDeleteNewDeviceRegistration_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteNewDeviceRegistration (string p0)
		{
			// Descriptor "(Ljava/lang/String;)V" means one String argument and a void result.
			if (id_deleteNewDeviceRegistration_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteNewDeviceRegistration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteNewDeviceRegistration", "(Ljava/lang/String;)V");
			// The managed argument is copied into a new Java string local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue holds that one argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual or non-virtual choice as DeleteNewDeviceRegistrations.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_deleteNewDeviceRegistration_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteNewDeviceRegistration", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the argument string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='NewDeviceRegistrationsControllerInternal']/method[@name='getNewDeviceRegistartion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNewDeviceRegistartion", "(Ljava/lang/String;)Lcom/client/sdk/android/internal/database/NewDevice;", "GetGetNewDeviceRegistartion_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Client.Sdk.Android.Internal.Database.NewDevice GetNewDeviceRegistartion (string p0)
		{
			// Descriptor
			// "(Ljava/lang/String;)Lcom/client/sdk/android/internal/database/NewDevice;" means a
			// String key goes in and a database NewDevice comes back.
			if (id_getNewDeviceRegistartion_Ljava_lang_String_ == IntPtr.Zero)
				id_getNewDeviceRegistartion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNewDeviceRegistartion", "(Ljava/lang/String;)Lcom/client/sdk/android/internal/database/NewDevice;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is passed to GetObject with TransferLocalRef, so
				// the wrapper takes it over and no separate delete is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (JNIEnv.CallObjectMethod (Handle, id_getNewDeviceRegistartion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.NewDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewDeviceRegistartion", "(Ljava/lang/String;)Lcom/client/sdk/android/internal/database/NewDevice;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the result reference now belongs to
				// the returned wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='NewDeviceRegistrationsControllerInternal']/method[@name='notifyNewDevicesRegistered' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.newdevices.NewDevice']]"
		[Register ("notifyNewDevicesRegistered", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V", "GetNotifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_Handler")]
		public virtual unsafe void NotifyNewDevicesRegistered (global::Com.Client.Sdk.Android.Core.Newdevices.NewDevice p0)
		{
			// Lazy lookup of the method ID for notifyNewDevicesRegistered.
			if (id_notifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ == IntPtr.Zero)
				id_notifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_ = JNIEnv.GetMethodID (class_ref, "notifyNewDevicesRegistered", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The wrapper object is placed in the argument as its Java reference; no new local
				// reference is created, so the finally block has nothing to release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyNewDevicesRegistered_Lcom_client_sdk_android_core_newdevices_NewDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyNewDevicesRegistered", "(Lcom/client/sdk/android/core/newdevices/NewDevice;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='NewDeviceRegistrationsControllerInternal']/method[@name='raportNewDeviceRegistartion' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.database.NewDevice']]"
		[Register ("raportNewDeviceRegistartion", "(Lcom/client/sdk/android/internal/database/NewDevice;)V", "GetRaportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_Handler")]
		public virtual unsafe void RaportNewDeviceRegistartion (global::Com.Client.Sdk.Android.Internal.Database.NewDevice p0)
		{
			// Lazy lookup of the method ID for raportNewDeviceRegistartion.
			if (id_raportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_ == IntPtr.Zero)
				id_raportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_ = JNIEnv.GetMethodID (class_ref, "raportNewDeviceRegistartion", "(Lcom/client/sdk/android/internal/database/NewDevice;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The database NewDevice argument is passed by its existing Java reference, and
				// ownership stays with the caller.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_raportNewDeviceRegistartion_Lcom_client_sdk_android_internal_database_NewDevice_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "raportNewDeviceRegistartion", "(Lcom/client/sdk/android/internal/database/NewDevice;)V"), __args);
			} finally {
			}
		}
	}
}
