/*
 * Binds a Java client class to .NET: static members reach the Java class itself, instance members
 * reach one Java object through Handle. The Java getInstance name is bound twice, told apart by
 * JNI signature: the overload taking a GetBrivador returns nothing, while the no-argument one
 * backs the Instance property and returns a client. Because the constructor is internal, instances
 * come only from Java, and the instance members IsRegistered, IsLoggedIn, AppUserDetails, Login
 * and Register then run on such an object. Every member looks up its JNI ID once and caches it in
 * a static field.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/BrivadorClient", DoNotGenerateAcw=true)]
	public sealed partial class BrivadorClient : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// All outer-class members share this one cached class reference.
				return JNIEnv.FindClass ("com/client/sdk/android/core/BrivadorClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorClient); }
		}

		internal BrivadorClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient.State']"
		[global::Android.Runtime.Register ("com/client/sdk/android/core/BrivadorClient$State", DoNotGenerateAcw=true)]
		public sealed partial class State : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum keeps its own cached class reference; the $ in the name is the JVM
			/// binary name for a nested class.
			/// </summary>
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/core/BrivadorClient$State", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (State); }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; enum values are never created from .NET here.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Separate from id_getInstance because this overload has a different signature.
		/// </summary>
		static IntPtr id_getInstance_Lcom_client_sdk_android_core_GetBrivador_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.core.GetBrivador']]"
		[Register ("getInstance", "(Lcom/client/sdk/android/core/GetBrivador;)V", "")]
		public static unsafe void GetInstance (global::Com.Client.Sdk.Android.Core.GetBrivador p0)
		{
			if (id_getInstance_Lcom_client_sdk_android_core_GetBrivador_ == IntPtr.Zero)
				id_getInstance_Lcom_client_sdk_android_core_GetBrivador_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/client/sdk/android/core/GetBrivador;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The GetBrivador object is passed as its existing Java reference; no new local
				// reference is made, so none is deleted afterwards.
				__args [0] = new JValue (p0);
				// The static call targets class_ref, not Handle, so it needs no client instance.
				JNIEnv.CallStaticVoidMethod (class_ref, id_getInstance_Lcom_client_sdk_android_core_GetBrivador_, __args);
			} finally {
			}
		}

		static IntPtr id_getInstance;
		public static unsafe global::Com.Client.Sdk.Android.Core.BrivadorClient Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/client/sdk/android/core/BrivadorClient;", "")]
			get {
				// Static method IDs use GetStaticMethodID; a plain GetMethodID lookup would not
				// match a static method.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/client/sdk/android/core/BrivadorClient;");
				try {
					// GetObject wraps the returned reference, creating a wrapper through the
					// internal constructor when none exists, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.BrivadorClient> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isRegistered;
		public unsafe bool IsRegistered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']/method[@name='isRegistered' and count(parameter)=0]"
			[Register ("isRegistered", "()Z", "")]
			get {
				// Instance method: the ID is shared by all instances, but the call needs this
				// object's Handle.
				if (id_isRegistered == IntPtr.Zero)
					id_isRegistered = JNIEnv.GetMethodID (class_ref, "isRegistered", "()Z");
				try {
					// The boolean comes back by value, so there is nothing to release.
					return JNIEnv.CallBooleanMethod (Handle, id_isRegistered);
				} finally {
				}
			}
		}

		static IntPtr id_isLoggedIn;
		public unsafe bool IsLoggedIn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']/method[@name='isLoggedIn' and count(parameter)=0]"
			[Register ("isLoggedIn", "()Z", "")]
			get {
				if (id_isLoggedIn == IntPtr.Zero)
					id_isLoggedIn = JNIEnv.GetMethodID (class_ref, "isLoggedIn", "()Z");
				try {
					// Read the same way as IsRegistered, through the cached isLoggedIn ID.
					return JNIEnv.CallBooleanMethod (Handle, id_isLoggedIn);
				} finally {
				}
			}
		}

		static IntPtr id_getAppUserDetails;
		public unsafe global::Com.Client.Sdk.Android.Core.UserDetails AppUserDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']/method[@name='getAppUserDetails' and count(parameter)=0]"
			[Register ("getAppUserDetails", "()Lcom/client/sdk/android/core/UserDetails;", "")]
			get {
				if (id_getAppUserDetails == IntPtr.Zero)
					id_getAppUserDetails = JNIEnv.GetMethodID (class_ref, "getAppUserDetails", "()Lcom/client/sdk/android/core/UserDetails;");
				try {
					// Wraps the returned Java object as UserDetails and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.UserDetails> (JNIEnv.CallObjectMethod (Handle, id_getAppUserDetails), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_login;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']/method[@name='login' and count(parameter)=0]"
		[Register ("login", "()V", "")]
		public unsafe void Login ()
		{
			if (id_login == IntPtr.Zero)
				id_login = JNIEnv.GetMethodID (class_ref, "login", "()V");
			try {
				// No result comes back; what login does is left to the Java method.
				JNIEnv.CallVoidMethod (Handle, id_login);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the six-argument register; its name spells out the parameter types.
		/// </summary>
		static IntPtr id_register_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='BrivadorClient']/method[@name='register' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.List']]"
		[Register ("register", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe void Register (string p0, string p1, string p2, string p3, string p4, global::System.Collections.Generic.IList<global::Com.Client.Sdk.Android.Core.Common.KeyValuePair> p5)
		{
			if (id_register_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_register_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "register", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V");
			// Each string becomes a local Java string reference owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// ToLocalJniHandle builds a Java list local reference from the .NET list of
			// KeyValuePair wrappers.
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Client.Sdk.Android.Core.Common.KeyValuePair>.ToLocalJniHandle (p5);
			try {
				// Six JValues are filled in the signature's order, five strings then the list;
				// swapping positions would pass values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				JNIEnv.CallVoidMethod (Handle, id_register_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args);
			} finally {
				// All six local references are freed in finally, whether register returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}
	}
}
