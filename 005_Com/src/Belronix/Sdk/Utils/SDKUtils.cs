/*
 * Exposes a Java utility class whose members here are all static: device metrics and orientation,
 * connectivity and permission checks, unit conversion, string helpers, controller settings and
 * purchase queries. Each static member resolves its method ID once into a dedicated field, packs
 * managed arguments into a stack-allocated JValue array in the order of the JNI signature, calls
 * the method on class_ref and converts the result. Object arguments become local references that
 * are deleted in a finally block, so they are freed even when the Java call throws. Object results
 * are taken over with TransferLocalRef. The public constructor exists, but none of the members
 * need an instance.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Utils {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']"
	[global::Android.Runtime.Register ("com/belronix/sdk/utils/SDKUtils", DoNotGenerateAcw=true)]
	public class SDKUtils : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Adopts an existing Java reference, with ownership set by the transfer argument.
		/// </summary>
		protected SDKUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/constructor[@name='SDKUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SDKUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created through their own Java type's no-argument
				// constructor.
				if (GetType () != typeof (SDKUtils)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is cached. SetHandle registers the peer
				// before FinishCreateInstance runs the Java constructor, so a callback made during
				// construction can find it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/utils/SDKUtils", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (SDKUtils); }
		}
		
		/// <summary>
		/// Cached ID of the Java no-argument constructor, filled on the first direct construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getAdvertiserId' and count(parameter)=0]"
		public static unsafe string AdvertiserId {
			[Register ("getAdvertiserId", "()Ljava/lang/String;", "GetGetAdvertiserIdHandler")]
			get {
				// Static Java methods cannot be overridden from C#. Unlike the instance bindings,
				// there is no virtual/non-virtual split, and the call always targets class_ref.
				if (id_getAdvertiserId == IntPtr.Zero)
					id_getAdvertiserId = JNIEnv.GetStaticMethodID (class_ref, "getAdvertiserId", "()Ljava/lang/String;");
				try {
				    // GetString copies the Java string and releases the local ref that
				    // TransferLocalRef hands over.
				    string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAdvertiserId), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_getAdvertiserId;
		static IntPtr id_getControllerConfig;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='setControllerConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setControllerConfig", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetControllerConfig (string controllerConfig)
		{
			// Setter bound as a method and paired with the ControllerConfig getter. Both call
			// static Java methods on the same class.
			if (id_setControllerConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_setControllerConfig_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setControllerConfig", "(Ljava/lang/String;)V");
			// Converted to a Java string before the try so the finally can delete that local ref
			// after the call.
			IntPtr native_controllerConfig = JNIEnv.NewString (controllerConfig);
			try {
				// One JValue slot for the single String parameter. The stack allocation lives only
				// for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_controllerConfig);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setControllerConfig_Ljava_lang_String_, __args);
			} finally {
				// JNI local references are limited per frame, so each one created here is deleted
				// at once instead of waiting for the frame to end.
				JNIEnv.DeleteLocalRef (native_controllerConfig);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getControllerConfig' and count(parameter)=0]"
		public static unsafe string ControllerConfig {
			[Register ("getControllerConfig", "()Ljava/lang/String;", "GetGetControllerConfigHandler")]
			get {
				// Read side of the controller configuration, with the ID cached like every other
				// member's.
				if (id_getControllerConfig == IntPtr.Zero)
					id_getControllerConfig = JNIEnv.GetStaticMethodID (class_ref, "getControllerConfig", "()Ljava/lang/String;");
				try {
				    string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getControllerConfig), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_setControllerConfig_Ljava_lang_String_;
		static IntPtr id_getControllerUrl;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='setControllerUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setControllerUrl", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetControllerUrl (string controllerUrl)
		{
			// Same marshalling as SetControllerConfig: one Java string argument, released in the
			// finally block.
			if (id_setControllerUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setControllerUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setControllerUrl", "(Ljava/lang/String;)V");
			IntPtr native_controllerUrl = JNIEnv.NewString (controllerUrl);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_controllerUrl);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setControllerUrl_Ljava_lang_String_, __args);
			} finally {
				// Frees the URL string reference even if setControllerUrl throws.
				JNIEnv.DeleteLocalRef (native_controllerUrl);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getControllerUrl' and count(parameter)=0]"
		public static unsafe string ControllerUrl {
			[Register ("getControllerUrl", "()Ljava/lang/String;", "GetGetControllerUrlHandler")]
			get {
				// Returns the Java string from getControllerUrl converted to a managed string.
				if (id_getControllerUrl == IntPtr.Zero)
					id_getControllerUrl = JNIEnv.GetStaticMethodID (class_ref, "getControllerUrl", "()Ljava/lang/String;");
				try {
				    string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getControllerUrl), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_setControllerUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getCurrentTimeMillis' and count(parameter)=0]"
		public static unsafe global::Java.Lang.Long CurrentTimeMillis {
			[Register ("getCurrentTimeMillis", "()Ljava/lang/Long;", "GetGetCurrentTimeMillisHandler")]
			get {
				// The Java method returns a boxed Long object, not a primitive long, so the
				// signature is an object type and the result arrives as a Java.Lang.Long wrapper.
				if (id_getCurrentTimeMillis == IntPtr.Zero)
					id_getCurrentTimeMillis = JNIEnv.GetStaticMethodID (class_ref, "getCurrentTimeMillis", "()Ljava/lang/Long;");
				try {
				    // GetObject takes over the local ref and yields a managed wrapper; callers
				    // read the number from that wrapper.
				    global::Java.Lang.Long __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCurrentTimeMillis), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_getCurrentTimeMillis;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getDebugMode' and count(parameter)=0]"
		public static unsafe int DebugMode {
			[Register ("getDebugMode", "()I", "GetGetDebugModeHandler")]
			get {
				// Primitive int result. CallStaticIntMethod returns it directly, with nothing to
				// release.
				if (id_getDebugMode == IntPtr.Zero)
					id_getDebugMode = JNIEnv.GetStaticMethodID (class_ref, "getDebugMode", "()I");
				try {
				    int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getDebugMode);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_getDebugMode;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='setDebugMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDebugMode", "(I)V", "")]
		public static unsafe void SetDebugMode (int @value)
		{
			// Takes an int, so the argument goes into a JValue by value and no local reference is
			// created. That is why this method has no try/finally.
			if (id_setDebugMode_I == IntPtr.Zero)
				id_setDebugMode_I = JNIEnv.GetStaticMethodID (class_ref, "setDebugMode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@value);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDebugMode_I, __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getDeviceHeight' and count(parameter)=0]"
		public static unsafe int DeviceHeight {
			[Register ("getDeviceHeight", "()I", "GetGetDeviceHeightHandler")]
			get {
				// Reads an int from getDeviceHeight using signature ()I.
				if (id_getDeviceHeight == IntPtr.Zero)
					id_getDeviceHeight = JNIEnv.GetStaticMethodID (class_ref, "getDeviceHeight", "()I");
				try {
				    int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getDeviceHeight);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_setDebugMode_I;
		static IntPtr id_getDeviceHeight;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getDeviceScale' and count(parameter)=0]"
		public static unsafe float DeviceScale {
			[Register ("getDeviceScale", "()F", "GetGetDeviceScaleHandler")]
			get {
				// The signature ()F makes this a float call, returned through
				// CallStaticFloatMethod.
				if (id_getDeviceScale == IntPtr.Zero)
					id_getDeviceScale = JNIEnv.GetStaticMethodID (class_ref, "getDeviceScale", "()F");
				try {
				    float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_getDeviceScale);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_getDeviceScale;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getDeviceWidth' and count(parameter)=0]"
		public static unsafe int DeviceWidth {
			[Register ("getDeviceWidth", "()I", "GetGetDeviceWidthHandler")]
			get {
				// Width counterpart of DeviceHeight, using the same static int call.
				if (id_getDeviceWidth == IntPtr.Zero)
					id_getDeviceWidth = JNIEnv.GetStaticMethodID (class_ref, "getDeviceWidth", "()I");
				try {
				    int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getDeviceWidth);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_getDeviceWidth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='isLimitAdTrackingEnabled' and count(parameter)=0]"
		public static unsafe bool IsLimitAdTrackingEnabled {
			[Register ("isLimitAdTrackingEnabled", "()Z", "GetIsLimitAdTrackingEnabledHandler")]
			get {
				// The signature ()Z maps the Java boolean onto a C# bool through
				// CallStaticBooleanMethod.
				if (id_isLimitAdTrackingEnabled == IntPtr.Zero)
					id_isLimitAdTrackingEnabled = JNIEnv.GetStaticMethodID (class_ref, "isLimitAdTrackingEnabled", "()Z");
				try {
				    bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLimitAdTrackingEnabled);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_isLimitAdTrackingEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getSDKVersion' and count(parameter)=0]"
		public static unsafe string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				// String result from getSDKVersion, converted and released like the other string
				// getters.
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				try {
				    string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
		}
		
		static IntPtr id_getSDKVersion;
		
		static IntPtr id_convertDpToPx_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='convertDpToPx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("convertDpToPx", "(I)I", "")]
		public static unsafe int ConvertDpToPx (int @value)
		{
			// Int-to-int call with signature (I)I. The value is placed by value in the single
			// JValue, and the Java method's int result is returned unchanged.
			if (id_convertDpToPx_I == IntPtr.Zero)
				id_convertDpToPx_I = JNIEnv.GetStaticMethodID (class_ref, "convertDpToPx", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@value);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_convertDpToPx_I, __args);
			return __ret;
		}
		
		static IntPtr id_convertPxToDp_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='convertPxToDp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("convertPxToDp", "(I)I", "")]
		public static unsafe int ConvertPxToDp (int @value)
		{
			// Mirror of ConvertDpToPx with the same int-in, int-out signature.
			if (id_convertPxToDp_I == IntPtr.Zero)
				id_convertPxToDp_I = JNIEnv.GetStaticMethodID (class_ref, "convertPxToDp", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@value);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_convertPxToDp_I, __args);
			return __ret;
		}
		
		static IntPtr id_convertStreamToString_Ljava_io_InputStream_ZLjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='convertStreamToString' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("convertStreamToString", "(Ljava/io/InputStream;ZLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ConvertStreamToString (global::System.IO.Stream stream, bool startWithPath, string strForReplacing, string @base64Value)
		{
			// The signature lists InputStream, boolean, String and String in that order, and the
			// four JValue slots below must follow it.
			if (id_convertStreamToString_Ljava_io_InputStream_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_convertStreamToString_Ljava_io_InputStream_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convertStreamToString", "(Ljava/io/InputStream;ZLjava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// InputStreamInvoker.ToLocalJniHandle presents the .NET Stream to Java as a
			// java.io.InputStream local reference.
			IntPtr native_stream = global::Android.Runtime.InputStreamInvoker.ToLocalJniHandle (stream);
			IntPtr native_strForReplacing = JNIEnv.NewString (strForReplacing);
			IntPtr native__base64Value = JNIEnv.NewString (@base64Value);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_stream);
				// The bool is passed by value in slot 1 as the Java boolean (Z) and needs no
				// cleanup.
				__args [1] = new JValue (startWithPath);
				__args [2] = new JValue (native_strForReplacing);
				__args [3] = new JValue (native__base64Value);
				// The Java string result is copied, and its local ref is released through
				// TransferLocalRef.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertStreamToString_Ljava_io_InputStream_ZLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All three argument references are freed here whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_stream);
				JNIEnv.DeleteLocalRef (native_strForReplacing);
				JNIEnv.DeleteLocalRef (native__base64Value);
			}
		}
		
		static IntPtr id_createErrorMessage_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='createErrorMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createErrorMessage", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CreateErrorMessage (string jsonString, string eventName)
		{
			if (id_createErrorMessage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createErrorMessage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createErrorMessage", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both strings are marshalled before the try. Their order in __args matches (String,
			// String): jsonString first, eventName second.
			IntPtr native_jsonString = JNIEnv.NewString (jsonString);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_jsonString);
				__args [1] = new JValue (native_eventName);
				// The returned Java string is copied into a managed string and its reference
				// released.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_createErrorMessage_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonString);
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}
		
		static IntPtr id_dpToPx_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='dpToPx' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("dpToPx", "(J)I", "")]
		public static unsafe int DpToPx (long value)
		{
			if (id_dpToPx_J == IntPtr.Zero)
				id_dpToPx_J = JNIEnv.GetStaticMethodID (class_ref, "dpToPx", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_dpToPx_J, __args);
			return __ret;
		}
		
		static IntPtr id_encodeString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='encodeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encodeString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EncodeString (string txt)
		{
			if (id_encodeString_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "encodeString", "(Ljava/lang/String;)Ljava/lang/String;");
			// Single String in and String out. The argument ref is deleted in finally, and the
			// result ref is released by GetString.
			IntPtr native_txt = JNIEnv.NewString (txt);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_txt);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodeString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_txt);
			}
		}
		
		static IntPtr id_encrypt_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encrypt", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Encrypt (string key)
		{
			if (id_encrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_encrypt_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "encrypt", "(Ljava/lang/String;)Ljava/lang/String;");
			// Same String-to-String marshalling as EncodeString. The managed parameter name has no
			// effect on the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_encrypt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		static IntPtr id_getApplicationRotation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getApplicationRotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApplicationRotation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetApplicationRotation (global::Android.Content.Context context)
		{
			if (id_getApplicationRotation_Landroid_content_Context_ == IntPtr.Zero)
				id_getApplicationRotation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getApplicationRotation", "(Landroid/content/Context;)I");
			// ToLocalJniHandle creates a new local reference to the Context's Java object for this
			// call, and it is deleted in finally.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				// The Java int result is returned directly.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getApplicationRotation_Landroid_content_Context_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_getAvailableSpaceInMB_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getAvailableSpaceInMB' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAvailableSpaceInMB", "(Landroid/content/Context;Ljava/lang/String;)J", "")]
		public static unsafe long GetAvailableSpaceInMB (global::Android.Content.Context context, string path)
		{
			if (id_getAvailableSpaceInMB_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getAvailableSpaceInMB_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAvailableSpaceInMB", "(Landroid/content/Context;Ljava/lang/String;)J");
			// Context and path are passed in that order, matching (Context, String) in the
			// signature.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_context);
				__args [1] = new JValue (native_path);
				// The result is a Java long (J), read with CallStaticLongMethod.
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_getAvailableSpaceInMB_Landroid_content_Context_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
		
		static IntPtr id_getConnectionType_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getConnectionType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetConnectionType (global::Android.Content.Context context)
		{
			if (id_getConnectionType_Landroid_content_Context_ == IntPtr.Zero)
				id_getConnectionType_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;");
			// Context is the only argument, and the result is a Java string converted to managed
			// form.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConnectionType_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_getDeviceDefaultOrientation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getDeviceDefaultOrientation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceDefaultOrientation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDeviceDefaultOrientation (global::Android.Content.Context context)
		{
			if (id_getDeviceDefaultOrientation_Landroid_content_Context_ == IntPtr.Zero)
				id_getDeviceDefaultOrientation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDeviceDefaultOrientation", "(Landroid/content/Context;)I");
			// Same Context-in, int-out shape as GetApplicationRotation, calling
			// getDeviceDefaultOrientation.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getDeviceDefaultOrientation_Landroid_content_Context_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_getFileName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileName (string fileUrl)
		{
			if (id_getFileName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getFileName", "(Ljava/lang/String;)Ljava/lang/String;");
			// Converts fileUrl into a Java string for the single String parameter.
			IntPtr native_fileUrl = JNIEnv.NewString (fileUrl);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fileUrl);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFileName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileUrl);
			}
		}
		
		static IntPtr id_getIInAppBillingServiceClass_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getIInAppBillingServiceClass' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("getIInAppBillingServiceClass", "(Landroid/os/IBinder;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object GetIInAppBillingServiceClass (global::Android.OS.IBinder service)
		{
			if (id_getIInAppBillingServiceClass_Landroid_os_IBinder_ == IntPtr.Zero)
				id_getIInAppBillingServiceClass_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "getIInAppBillingServiceClass", "(Landroid/os/IBinder;)Ljava/lang/Object;");
			// The binder is marshalled through ToLocalJniHandle like any other Java object and
			// released after the call.
			IntPtr native_service = JNIEnv.ToLocalJniHandle (service);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_service);
				// The result is typed only as java.lang.Object. That type matches the mService
				// parameter of QueryingPurchasedItems.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getIInAppBillingServiceClass_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_service);
			}
		}
		
		static IntPtr id_getMD5_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMD5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetMD5 (string convert)
		{
			if (id_getMD5_Ljava_lang_String_ == IntPtr.Zero)
				id_getMD5_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getMD5", "(Ljava/lang/String;)Ljava/lang/String;");
			// Passes convert as the single Java String argument and returns the Java string
			// result.
			IntPtr native_convert = JNIEnv.NewString (convert);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_convert);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMD5_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_convert);
			}
		}
		
		static IntPtr id_getOrientation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getOrientation", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetOrientation (global::Android.Content.Context context)
		{
			if (id_getOrientation_Landroid_content_Context_ == IntPtr.Zero)
				id_getOrientation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getOrientation", "(Landroid/content/Context;)Ljava/lang/String;");
			// Returns a string for the Context, whereas GetDeviceDefaultOrientation and
			// GetRotation return an int.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOrientation_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_getOrientationNew_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getOrientationNew' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getOrientationNew", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetOrientationNew (global::Android.Content.Context context)
		{
			if (id_getOrientationNew_Landroid_content_Context_ == IntPtr.Zero)
				id_getOrientationNew_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getOrientationNew", "(Landroid/content/Context;)Ljava/lang/String;");
			// Same signature as GetOrientation, but calls the separate Java method
			// getOrientationNew.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOrientationNew_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_getPackageName_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getPackageName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getPackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetPackageName (global::Android.Content.Context context)
		{
			if (id_getPackageName_Landroid_content_Context_ == IntPtr.Zero)
				id_getPackageName_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getPackageName", "(Landroid/content/Context;)Ljava/lang/String;");
			// Calls the utility class's static getPackageName with the Context as its argument,
			// not the Context's own instance method.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPackageName_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_getRotation_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='getRotation' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRotation", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetRotation (global::Android.Content.Context context)
		{
			if (id_getRotation_Landroid_content_Context_ == IntPtr.Zero)
				id_getRotation_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getRotation", "(Landroid/content/Context;)I");
			// Context in, Java int out; the Context ref is freed in finally.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getRotation_Landroid_content_Context_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_isApplicationVisible_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='isApplicationVisible' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isApplicationVisible", "(Landroid/content/Context;)Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean IsApplicationVisible (global::Android.Content.Context context)
		{
			if (id_isApplicationVisible_Landroid_content_Context_ == IntPtr.Zero)
				id_isApplicationVisible_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isApplicationVisible", "(Landroid/content/Context;)Ljava/lang/Boolean;");
			// The signature returns Ljava/lang/Boolean;, an object, so the result is a
			// Java.Lang.Boolean wrapper rather than a bool, and callers must unwrap it.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				// GetObject adopts the returned local ref along with the managed wrapper.
				global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallStaticObjectMethod  (class_ref, id_isApplicationVisible_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_isConnectingToInternet_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='isConnectingToInternet' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isConnectingToInternet", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsConnectingToInternet (global::Android.Content.Context context)
		{
			if (id_isConnectingToInternet_Landroid_content_Context_ == IntPtr.Zero)
				id_isConnectingToInternet_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isConnectingToInternet", "(Landroid/content/Context;)Z");
			// Unlike IsApplicationVisible, the return is a primitive boolean (Z) read straight
			// into a bool.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isConnectingToInternet_Landroid_content_Context_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_isOnline_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='isOnline' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isOnline", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsOnline (global::Android.Content.Context context)
		{
			if (id_isOnline_Landroid_content_Context_ == IntPtr.Zero)
				id_isOnline_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isOnline", "(Landroid/content/Context;)Z");
			// Same Context-in, bool-out shape as IsConnectingToInternet, calling isOnline instead.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOnline_Landroid_content_Context_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_isPermissionGranted_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='isPermissionGranted' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("isPermissionGranted", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsPermissionGranted (global::Android.Content.Context context, string permission)
		{
			if (id_isPermissionGranted_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_isPermissionGranted_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isPermissionGranted", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Context first and permission string second, as in the signature; both references are
			// deleted in finally.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_context);
				__args [1] = new JValue (native_permission);
				// The primitive boolean result needs no conversion or release.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPermissionGranted_Landroid_content_Context_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}
		
		static IntPtr id_loadGoogleAdvertiserInfo_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='loadGoogleAdvertiserInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("loadGoogleAdvertiserInfo", "(Landroid/content/Context;)V", "")]
		public static unsafe void LoadGoogleAdvertiserInfo (global::Android.Content.Context context)
		{
			if (id_loadGoogleAdvertiserInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_loadGoogleAdvertiserInfo_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "loadGoogleAdvertiserInfo", "(Landroid/content/Context;)V");
			// Void call: nothing comes back, so only the Context ref needs releasing.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_loadGoogleAdvertiserInfo_Landroid_content_Context_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
		
		static IntPtr id_pxToDp_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='pxToDp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("pxToDp", "(J)I", "")]
		public static unsafe int PxToDp (long value)
		{
			// Long-in, int-out counterpart of DpToPx with signature (J)I.
			if (id_pxToDp_J == IntPtr.Zero)
				id_pxToDp_J = JNIEnv.GetStaticMethodID (class_ref, "pxToDp", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_pxToDp_J, __args);
			return __ret;
		}
		
		static IntPtr id_queryingPurchasedItems_Ljava_lang_Object_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='queryingPurchasedItems' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("queryingPurchasedItems", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/util/ArrayList;", "")]
		public static unsafe Java.Util.ArrayList QueryingPurchasedItems (global::Java.Lang.Object mService, string packageName)
		{
			if (id_queryingPurchasedItems_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_queryingPurchasedItems_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "queryingPurchasedItems", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/util/ArrayList;");
			// mService is marshalled with ToLocalJniHandle and packageName with NewString, and
			// both references are deleted in finally.
			IntPtr native_mService = JNIEnv.ToLocalJniHandle (mService);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_mService);
				__args [1] = new JValue (native_packageName);
				// The Java ArrayList comes back as a Java.Util.ArrayList wrapper that takes over
				// the local ref.
				Java.Util.ArrayList __ret = Java.Lang.Object.GetObject<Java.Util.ArrayList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_queryingPurchasedItems_Ljava_lang_Object_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mService);
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}
		
		static IntPtr id_showNoInternetDialog_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='SDKUtils']/method[@name='showNoInternetDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showNoInternetDialog", "(Landroid/content/Context;)V", "")]
		public static unsafe void ShowNoInternetDialog (global::Android.Content.Context context)
		{
			if (id_showNoInternetDialog_Landroid_content_Context_ == IntPtr.Zero)
				id_showNoInternetDialog_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "showNoInternetDialog", "(Landroid/content/Context;)V");
			// Void call taking only a Context.
			IntPtr native_context = JNIEnv.ToLocalJniHandle (context);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_context);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showNoInternetDialog_Landroid_content_Context_, __args);
			} finally {
				// Releases the Context reference even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_context);
			}
		}
	}
}
