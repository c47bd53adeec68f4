/*
 * Exposes a Java object to managed code through JNI, with four Integer values, two Long values,
 * two writable strings and two read-only strings, each read or written by calling the matching
 * Java getter or setter. Calls from managed code look up and cache a Java method id on the Trigger
 * class. They then make a virtual JNI call when the runtime type equals ThresholdType, and a
 * nonvirtual call on ThresholdClass otherwise. Calls from Java come the other way: the static n_
 * methods are reached through the delegates that the Get...Handler methods build, resolve the
 * managed peer, and forward to the same virtual properties. TriggerInvoker is the concrete type
 * the runtime can instantiate when a Java handle must be wrapped, since Trigger itself is
 * abstract.
 */
using Android.Runtime;
using System;

namespace Com.Client.Sdk.Android.Internal.Database.Triggers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']"
	[global::Android.Runtime.RegisterAttribute ("com/client/sdk/android/internal/database/triggers/Trigger", DoNotGenerateAcw=true)]
	public abstract partial class Trigger : Java.Lang.Object {
		/// <summary>
		/// Cached JNI reference to the Java class, filled on the first read of class_ref; declared
		/// new so this type keeps its own class handle instead of the one in Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is still zero, stores the
				// result in it through the ref parameter, and returns the stored handle on later
				// calls, so the method-id lookups below share one class reference.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/triggers/Trigger", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementations the nonvirtual calls below target; it is paired with
		/// ThresholdType, which decides when those nonvirtual calls are used.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Accessors compare GetType() with this value. If they are equal, the Java method is
		/// called virtually. If they differ, the object is a managed subclass, and the call goes
		/// nonvirtually to Trigger's own Java method. TriggerInvoker overrides this so that wrapped
		/// Java objects take the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Trigger); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether it takes over the given reference or leaves it with the caller.
		/// TriggerInvoker and the runtime use this path.
		/// </summary>
		protected Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method id of the Java no-argument constructor, stored in a static field so it is shared
		/// by all instances and looked up only once.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/constructor[@name='Trigger' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Trigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class registered for its type, so the
				// instance is created from GetType() with the "()V" signature. StartCreateInstance
				// allocates the object, and SetHandle binds it to this peer before
				// FinishCreateInstance runs the Java constructor, so calls into managed code made
				// during construction can find this peer.
				if (GetType () != typeof (Trigger)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// Direct path: the constructor id is looked up on the Trigger class the first time
				// and the cached id is reused by later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance, so the call leaves no local reference that needs a separate
				// delete.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method id of the constructor that takes two Java strings, filled lazily on the
		/// direct path below.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/constructor[@name='Trigger' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Trigger (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block, so the finally block
			// can release them on every path out. Deleting a local reference does not free a
			// string object that Java has stored elsewhere.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The two-slot argument array lives on the stack for this call only, and slots 0
				// and 1 follow the parameter order of the
				// "(Ljava/lang/String;Ljava/lang/String;)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Same subclass path as the no-argument constructor, but the signature string
				// selects the two-String constructor on the subclass's Java class, and both
				// prepared arguments are passed on.
				if (GetType () != typeof (Trigger)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Direct path: the two-String constructor id is resolved on the Trigger class only
				// while the static field is still zero.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Runs after the Java constructor returns on either path, and also if construction
				// throws, so neither string reference outlives the constructor call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getExecutedInInterval. The Register
		/// attribute on the getter names GetGetExecutedInIntervalHandler, and the runtime calls
		/// that method when a Java class overriding this method is bound to managed code.
		/// </summary>
		static Delegate cb_getExecutedInInterval;
#pragma warning disable 0169
		static Delegate GetGetExecutedInIntervalHandler ()
		{
			// The delegate is created only while the field is null.
			// JNINativeWrapper.CreateDelegate wraps n_GetExecutedInInterval for the JNI boundary,
			// and later calls return the same instance.
			if (cb_getExecutedInInterval == null)
				cb_getExecutedInInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutedInInterval);
			return cb_getExecutedInInterval;
		}

		/// <summary>
		/// Entry point Java calls with its JNI environment and the native this reference.
		/// DoNotTransfer is used because that reference still belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetExecutedInInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the peer's virtual property, so a managed override runs. The result is handed
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ExecutedInInterval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setExecutedInInterval, built lazily by the handler
		/// below in the same way as the getter's delegate.
		/// </summary>
		static Delegate cb_setExecutedInInterval_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetExecutedInInterval_Ljava_lang_Integer_Handler ()
		{
			if (cb_setExecutedInInterval_Ljava_lang_Integer_ == null)
				cb_setExecutedInInterval_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExecutedInInterval_Ljava_lang_Integer_);
			return cb_setExecutedInInterval_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java passes the new Integer as a raw handle; it is wrapped without taking ownership,
		/// because the argument reference belongs to the Java caller, and then assigned through the
		/// virtual setter.
		/// </summary>
		static void n_SetExecutedInInterval_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecutedInInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method ids are static, so all instances share them; each is looked up
		/// on the Trigger class the first time its accessor runs.
		/// </summary>
		static IntPtr id_getExecutedInInterval;
		static IntPtr id_setExecutedInInterval_Ljava_lang_Integer_;
		/// <summary>
		/// Worked case: a managed subclass Sub overrides this property and calls base. GetType() is
		/// Sub and ThresholdType is Trigger, so the base getter calls Trigger's Java
		/// getExecutedInInterval nonvirtually. A virtual call would reach Sub's Java override,
		/// re-enter n_GetExecutedInInterval, and run Sub's override again without end.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ExecutedInInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getExecutedInInterval' and count(parameter)=0]"
			[Register ("getExecutedInInterval", "()Ljava/lang/Integer;", "GetGetExecutedInIntervalHandler")]
			get {
				if (id_getExecutedInInterval == IntPtr.Zero)
					id_getExecutedInInterval = JNIEnv.GetMethodID (class_ref, "getExecutedInInterval", "()Ljava/lang/Integer;");
				try {

					// CallObjectMethod returns a local reference, and GetObject takes it over with
					// TransferLocalRef, so the call leaves no local reference behind. The
					// nonvirtual branch resolves the method id on ThresholdClass at each call
					// instead of using the cached id.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getExecutedInInterval), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExecutedInInterval", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='setExecutedInInterval' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setExecutedInInterval", "(Ljava/lang/Integer;)V", "GetSetExecutedInInterval_Ljava_lang_Integer_Handler")]
			set {
				// Setter id is cached separately from the getter id because the two Java methods
				// have different names and signatures.
				if (id_setExecutedInInterval_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setExecutedInInterval_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setExecutedInInterval", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Integer's Java handle as the single argument
					// described by "(Ljava/lang/Integer;)V"; the setter deletes no reference,
					// because that handle belongs to the managed Integer.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: the virtual call lets a Java override run,
					// while a managed subclass gets the nonvirtual call to Trigger's own setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExecutedInInterval_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExecutedInInterval", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getExecutedOveral; the same lazy-build, peer-lookup
		/// and new-local-reference pattern as ExecutedInInterval applies to this Integer property.
		/// </summary>
		static Delegate cb_getExecutedOveral;
#pragma warning disable 0169
		static Delegate GetGetExecutedOveralHandler ()
		{
			if (cb_getExecutedOveral == null)
				cb_getExecutedOveral = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExecutedOveral);
			return cb_getExecutedOveral;
		}

		/// <summary>
		/// Resolves the peer without taking the caller's reference, then returns the property's
		/// Integer to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetExecutedOveral (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutedOveral);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setExecutedOveral, created once by the handler below.
		/// </summary>
		static Delegate cb_setExecutedOveral_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetExecutedOveral_Ljava_lang_Integer_Handler ()
		{
			if (cb_setExecutedOveral_Ljava_lang_Integer_ == null)
				cb_setExecutedOveral_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExecutedOveral_Ljava_lang_Integer_);
			return cb_setExecutedOveral_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer handle without ownership and forwards it to the virtual
		/// ExecutedOveral setter.
		/// </summary>
		static void n_SetExecutedOveral_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecutedOveral = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ids for this property, resolved on first use and shared by every Trigger
		/// instance.
		/// </summary>
		static IntPtr id_getExecutedOveral;
		static IntPtr id_setExecutedOveral_Ljava_lang_Integer_;
		public virtual unsafe global::Java.Lang.Integer ExecutedOveral {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getExecutedOveral' and count(parameter)=0]"
			[Register ("getExecutedOveral", "()Ljava/lang/Integer;", "GetGetExecutedOveralHandler")]
			get {
				if (id_getExecutedOveral == IntPtr.Zero)
					id_getExecutedOveral = JNIEnv.GetMethodID (class_ref, "getExecutedOveral", "()Ljava/lang/Integer;");
				try {

					// Virtual call when the runtime type is ThresholdType, otherwise a nonvirtual
					// call on ThresholdClass; the returned local reference is owned and released
					// by GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getExecutedOveral), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExecutedOveral", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='setExecutedOveral' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setExecutedOveral", "(Ljava/lang/Integer;)V", "GetSetExecutedOveral_Ljava_lang_Integer_Handler")]
			set {
				if (id_setExecutedOveral_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setExecutedOveral_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setExecutedOveral", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Integer's handle is passed as the only argument; nothing is deleted
					// afterwards because no new local reference was created here.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExecutedOveral_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExecutedOveral", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getMaximumExecutionsIntervalMillis. This property is a
		/// Java Long rather than an Integer, but the callback pattern is the same.
		/// </summary>
		static Delegate cb_getMaximumExecutionsIntervalMillis;
#pragma warning disable 0169
		static Delegate GetGetMaximumExecutionsIntervalMillisHandler ()
		{
			if (cb_getMaximumExecutionsIntervalMillis == null)
				cb_getMaximumExecutionsIntervalMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumExecutionsIntervalMillis);
			return cb_getMaximumExecutionsIntervalMillis;
		}

		/// <summary>
		/// Reads MaximumExecutionsIntervalMillis from the peer, including any managed override, and
		/// returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMaximumExecutionsIntervalMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumExecutionsIntervalMillis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Long setter callback, built lazily by the handler below.
		/// </summary>
		static Delegate cb_setMaximumExecutionsIntervalMillis_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetMaximumExecutionsIntervalMillis_Ljava_lang_Long_Handler ()
		{
			if (cb_setMaximumExecutionsIntervalMillis_Ljava_lang_Long_ == null)
				cb_setMaximumExecutionsIntervalMillis_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumExecutionsIntervalMillis_Ljava_lang_Long_);
			return cb_setMaximumExecutionsIntervalMillis_Ljava_lang_Long_;
		}

		/// <summary>
		/// The incoming handle is wrapped as Java.Lang.Long, matching the "(Ljava/lang/Long;)V"
		/// signature, without taking it from the caller.
		/// </summary>
		static void n_SetMaximumExecutionsIntervalMillis_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaximumExecutionsIntervalMillis = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ids for the Long getter and setter; their signatures use Ljava/lang/Long;, so an
		/// Integer-signature lookup would not find them.
		/// </summary>
		static IntPtr id_getMaximumExecutionsIntervalMillis;
		static IntPtr id_setMaximumExecutionsIntervalMillis_Ljava_lang_Long_;
		public virtual unsafe global::Java.Lang.Long MaximumExecutionsIntervalMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getMaximumExecutionsIntervalMillis' and count(parameter)=0]"
			[Register ("getMaximumExecutionsIntervalMillis", "()Ljava/lang/Long;", "GetGetMaximumExecutionsIntervalMillisHandler")]
			get {
				if (id_getMaximumExecutionsIntervalMillis == IntPtr.Zero)
					id_getMaximumExecutionsIntervalMillis = JNIEnv.GetMethodID (class_ref, "getMaximumExecutionsIntervalMillis", "()Ljava/lang/Long;");
				try {

					// GetObject wraps the returned reference as Java.Lang.Long and takes over the
					// local reference, so nothing is left for the caller to delete.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumExecutionsIntervalMillis), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumExecutionsIntervalMillis", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='setMaximumExecutionsIntervalMillis' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setMaximumExecutionsIntervalMillis", "(Ljava/lang/Long;)V", "GetSetMaximumExecutionsIntervalMillis_Ljava_lang_Long_Handler")]
			set {
				if (id_setMaximumExecutionsIntervalMillis_Ljava_lang_Long_ == IntPtr.Zero)
					id_setMaximumExecutionsIntervalMillis_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setMaximumExecutionsIntervalMillis", "(Ljava/lang/Long;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Long's Java handle as the single argument; ownership of that
					// handle stays with the managed Long.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaximumExecutionsIntervalMillis_Ljava_lang_Long_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumExecutionsIntervalMillis", "(Ljava/lang/Long;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getMaximumExecutionsOverall, following the same
		/// Integer callback pattern as ExecutedInInterval.
		/// </summary>
		static Delegate cb_getMaximumExecutionsOverall;
#pragma warning disable 0169
		static Delegate GetGetMaximumExecutionsOverallHandler ()
		{
			if (cb_getMaximumExecutionsOverall == null)
				cb_getMaximumExecutionsOverall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumExecutionsOverall);
			return cb_getMaximumExecutionsOverall;
		}

		/// <summary>
		/// Resolves the peer for the native this reference and hands the Integer back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetMaximumExecutionsOverall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumExecutionsOverall);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the MaximumExecutionsOverall setter callback.
		/// </summary>
		static Delegate cb_setMaximumExecutionsOverall_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaximumExecutionsOverall_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaximumExecutionsOverall_Ljava_lang_Integer_ == null)
				cb_setMaximumExecutionsOverall_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumExecutionsOverall_Ljava_lang_Integer_);
			return cb_setMaximumExecutionsOverall_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the Java Integer argument without ownership and assigns it through the virtual
		/// setter, so a managed override sees the value.
		/// </summary>
		static void n_SetMaximumExecutionsOverall_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaximumExecutionsOverall = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ids for getMaximumExecutionsOverall and setMaximumExecutionsOverall, each filled
		/// on its first use.
		/// </summary>
		static IntPtr id_getMaximumExecutionsOverall;
		static IntPtr id_setMaximumExecutionsOverall_Ljava_lang_Integer_;
		public virtual unsafe global::Java.Lang.Integer MaximumExecutionsOverall {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getMaximumExecutionsOverall' and count(parameter)=0]"
			[Register ("getMaximumExecutionsOverall", "()Ljava/lang/Integer;", "GetGetMaximumExecutionsOverallHandler")]
			get {
				if (id_getMaximumExecutionsOverall == IntPtr.Zero)
					id_getMaximumExecutionsOverall = JNIEnv.GetMethodID (class_ref, "getMaximumExecutionsOverall", "()Ljava/lang/Integer;");
				try {

					// Dispatch choice as described for ExecutedInInterval: a virtual call for the
					// exact ThresholdType, and a nonvirtual call on ThresholdClass for managed
					// subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumExecutionsOverall), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumExecutionsOverall", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='setMaximumExecutionsOverall' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setMaximumExecutionsOverall", "(Ljava/lang/Integer;)V", "GetSetMaximumExecutionsOverall_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMaximumExecutionsOverall_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMaximumExecutionsOverall_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaximumExecutionsOverall", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The single argument is the Integer's Java handle, matching
					// "(Ljava/lang/Integer;)V".
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaximumExecutionsOverall_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumExecutionsOverall", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getMaximumExecutionsPerInterval.
		/// </summary>
		static Delegate cb_getMaximumExecutionsPerInterval;
#pragma warning disable 0169
		static Delegate GetGetMaximumExecutionsPerIntervalHandler ()
		{
			if (cb_getMaximumExecutionsPerInterval == null)
				cb_getMaximumExecutionsPerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumExecutionsPerInterval);
			return cb_getMaximumExecutionsPerInterval;
		}

		/// <summary>
		/// Reads the peer's MaximumExecutionsPerInterval and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetMaximumExecutionsPerInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumExecutionsPerInterval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the MaximumExecutionsPerInterval setter callback, built only once.
		/// </summary>
		static Delegate cb_setMaximumExecutionsPerInterval_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaximumExecutionsPerInterval_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaximumExecutionsPerInterval_Ljava_lang_Integer_ == null)
				cb_setMaximumExecutionsPerInterval_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumExecutionsPerInterval_Ljava_lang_Integer_);
			return cb_setMaximumExecutionsPerInterval_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the caller's Integer handle with DoNotTransfer and forwards it to the virtual
		/// setter.
		/// </summary>
		static void n_SetMaximumExecutionsPerInterval_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaximumExecutionsPerInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ids for this property, shared across instances and resolved lazily.
		/// </summary>
		static IntPtr id_getMaximumExecutionsPerInterval;
		static IntPtr id_setMaximumExecutionsPerInterval_Ljava_lang_Integer_;
		public virtual unsafe global::Java.Lang.Integer MaximumExecutionsPerInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getMaximumExecutionsPerInterval' and count(parameter)=0]"
			[Register ("getMaximumExecutionsPerInterval", "()Ljava/lang/Integer;", "GetGetMaximumExecutionsPerIntervalHandler")]
			get {
				if (id_getMaximumExecutionsPerInterval == IntPtr.Zero)
					id_getMaximumExecutionsPerInterval = JNIEnv.GetMethodID (class_ref, "getMaximumExecutionsPerInterval", "()Ljava/lang/Integer;");
				try {

					// The returned local reference is handed to GetObject with TransferLocalRef,
					// which wraps it and takes over its release.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumExecutionsPerInterval), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumExecutionsPerInterval", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='setMaximumExecutionsPerInterval' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setMaximumExecutionsPerInterval", "(Ljava/lang/Integer;)V", "GetSetMaximumExecutionsPerInterval_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMaximumExecutionsPerInterval_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMaximumExecutionsPerInterval_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaximumExecutionsPerInterval", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Integer's handle is the only argument; the setter creates no local
					// reference, so the finally block has nothing to release.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaximumExecutionsPerInterval_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumExecutionsPerInterval", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTimeExecutedFirstTimeInInterval, which returns a
		/// Java Long.
		/// </summary>
		static Delegate cb_getTimeExecutedFirstTimeInInterval;
#pragma warning disable 0169
		static Delegate GetGetTimeExecutedFirstTimeInIntervalHandler ()
		{
			if (cb_getTimeExecutedFirstTimeInInterval == null)
				cb_getTimeExecutedFirstTimeInInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeExecutedFirstTimeInInterval);
			return cb_getTimeExecutedFirstTimeInInterval;
		}

		/// <summary>
		/// Resolves the peer and returns TimeExecutedFirstTimeInInterval to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTimeExecutedFirstTimeInInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeExecutedFirstTimeInInterval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Long setter callback of TimeExecutedFirstTimeInInterval.
		/// </summary>
		static Delegate cb_setTimeExecutedFirstTimeInInterval_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetTimeExecutedFirstTimeInInterval_Ljava_lang_Long_Handler ()
		{
			if (cb_setTimeExecutedFirstTimeInInterval_Ljava_lang_Long_ == null)
				cb_setTimeExecutedFirstTimeInInterval_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeExecutedFirstTimeInInterval_Ljava_lang_Long_);
			return cb_setTimeExecutedFirstTimeInInterval_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the incoming Long handle without ownership and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetTimeExecutedFirstTimeInInterval_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimeExecutedFirstTimeInInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ids for the Long getter and setter, each resolved on the Trigger class the first
		/// time it is needed.
		/// </summary>
		static IntPtr id_getTimeExecutedFirstTimeInInterval;
		static IntPtr id_setTimeExecutedFirstTimeInInterval_Ljava_lang_Long_;
		public virtual unsafe global::Java.Lang.Long TimeExecutedFirstTimeInInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getTimeExecutedFirstTimeInInterval' and count(parameter)=0]"
			[Register ("getTimeExecutedFirstTimeInInterval", "()Ljava/lang/Long;", "GetGetTimeExecutedFirstTimeInIntervalHandler")]
			get {
				if (id_getTimeExecutedFirstTimeInInterval == IntPtr.Zero)
					id_getTimeExecutedFirstTimeInInterval = JNIEnv.GetMethodID (class_ref, "getTimeExecutedFirstTimeInInterval", "()Ljava/lang/Long;");
				try {

					// Same dispatch and ownership handling as the other Long getter, with the
					// method name getTimeExecutedFirstTimeInInterval.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getTimeExecutedFirstTimeInInterval), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeExecutedFirstTimeInInterval", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='setTimeExecutedFirstTimeInInterval' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setTimeExecutedFirstTimeInInterval", "(Ljava/lang/Long;)V", "GetSetTimeExecutedFirstTimeInInterval_Ljava_lang_Long_Handler")]
			set {
				if (id_setTimeExecutedFirstTimeInInterval_Ljava_lang_Long_ == IntPtr.Zero)
					id_setTimeExecutedFirstTimeInInterval_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTimeExecutedFirstTimeInInterval", "(Ljava/lang/Long;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Long's handle as the only argument to
					// setTimeExecutedFirstTimeInInterval.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTimeExecutedFirstTimeInInterval_Ljava_lang_Long_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeExecutedFirstTimeInInterval", "(Ljava/lang/Long;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTriggerId. TriggerId has only a getter, so no
		/// setter callback or setter id exists for it.
		/// </summary>
		static Delegate cb_getTriggerId;
#pragma warning disable 0169
		static Delegate GetGetTriggerIdHandler ()
		{
			if (cb_getTriggerId == null)
				cb_getTriggerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerId);
			return cb_getTriggerId;
		}

		/// <summary>
		/// Resolves the peer without taking its reference, reads the managed string, and converts
		/// it with NewString into a new Java string reference that is returned to the caller.
		/// </summary>
		static IntPtr n_GetTriggerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TriggerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter id for getTriggerId, resolved lazily and shared by all instances.
		/// </summary>
		static IntPtr id_getTriggerId;
		public virtual unsafe string TriggerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getTriggerId' and count(parameter)=0]"
			[Register ("getTriggerId", "()Ljava/lang/String;", "GetGetTriggerIdHandler")]
			get {
				if (id_getTriggerId == IntPtr.Zero)
					id_getTriggerId = JNIEnv.GetMethodID (class_ref, "getTriggerId", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string into a
					// managed string and releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTriggerId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTriggerId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTriggerType; like TriggerId, this property is
		/// read-only, so only the getter callback exists.
		/// </summary>
		static Delegate cb_getTriggerType;
#pragma warning disable 0169
		static Delegate GetGetTriggerTypeHandler ()
		{
			if (cb_getTriggerType == null)
				cb_getTriggerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerType);
			return cb_getTriggerType;
		}

		/// <summary>
		/// Returns the peer's TriggerType to Java as a newly created Java string reference.
		/// </summary>
		static IntPtr n_GetTriggerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TriggerType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter id for getTriggerType, cached after the first lookup.
		/// </summary>
		static IntPtr id_getTriggerType;
		public virtual unsafe string TriggerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getTriggerType' and count(parameter)=0]"
			[Register ("getTriggerType", "()Ljava/lang/String;", "GetGetTriggerTypeHandler")]
			get {
				if (id_getTriggerType == IntPtr.Zero)
					id_getTriggerType = JNIEnv.GetMethodID (class_ref, "getTriggerType", "()Ljava/lang/String;");
				try {

					// Converts the Java result to a managed string and releases its local
					// reference; the nonvirtual branch resolves the id on ThresholdClass at each
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTriggerType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTriggerType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getValidFrom, a writable string property.
		/// </summary>
		static Delegate cb_getValidFrom;
#pragma warning disable 0169
		static Delegate GetGetValidFromHandler ()
		{
			if (cb_getValidFrom == null)
				cb_getValidFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidFrom);
			return cb_getValidFrom;
		}

		/// <summary>
		/// Reads ValidFrom through the virtual property and returns it to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetValidFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValidFrom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the ValidFrom setter callback, built lazily.
		/// </summary>
		static Delegate cb_setValidFrom_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValidFrom_Ljava_lang_String_Handler ()
		{
			if (cb_setValidFrom_Ljava_lang_String_ == null)
				cb_setValidFrom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidFrom_Ljava_lang_String_);
			return cb_setValidFrom_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the caller's Java string into a managed string
		/// without releasing the caller's reference.
		/// </summary>
		static void n_SetValidFrom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValidFrom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ids for getValidFrom and setValidFrom, each resolved on its first use.
		/// </summary>
		static IntPtr id_getValidFrom;
		static IntPtr id_setValidFrom_Ljava_lang_String_;
		public virtual unsafe string ValidFrom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getValidFrom' and count(parameter)=0]"
			[Register ("getValidFrom", "()Ljava/lang/String;", "GetGetValidFromHandler")]
			get {
				if (id_getValidFrom == IntPtr.Zero)
					id_getValidFrom = JNIEnv.GetMethodID (class_ref, "getValidFrom", "()Ljava/lang/String;");
				try {

					// The returned Java string is converted to a managed string, and its local
					// reference is released by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValidFrom), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidFrom", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='setValidFrom' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValidFrom", "(Ljava/lang/String;)V", "GetSetValidFrom_Ljava_lang_String_Handler")]
			set {
				if (id_setValidFrom_Ljava_lang_String_ == IntPtr.Zero)
					id_setValidFrom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValidFrom", "(Ljava/lang/String;)V");
				// A string setter has to create a Java string first; the reference is made before
				// the try block, so the finally block deletes it after the Java call on every
				// path.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setValidFrom_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidFrom", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string even if the setter call throws; the Java
					// object keeps its own reference if it stores the value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getValidTo, the second writable string property.
		/// </summary>
		static Delegate cb_getValidTo;
#pragma warning disable 0169
		static Delegate GetGetValidToHandler ()
		{
			if (cb_getValidTo == null)
				cb_getValidTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValidTo);
			return cb_getValidTo;
		}

		/// <summary>
		/// Resolves the peer and returns ValidTo to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetValidTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ValidTo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the ValidTo setter callback.
		/// </summary>
		static Delegate cb_setValidTo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValidTo_Ljava_lang_String_Handler ()
		{
			if (cb_setValidTo_Ljava_lang_String_ == null)
				cb_setValidTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValidTo_Ljava_lang_String_);
			return cb_setValidTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string into a managed string, leaves the caller's reference
		/// alone, and assigns the result through the virtual setter.
		/// </summary>
		static void n_SetValidTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Internal.Database.Triggers.Trigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValidTo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static ids for the ValidTo getter and setter, filled lazily.
		/// </summary>
		static IntPtr id_getValidTo;
		static IntPtr id_setValidTo_Ljava_lang_String_;
		public virtual unsafe string ValidTo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='getValidTo' and count(parameter)=0]"
			[Register ("getValidTo", "()Ljava/lang/String;", "GetGetValidToHandler")]
			get {
				if (id_getValidTo == IntPtr.Zero)
					id_getValidTo = JNIEnv.GetMethodID (class_ref, "getValidTo", "()Ljava/lang/String;");
				try {

					// Same string-getter handling as ValidFrom: a virtual or nonvirtual call, then
					// conversion with the local reference released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValidTo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValidTo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']/method[@name='setValidTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValidTo", "(Ljava/lang/String;)V", "GetSetValidTo_Ljava_lang_String_Handler")]
			set {
				if (id_setValidTo_Ljava_lang_String_ == IntPtr.Zero)
					id_setValidTo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValidTo", "(Ljava/lang/String;)V");
				// Creates the temporary Java string passed to setValidTo; the finally block below
				// releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setValidTo_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValidTo", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string reference after the call, whether it succeeded
					// or threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database.triggers']/class[@name='Trigger']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/triggers/Trigger", DoNotGenerateAcw=true)]
	internal partial class TriggerInvoker : Trigger {

		/// <summary>
		/// Wraps an existing Java handle under the given ownership rule; this is the path the
		/// runtime uses to give a concrete managed object to a Java Trigger.
		/// </summary>
		public TriggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning TriggerInvoker makes GetType() equal ThresholdType for wrapped objects, so
		/// inherited accessors take the virtual path and reach whatever Java implementation the
		/// object's real class provides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TriggerInvoker); }
		}
	}
}
