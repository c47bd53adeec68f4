/*
 * Exposes the Java class TriggerControllerInternal and its nested classes to C# through JNI, with
 * one wrapper class for each Java class, each holding a handle to a Java object. Each wrapper
 * finds its Java class through class_ref and caches method and field IDs in static fields on first
 * use, where IntPtr.Zero means the ID has not been looked up yet. Method wrappers turn managed
 * arguments into JNI values, pick a virtual or nonvirtual call by comparing GetType() with
 * ThresholdType, and free the local references they created in finally blocks. Static n_
 * callbacks, reached through delegates returned by the Get…Handler methods named in Register
 * attributes, carry calls from Java back into the managed virtual members so that C# overrides
 * run. Properties registered under a field name read and write Java instance fields directly, with
 * no method dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal", DoNotGenerateAcw=true)]
	public partial class TriggerControllerInternal : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass stores on the first read of class_ref. The
		/// new modifier hides the inherited member of the same name, so this class keeps a cache
		/// separate from its base.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether the wrapper takes over the
		/// reference passed in: with TransferLocalRef it owns that reference, and the caller must
		/// not delete it. GetObject calls in this file produce wrapper instances through
		/// constructors of this shape.
		/// </summary>
		protected TriggerControllerInternal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FindClass resolves the class by its JNI name, which uses slashes instead of dots, and
		/// writes the result into java_class_handle on the first call. Later reads return the
		/// cached handle. The method ID used by ExecuteThirdPartyTrigger is looked up against this
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation runs when a nonvirtual call is made on behalf of
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ExecuteThirdPartyTrigger compares this with GetType(). They are equal only when the
		/// object is exactly this wrapper type and not a C# subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TriggerControllerInternal); }
		}

		/// <summary>
		/// Caches the callback delegate so that CreateDelegate runs at most once, and every
		/// Java-to-managed call of executeThirdPartyTrigger then reuses it.
		/// </summary>
		static Delegate cb_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name in the Register attribute on
		/// ExecuteThirdPartyTrigger. Nothing in C# calls it directly. It returns the cached
		/// delegate, and creates it first if the field is still null.
		/// </summary>
		static Delegate GetExecuteThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_Handler ()
		{
			if (cb_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_ == null)
				cb_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_);
			return cb_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java calls this when a Java-side executeThirdPartyTrigger must be handled in managed
		/// code. It finds the managed wrapper for native__this, converts the Java string and map,
		/// and calls the virtual ExecuteThirdPartyTrigger so that a C# override runs. DoNotTransfer
		/// is used because the caller's JNI frame owns these handles and they must not be deleted
		/// here.
		/// </summary>
		static void n_ExecuteThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			TriggerControllerInternal __this = global::Java.Lang.Object.GetObject<TriggerControllerInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming java.util.HashMap as IDictionary<string, string> so the
			// managed method can take it without knowing about JNI handles.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteThirdPartyTrigger (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for executeThirdPartyTrigger. It is zero until the first call of
		/// ExecuteThirdPartyTrigger and is reused after that.
		/// </summary>
		static IntPtr id_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal']/method[@name='executeThirdPartyTrigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap']]"
		[global::Android.Runtime.Register ("executeThirdPartyTrigger", "(Ljava/lang/String;Ljava/util/HashMap;)V", "GetExecuteThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_Handler")]
		public virtual void ExecuteThirdPartyTrigger (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// The signature names one String and one HashMap parameter with a void return. It must
			// match the Java declaration exactly, or the lookup fails.
			if (id_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
				id_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "executeThirdPartyTrigger", "(Ljava/lang/String;Ljava/util/HashMap;)V");
			// NewString creates a new local reference. Each JNI frame has only a limited number of
			// local references, so this one is deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed dictionary into a local reference to a Java map that can be
			// passed where the Java signature expects a HashMap.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			// The finally block frees both local references even when the Java method throws.
			try {
				// A managed subclass reaches Java through its own Java peer, and that peer routes
				// executeThirdPartyTrigger back into the managed override. A virtual call from a
				// base call in that override would therefore loop forever. The nonvirtual call on
				// ThresholdClass runs TriggerControllerInternal's own Java implementation instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_, new JValue (native_p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_executeThirdPartyTrigger_Ljava_lang_String_Ljava_util_HashMap_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				// Keeps p1 reachable until the Java call has returned, so the managed dictionary,
				// which may stand behind native_p1, cannot be collected while Java is still using
				// it.
				global::System.GC.KeepAlive (p1);
				// native_p0 and native_p1 are invalid after these deletes and must not be used
				// again.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$Location", DoNotGenerateAcw=true)]
		public partial class Location : global::Java.Lang.Object {
			/// <summary>
			/// Class reference cache for the nested Java class. The $ in the JNI name marks
			/// Location as a member class of TriggerControllerInternal.
			/// </summary>
			internal static new IntPtr java_class_handle;
			static IntPtr id_ctor_Lcom_client_sdk_android_internal_TriggerControllerInternal_;

			/// <summary>
			/// Wraps an existing Java Location object. The ownership rules are the same as for the
			/// outer class constructor.
			/// </summary>
			protected Location (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves TriggerControllerInternal$Location once. The getter and setter IDs for
			/// latitude and longitude are looked up against it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal$Location", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nonvirtual branches of Latitude and Longitude use this class to run Location's
			/// own Java implementation when the object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for plain Location wrappers, which selects the cached
			/// virtual call path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerControllerInternal.Location); }
			}

			/// <summary>
			/// Caches the delegate that lets Java's getLatitude reach the managed Latitude getter.
			/// </summary>
			static Delegate cb_getLatitude;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by the name in the Register attribute on the Latitude getter. It builds
			/// the delegate on the first request and returns the cached one after that.
			/// </summary>
			static Delegate GetGetLatitudeHandler ()
			{
				if (cb_getLatitude == null)
					cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
				return cb_getLatitude;
			}

			/// <summary>
			/// Returns the managed Latitude value as a raw double. Primitives cross JNI by value,
			/// so there is no reference to create or free.
			/// </summary>
			static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Location __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Latitude;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java's setLatitude calling into the managed setter.
			/// </summary>
			static Delegate cb_setLatitude_D;
#pragma warning disable 0169
			static Delegate GetSetLatitude_DHandler ()
			{
				if (cb_setLatitude_D == null)
					cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLatitude_D);
				return cb_setLatitude_D;
			}

			/// <summary>
			/// Receives the double straight from Java and assigns it through the virtual Latitude
			/// setter, so a C# override of the setter sees the value.
			/// </summary>
			static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Location __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Latitude = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate cached IDs for the getter and the setter, each filled on first use.
			/// </summary>
			static IntPtr id_getLatitude;
			static IntPtr id_setLatitude_D;
			/// <summary>
			/// Maps to the Java pair getLatitude/setLatitude. Because the value is a double, no
			/// local references are created, and the finally blocks stay empty.
			/// </summary>
			public virtual unsafe double Latitude {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.Location']/method[@name='getLatitude' and count(parameter)=0]"
				[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
				get {
					// "()D" means no parameters and a double return value.
					if (id_getLatitude == IntPtr.Zero)
						id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
					try {
						// The nonvirtual branch looks up the method ID against ThresholdClass on
						// every call instead of using id_getLatitude.
						if (GetType () == ThresholdType)
							return JNIEnv.CallDoubleMethod  (Handle, id_getLatitude);
						else
							return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitude", "()D"));
					} finally {
					}
				}
				// "(D)V" means one double parameter and no return value.
				[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
				set {
					if (id_setLatitude_D == IntPtr.Zero)
						id_setLatitude_D = JNIEnv.GetMethodID (class_ref, "setLatitude", "(D)V");
					try {
						// The same virtual or nonvirtual choice as in the getter. The double goes
						// to Java wrapped in a JValue.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setLatitude_D, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatitude", "(D)V"), new JValue (value));
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java's getLongitude calling into the managed Longitude getter.
			/// </summary>
			static Delegate cb_getLongitude;
#pragma warning disable 0169
			static Delegate GetGetLongitudeHandler ()
			{
				if (cb_getLongitude == null)
					cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
				return cb_getLongitude;
			}

			/// <summary>
			/// Returns the managed Longitude value as a double, the same way n_GetLatitude does.
			/// </summary>
			static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Location __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Longitude;
			}
#pragma warning restore 0169

			static Delegate cb_setLongitude_D;
#pragma warning disable 0169
			static Delegate GetSetLongitude_DHandler ()
			{
				if (cb_setLongitude_D == null)
					cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLongitude_D);
				return cb_setLongitude_D;
			}

			/// <summary>
			/// Assigns the double from Java through the virtual Longitude setter so that managed
			/// overrides take part.
			/// </summary>
			static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Location __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Longitude = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter IDs for longitude, each looked up on its first use.
			/// </summary>
			static IntPtr id_getLongitude;
			static IntPtr id_setLongitude_D;
			/// <summary>
			/// Follows the same JNI pattern as Latitude, against getLongitude/setLongitude with the
			/// signatures "()D" and "(D)V".
			/// </summary>
			public virtual unsafe double Longitude {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.Location']/method[@name='getLongitude' and count(parameter)=0]"
				[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
				get {
					if (id_getLongitude == IntPtr.Zero)
						id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
					try {
						// An exact type match uses the cached ID. A managed subclass instead gets
						// Location's own Java getter through a fresh lookup on ThresholdClass.
						if (GetType () == ThresholdType)
							return JNIEnv.CallDoubleMethod  (Handle, id_getLongitude);
						else
							return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitude", "()D"));
					} finally {
					}
				}
				[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
				set {
					if (id_setLongitude_D == IntPtr.Zero)
						id_setLongitude_D = JNIEnv.GetMethodID (class_ref, "setLongitude", "(D)V");
					try {
						// No local reference is made for the double argument, so there is nothing
						// to delete afterwards.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setLongitude_D, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongitude", "(D)V"), new JValue (value));
					} finally {
					}
				}
			}

		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$Restrictions", DoNotGenerateAcw=true)]
		public partial class Restrictions : global::Java.Lang.Object {
			/// <summary>
			/// Field IDs for the four Java instance fields of Restrictions. Each stays zero until
			/// its property is first read or written.
			/// </summary>
			static IntPtr maximumExecutionsInterval_jfieldId;
			static IntPtr maximumExecutionsIntervalSeconds_jfieldId;
			static IntPtr maximumExecutionsOverall_jfieldId;
			static IntPtr maximumExecutionsPerInterval_jfieldId;

			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java Restrictions object, with the same handle ownership rules as
			/// the other wrappers.
			/// </summary>
			protected Restrictions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.Restrictions']/field[@name='maximumExecutionsInterval']"
			[Register ("maximumExecutionsInterval")]
			protected string MaximumExecutionsInterval {
				// Field access involves no virtual dispatch, so this getter needs no ThresholdType
				// check. It reads the field directly, then GetString converts the returned local
				// reference and, because of TransferLocalRef, releases it.
				get {
					if (maximumExecutionsInterval_jfieldId == IntPtr.Zero)
						maximumExecutionsInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumExecutionsInterval", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, maximumExecutionsInterval_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Looks up the same field ID as the getter if it is still zero, so the first
				// access may come through either accessor.
				set {
					if (maximumExecutionsInterval_jfieldId == IntPtr.Zero)
						maximumExecutionsInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumExecutionsInterval", "Ljava/lang/String;");
					// The new Java string is stored in the field, and its local reference is
					// deleted afterwards. The field keeps its own reference, so the stored value
					// stays valid.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, maximumExecutionsInterval_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.Restrictions']/field[@name='maximumExecutionsIntervalSeconds']"
			[Register ("maximumExecutionsIntervalSeconds")]
			protected global::Java.Lang.Long MaximumExecutionsIntervalSeconds {
				// The Java field is declared as java.lang.Long, a boxed object, so the C# type is
				// Java.Lang.Long rather than long, and the field can hold null.
				get {
					if (maximumExecutionsIntervalSeconds_jfieldId == IntPtr.Zero)
						maximumExecutionsIntervalSeconds_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumExecutionsIntervalSeconds", "Ljava/lang/Long;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, maximumExecutionsIntervalSeconds_jfieldId);
					// With TransferLocalRef, the returned wrapper takes over the local reference
					// from GetObjectField, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (maximumExecutionsIntervalSeconds_jfieldId == IntPtr.Zero)
						maximumExecutionsIntervalSeconds_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumExecutionsIntervalSeconds", "Ljava/lang/Long;");
					// ToLocalJniHandle makes a fresh local reference to the Java object behind
					// value. Only that reference is deleted after SetField, not the stored object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, maximumExecutionsIntervalSeconds_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.Restrictions']/field[@name='maximumExecutionsOverall']"
			[Register ("maximumExecutionsOverall")]
			protected global::Java.Lang.Integer MaximumExecutionsOverall {
				// The Java field is a boxed java.lang.Integer, which is why Java.Lang.Integer is
				// the type here.
				get {
					if (maximumExecutionsOverall_jfieldId == IntPtr.Zero)
						maximumExecutionsOverall_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumExecutionsOverall", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, maximumExecutionsOverall_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (maximumExecutionsOverall_jfieldId == IntPtr.Zero)
						maximumExecutionsOverall_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumExecutionsOverall", "Ljava/lang/Integer;");
					// Stores the Integer in the field, then frees the temporary local reference in
					// finally even if SetField throws.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, maximumExecutionsOverall_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.Restrictions']/field[@name='maximumExecutionsPerInterval']"
			[Register ("maximumExecutionsPerInterval")]
			protected global::Java.Lang.Integer MaximumExecutionsPerInterval {
				// Reads maximumExecutionsPerInterval as a boxed Integer with the same lookup and
				// ownership steps as MaximumExecutionsOverall.
				get {
					if (maximumExecutionsPerInterval_jfieldId == IntPtr.Zero)
						maximumExecutionsPerInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumExecutionsPerInterval", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, maximumExecutionsPerInterval_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (maximumExecutionsPerInterval_jfieldId == IntPtr.Zero)
						maximumExecutionsPerInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumExecutionsPerInterval", "Ljava/lang/Integer;");
					// Creates a temporary reference for SetField and deletes it right after the
					// store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, maximumExecutionsPerInterval_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves TriggerControllerInternal$Restrictions once. All four field IDs above are
			/// looked up against this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal$Restrictions", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class Restrictions itself, used as the target for nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Identifies plain Restrictions wrappers as opposed to C# subclasses.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerControllerInternal.Restrictions); }
			}
		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$ThirdPartyTriggerConfiguration", DoNotGenerateAcw=true)]
		public partial class ThirdPartyTriggerConfiguration : global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerConfiguration {
			/// <summary>
			/// Field IDs for actionData and triggerData. They are looked up on the subclass,
			/// separately from the fields of TriggerConfiguration.
			/// </summary>
			static IntPtr actionData_jfieldId;
			static IntPtr triggerData_jfieldId;

			/// <summary>
			/// The subclass keeps its own class reference, so resolving it does not replace the
			/// cached handle of TriggerConfiguration.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Passes the handle and the ownership mode up to TriggerConfiguration, which takes
			/// them on to Java.Lang.Object.
			/// </summary>
			protected ThirdPartyTriggerConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.ThirdPartyTriggerConfiguration']/field[@name='actionData']"
			[Register ("actionData")]
			protected global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionData ActionData {
				// The field signature names the nested Java class TriggerActionData, so GetFieldID
				// matches only a field declared with that exact type.
				get {
					if (actionData_jfieldId == IntPtr.Zero)
						actionData_jfieldId = JNIEnv.GetFieldID (class_ref, "actionData", "Lcom/client/sdk/android/internal/TriggerControllerInternal$TriggerActionData;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, actionData_jfieldId);
					// Returns a TriggerActionData wrapper for the Java object in the field. The
					// wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionData> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (actionData_jfieldId == IntPtr.Zero)
						actionData_jfieldId = JNIEnv.GetFieldID (class_ref, "actionData", "Lcom/client/sdk/android/internal/TriggerControllerInternal$TriggerActionData;");
					// Makes a local reference to the wrapper's Java object, stores it in the
					// field, and deletes only the temporary reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, actionData_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.ThirdPartyTriggerConfiguration']/field[@name='triggerData']"
			[Register ("triggerData")]
			protected global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerThirdPartyData TriggerData {
				// Reads triggerData, declared in Java as
				// TriggerControllerInternal$TriggerThirdPartyData, through the cached field ID.
				get {
					if (triggerData_jfieldId == IntPtr.Zero)
						triggerData_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerData", "Lcom/client/sdk/android/internal/TriggerControllerInternal$TriggerThirdPartyData;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, triggerData_jfieldId);
					// Wraps the result as TriggerThirdPartyData and hands the local reference to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerThirdPartyData> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (triggerData_jfieldId == IntPtr.Zero)
						triggerData_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerData", "Lcom/client/sdk/android/internal/TriggerControllerInternal$TriggerThirdPartyData;");
					// Converts value to a local reference for SetField. The finally block deletes
					// it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, triggerData_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves TriggerControllerInternal$ThirdPartyTriggerConfiguration. The fields and
			/// the toTriggerConfiguration ID in this class are looked up against it, while
			/// inherited properties such as Restrictions use TriggerConfiguration's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal$ThirdPartyTriggerConfiguration", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from a managed subclass go to ThirdPartyTriggerConfiguration's own
			/// Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerControllerInternal.ThirdPartyTriggerConfiguration); }
			}

			/// <summary>
			/// Cached delegate through which Java's toTriggerConfiguration reaches the managed
			/// method of this class.
			/// </summary>
			static Delegate cb_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ToTriggerConfiguration. It creates the delegate
			/// once and returns it on every request.
			/// </summary>
			static Delegate GetToTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_Handler ()
			{
				if (cb_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ == null)
					cb_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_);
				return cb_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_;
			}

			/// <summary>
			/// Called from Java with the receiver and one argument. It wraps both without taking
			/// ownership and calls the virtual ToTriggerConfiguration so that C# overrides run.
			/// </summary>
			static void n_ToTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerThirdPartyConfig)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.ThirdPartyTriggerConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.ThirdPartyTriggerConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument becomes a TriggerThirdParty wrapper. DoNotTransfer leaves the
				// reference with the Java caller.
				global::Com.Client.Sdk.Android.Internal.Database.Triggers.TriggerThirdParty triggerThirdPartyConfig = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.TriggerThirdParty> (native_triggerThirdPartyConfig, JniHandleOwnership.DoNotTransfer);
				__this.ToTriggerConfiguration (triggerThirdPartyConfig);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for toTriggerConfiguration on this class, cached after the first call.
			/// </summary>
			static IntPtr id_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.ThirdPartyTriggerConfiguration']/method[@name='toTriggerConfiguration' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.database.triggers.TriggerThirdParty']]"
			[Register ("toTriggerConfiguration", "(Lcom/client/sdk/android/internal/database/triggers/TriggerThirdParty;)V", "GetToTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_Handler")]
			public virtual unsafe void ToTriggerConfiguration (global::Com.Client.Sdk.Android.Internal.Database.Triggers.TriggerThirdParty triggerThirdPartyConfig)
			{
				// The signature takes one TriggerThirdParty from the database.triggers package and
				// returns void.
				if (id_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ == IntPtr.Zero)
					id_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ = JNIEnv.GetMethodID (class_ref, "toTriggerConfiguration", "(Lcom/client/sdk/android/internal/database/triggers/TriggerThirdParty;)V");
				try {
					// Builds a one-element argument block on the stack, which is why the method is
					// marked unsafe. JValue takes the wrapper's existing handle, so no local
					// reference is created and the finally block has nothing to free.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (triggerThirdPartyConfig);
					// An exact type match calls virtually with the cached ID. A managed subclass
					// gets this class's Java implementation through a lookup on ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toTriggerConfiguration", "(Lcom/client/sdk/android/internal/database/triggers/TriggerThirdParty;)V"), __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerActionData", DoNotGenerateAcw=true)]
		public partial class TriggerActionData : global::Java.Lang.Object {
			/// <summary>
			/// Wraps a Java TriggerActionData object. Here the wrapper exposes only its handle,
			/// which ThirdPartyTriggerConfiguration.ActionData stores and returns.
			/// </summary>
			protected TriggerActionData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerActionExecutedData", DoNotGenerateAcw=true)]
		public partial class TriggerActionExecutedData : global::Java.Lang.Object {
			/// <summary>
			/// Class reference cache for TriggerControllerInternal$TriggerActionExecutedData.
			/// </summary>
			internal static new IntPtr java_class_handle;
			static IntPtr id_ctor_Lcom_client_sdk_android_internal_TriggerControllerInternal_;

			protected TriggerActionExecutedData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves the Java class once. The ActionType and TimeStamp method IDs are looked up
			/// against it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerActionExecutedData", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class whose own Java methods run for nonvirtual calls made on behalf of C#
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerControllerInternal.TriggerActionExecutedData); }
			}

			/// <summary>
			/// Cached delegate for Java's getActionType calling into the managed getter.
			/// </summary>
			static Delegate cb_getActionType;
#pragma warning disable 0169
			static Delegate GetGetActionTypeHandler ()
			{
				if (cb_getActionType == null)
					cb_getActionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActionType);
				return cb_getActionType;
			}

			/// <summary>
			/// Returns a new Java string holding the managed ActionType value. The local reference
			/// goes back to Java as the return value, so it is not deleted here.
			/// </summary>
			static IntPtr n_GetActionType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionExecutedData __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionExecutedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ActionType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java's setActionType calling into the managed setter.
			/// </summary>
			static Delegate cb_setActionType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetActionType_Ljava_lang_String_Handler ()
			{
				if (cb_setActionType_Ljava_lang_String_ == null)
					cb_setActionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActionType_Ljava_lang_String_);
				return cb_setActionType_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string into a managed string without taking ownership,
			/// then assigns it through the virtual ActionType setter.
			/// </summary>
			static void n_SetActionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionExecutedData __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionExecutedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.ActionType = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter IDs for actionType. Each is cached once looked up.
			/// </summary>
			static IntPtr id_getActionType;
			static IntPtr id_setActionType_Ljava_lang_String_;
			/// <summary>
			/// Maps to getActionType/setActionType. Strings travel as local references, which each
			/// accessor converts or frees.
			/// </summary>
			public virtual unsafe string ActionType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerActionExecutedData']/method[@name='getActionType' and count(parameter)=0]"
				[Register ("getActionType", "()Ljava/lang/String;", "GetGetActionTypeHandler")]
				get {
					// "()Ljava/lang/String;" means no parameters and a String return value.
					if (id_getActionType == IntPtr.Zero)
						id_getActionType = JNIEnv.GetMethodID (class_ref, "getActionType", "()Ljava/lang/String;");
					try {
						// In both branches, GetString takes the local reference returned by the
						// call and releases it after converting it (TransferLocalRef).
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActionType), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// "(Ljava/lang/String;)V" means one String parameter and a void return.
				[Register ("setActionType", "(Ljava/lang/String;)V", "GetSetActionType_Ljava_lang_String_Handler")]
				set {
					if (id_setActionType_Ljava_lang_String_ == IntPtr.Zero)
						id_setActionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActionType", "(Ljava/lang/String;)V");
					// The new string reference is created before the try block, and the finally
					// block deletes it once the call finishes or throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setActionType_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActionType", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java's getTimeStamp calling into the managed getter.
			/// </summary>
			static Delegate cb_getTimeStamp;
#pragma warning disable 0169
			static Delegate GetGetTimeStampHandler ()
			{
				if (cb_getTimeStamp == null)
					cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeStamp);
				return cb_getTimeStamp;
			}

			/// <summary>
			/// Converts the managed Java.Lang.Long into a local reference that Java receives as the
			/// return value.
			/// </summary>
			static IntPtr n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionExecutedData __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionExecutedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TimeStamp);
			}
#pragma warning restore 0169

			static Delegate cb_setTimeStamp_Ljava_lang_Long_;
#pragma warning disable 0169
			static Delegate GetSetTimeStamp_Ljava_lang_Long_Handler ()
			{
				if (cb_setTimeStamp_Ljava_lang_Long_ == null)
					cb_setTimeStamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeStamp_Ljava_lang_Long_);
				return cb_setTimeStamp_Ljava_lang_Long_;
			}

			/// <summary>
			/// Wraps the incoming java.lang.Long without taking ownership and assigns it through
			/// the virtual TimeStamp setter.
			/// </summary>
			static void n_SetTimeStamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionExecutedData __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerActionExecutedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Long value = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_value, JniHandleOwnership.DoNotTransfer);
				__this.TimeStamp = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter and setter IDs for timeStamp, looked up on first use.
			/// </summary>
			static IntPtr id_getTimeStamp;
			static IntPtr id_setTimeStamp_Ljava_lang_Long_;
			/// <summary>
			/// Uses a boxed java.lang.Long, following the "()Ljava/lang/Long;" and
			/// "(Ljava/lang/Long;)V" signatures, so the value can be null on either side.
			/// </summary>
			public virtual unsafe global::Java.Lang.Long TimeStamp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerActionExecutedData']/method[@name='getTimeStamp' and count(parameter)=0]"
				[Register ("getTimeStamp", "()Ljava/lang/Long;", "GetGetTimeStampHandler")]
				get {
					if (id_getTimeStamp == IntPtr.Zero)
						id_getTimeStamp = JNIEnv.GetMethodID (class_ref, "getTimeStamp", "()Ljava/lang/Long;");
					try {
						// GetObject with TransferLocalRef builds the Long wrapper and takes over
						// the reference returned by the call.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getTimeStamp), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeStamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setTimeStamp", "(Ljava/lang/Long;)V", "GetSetTimeStamp_Ljava_lang_Long_Handler")]
				set {
					if (id_setTimeStamp_Ljava_lang_Long_ == IntPtr.Zero)
						id_setTimeStamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTimeStamp", "(Ljava/lang/Long;)V");
					// JValue uses the existing handle of the Long, so unlike the ActionType setter
					// this setter creates no local reference and has nothing to delete.
					try {
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setTimeStamp_Ljava_lang_Long_, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeStamp", "(Ljava/lang/Long;)V"), new JValue (value));
					} finally {
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerConfiguration", DoNotGenerateAcw=true)]
		public partial class TriggerConfiguration : global::Java.Lang.Object {
			/// <summary>
			/// Field IDs for restrictions, triggerId, triggerType and validity, resolved against
			/// TriggerConfiguration's class.
			/// </summary>
			static IntPtr restrictions_jfieldId;
			static IntPtr triggerId_jfieldId;
			static IntPtr triggerType_jfieldId;
			static IntPtr validity_jfieldId;

			/// <summary>
			/// TriggerConfiguration's own class reference cache, kept apart from the one in
			/// ThirdPartyTriggerConfiguration.
			/// </summary>
			internal static new IntPtr java_class_handle;

			protected TriggerConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerConfiguration']/field[@name='restrictions']"
			[Register ("restrictions")]
			protected global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Restrictions Restrictions {
				// Reads the restrictions field, typed as the nested Restrictions class, and wraps
				// the Java object it holds.
				get {
					if (restrictions_jfieldId == IntPtr.Zero)
						restrictions_jfieldId = JNIEnv.GetFieldID (class_ref, "restrictions", "Lcom/client/sdk/android/internal/TriggerControllerInternal$Restrictions;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, restrictions_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Restrictions> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (restrictions_jfieldId == IntPtr.Zero)
						restrictions_jfieldId = JNIEnv.GetFieldID (class_ref, "restrictions", "Lcom/client/sdk/android/internal/TriggerControllerInternal$Restrictions;");
					// Stores a Restrictions object in the field through a temporary local
					// reference that is deleted afterwards.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, restrictions_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerConfiguration']/field[@name='triggerId']"
			[Register ("triggerId")]
			protected string TriggerId {
				// Reads triggerId as a Java string. GetString converts the local reference from
				// GetObjectField and releases it.
				get {
					if (triggerId_jfieldId == IntPtr.Zero)
						triggerId_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, triggerId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (triggerId_jfieldId == IntPtr.Zero)
						triggerId_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerId", "Ljava/lang/String;");
					// Creates a new Java string for the field. Deleting the local reference
					// afterwards leaves the stored string in place.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, triggerId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerConfiguration']/field[@name='triggerType']"
			[Register ("triggerType")]
			protected string TriggerType {
				// Reads triggerType in the same way as triggerId, through its own cached field ID.
				get {
					if (triggerType_jfieldId == IntPtr.Zero)
						triggerType_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerType", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, triggerType_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (triggerType_jfieldId == IntPtr.Zero)
						triggerType_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerType", "Ljava/lang/String;");
					// Stores the new Java string in triggerType and frees the temporary reference
					// in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, triggerType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerConfiguration']/field[@name='validity']"
			[Register ("validity")]
			protected global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Validity Validity {
				// Reads validity, a nested Validity object, and hands the local reference to the
				// new wrapper.
				get {
					if (validity_jfieldId == IntPtr.Zero)
						validity_jfieldId = JNIEnv.GetFieldID (class_ref, "validity", "Lcom/client/sdk/android/internal/TriggerControllerInternal$Validity;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, validity_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.Validity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (validity_jfieldId == IntPtr.Zero)
						validity_jfieldId = JNIEnv.GetFieldID (class_ref, "validity", "Lcom/client/sdk/android/internal/TriggerControllerInternal$Validity;");
					// Stores a Validity object in the field, then deletes the temporary local
					// reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, validity_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves TriggerControllerInternal$TriggerConfiguration once. This is the class that
			/// its four fields and its method ID are looked up against.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerConfiguration", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerControllerInternal.TriggerConfiguration); }
			}

			/// <summary>
			/// Cached delegate that routes Java's toTriggerConfiguration on this class into the
			/// managed method.
			/// </summary>
			static Delegate cb_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_;
#pragma warning disable 0169
			static Delegate GetToTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_Handler ()
			{
				if (cb_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ == null)
					cb_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ToTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_);
				return cb_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_;
			}

			/// <summary>
			/// Wraps the receiver and the TriggerThirdParty argument without taking ownership, then
			/// dispatches virtually so that managed overrides run.
			/// </summary>
			static void n_ToTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerThirdPartyConfig)
			{
				global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Client.Sdk.Android.Internal.Database.Triggers.TriggerThirdParty triggerThirdPartyConfig = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.TriggerThirdParty> (native_triggerThirdPartyConfig, JniHandleOwnership.DoNotTransfer);
				__this.ToTriggerConfiguration (triggerThirdPartyConfig);
			}
#pragma warning restore 0169

			static IntPtr id_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerConfiguration']/method[@name='toTriggerConfiguration' and count(parameter)=1 and parameter[1][@type='com.client.sdk.android.internal.database.triggers.TriggerThirdParty']]"
			[Register ("toTriggerConfiguration", "(Lcom/client/sdk/android/internal/database/triggers/TriggerThirdParty;)V", "GetToTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_Handler")]
			public virtual unsafe void ToTriggerConfiguration (global::Com.Client.Sdk.Android.Internal.Database.Triggers.TriggerThirdParty triggerThirdPartyConfig)
			{
				// Looks up the method ID against TriggerConfiguration's class.
				// ThirdPartyTriggerConfiguration keeps its own ID for the same Java signature.
				if (id_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ == IntPtr.Zero)
					id_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_ = JNIEnv.GetMethodID (class_ref, "toTriggerConfiguration", "(Lcom/client/sdk/android/internal/database/triggers/TriggerThirdParty;)V");
				try {
					// A one-element stack argument block. JValue uses the argument's existing
					// handle, so no reference has to be freed afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (triggerThirdPartyConfig);
					// Virtual for an exact TriggerConfiguration wrapper. For a managed subclass, a
					// nonvirtual call to TriggerConfiguration's Java implementation prevents
					// dispatch looping back into the override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_toTriggerConfiguration_Lcom_client_sdk_android_internal_database_triggers_TriggerThirdParty_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toTriggerConfiguration", "(Lcom/client/sdk/android/internal/database/triggers/TriggerThirdParty;)V"), __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerData", DoNotGenerateAcw=true)]
		public partial class TriggerData : global::Java.Lang.Object {
			/// <summary>
			/// Wraps a Java TriggerData object and exposes only its handle. TriggerThirdPartyData
			/// builds on it.
			/// </summary>
			protected TriggerData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerDeleted", DoNotGenerateAcw=true)]
		public partial class TriggerDeleted : global::Java.Lang.Object {
			/// <summary>
			/// Field ID for triggerId on TriggerDeleted. It is separate from TriggerConfiguration's
			/// ID, because field IDs belong to the class they are looked up on.
			/// </summary>
			static IntPtr triggerId_jfieldId;

			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java TriggerDeleted object with the usual ownership rules.
			/// </summary>
			protected TriggerDeleted (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerDeleted']/field[@name='triggerId']"
			[Register ("triggerId")]
			protected string TriggerId {
				// Reads the triggerId field and converts the returned local reference into a
				// managed string, releasing it.
				get {
					if (triggerId_jfieldId == IntPtr.Zero)
						triggerId_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerId", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, triggerId_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (triggerId_jfieldId == IntPtr.Zero)
						triggerId_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerId", "Ljava/lang/String;");
					// Stores a new Java string in triggerId, then deletes the temporary local
					// reference in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, triggerId_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves TriggerControllerInternal$TriggerDeleted. triggerId_jfieldId is looked up
			/// against it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerDeleted", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerControllerInternal.TriggerDeleted); }
			}
		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerThirdPartyData", DoNotGenerateAcw=true)]
		public partial class TriggerThirdPartyData : global::Com.Client.Sdk.Android.Internal.TriggerControllerInternal.TriggerData {
			/// <summary>
			/// Field ID for triggerKey, declared on the Java subclass TriggerThirdPartyData.
			/// </summary>
			static IntPtr triggerKey_jfieldId;

			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Passes the handle up to TriggerData, which in turn hands it to Java.Lang.Object.
			/// </summary>
			protected TriggerThirdPartyData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.TriggerThirdPartyData']/field[@name='triggerKey']"
			[Register ("triggerKey")]
			protected string TriggerKey {
				// Reads triggerKey as a Java string and releases the local reference after
				// converting it.
				get {
					if (triggerKey_jfieldId == IntPtr.Zero)
						triggerKey_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerKey", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, triggerKey_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (triggerKey_jfieldId == IntPtr.Zero)
						triggerKey_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerKey", "Ljava/lang/String;");
					// The new string reference is freed after SetField. The Java field keeps its
					// own reference to the stored string.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, triggerKey_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves TriggerControllerInternal$TriggerThirdPartyData. The triggerKey lookup must
			/// use this subclass, because the field is declared there.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal$TriggerThirdPartyData", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerControllerInternal.TriggerThirdPartyData); }
			}

		}

		[global::Android.Runtime.Register ("com/client/sdk/android/internal/TriggerControllerInternal$Validity", DoNotGenerateAcw=true)]
		public partial class Validity : global::Java.Lang.Object {
			/// <summary>
			/// Field IDs for validFrom and validTo, both Java strings, cached on first use.
			/// </summary>
			static IntPtr validFrom_jfieldId;
			static IntPtr validTo_jfieldId;

			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java Validity object.
			/// </summary>
			protected Validity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.Validity']/field[@name='validFrom']"
			[Register ("validFrom")]
			protected string ValidFrom {
				// Reads validFrom as a managed string. The text is passed through as it is,
				// without any parsing.
				get {
					if (validFrom_jfieldId == IntPtr.Zero)
						validFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "validFrom", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, validFrom_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (validFrom_jfieldId == IntPtr.Zero)
						validFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "validFrom", "Ljava/lang/String;");
					// Creates the Java string, stores it in validFrom, and deletes the temporary
					// reference even if SetField throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, validFrom_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.client.sdk.android.internal']/class[@name='TriggerControllerInternal.Validity']/field[@name='validTo']"
			[Register ("validTo")]
			protected string ValidTo {
				// Reads validTo in the same way as validFrom, through its own cached field ID.
				get {
					if (validTo_jfieldId == IntPtr.Zero)
						validTo_jfieldId = JNIEnv.GetFieldID (class_ref, "validTo", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, validTo_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (validTo_jfieldId == IntPtr.Zero)
						validTo_jfieldId = JNIEnv.GetFieldID (class_ref, "validTo", "Ljava/lang/String;");
					// Stores validTo through a temporary Java string reference that the finally
					// block releases.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, validTo_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves TriggerControllerInternal$Validity once. Both field IDs are looked up
			/// against it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/internal/TriggerControllerInternal$Validity", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TriggerControllerInternal.Validity); }
			}

		}
	}
}
