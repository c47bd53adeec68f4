/*
 * Exposes a Java conversion-history record to managed code as a set of properties, each getter and
 * setter forwarding to the matching Java accessor through JNI. The Java class reference and each
 * method ID are looked up once on first use and kept in static fields shared by all instances.
 * Before each call, ThresholdType is compared with the runtime type to choose a virtual or a
 * non-virtual Java call. The paired cb_, Get…Handler and n_ members run in the other direction:
 * when a managed subclass overrides a property, Java calls reach the n_ method, which finds the
 * managed peer and calls the override. String values cross the boundary as JNI local references,
 * which are released once converted.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User
{
	/// <summary>
	/// <para>Represents the conversion details for the user.The type of conversion could be ad-clicks, survey-clicks,wallet credits etc </para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']"
	[global::Android.Runtime.Register ("sdk/core/services/user/ConversionHistoryEntry", DoNotGenerateAcw=true)]
	public class ConversionHistoryEntry : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class handle; class_ref passes it by ref to JNIEnv.FindClass so
		/// the lookup by class name happens once and later reads reuse the stored handle. It is
		/// static, so all instances and all property accessors share the one class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, with the JNI signature "()V". It starts
		/// as IntPtr.Zero and is filled only the first time a plain ConversionHistoryEntry (not a
		/// subclass) is constructed, then reused by later constructions.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call,
		/// instead of creating a new one. The transfer value tells the base class whether it takes
		/// over the passed reference or must leave it to the caller.
		/// </summary>
		protected ConversionHistoryEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object and binds it to this managed instance; the attribute maps the
		/// constructor to the Java "&lt;init&gt;" with signature "()V" (no arguments, void return).
		/// The base call starts with no handle, and the body below attaches one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConversionHistoryEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already being set means the Java side started this construction and the
			// peer is being attached to an existing Java object, so creating a second Java object
			// here would leave two objects for one managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";

				// The branch turns on whether this is a managed subclass. For new
				// ConversionHistoryEntry() the types match and the else branch builds the plain
				// Java class; for an instance of a class derived from it, the Java class
				// registered for that derived type must be created instead, so that Java-side
				// calls on it reach the managed overrides.
				if (((object) this).GetType () != typeof (ConversionHistoryEntry)) {
					// Creation of the derived type uses the runtime Type, not class_ref, so the
					// Java object belongs to the subclass's registered Java class.
					// TransferLocalRef hands the returned local reference to this peer, which
					// takes ownership of it.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id), JniHandleOwnership.TransferLocalRef);
					// The handle is attached by SetHandle before this second step runs the Java
					// constructor, so any callback into managed code during construction already
					// finds this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
				} else {
					const string __id_ctor = "()V";
					// Lazy lookup: the first plain construction pays for GetMethodID on class_ref,
					// and later ones reuse the cached ID from id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id_ctor);
					// Same two-step creation as the subclass path, but against the exact Java
					// class and the cached constructor ID, with ownership of the new local
					// reference passed to this peer.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
				}
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class once through JNIEnv.FindClass using the cached
		/// java_class_handle, then returns the stored handle. Every method ID lookup in this class
		/// starts from this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/ConversionHistoryEntry", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that marks where the managed binding sits in the hierarchy; the non-virtual
		/// branches of the accessors call the Java method as defined on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. The accessors compare GetType() with it: equal
		/// means the object is exactly this class and a normal virtual Java call is used, while a
		/// different type means a managed subclass, and the call is made non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConversionHistoryEntry); }
		}
		/// <summary>
		/// Delegate cached so the Java-to-managed bridge for getAdProviderCodeName is built at most
		/// once, no matter how many subclasses register an override.
		/// </summary>
		static Delegate cb_getAdProviderCodeName;
		/// <summary>
		/// Named as the third argument of the Register attribute on the AdProviderCodeName getter;
		/// the runtime calls it when it registers native methods for a managed subclass that
		/// overrides the property. The delegate wraps n_GetAdProviderCodeName through
		/// JNINativeWrapper.CreateDelegate and is created on the first request.
		/// </summary>
		static Delegate GetGetAdProviderCodeNameHandler ()
		{
			if (cb_getAdProviderCodeName == null)
				cb_getAdProviderCodeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdProviderCodeName);
			return cb_getAdProviderCodeName;
		}

		/// <summary>
		/// Entry point Java uses when getAdProviderCodeName is invoked on a subclass object. It
		/// receives the JNI environment and the Java this reference and must return a Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetAdProviderCodeName (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer; DoNotTransfer leaves the
			// reference with the Java caller, because it belongs to the caller's frame and must
			// not be released here.
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read is virtual, so a subclass override runs; its managed string is
			// turned into a new Java string whose reference is handed back to Java as the return
			// value.
			return JNIEnv.NewString (__this.AdProviderCodeName);
		}

		/// <summary>
		/// Cached bridge delegate for the Java setter setAdProviderCodeName, built once on first
		/// request from GetSetAdProviderCodeName_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setAdProviderCodeName_Ljava_lang_String_;
		static Delegate GetSetAdProviderCodeName_Ljava_lang_String_Handler ()
		{
			if (cb_setAdProviderCodeName_Ljava_lang_String_ == null)
				cb_setAdProviderCodeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdProviderCodeName_Ljava_lang_String_);
			return cb_setAdProviderCodeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the setter: the String argument arrives as native_p0, is
		/// converted to a managed string, and is assigned through the virtual property so a
		/// subclass override receives it.
		/// </summary>
		static void n_SetAdProviderCodeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference is owned by the Java caller; the method
			// only reads its characters into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdProviderCodeName = p0;
		}

		/// <summary>
		/// Method IDs for getAdProviderCodeName and setAdProviderCodeName, looked up against
		/// class_ref on first use of each accessor and then shared by all instances.
		/// </summary>
		static IntPtr id_getAdProviderCodeName;
		static IntPtr id_setAdProviderCodeName_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes go to the Java object each time; nothing is stored on the managed side,
		/// so the value seen is whatever the Java object currently holds, including changes made by
		/// Java code.
		/// </summary>
		public virtual unsafe string AdProviderCodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getAdProviderCodeName' and count(parameter)=0]"
			[Register ("getAdProviderCodeName", "()Ljava/lang/String;", "GetGetAdProviderCodeNameHandler")]
			get {
				// The ID is resolved lazily; JNI signature "()Ljava/lang/String;" means no
				// parameters and a java.lang.String result.
				if (id_getAdProviderCodeName == IntPtr.Zero)
					id_getAdProviderCodeName = JNIEnv.GetMethodID (class_ref, "getAdProviderCodeName", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual choice: a plain instance uses CallObjectMethod with
					// the cached ID. For a subclass overriding AdProviderCodeName and calling
					// base, a virtual Java call would dispatch to the subclass's Java override and
					// back into the same managed override, so the base call goes non-virtually to
					// the method on ThresholdClass. That branch looks up its method ID on each
					// call rather than from the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdProviderCodeName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdProviderCodeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps the setter to Java's setAdProviderCodeName with signature
			// "(Ljava/lang/String;)V": one String argument, void result; the third argument names
			// the handler used when a subclass overrides the setter.
			[Register ("setAdProviderCodeName", "(Ljava/lang/String;)V", "GetSetAdProviderCodeName_Ljava_lang_String_Handler")]
			set {
				if (id_setAdProviderCodeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setAdProviderCodeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdProviderCodeName", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string; the resulting local
				// reference is owned by this setter until the finally block releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// JNI Call… methods take their arguments as a JValue array, one element per
					// Java parameter, here the single String reference.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					// Same type test as the getter: exact type calls virtually, a subclass calls
					// the ThresholdClass method non-virtually so a base call from an override does
					// not loop back into itself.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdProviderCodeName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdProviderCodeName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released in finally so the local reference is freed whether the Java call
					// returns or throws; without it, repeated sets within one native frame would
					// keep adding entries to the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for the Java boolean getter isApproved; the Java name keeps its
		/// is prefix while the managed property is called Approved.
		/// </summary>
		static Delegate cb_isApproved;
		static Delegate GetIsApprovedHandler ()
		{
			if (cb_isApproved == null)
				cb_isApproved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsApproved);
			return cb_isApproved;
		}

		/// <summary>
		/// Java-side call of isApproved on a subclass object lands here; the bool result is
		/// returned directly because JNI booleans need no reference handling.
		/// </summary>
		static bool n_IsApproved (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Approved;
		}

		static Delegate cb_setApproved_Z;
		static Delegate GetSetApproved_ZHandler ()
		{
			if (cb_setApproved_Z == null)
				cb_setApproved_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetApproved_Z);
			return cb_setApproved_Z;
		}

		/// <summary>
		/// Java's setApproved(boolean) on a subclass object reaches the managed Approved setter
		/// through this method; the bool parameter is passed by value, so there is no reference to
		/// convert or release.
		/// </summary>
		static void n_SetApproved_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Approved = p0;
		}

		static IntPtr id_isApproved;
		static IntPtr id_setApproved_Z;
		/// <summary>
		/// Boolean flag held on the Java object; reads go through isApproved and writes through
		/// setApproved, with the same cached-ID and type-test pattern as the string properties.
		/// </summary>
		public virtual unsafe bool Approved {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='isApproved' and count(parameter)=0]"
			[Register ("isApproved", "()Z", "GetIsApprovedHandler")]
			get {
				if (id_isApproved == IntPtr.Zero)
					id_isApproved = JNIEnv.GetMethodID (class_ref, "isApproved", "()Z");
				try {

					// A plain instance uses CallBooleanMethod with the cached ID; a subclass uses
					// the non-virtual call on ThresholdClass so an override that calls base
					// reaches the Java implementation.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isApproved);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isApproved", "()Z"));
				} finally {
				}
			}
			// Signature "(Z)V" means one Java boolean argument and a void result.
			[Register ("setApproved", "(Z)V", "GetSetApproved_ZHandler")]
			set {
				if (id_setApproved_Z == IntPtr.Zero)
					id_setApproved_Z = JNIEnv.GetMethodID (class_ref, "setApproved", "(Z)V");
				try {
					JValue[] __args = new JValue [1];
					// The bool goes straight into the JValue; with no Java reference created, the
					// finally block has nothing to release, unlike the string setters.
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setApproved_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApproved", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getClickTimestamp, created once on first request by
		/// GetGetClickTimestampHandler.
		/// </summary>
		static Delegate cb_getClickTimestamp;
		static Delegate GetGetClickTimestampHandler ()
		{
			if (cb_getClickTimestamp == null)
				cb_getClickTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickTimestamp);
			return cb_getClickTimestamp;
		}

		static IntPtr n_GetClickTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the overriding property's managed string into a new Java string reference
			// returned to the Java caller.
			return JNIEnv.NewString (__this.ClickTimestamp);
		}

		static Delegate cb_setClickTimestamp_Ljava_lang_String_;
		static Delegate GetSetClickTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_setClickTimestamp_Ljava_lang_String_ == null)
				cb_setClickTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClickTimestamp_Ljava_lang_String_);
			return cb_setClickTimestamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java String argument, still owned by the caller, to a managed string and
		/// assigns it through the virtual ClickTimestamp setter.
		/// </summary>
		static void n_SetClickTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClickTimestamp = p0;
		}

		static IntPtr id_getClickTimestamp;
		static IntPtr id_setClickTimestamp_Ljava_lang_String_;
		/// <summary>
		/// Timestamp kept on the Java side as a string; this binding passes it through unchanged
		/// and does not parse or check its format.
		/// </summary>
		public virtual unsafe string ClickTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getClickTimestamp' and count(parameter)=0]"
			[Register ("getClickTimestamp", "()Ljava/lang/String;", "GetGetClickTimestampHandler")]
			get {
				if (id_getClickTimestamp == IntPtr.Zero)
					id_getClickTimestamp = JNIEnv.GetMethodID (class_ref, "getClickTimestamp", "()Ljava/lang/String;");
				try {

					// Exact type calls the Java getter virtually; a managed subclass calls the
					// ThresholdClass method non-virtually. GetString with TransferLocalRef turns
					// the returned reference into a managed string and releases that reference.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClickTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickTimestamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClickTimestamp", "(Ljava/lang/String;)V", "GetSetClickTimestamp_Ljava_lang_String_Handler")]
			set {
				if (id_setClickTimestamp_Ljava_lang_String_ == IntPtr.Zero)
					id_setClickTimestamp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClickTimestamp", "(Ljava/lang/String;)V");
				// New local Java string for the argument, owned here until the finally block
				// deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClickTimestamp_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClickTimestamp", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs on both success and exception, so each set releases exactly the one
					// local reference it created.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bridge delegate for getConversionTimestamp, cached after its first creation by the
		/// matching handler.
		/// </summary>
		static Delegate cb_getConversionTimestamp;
		static Delegate GetGetConversionTimestampHandler ()
		{
			if (cb_getConversionTimestamp == null)
				cb_getConversionTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConversionTimestamp);
			return cb_getConversionTimestamp;
		}

		static IntPtr n_GetConversionTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed value of a possibly overridden ConversionTimestamp back to Java as
			// a new Java string reference.
			return JNIEnv.NewString (__this.ConversionTimestamp);
		}

		static Delegate cb_setConversionTimestamp_Ljava_lang_String_;
		static Delegate GetSetConversionTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_setConversionTimestamp_Ljava_lang_String_ == null)
				cb_setConversionTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConversionTimestamp_Ljava_lang_String_);
			return cb_setConversionTimestamp_Ljava_lang_String_;
		}

		static void n_SetConversionTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment goes through the virtual property, so a managed override sees values set
			// from Java.
			__this.ConversionTimestamp = p0;
		}

		static IntPtr id_getConversionTimestamp;
		static IntPtr id_setConversionTimestamp_Ljava_lang_String_;
		/// <summary>
		/// Second timestamp string on the record, alongside ClickTimestamp and RewardTimestamp;
		/// like them it is passed through as text with no parsing.
		/// </summary>
		public virtual unsafe string ConversionTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getConversionTimestamp' and count(parameter)=0]"
			[Register ("getConversionTimestamp", "()Ljava/lang/String;", "GetGetConversionTimestampHandler")]
			get {
				if (id_getConversionTimestamp == IntPtr.Zero)
					id_getConversionTimestamp = JNIEnv.GetMethodID (class_ref, "getConversionTimestamp", "()Ljava/lang/String;");
				try {

					// The getter ID is cached against class_ref; the non-virtual branch resolves
					// the method on ThresholdClass again on every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConversionTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConversionTimestamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConversionTimestamp", "(Ljava/lang/String;)V", "GetSetConversionTimestamp_Ljava_lang_String_Handler")]
			set {
				if (id_setConversionTimestamp_Ljava_lang_String_ == IntPtr.Zero)
					id_setConversionTimestamp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConversionTimestamp", "(Ljava/lang/String;)V");
				// Local reference for the argument, released in the finally block after the Java
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConversionTimestamp_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConversionTimestamp", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getInternalTranscationId; the Java method name and the
		/// managed property name match as spelled.
		/// </summary>
		static Delegate cb_getInternalTranscationId;
		static Delegate GetGetInternalTranscationIdHandler ()
		{
			if (cb_getInternalTranscationId == null)
				cb_getInternalTranscationId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalTranscationId);
			return cb_getInternalTranscationId;
		}

		static IntPtr n_GetInternalTranscationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value as a fresh Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.InternalTranscationId);
		}

		static Delegate cb_setInternalTranscationId_Ljava_lang_String_;
		static Delegate GetSetInternalTranscationId_Ljava_lang_String_Handler ()
		{
			if (cb_setInternalTranscationId_Ljava_lang_String_ == null)
				cb_setInternalTranscationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInternalTranscationId_Ljava_lang_String_);
			return cb_setInternalTranscationId_Ljava_lang_String_;
		}

		static void n_SetInternalTranscationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays with the Java caller; only its converted text is passed
			// to the virtual setter.
			__this.InternalTranscationId = p0;
		}

		static IntPtr id_getInternalTranscationId;
		static IntPtr id_setInternalTranscationId_Ljava_lang_String_;
		/// <summary>
		/// String identifier read from and written to the Java object through
		/// getInternalTranscationId and setInternalTranscationId.
		/// </summary>
		public virtual unsafe string InternalTranscationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getInternalTranscationId' and count(parameter)=0]"
			[Register ("getInternalTranscationId", "()Ljava/lang/String;", "GetGetInternalTranscationIdHandler")]
			get {
				if (id_getInternalTranscationId == IntPtr.Zero)
					id_getInternalTranscationId = JNIEnv.GetMethodID (class_ref, "getInternalTranscationId", "()Ljava/lang/String;");
				try {

					// Virtual call for an exact instance, non-virtual call on ThresholdClass for a
					// subclass; the returned string reference is converted and released by
					// GetString.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInternalTranscationId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternalTranscationId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInternalTranscationId", "(Ljava/lang/String;)V", "GetSetInternalTranscationId_Ljava_lang_String_Handler")]
			set {
				if (id_setInternalTranscationId_Ljava_lang_String_ == IntPtr.Zero)
					id_setInternalTranscationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInternalTranscationId", "(Ljava/lang/String;)V");
				// Creates the Java String argument; its local reference is deleted in finally once
				// setInternalTranscationId returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInternalTranscationId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInternalTranscationId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bridge delegate for isConversionFormatted. This property has only a getter, so there are
		/// no cb_, handler or n_ members for a setter here.
		/// </summary>
		static Delegate cb_isConversionFormatted;
		static Delegate GetIsConversionFormattedHandler ()
		{
			if (cb_isConversionFormatted == null)
				cb_isConversionFormatted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConversionFormatted);
			return cb_isConversionFormatted;
		}

		static bool n_IsConversionFormatted (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden managed value to Java as a plain boolean.
			return __this.IsConversionFormatted;
		}

		static IntPtr id_isConversionFormatted;
		/// <summary>
		/// Read-only flag: it binds only isConversionFormatted, so managed code cannot assign it
		/// through this class and only the Java side decides its value.
		/// </summary>
		public virtual unsafe bool IsConversionFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='isConversionFormatted' and count(parameter)=0]"
			[Register ("isConversionFormatted", "()Z", "GetIsConversionFormattedHandler")]
			get {
				if (id_isConversionFormatted == IntPtr.Zero)
					id_isConversionFormatted = JNIEnv.GetMethodID (class_ref, "isConversionFormatted", "()Z");
				try {

					// Same dispatch rule as the other accessors; with no setter the only ID field
					// needed is id_isConversionFormatted.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConversionFormatted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConversionFormatted", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge delegate for isRewardFormatted, the second getter-only boolean in this class.
		/// </summary>
		static Delegate cb_isRewardFormatted;
		static Delegate GetIsRewardFormattedHandler ()
		{
			if (cb_isRewardFormatted == null)
				cb_isRewardFormatted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRewardFormatted);
			return cb_isRewardFormatted;
		}

		static bool n_IsRewardFormatted (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed override's result back to Java; the boolean travels by value.
			return __this.IsRewardFormatted;
		}

		static IntPtr id_isRewardFormatted;
		/// <summary>
		/// Read-only flag bound to isRewardFormatted; only the Java side sets it, since no setter
		/// is bound here.
		/// </summary>
		public virtual unsafe bool IsRewardFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='isRewardFormatted' and count(parameter)=0]"
			[Register ("isRewardFormatted", "()Z", "GetIsRewardFormattedHandler")]
			get {
				if (id_isRewardFormatted == IntPtr.Zero)
					id_isRewardFormatted = JNIEnv.GetMethodID (class_ref, "isRewardFormatted", "()Z");
				try {

					// Exact instances call the Java method virtually; subclasses call the
					// ThresholdClass method non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRewardFormatted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRewardFormatted", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getOfferId, created once by GetGetOfferIdHandler.
		/// </summary>
		static Delegate cb_getOfferId;
		static Delegate GetGetOfferIdHandler ()
		{
			if (cb_getOfferId == null)
				cb_getOfferId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferId);
			return cb_getOfferId;
		}

		static IntPtr n_GetOfferId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New Java string built from the managed OfferId and returned to the Java caller.
			return JNIEnv.NewString (__this.OfferId);
		}

		static Delegate cb_setOfferId_Ljava_lang_String_;
		static Delegate GetSetOfferId_Ljava_lang_String_Handler ()
		{
			if (cb_setOfferId_Ljava_lang_String_ == null)
				cb_setOfferId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferId_Ljava_lang_String_);
			return cb_setOfferId_Ljava_lang_String_;
		}

		static void n_SetOfferId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted argument is assigned through the virtual OfferId setter so that
			// subclass overrides receive Java-side writes.
			__this.OfferId = p0;
		}

		static IntPtr id_getOfferId;
		static IntPtr id_setOfferId_Ljava_lang_String_;
		/// <summary>
		/// Offer identifier string stored on the Java object; SourceOfferId further down is a
		/// separate string bound the same way.
		/// </summary>
		public virtual unsafe string OfferId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getOfferId' and count(parameter)=0]"
			[Register ("getOfferId", "()Ljava/lang/String;", "GetGetOfferIdHandler")]
			get {
				if (id_getOfferId == IntPtr.Zero)
					id_getOfferId = JNIEnv.GetMethodID (class_ref, "getOfferId", "()Ljava/lang/String;");
				try {

					// The getter ID is looked up once on class_ref; the subclass branch resolves
					// it on ThresholdClass at each call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOfferId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOfferId", "(Ljava/lang/String;)V", "GetSetOfferId_Ljava_lang_String_Handler")]
			set {
				if (id_setOfferId_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfferId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfferId", "(Ljava/lang/String;)V");
				// The argument's Java string reference is owned here until it is deleted in
				// finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOfferId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getOfferTitle.
		/// </summary>
		static Delegate cb_getOfferTitle;
		static Delegate GetGetOfferTitleHandler ()
		{
			if (cb_getOfferTitle == null)
				cb_getOfferTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferTitle);
			return cb_getOfferTitle;
		}

		static IntPtr n_GetOfferTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed OfferTitle as a new Java string reference.
			return JNIEnv.NewString (__this.OfferTitle);
		}

		static Delegate cb_setOfferTitle_Ljava_lang_String_;
		static Delegate GetSetOfferTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setOfferTitle_Ljava_lang_String_ == null)
				cb_setOfferTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferTitle_Ljava_lang_String_);
			return cb_setOfferTitle_Ljava_lang_String_;
		}

		static void n_SetOfferTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Caller-owned argument is read into a managed string and passed to the virtual
			// setter.
			__this.OfferTitle = p0;
		}

		static IntPtr id_getOfferTitle;
		static IntPtr id_setOfferTitle_Ljava_lang_String_;
		/// <summary>
		/// Offer title string forwarded to and from the Java object without change.
		/// </summary>
		public virtual unsafe string OfferTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getOfferTitle' and count(parameter)=0]"
			[Register ("getOfferTitle", "()Ljava/lang/String;", "GetGetOfferTitleHandler")]
			get {
				if (id_getOfferTitle == IntPtr.Zero)
					id_getOfferTitle = JNIEnv.GetMethodID (class_ref, "getOfferTitle", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef both converts the Java result and releases
					// its local reference.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOfferTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOfferTitle", "(Ljava/lang/String;)V", "GetSetOfferTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setOfferTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setOfferTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfferTitle", "(Ljava/lang/String;)V");
				// Local reference for the title, released in the finally block after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOfferTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getRewardCurrency.
		/// </summary>
		static Delegate cb_getRewardCurrency;
		static Delegate GetGetRewardCurrencyHandler ()
		{
			if (cb_getRewardCurrency == null)
				cb_getRewardCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardCurrency);
			return cb_getRewardCurrency;
		}

		static IntPtr n_GetRewardCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RewardCurrency into a Java string reference for the caller.
			return JNIEnv.NewString (__this.RewardCurrency);
		}

		static Delegate cb_setRewardCurrency_Ljava_lang_String_;
		static Delegate GetSetRewardCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardCurrency_Ljava_lang_String_ == null)
				cb_setRewardCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardCurrency_Ljava_lang_String_);
			return cb_setRewardCurrency_Ljava_lang_String_;
		}

		static void n_SetRewardCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted argument through the virtual RewardCurrency setter.
			__this.RewardCurrency = p0;
		}

		static IntPtr id_getRewardCurrency;
		static IntPtr id_setRewardCurrency_Ljava_lang_String_;
		/// <summary>
		/// Currency given as a string; RewardValue holds the amount as a double, and this binding
		/// does not link the two.
		/// </summary>
		public virtual unsafe string RewardCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getRewardCurrency' and count(parameter)=0]"
			[Register ("getRewardCurrency", "()Ljava/lang/String;", "GetGetRewardCurrencyHandler")]
			get {
				if (id_getRewardCurrency == IntPtr.Zero)
					id_getRewardCurrency = JNIEnv.GetMethodID (class_ref, "getRewardCurrency", "()Ljava/lang/String;");
				try {

					// Virtual call for exact instances, non-virtual on ThresholdClass for
					// subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRewardCurrency), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardCurrency", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRewardCurrency", "(Ljava/lang/String;)V", "GetSetRewardCurrency_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardCurrency_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardCurrency", "(Ljava/lang/String;)V");
				// New local reference for the argument, deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRewardCurrency_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardCurrency", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getRewardStatus.
		/// </summary>
		static Delegate cb_getRewardStatus;
		static Delegate GetGetRewardStatusHandler ()
		{
			if (cb_getRewardStatus == null)
				cb_getRewardStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardStatus);
			return cb_getRewardStatus;
		}

		static IntPtr n_GetRewardStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RewardStatus to Java as a new string reference.
			return JNIEnv.NewString (__this.RewardStatus);
		}

		static Delegate cb_setRewardStatus_Ljava_lang_String_;
		static Delegate GetSetRewardStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardStatus_Ljava_lang_String_ == null)
				cb_setRewardStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardStatus_Ljava_lang_String_);
			return cb_setRewardStatus_Ljava_lang_String_;
		}

		static void n_SetRewardStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the Java caller's string, converted to managed, into the virtual setter.
			__this.RewardStatus = p0;
		}

		static IntPtr id_getRewardStatus;
		static IntPtr id_setRewardStatus_Ljava_lang_String_;
		/// <summary>
		/// Status kept as free text on the Java object; this binding does not check or map its
		/// values, and it is separate from the Approved and Successful booleans.
		/// </summary>
		public virtual unsafe string RewardStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getRewardStatus' and count(parameter)=0]"
			[Register ("getRewardStatus", "()Ljava/lang/String;", "GetGetRewardStatusHandler")]
			get {
				if (id_getRewardStatus == IntPtr.Zero)
					id_getRewardStatus = JNIEnv.GetMethodID (class_ref, "getRewardStatus", "()Ljava/lang/String;");
				try {

					// Cached ID for exact instances; a per-call lookup on ThresholdClass for
					// subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRewardStatus), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardStatus", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRewardStatus", "(Ljava/lang/String;)V", "GetSetRewardStatus_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardStatus_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardStatus", "(Ljava/lang/String;)V");
				// Argument reference created here and released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRewardStatus_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardStatus", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getRewardStatusMessage.
		/// </summary>
		static Delegate cb_getRewardStatusMessage;
		static Delegate GetGetRewardStatusMessageHandler ()
		{
			if (cb_getRewardStatusMessage == null)
				cb_getRewardStatusMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardStatusMessage);
			return cb_getRewardStatusMessage;
		}

		static IntPtr n_GetRewardStatusMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed message back to Java as a new string reference.
			return JNIEnv.NewString (__this.RewardStatusMessage);
		}

		static Delegate cb_setRewardStatusMessage_Ljava_lang_String_;
		static Delegate GetSetRewardStatusMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardStatusMessage_Ljava_lang_String_ == null)
				cb_setRewardStatusMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardStatusMessage_Ljava_lang_String_);
			return cb_setRewardStatusMessage_Ljava_lang_String_;
		}

		static void n_SetRewardStatusMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted Java argument through the virtual RewardStatusMessage setter.
			__this.RewardStatusMessage = p0;
		}

		static IntPtr id_getRewardStatusMessage;
		static IntPtr id_setRewardStatusMessage_Ljava_lang_String_;
		/// <summary>
		/// Message text paired with RewardStatus, read and written on the Java object in the same
		/// way.
		/// </summary>
		public virtual unsafe string RewardStatusMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getRewardStatusMessage' and count(parameter)=0]"
			[Register ("getRewardStatusMessage", "()Ljava/lang/String;", "GetGetRewardStatusMessageHandler")]
			get {
				if (id_getRewardStatusMessage == IntPtr.Zero)
					id_getRewardStatusMessage = JNIEnv.GetMethodID (class_ref, "getRewardStatusMessage", "()Ljava/lang/String;");
				try {

					// Same dispatch rule; GetString frees the returned local reference after
					// converting it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRewardStatusMessage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardStatusMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRewardStatusMessage", "(Ljava/lang/String;)V", "GetSetRewardStatusMessage_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardStatusMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardStatusMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardStatusMessage", "(Ljava/lang/String;)V");
				// Local Java string for the argument, freed in finally whatever the outcome of the
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRewardStatusMessage_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardStatusMessage", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getRewardTimestamp.
		/// </summary>
		static Delegate cb_getRewardTimestamp;
		static Delegate GetGetRewardTimestampHandler ()
		{
			if (cb_getRewardTimestamp == null)
				cb_getRewardTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardTimestamp);
			return cb_getRewardTimestamp;
		}

		static IntPtr n_GetRewardTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RewardTimestamp to Java as a new string reference.
			return JNIEnv.NewString (__this.RewardTimestamp);
		}

		static Delegate cb_setRewardTimestamp_Ljava_lang_String_;
		static Delegate GetSetRewardTimestamp_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardTimestamp_Ljava_lang_String_ == null)
				cb_setRewardTimestamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardTimestamp_Ljava_lang_String_);
			return cb_setRewardTimestamp_Ljava_lang_String_;
		}

		static void n_SetRewardTimestamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted argument goes to the virtual RewardTimestamp setter.
			__this.RewardTimestamp = p0;
		}

		static IntPtr id_getRewardTimestamp;
		static IntPtr id_setRewardTimestamp_Ljava_lang_String_;
		/// <summary>
		/// Third timestamp string on the record, passed through as text like ClickTimestamp and
		/// ConversionTimestamp.
		/// </summary>
		public virtual unsafe string RewardTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getRewardTimestamp' and count(parameter)=0]"
			[Register ("getRewardTimestamp", "()Ljava/lang/String;", "GetGetRewardTimestampHandler")]
			get {
				if (id_getRewardTimestamp == IntPtr.Zero)
					id_getRewardTimestamp = JNIEnv.GetMethodID (class_ref, "getRewardTimestamp", "()Ljava/lang/String;");
				try {

					// Exact instances call virtually; managed subclasses call the ThresholdClass
					// implementation non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRewardTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardTimestamp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRewardTimestamp", "(Ljava/lang/String;)V", "GetSetRewardTimestamp_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardTimestamp_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardTimestamp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardTimestamp", "(Ljava/lang/String;)V");
				// Argument reference owned by this setter until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRewardTimestamp_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardTimestamp", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getRewardTypeName.
		/// </summary>
		static Delegate cb_getRewardTypeName;
		static Delegate GetGetRewardTypeNameHandler ()
		{
			if (cb_getRewardTypeName == null)
				cb_getRewardTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardTypeName);
			return cb_getRewardTypeName;
		}

		static IntPtr n_GetRewardTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RewardTypeName into a Java string reference for the caller.
			return JNIEnv.NewString (__this.RewardTypeName);
		}

		static Delegate cb_setRewardTypeName_Ljava_lang_String_;
		static Delegate GetSetRewardTypeName_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardTypeName_Ljava_lang_String_ == null)
				cb_setRewardTypeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRewardTypeName_Ljava_lang_String_);
			return cb_setRewardTypeName_Ljava_lang_String_;
		}

		static void n_SetRewardTypeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Caller-owned string converted and passed to the virtual setter.
			__this.RewardTypeName = p0;
		}

		static IntPtr id_getRewardTypeName;
		static IntPtr id_setRewardTypeName_Ljava_lang_String_;
		/// <summary>
		/// Reward type name string kept on the Java object and forwarded unchanged.
		/// </summary>
		public virtual unsafe string RewardTypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getRewardTypeName' and count(parameter)=0]"
			[Register ("getRewardTypeName", "()Ljava/lang/String;", "GetGetRewardTypeNameHandler")]
			get {
				if (id_getRewardTypeName == IntPtr.Zero)
					id_getRewardTypeName = JNIEnv.GetMethodID (class_ref, "getRewardTypeName", "()Ljava/lang/String;");
				try {

					// Virtual call with the cached ID or a non-virtual call on ThresholdClass,
					// depending on the runtime type.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRewardTypeName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardTypeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRewardTypeName", "(Ljava/lang/String;)V", "GetSetRewardTypeName_Ljava_lang_String_Handler")]
			set {
				if (id_setRewardTypeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setRewardTypeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardTypeName", "(Ljava/lang/String;)V");
				// Creates the argument string; its local reference is released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRewardTypeName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardTypeName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bridge delegate for getRewardValue, typed with a double return because the Java method
		/// returns a primitive double rather than a reference.
		/// </summary>
		static Delegate cb_getRewardValue;
		static Delegate GetGetRewardValueHandler ()
		{
			if (cb_getRewardValue == null)
				cb_getRewardValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRewardValue);
			return cb_getRewardValue;
		}

		/// <summary>
		/// Returns the managed double straight to Java; no conversion or reference release is
		/// needed.
		/// </summary>
		static double n_GetRewardValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RewardValue;
		}

		static Delegate cb_setRewardValue_D;
		static Delegate GetSetRewardValue_DHandler ()
		{
			if (cb_setRewardValue_D == null)
				cb_setRewardValue_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRewardValue_D);
			return cb_setRewardValue_D;
		}

		/// <summary>
		/// The Java double argument arrives by value and is assigned through the virtual
		/// RewardValue setter.
		/// </summary>
		static void n_SetRewardValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RewardValue = p0;
		}

		static IntPtr id_getRewardValue;
		static IntPtr id_setRewardValue_D;
		/// <summary>
		/// Numeric reward amount; signatures "()D" and "(D)V" bind it to a Java double, so it keeps
		/// the full double range and precision on both sides.
		/// </summary>
		public virtual unsafe double RewardValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getRewardValue' and count(parameter)=0]"
			[Register ("getRewardValue", "()D", "GetGetRewardValueHandler")]
			get {
				if (id_getRewardValue == IntPtr.Zero)
					id_getRewardValue = JNIEnv.GetMethodID (class_ref, "getRewardValue", "()D");
				try {

					// CallDoubleMethod for exact instances, CallNonvirtualDoubleMethod on
					// ThresholdClass for subclasses, so a base call from an override does not
					// recurse.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getRewardValue);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardValue", "()D"));
				} finally {
				}
			}
			// The setter binds setRewardValue with one double parameter and no result.
			[Register ("setRewardValue", "(D)V", "GetSetRewardValue_DHandler")]
			set {
				if (id_setRewardValue_D == IntPtr.Zero)
					id_setRewardValue_D = JNIEnv.GetMethodID (class_ref, "setRewardValue", "(D)V");
				try {
					JValue[] __args = new JValue [1];
					// The double is stored directly in the JValue; with no reference created, the
					// empty finally has nothing to free.
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRewardValue_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardValue", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getSourceOfferId.
		/// </summary>
		static Delegate cb_getSourceOfferId;
		static Delegate GetGetSourceOfferIdHandler ()
		{
			if (cb_getSourceOfferId == null)
				cb_getSourceOfferId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceOfferId);
			return cb_getSourceOfferId;
		}

		static IntPtr n_GetSourceOfferId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SourceOfferId as a new Java string reference.
			return JNIEnv.NewString (__this.SourceOfferId);
		}

		static Delegate cb_setSourceOfferId_Ljava_lang_String_;
		static Delegate GetSetSourceOfferId_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceOfferId_Ljava_lang_String_ == null)
				cb_setSourceOfferId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceOfferId_Ljava_lang_String_);
			return cb_setSourceOfferId_Ljava_lang_String_;
		}

		static void n_SetSourceOfferId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converted argument assigned through the virtual SourceOfferId setter.
			__this.SourceOfferId = p0;
		}

		static IntPtr id_getSourceOfferId;
		static IntPtr id_setSourceOfferId_Ljava_lang_String_;
		/// <summary>
		/// Second offer identifier on the record, distinct from OfferId; both are plain strings and
		/// this binding keeps no relation between them.
		/// </summary>
		public virtual unsafe string SourceOfferId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getSourceOfferId' and count(parameter)=0]"
			[Register ("getSourceOfferId", "()Ljava/lang/String;", "GetGetSourceOfferIdHandler")]
			get {
				if (id_getSourceOfferId == IntPtr.Zero)
					id_getSourceOfferId = JNIEnv.GetMethodID (class_ref, "getSourceOfferId", "()Ljava/lang/String;");
				try {

					// ID cached on class_ref for exact instances; subclasses use a per-call lookup
					// on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceOfferId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceOfferId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSourceOfferId", "(Ljava/lang/String;)V", "GetSetSourceOfferId_Ljava_lang_String_Handler")]
			set {
				if (id_setSourceOfferId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSourceOfferId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSourceOfferId", "(Ljava/lang/String;)V");
				// Local reference for the argument, deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSourceOfferId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSourceOfferId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for isSuccessful; the managed property drops the is prefix and is
		/// named Successful.
		/// </summary>
		static Delegate cb_isSuccessful;
		static Delegate GetIsSuccessfulHandler ()
		{
			if (cb_isSuccessful == null)
				cb_isSuccessful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuccessful);
			return cb_isSuccessful;
		}

		static bool n_IsSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Successful value, or a subclass override's, to Java as a
			// boolean.
			return __this.Successful;
		}

		static Delegate cb_setSuccessful_Z;
		static Delegate GetSetSuccessful_ZHandler ()
		{
			if (cb_setSuccessful_Z == null)
				cb_setSuccessful_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSuccessful_Z);
			return cb_setSuccessful_Z;
		}

		static void n_SetSuccessful_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean argument is assigned through the virtual Successful setter.
			__this.Successful = p0;
		}

		static IntPtr id_isSuccessful;
		static IntPtr id_setSuccessful_Z;
		/// <summary>
		/// Boolean flag on the Java object, separate from Approved; this binding enforces no
		/// relation between the two.
		/// </summary>
		public virtual unsafe bool Successful {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='isSuccessful' and count(parameter)=0]"
			[Register ("isSuccessful", "()Z", "GetIsSuccessfulHandler")]
			get {
				if (id_isSuccessful == IntPtr.Zero)
					id_isSuccessful = JNIEnv.GetMethodID (class_ref, "isSuccessful", "()Z");
				try {

					// Virtual boolean call for exact instances, non-virtual on ThresholdClass for
					// subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSuccessful);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccessful", "()Z"));
				} finally {
				}
			}
			[Register ("setSuccessful", "(Z)V", "GetSetSuccessful_ZHandler")]
			set {
				if (id_setSuccessful_Z == IntPtr.Zero)
					id_setSuccessful_Z = JNIEnv.GetMethodID (class_ref, "setSuccessful", "(Z)V");
				try {
					JValue[] __args = new JValue [1];
					// Boolean argument placed directly into the JValue, so there is no reference
					// to release afterwards.
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSuccessful_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuccessful", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for getUserEventCategory.
		/// </summary>
		static Delegate cb_getUserEventCategory;
		static Delegate GetGetUserEventCategoryHandler ()
		{
			if (cb_getUserEventCategory == null)
				cb_getUserEventCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserEventCategory);
			return cb_getUserEventCategory;
		}

		static IntPtr n_GetUserEventCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed UserEventCategory as a new Java string reference.
			return JNIEnv.NewString (__this.UserEventCategory);
		}

		static Delegate cb_setUserEventCategory_Ljava_lang_String_;
		static Delegate GetSetUserEventCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setUserEventCategory_Ljava_lang_String_ == null)
				cb_setUserEventCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserEventCategory_Ljava_lang_String_);
			return cb_setUserEventCategory_Ljava_lang_String_;
		}

		static void n_SetUserEventCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted caller-owned string through the virtual setter.
			__this.UserEventCategory = p0;
		}

		static IntPtr id_getUserEventCategory;
		static IntPtr id_setUserEventCategory_Ljava_lang_String_;
		/// <summary>
		/// Category string kept on the Java object; it is passed through as text without checks
		/// against any set of values.
		/// </summary>
		public virtual unsafe string UserEventCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='getUserEventCategory' and count(parameter)=0]"
			[Register ("getUserEventCategory", "()Ljava/lang/String;", "GetGetUserEventCategoryHandler")]
			get {
				if (id_getUserEventCategory == IntPtr.Zero)
					id_getUserEventCategory = JNIEnv.GetMethodID (class_ref, "getUserEventCategory", "()Ljava/lang/String;");
				try {

					// Same dispatch rule; GetString converts the returned reference and releases
					// it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserEventCategory), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserEventCategory", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserEventCategory", "(Ljava/lang/String;)V", "GetSetUserEventCategory_Ljava_lang_String_Handler")]
			set {
				if (id_setUserEventCategory_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserEventCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserEventCategory", "(Ljava/lang/String;)V");
				// Creates the argument's Java string; the finally block deletes this local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserEventCategory_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserEventCategory", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached bridge delegate for isWalletEntry, exposed in managed code as the WalletEntry
		/// property.
		/// </summary>
		static Delegate cb_isWalletEntry;
		static Delegate GetIsWalletEntryHandler ()
		{
			if (cb_isWalletEntry == null)
				cb_isWalletEntry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWalletEntry);
			return cb_isWalletEntry;
		}

		static bool n_IsWalletEntry (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed WalletEntry flag to Java by value.
			return __this.WalletEntry;
		}

		static Delegate cb_setWalletEntry_Z;
		static Delegate GetSetWalletEntry_ZHandler ()
		{
			if (cb_setWalletEntry_Z == null)
				cb_setWalletEntry_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWalletEntry_Z);
			return cb_setWalletEntry_Z;
		}

		static void n_SetWalletEntry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Sdk.Core.Services.User.ConversionHistoryEntry __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.User.ConversionHistoryEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean argument is assigned through the virtual WalletEntry setter.
			__this.WalletEntry = p0;
		}

		static IntPtr id_isWalletEntry;
		static IntPtr id_setWalletEntry_Z;
		/// <summary>
		/// Boolean marker on the Java object, read with isWalletEntry and written with
		/// setWalletEntry; its method IDs are cached on first use like the others.
		/// </summary>
		public virtual unsafe bool WalletEntry {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryEntry']/method[@name='isWalletEntry' and count(parameter)=0]"
			[Register ("isWalletEntry", "()Z", "GetIsWalletEntryHandler")]
			get {
				if (id_isWalletEntry == IntPtr.Zero)
					id_isWalletEntry = JNIEnv.GetMethodID (class_ref, "isWalletEntry", "()Z");
				try {

					// Exact instances use CallBooleanMethod with the cached ID; subclasses call
					// the ThresholdClass method non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isWalletEntry);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWalletEntry", "()Z"));
				} finally {
				}
			}
			[Register ("setWalletEntry", "(Z)V", "GetSetWalletEntry_ZHandler")]
			set {
				if (id_setWalletEntry_Z == IntPtr.Zero)
					id_setWalletEntry_Z = JNIEnv.GetMethodID (class_ref, "setWalletEntry", "(Z)V");
				try {
					JValue[] __args = new JValue [1];
					// Value-type argument, so nothing is allocated on the Java side and nothing
					// needs deleting once the call returns.
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWalletEntry_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWalletEntry", "(Z)V"), __args);
				} finally {
				}
			}
		}

	}
}
