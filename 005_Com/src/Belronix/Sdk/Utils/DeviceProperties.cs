/*
 * Presents a Java object's device-description getters (carrier, identifier map, model, OEM, OS
 * type and version, SDK version string) as virtual C# properties, plus one static Release call on
 * the Java class. Every getter looks up its JNI method ID once, keeps it in a static field, calls
 * the Java method on Handle and converts the returned local reference to a managed string or
 * dictionary. The n_ callbacks and their Get…Handler factories form the reverse path: when Java
 * invokes one of these methods on an object backed by a managed subclass, the runtime routes the
 * call into the C# property so the override runs. All of them share the class reference resolved
 * through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Utils {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']"
	[global::Android.Runtime.Register ("com/belronix/sdk/utils/DeviceProperties", DoNotGenerateAcw=true)]
	public class DeviceProperties : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it and stays IntPtr.Zero until
		/// then. It is declared new so this type keeps its own cache, separate from the inherited
		/// field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name on first use and returns the cached handle
		/// afterwards, because FindClass writes into java_class_handle by ref. Every method ID
		/// lookup and the static Release call depend on this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/utils/DeviceProperties", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that non-virtual calls target when the runtime type is a managed
		/// subclass; the branch in each getter uses it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this with GetType(). If they are equal, the object is this exact
		/// binding type and a normal virtual JNI call is used; anything else is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceProperties); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument decides whether the wrapper takes
		/// over that reference. There is no public constructor, so instances come from Java
		/// references.
		/// </summary>
		protected DeviceProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the callback delegate is built only once and stays reachable
		/// after it has been handed to the runtime.
		/// </summary>
		static Delegate cb_getDeviceCarrier;
		/// <summary>
		/// Named as the third argument of the Register attribute on DeviceCarrier. The runtime
		/// calls it to obtain the native callback when a managed subclass overrides that property.
		/// CreateDelegate wraps n_GetDeviceCarrier so that exceptions are marshalled across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetDeviceCarrierHandler ()
		{
			if (cb_getDeviceCarrier == null)
				cb_getDeviceCarrier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceCarrier);
			return cb_getDeviceCarrier;
		}

		/// <summary>
		/// Entry point when Java calls getDeviceCarrier on an object whose managed peer overrides
		/// it. It finds the peer, reads the virtual property and hands a Java string back.
		/// </summary>
		static IntPtr n_GetDeviceCarrier (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the calling JNI frame, so the
			// wrapper must not release it.
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference that becomes the Java method's return
			// value, which is why it isn't deleted here.
			return JNIEnv.NewString (__this.DeviceCarrier);
		}
		
		/// <summary>
		/// Method ID for the virtual call path; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getDeviceCarrier;
		public virtual string DeviceCarrier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceCarrier' and count(parameter)=0]"
			[Register ("getDeviceCarrier", "()Ljava/lang/String;", "GetGetDeviceCarrierHandler")]
			get {
				// Looked up against class_ref on the first read and reused on every later read.
				if (id_getDeviceCarrier == IntPtr.Zero)
					id_getDeviceCarrier = JNIEnv.GetMethodID (class_ref, "getDeviceCarrier", "()Ljava/lang/String;");
				try {
					// Exact-type instances use a virtual call. For a managed subclass the call is
					// made non-virtually on ThresholdClass, because a virtual call would reach the
					// Java override that forwards to n_GetDeviceCarrier and back into the
					// subclass, looping instead of running the Java base method. GetString takes
					// over the returned local ref (TransferLocalRef) and releases it after copying
					// the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceCarrier), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceCarrier", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Same lazy delegate caching as the carrier callback, used here for the map-returning
		/// getter.
		/// </summary>
		static Delegate cb_getDeviceIds;
		static Delegate GetGetDeviceIdsHandler ()
		{
			if (cb_getDeviceIds == null)
				cb_getDeviceIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceIds);
			return cb_getDeviceIds;
		}

		/// <summary>
		/// Java-to-managed path for getDeviceIds. The peer's managed dictionary is turned back into
		/// a Java Map local reference, which is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetDeviceIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference, which becomes the return value, so
			// it is not deleted here.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.DeviceIds);
		}
		
		static IntPtr id_getDeviceIds;
		/// <summary>
		/// Surfaces the Java Map as an IDictionary&lt;string, string&gt; through JavaDictionary,
		/// with keys and values typed as strings on the managed side.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<string, string> DeviceIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceIds' and count(parameter)=0]"
			[Register ("getDeviceIds", "()Ljava/util/Map;", "GetGetDeviceIdsHandler")]
			get {
				// The signature ()Ljava/util/Map; must match the Java declaration exactly,
				// otherwise the method lookup fails.
				if (id_getDeviceIds == IntPtr.Zero)
					id_getDeviceIds = JNIEnv.GetMethodID (class_ref, "getDeviceIds", "()Ljava/util/Map;");
				try {
					// FromJniHandle takes ownership of the returned local ref (TransferLocalRef),
					// so the caller holds only the managed wrapper. The non-virtual branch
					// resolves its method ID on each call instead of caching it.
					if (GetType () == ThresholdType)
						return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDeviceIds), JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceIds", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Callback delegate for DeviceModel overrides, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getDeviceModel;
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		/// <summary>
		/// Forwards a Java call of getDeviceModel to the managed property and returns the result as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceModel);
		}
		
		static IntPtr id_getDeviceModel;
		public virtual string DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				// First read caches the ID. After that, the same dispatch rule as DeviceCarrier
				// applies: a virtual call for the exact type and a non-virtual call on
				// ThresholdClass for subclasses.
				if (id_getDeviceModel == IntPtr.Zero)
					id_getDeviceModel = JNIEnv.GetMethodID (class_ref, "getDeviceModel", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceModel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceModel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Callback delegate for DeviceOem overrides, built once.
		/// </summary>
		static Delegate cb_getDeviceOem;
		static Delegate GetGetDeviceOemHandler ()
		{
			if (cb_getDeviceOem == null)
				cb_getDeviceOem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceOem);
			return cb_getDeviceOem;
		}

		static IntPtr n_GetDeviceOem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's OEM string to Java as a new local reference owned by the Java
			// caller.
			return JNIEnv.NewString (__this.DeviceOem);
		}
		
		static IntPtr id_getDeviceOem;
		public virtual string DeviceOem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceOem' and count(parameter)=0]"
			[Register ("getDeviceOem", "()Ljava/lang/String;", "GetGetDeviceOemHandler")]
			get {
				// Cached after the first lookup so later reads skip the JNI method search.
				if (id_getDeviceOem == IntPtr.Zero)
					id_getDeviceOem = JNIEnv.GetMethodID (class_ref, "getDeviceOem", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceOem), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceOem", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Callback delegate for DeviceOsType overrides, built once.
		/// </summary>
		static Delegate cb_getDeviceOsType;
		static Delegate GetGetDeviceOsTypeHandler ()
		{
			if (cb_getDeviceOsType == null)
				cb_getDeviceOsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceOsType);
			return cb_getDeviceOsType;
		}

		static IntPtr n_GetDeviceOsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed property value into a new Java string that becomes the return
			// value.
			return JNIEnv.NewString (__this.DeviceOsType);
		}
		
		static IntPtr id_getDeviceOsType;
		public virtual string DeviceOsType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceOsType' and count(parameter)=0]"
			[Register ("getDeviceOsType", "()Ljava/lang/String;", "GetGetDeviceOsTypeHandler")]
			get {
				// Same cache-then-dispatch sequence as the other string getters, with signature
				// ()Ljava/lang/String;.
				if (id_getDeviceOsType == IntPtr.Zero)
					id_getDeviceOsType = JNIEnv.GetMethodID (class_ref, "getDeviceOsType", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceOsType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceOsType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate cb_getDeviceOsVersion;
		static Delegate GetGetDeviceOsVersionHandler ()
		{
			// The delegate type here is Func<IntPtr, IntPtr, int> because the Java method returns
			// a primitive int, not an object reference.
			if (cb_getDeviceOsVersion == null)
				cb_getDeviceOsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceOsVersion);
			return cb_getDeviceOsVersion;
		}

		/// <summary>
		/// Returns the int unchanged. Primitives cross JNI by value, so no reference has to be
		/// created or released.
		/// </summary>
		static int n_GetDeviceOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceOsVersion;
		}
		
		static IntPtr id_getDeviceOsVersion;
		public virtual int DeviceOsVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDeviceOsVersion' and count(parameter)=0]"
			[Register ("getDeviceOsVersion", "()I", "GetGetDeviceOsVersionHandler")]
			get {
				if (id_getDeviceOsVersion == IntPtr.Zero)
					id_getDeviceOsVersion = JNIEnv.GetMethodID (class_ref, "getDeviceOsVersion", "()I");
				try {
					// CallIntMethod and CallNonvirtualIntMethod return the value directly, with no
					// string or reference conversion step.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDeviceOsVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceOsVersion", "()I"));
				} finally {
				}
			}
		}
		
		static Delegate cb_getDraveviaSdkVersion;
		static Delegate GetGetDraveviaSdkVersionHandler ()
		{
			// Callback delegate for DraveviaSdkVersion overrides, built once.
			if (cb_getDraveviaSdkVersion == null)
				cb_getDraveviaSdkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDraveviaSdkVersion);
			return cb_getDraveviaSdkVersion;
		}

		static IntPtr n_GetDraveviaSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belronix.Sdk.Utils.DeviceProperties __this = global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Utils.DeviceProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for getDraveviaSdkVersion, with the same shape as the other
			// string callbacks.
			return JNIEnv.NewString (__this.DraveviaSdkVersion);
		}
		
		static IntPtr id_getDraveviaSdkVersion;
		public virtual string DraveviaSdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='getDraveviaSdkVersion' and count(parameter)=0]"
			[Register ("getDraveviaSdkVersion", "()Ljava/lang/String;", "GetGetDraveviaSdkVersionHandler")]
			get {
				if (id_getDraveviaSdkVersion == IntPtr.Zero)
					id_getDraveviaSdkVersion = JNIEnv.GetMethodID (class_ref, "getDraveviaSdkVersion", "()Ljava/lang/String;");
				try {
					// Same dispatch split. The returned string ref is transferred to GetString and
					// released there.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDraveviaSdkVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDraveviaSdkVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DeviceProperties']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public static void Release ()
		{
			// Release is static, so it uses GetStaticMethodID and calls on the class reference
			// rather than on an instance Handle; no object needs to exist.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetStaticMethodID (class_ref, "release", "()V");
			try {
				// Invokes release() with no arguments and nothing returned.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_release);
			} finally {
			}
		}
		
		static IntPtr id_getInstance_Landroid_content_Context_;
		static IntPtr id_release;
	}
}
