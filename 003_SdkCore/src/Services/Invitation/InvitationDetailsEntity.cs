/*
 * Mirrors a Java object with eight string properties into .NET over JNI. Each property reads and
 * writes the Java value through its getter and setter, converting between managed strings and Java
 * string references. The Java class handle and every method ID are looked up once and cached in
 * static fields shared by all instances. Calls from .NET enter through the properties. Calls from
 * Java on an object whose managed type derives from this class enter through the n_ callbacks,
 * which the Register attributes bind to the Java methods by naming their handler factories. A
 * managed subclass makes each accessor call its Java counterpart nonvirtually, so Java's own
 * implementation runs instead of looping back into the managed override.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Invitation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/invitation/InvitationDetailsEntity", DoNotGenerateAcw=true)]
	public partial class InvitationDetailsEntity : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It is zero until the first
		/// access to class_ref and is shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first use and returns the cached handle after that. Every
		/// method ID lookup in this class goes through here, so all of them depend on the Java
		/// class being loadable.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/invitation/InvitationDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works together with ThresholdType below. When an instance's runtime type is exactly this
		/// class, calls dispatch virtually. Otherwise this handle is the target of nonvirtual
		/// calls, so this class's Java implementation is the one that runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every property accessor compares this value with GetType(). A managed subclass has a
		/// different GetType(), which sends its accessors down the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InvitationDetailsEntity); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether the wrapper takes over the reference it is given.
		/// </summary>
		protected InvitationDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is resolved on the first direct
		/// construction of this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/constructor[@name='InvitationDetailsEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InvitationDetailsEntity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when the Java
			// side created the object first and this wrapper is being built for it. In that case
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java peer class. That is why creation goes by GetType() rather than by this
				// class's handle and cached constructor ID.
				if (GetType () != typeof (InvitationDetailsEntity)) {
					// Allocation and construction are separate steps. SetHandle ties the new
					// reference to this object before the constructor runs, so calls made back
					// into managed code during Java construction can find this instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java "()V" constructor on the handle that is already attached.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Caches the constructor ID on first use, so later constructions skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same order as the subclass branch: attach the handle first, then run
				// the constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates for the CountryCodeInviting accessors. Each is null until the
		/// runtime first asks its factory for it. The static fields then keep it reachable for as
		/// long as the class is loaded.
		/// </summary>
		static Delegate cb_getCountryCodeInviting;
		static Delegate cb_setCountryCodeInviting_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this factory. The runtime calls it to obtain the
		/// callback that Java invokes when getCountryCodeInviting runs on the Java peer of a
		/// managed subclass. No code in this class calls it directly.
		/// </summary>
		static Delegate GetGetCountryCodeInvitingHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback with the runtime's exception
			// marshaling for the JNI boundary.
			if (cb_getCountryCodeInviting == null)
				cb_getCountryCodeInviting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCodeInviting);
			return cb_getCountryCodeInviting;
		}

		/// <summary>
		/// This is the entry point from Java. native__this is the Java object reference, and the
		/// return value is a new Java string reference handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetCountryCodeInviting (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame. The
			// wrapper lookup must neither take it over nor delete it.
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the managed property, so a subclass override of CountryCodeInviting
			// supplies the value that Java sees.
			return JNIEnv.NewString (__this.CountryCodeInviting);
		}

		static Delegate GetSetCountryCodeInviting_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCodeInviting_Ljava_lang_String_ == null)
				cb_setCountryCodeInviting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCountryCodeInviting_Ljava_lang_String_);
			return cb_setCountryCodeInviting_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback. native_p0 is the Java string argument passed to setCountryCodeInviting.
		/// </summary>
		static void n_SetCountryCodeInviting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the Java caller's frame; only its characters
			// are copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property lets a subclass override handle the value. If that
			// override calls base, the setter below reaches Java nonvirtually.
			__this.CountryCodeInviting = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter. They are filled lazily on first access and
		/// reused by every instance.
		/// </summary>
		static IntPtr id_getCountryCodeInviting;
		static IntPtr id_setCountryCodeInviting_Ljava_lang_String_;
		/// <summary>
		/// The Register attributes tie these accessors to the Java methods and to the factories
		/// above. Overriding this property in a managed subclass is what routes Java calls into the
		/// n_ callbacks.
		/// </summary>
		public virtual unsafe string CountryCodeInviting {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='getCountryCodeInviting' and count(parameter)=0]"
			[Register ("getCountryCodeInviting", "()Ljava/lang/String;", "GetGetCountryCodeInvitingHandler")]
			get {
				// Only the virtual branch uses this cached ID. The nonvirtual branch looks the
				// method up on ThresholdClass on every call.
				if (id_getCountryCodeInviting == IntPtr.Zero)
					id_getCountryCodeInviting = JNIEnv.GetMethodID (class_ref, "getCountryCodeInviting", "()Ljava/lang/String;");
				try {
					// A subclass must not call virtually here. A virtual call would reach its Java
					// peer, which calls back into the managed override, and an override that calls
					// base would recurse forever. Example: a subclass that returns
					// base.CountryCodeInviting plus a suffix takes the else branch and gets the
					// Java value exactly once. GetString with TransferLocalRef converts the
					// returned string and releases its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountryCodeInviting), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountryCodeInviting", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='setCountryCodeInviting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCountryCodeInviting", "(Ljava/lang/String;)V", "GetSetCountryCodeInviting_Ljava_lang_String_Handler")]
			set {
				// Caches the setter ID on first use, the same way the getter does.
				if (id_setCountryCodeInviting_Ljava_lang_String_ == IntPtr.Zero)
					id_setCountryCodeInviting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCodeInviting", "(Ljava/lang/String;)V");
				// Creates a Java copy of value as a local reference owned by this accessor. It is
				// passed as the only JValue argument.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Uses the same dispatch rule as the getter, so a subclass that assigns
					// base.CountryCodeInviting reaches Java's setter without re-entering its own
					// override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCountryCodeInviting_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCodeInviting", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Frees the local reference whether or not the Java call threw, so repeated
					// assignments do not accumulate entries in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegates for EmailInvited. They follow the same lazy scheme as
		/// CountryCodeInviting and stay null until the runtime asks for a handler.
		/// </summary>
		static Delegate cb_getEmailInvited;
		static Delegate cb_setEmailInvited_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEmailInvitedHandler ()
		{
			if (cb_getEmailInvited == null)
				cb_getEmailInvited = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmailInvited);
			return cb_getEmailInvited;
		}

		/// <summary>
		/// Java enters here for getEmailInvited on a managed subclass peer. Each call creates a
		/// fresh Java string from whatever the managed property returns.
		/// </summary>
		static IntPtr n_GetEmailInvited (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EmailInvited);
		}

		static Delegate GetSetEmailInvited_Ljava_lang_String_Handler ()
		{
			if (cb_setEmailInvited_Ljava_lang_String_ == null)
				cb_setEmailInvited_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmailInvited_Ljava_lang_String_);
			return cb_setEmailInvited_Ljava_lang_String_;
		}

		static void n_SetEmailInvited_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of the borrowed argument reference; the reference itself is
			// left for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmailInvited = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getEmailInvited;
		static IntPtr id_setEmailInvited_Ljava_lang_String_;
		/// <summary>
		/// EmailInvited follows the same JNI path as the other properties. Nothing is cached on the
		/// managed side, so every read asks the Java object again.
		/// </summary>
		public virtual unsafe string EmailInvited {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='getEmailInvited' and count(parameter)=0]"
			[Register ("getEmailInvited", "()Ljava/lang/String;", "GetGetEmailInvitedHandler")]
			get {
				if (id_getEmailInvited == IntPtr.Zero)
					id_getEmailInvited = JNIEnv.GetMethodID (class_ref, "getEmailInvited", "()Ljava/lang/String;");
				try {
					// Trace for a plain instance: for new InvitationDetailsEntity().EmailInvited,
					// GetType() equals ThresholdType, so CallObjectMethod with the cached ID runs
					// the Java getter and the result is converted to a managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmailInvited), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmailInvited", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='setEmailInvited' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmailInvited", "(Ljava/lang/String;)V", "GetSetEmailInvited_Ljava_lang_String_Handler")]
			set {
				if (id_setEmailInvited_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmailInvited_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmailInvited", "(Ljava/lang/String;)V");
				// The local reference made here is released in the finally block below, after the
				// Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEmailInvited_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmailInvited", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getEmailInviting;
		static Delegate cb_setEmailInviting_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getEmailInviting Register attribute. It builds the delegate once
		/// and returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetEmailInvitingHandler ()
		{
			if (cb_getEmailInviting == null)
				cb_getEmailInviting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmailInviting);
			return cb_getEmailInviting;
		}

		static IntPtr n_GetEmailInviting (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed EmailInviting value into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.EmailInviting);
		}

		static Delegate GetSetEmailInviting_Ljava_lang_String_Handler ()
		{
			if (cb_setEmailInviting_Ljava_lang_String_ == null)
				cb_setEmailInviting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmailInviting_Ljava_lang_String_);
			return cb_setEmailInviting_Ljava_lang_String_;
		}

		static void n_SetEmailInviting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EmailInviting = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getEmailInviting;
		static IntPtr id_setEmailInviting_Ljava_lang_String_;
		/// <summary>
		/// EmailInviting: same get/set bridge. Reads and writes go straight to the Java object, and
		/// the wrapper keeps no copy.
		/// </summary>
		public virtual unsafe string EmailInviting {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='getEmailInviting' and count(parameter)=0]"
			[Register ("getEmailInviting", "()Ljava/lang/String;", "GetGetEmailInvitingHandler")]
			get {
				if (id_getEmailInviting == IntPtr.Zero)
					id_getEmailInviting = JNIEnv.GetMethodID (class_ref, "getEmailInviting", "()Ljava/lang/String;");
				try {
					// Exact type dispatches virtually with the cached ID. A managed subclass calls
					// the method nonvirtually, using an ID looked up on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmailInviting), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmailInviting", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='setEmailInviting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEmailInviting", "(Ljava/lang/String;)V", "GetSetEmailInviting_Ljava_lang_String_Handler")]
			set {
				if (id_setEmailInviting_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmailInviting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmailInviting", "(Ljava/lang/String;)V");
				// NewString produces a local reference that only this accessor owns, so this
				// accessor is the one that deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEmailInviting_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmailInviting", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegates for MiscData, created on demand and then reused for the life of the
		/// class.
		/// </summary>
		static Delegate cb_getMiscData;
		static Delegate cb_setMiscData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMiscDataHandler ()
		{
			if (cb_getMiscData == null)
				cb_getMiscData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMiscData);
			return cb_getMiscData;
		}

		/// <summary>
		/// Java-to-managed getter bridge for MiscData. The lookup with DoNotTransfer leaves the
		/// caller's reference untouched.
		/// </summary>
		static IntPtr n_GetMiscData (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MiscData);
		}

		static Delegate GetSetMiscData_Ljava_lang_String_Handler ()
		{
			if (cb_setMiscData_Ljava_lang_String_ == null)
				cb_setMiscData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMiscData_Ljava_lang_String_);
			return cb_setMiscData_Ljava_lang_String_;
		}

		static void n_SetMiscData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the converted string to the property, where a subclass override can intercept
			// it.
			__this.MiscData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMiscData;
		static IntPtr id_setMiscData_Ljava_lang_String_;
		/// <summary>
		/// MiscData holds an opaque string on the Java object. This wrapper neither parses nor
		/// validates it.
		/// </summary>
		public virtual unsafe string MiscData {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='getMiscData' and count(parameter)=0]"
			[Register ("getMiscData", "()Ljava/lang/String;", "GetGetMiscDataHandler")]
			get {
				if (id_getMiscData == IntPtr.Zero)
					id_getMiscData = JNIEnv.GetMethodID (class_ref, "getMiscData", "()Ljava/lang/String;");
				try {
					// A subclass type picks the nonvirtual branch, which pays for a GetMethodID
					// call on every read because that ID is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMiscData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMiscData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='setMiscData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMiscData", "(Ljava/lang/String;)V", "GetSetMiscData_Ljava_lang_String_Handler")]
			set {
				if (id_setMiscData_Ljava_lang_String_ == IntPtr.Zero)
					id_setMiscData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMiscData", "(Ljava/lang/String;)V");
				// Converts value into a Java string before the call, so the Java setter receives a
				// Java object rather than a managed one.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMiscData_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMiscData", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Releasing the reference in finally keeps the cleanup even when the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getNetworkName;
		static Delegate cb_setNetworkName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the getNetworkName callback, named in the getter's Register attribute
		/// instead of being called from this class.
		/// </summary>
		static Delegate GetGetNetworkNameHandler ()
		{
			if (cb_getNetworkName == null)
				cb_getNetworkName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkName);
			return cb_getNetworkName;
		}

		static IntPtr n_GetNetworkName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed NetworkName for the Java caller.
			return JNIEnv.NewString (__this.NetworkName);
		}

		static Delegate GetSetNetworkName_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkName_Ljava_lang_String_ == null)
				cb_setNetworkName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkName_Ljava_lang_String_);
			return cb_setNetworkName_Ljava_lang_String_;
		}

		static void n_SetNetworkName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetworkName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNetworkName;
		static IntPtr id_setNetworkName_Ljava_lang_String_;
		/// <summary>
		/// NetworkName: same accessor shape as the others. The first get or set on this exact type
		/// resolves and caches the matching method ID.
		/// </summary>
		public virtual unsafe string NetworkName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='getNetworkName' and count(parameter)=0]"
			[Register ("getNetworkName", "()Ljava/lang/String;", "GetGetNetworkNameHandler")]
			get {
				if (id_getNetworkName == IntPtr.Zero)
					id_getNetworkName = JNIEnv.GetMethodID (class_ref, "getNetworkName", "()Ljava/lang/String;");
				try {
					// GetType() is evaluated on every access, so one object always takes the same
					// branch while another object, of a subclass, takes the other.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetworkName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='setNetworkName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNetworkName", "(Ljava/lang/String;)V", "GetSetNetworkName_Ljava_lang_String_Handler")]
			set {
				if (id_setNetworkName_Ljava_lang_String_ == IntPtr.Zero)
					id_setNetworkName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNetworkName", "(Ljava/lang/String;)V");
				// The Java string created here lives only until the finally block deletes it. The
				// Java side must copy it if it needs to keep it.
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
		/// Callback delegates for PhoneNumberExtInviting. They are null until first requested and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getPhoneNumberExtInviting;
		static Delegate cb_setPhoneNumberExtInviting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberExtInvitingHandler ()
		{
			if (cb_getPhoneNumberExtInviting == null)
				cb_getPhoneNumberExtInviting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumberExtInviting);
			return cb_getPhoneNumberExtInviting;
		}

		static IntPtr n_GetPhoneNumberExtInviting (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed PhoneNumberExtInviting value to Java as a new string reference.
			return JNIEnv.NewString (__this.PhoneNumberExtInviting);
		}

		static Delegate GetSetPhoneNumberExtInviting_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumberExtInviting_Ljava_lang_String_ == null)
				cb_setPhoneNumberExtInviting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhoneNumberExtInviting_Ljava_lang_String_);
			return cb_setPhoneNumberExtInviting_Ljava_lang_String_;
		}

		static void n_SetPhoneNumberExtInviting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNumberExtInviting = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPhoneNumberExtInviting;
		static IntPtr id_setPhoneNumberExtInviting_Ljava_lang_String_;
		/// <summary>
		/// PhoneNumberExtInviting is a plain string round-trip. The wrapper applies no formatting
		/// and passes whatever text the caller supplies to Java unchanged.
		/// </summary>
		public virtual unsafe string PhoneNumberExtInviting {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='getPhoneNumberExtInviting' and count(parameter)=0]"
			[Register ("getPhoneNumberExtInviting", "()Ljava/lang/String;", "GetGetPhoneNumberExtInvitingHandler")]
			get {
				if (id_getPhoneNumberExtInviting == IntPtr.Zero)
					id_getPhoneNumberExtInviting = JNIEnv.GetMethodID (class_ref, "getPhoneNumberExtInviting", "()Ljava/lang/String;");
				try {
					// The cached ID is valid only for class_ref. That is why the subclass branch
					// resolves a separate ID against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneNumberExtInviting), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneNumberExtInviting", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='setPhoneNumberExtInviting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumberExtInviting", "(Ljava/lang/String;)V", "GetSetPhoneNumberExtInviting_Ljava_lang_String_Handler")]
			set {
				if (id_setPhoneNumberExtInviting_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneNumberExtInviting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumberExtInviting", "(Ljava/lang/String;)V");
				// The converted argument is owned here until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPhoneNumberExtInviting_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneNumberExtInviting", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegates for PhoneNumberInviting, created lazily by the factories below.
		/// </summary>
		static Delegate cb_getPhoneNumberInviting;
		static Delegate cb_setPhoneNumberInviting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberInvitingHandler ()
		{
			if (cb_getPhoneNumberInviting == null)
				cb_getPhoneNumberInviting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNumberInviting);
			return cb_getPhoneNumberInviting;
		}

		static IntPtr n_GetPhoneNumberInviting (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhoneNumberInviting);
		}

		static Delegate GetSetPhoneNumberInviting_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumberInviting_Ljava_lang_String_ == null)
				cb_setPhoneNumberInviting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhoneNumberInviting_Ljava_lang_String_);
			return cb_setPhoneNumberInviting_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter entry from Java. It resolves the managed wrapper and forwards the copied string
		/// to the PhoneNumberInviting property.
		/// </summary>
		static void n_SetPhoneNumberInviting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNumberInviting = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPhoneNumberInviting;
		static IntPtr id_setPhoneNumberInviting_Ljava_lang_String_;
		/// <summary>
		/// PhoneNumberInviting uses the same bridge. A subclass override of this property changes
		/// what both .NET and Java callers see.
		/// </summary>
		public virtual unsafe string PhoneNumberInviting {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='getPhoneNumberInviting' and count(parameter)=0]"
			[Register ("getPhoneNumberInviting", "()Ljava/lang/String;", "GetGetPhoneNumberInvitingHandler")]
			get {
				if (id_getPhoneNumberInviting == IntPtr.Zero)
					id_getPhoneNumberInviting = JNIEnv.GetMethodID (class_ref, "getPhoneNumberInviting", "()Ljava/lang/String;");
				try {
					// For the exact type, a virtual Java call; for a managed subclass, a
					// nonvirtual one, so a base call from an override does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhoneNumberInviting), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneNumberInviting", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='setPhoneNumberInviting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPhoneNumberInviting", "(Ljava/lang/String;)V", "GetSetPhoneNumberInviting_Ljava_lang_String_Handler")]
			set {
				if (id_setPhoneNumberInviting_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneNumberInviting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumberInviting", "(Ljava/lang/String;)V");
				// The value is turned into a Java string once and passed by reference to whichever
				// setter call the branch picks.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPhoneNumberInviting_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneNumberInviting", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Deletes the temporary Java string after the call, on both the normal path
					// and the exception path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegates for SystemInfo, following the same lazy, static caching as the other
		/// properties.
		/// </summary>
		static Delegate cb_getSystemInfo;
		static Delegate cb_setSystemInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSystemInfoHandler ()
		{
			if (cb_getSystemInfo == null)
				cb_getSystemInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemInfo);
			return cb_getSystemInfo;
		}

		static IntPtr n_GetSystemInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SystemInfo value to Java as a newly created string reference.
			return JNIEnv.NewString (__this.SystemInfo);
		}

		static Delegate GetSetSystemInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemInfo_Ljava_lang_String_ == null)
				cb_setSystemInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemInfo_Ljava_lang_String_);
			return cb_setSystemInfo_Ljava_lang_String_;
		}

		static void n_SetSystemInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Invitation.InvitationDetailsEntity __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Invitation.InvitationDetailsEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied Java string through the managed property, so overrides see every
			// value Java sets.
			__this.SystemInfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSystemInfo;
		static IntPtr id_setSystemInfo_Ljava_lang_String_;
		/// <summary>
		/// SystemInfo is the last of the eight string properties and follows the same accessor and
		/// callback pattern.
		/// </summary>
		public virtual unsafe string SystemInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='getSystemInfo' and count(parameter)=0]"
			[Register ("getSystemInfo", "()Ljava/lang/String;", "GetGetSystemInfoHandler")]
			get {
				if (id_getSystemInfo == IntPtr.Zero)
					id_getSystemInfo = JNIEnv.GetMethodID (class_ref, "getSystemInfo", "()Ljava/lang/String;");
				try {
					// The getter takes over the returned local reference through TransferLocalRef,
					// so no explicit delete is needed here, unlike in the setter.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSystemInfo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemInfo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='InvitationDetailsEntity']/method[@name='setSystemInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSystemInfo", "(Ljava/lang/String;)V", "GetSetSystemInfo_Ljava_lang_String_Handler")]
			set {
				if (id_setSystemInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setSystemInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSystemInfo", "(Ljava/lang/String;)V");
				// The argument for setSystemInfo is created here and released in finally once the
				// call completes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSystemInfo_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSystemInfo", "(Ljava/lang/String;)V"), new JValue (native_value));
				} finally {
					// Frees the argument reference whether or not the Java setter threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
