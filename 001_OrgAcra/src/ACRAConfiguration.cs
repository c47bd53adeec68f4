using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Org.Acra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']"
	[global::Android.Runtime.Register ("org/acra/ACRAConfiguration", DoNotGenerateAcw=true)]
	public partial class ACRAConfiguration : global::Java.Lang.Object, global::Org.Acra.Annotation.IReportsCrashes, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object.
		/// transfer says whether the wrapper takes over releasing that reference or leaves it with
		/// its current owner. The GetObject calls in this class can produce wrappers through this
		/// path.
		/// </summary>
		protected ACRAConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It stays zero until the first
		/// construction of an object whose exact type is ACRAConfiguration, and is then shared by
		/// all later constructions.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds this managed instance to it. The base call passes
		/// IntPtr.Zero, so no Java object exists yet when the body starts. The body decides how to
		/// create one, depending on whether this is the exact class or a managed subclass.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ACRAConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor stops here, so a second Java
			// object is never created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own generated Java type, not a plain
			// ACRAConfiguration. Only that type forwards overridden methods into the managed code.
			// So the instance is created from GetType() with the "()V" signature rather than from
			// class_ref.
			if (GetType () != typeof (ACRAConfiguration)) {
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it and is responsible for releasing it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two steps: the Java object is allocated first and its
				// constructor runs here. The handle is attached in between, so the managed peer is
				// already bound when the Java constructor body executes.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is looked up against class_ref only once. Every later
			// construction of the exact type reuses the cached id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This is the exact-type path. It allocates through class_ref and id_ctor, binds the
			// handle with TransferLocalRef, and then runs the Java constructor in the second call.
			// This is the same two-step order the subclass path uses.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lorg_acra_annotation_ReportsCrashes_;

		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it. It starts as zero, and
		/// FindClass fills it in by reference on the first access.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class "org/acra/ACRAConfiguration" on first use and returns the cached
		/// handle afterwards. Every method ID lookup and the ThresholdClass override depend on it.
		/// The new modifier hides the member of the same name on the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by reference, so one lookup serves every
				// later read of class_ref.
				return JNIEnv.FindClass ("org/acra/ACRAConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the non-virtual branches call. Each member
		/// compares ThresholdType with GetType() to decide whether it needs that branch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that counts as "not a subclass". When GetType() equals it, members use
		/// ordinary virtual Java calls. Any other value means a managed subclass, and the
		/// non-virtual path is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ACRAConfiguration); }
		}


		/// <summary>
		/// Cached delegate that Java uses to reach n_GetHttpHeaders. It stays null until
		/// GetGetHttpHeadersHandler first runs, and that one delegate is then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_getHttpHeaders;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HttpHeaders, so the runtime calls it while binding
		/// native methods for a Java subclass. It wraps n_GetHttpHeaders through
		/// JNINativeWrapper.CreateDelegate only once.
		/// </summary>
		static Delegate GetGetHttpHeadersHandler ()
		{
			if (cb_getHttpHeaders == null)
				cb_getHttpHeaders = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpHeaders);
			return cb_getHttpHeaders;
		}

		/// <summary>
		/// Java-side entry for getHttpHeaders. It maps the raw this-handle back to the managed
		/// object and reads the virtual HttpHeaders property, so any managed override supplies the
		/// answer. It then returns a new local reference to a java.util.Map built from that
		/// dictionary.
		/// </summary>
		static IntPtr n_GetHttpHeaders (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller. The callback
			// only borrows it to find the managed peer and must not release it.
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.HttpHeaders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getHttpHeaders with signature "()Ljava/util/Map;". It is looked up once
		/// against class_ref and then shared by every instance.
		/// </summary>
		static IntPtr id_getHttpHeaders;
		/// <summary>
		/// Read-only view of the Java header map. The Map returned by Java is handed to
		/// JavaDictionary&lt;string, string&gt;.FromJniHandle, which presents it as an IDictionary.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<string, string> HttpHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='getHttpHeaders' and count(parameter)=0]"
			[Register ("getHttpHeaders", "()Ljava/util/Map;", "GetGetHttpHeadersHandler")]
			get {
				// The lookup happens lazily on the first read. Until then the field is zero, which
				// is the signal that the ID has not been fetched yet.
				if (id_getHttpHeaders == IntPtr.Zero)
					id_getHttpHeaders = JNIEnv.GetMethodID (class_ref, "getHttpHeaders", "()Ljava/util/Map;");
				try {
					// If the object is exactly ACRAConfiguration, the call goes through normal
					// Java virtual dispatch. For a managed subclass, it calls the
					// ACRAConfiguration implementation non-virtually through ThresholdClass.
					// Without that branch, a subclass override that calls base.HttpHeaders would
					// be sent by Java back into the override itself and would recurse without end.
					// This branch fetches the method ID again on every call instead of using the
					// cached field.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getHttpHeaders), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHttpHeaders", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReportFields callbacks. It is built on the first request and
		/// reused for every later one.
		/// </summary>
		static Delegate cb_getReportFields;

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler through the name in the Register attribute on
		/// ReportFields. It returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetGetReportFieldsHandler ()
		{
			if (cb_getReportFields == null)
				cb_getReportFields = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetReportFields);
			return cb_getReportFields;
		}

		/// <summary>
		/// Handles getReportFields when Java calls into a managed subclass. It reads the virtual
		/// ReportFields property and converts the resulting IList&lt;ReportField&gt; into a
		/// java.util.List local reference with JavaList&lt;ReportField&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetReportFields (IntPtr jnienv, IntPtr native__this)
		{
			// The this-handle is only borrowed, as DoNotTransfer states, so the Java caller keeps
			// ownership of it.
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Org.Acra.ReportField>.ToLocalJniHandle (__this.ReportFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getReportFields with signature "()Ljava/util/List;". It is zero until the
		/// first read.
		/// </summary>
		static IntPtr id_getReportFields;
		/// <summary>
		/// List of ReportField values from the Java configuration. The java.util.List result is
		/// wrapped with JavaList&lt;ReportField&gt;.FromJniHandle so it can be used as an IList.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Org.Acra.ReportField> ReportFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='getReportFields' and count(parameter)=0]"
			[Register ("getReportFields", "()Ljava/util/List;", "GetGetReportFieldsHandler")]
			get {
				if (id_getReportFields == IntPtr.Zero)
					id_getReportFields = JNIEnv.GetMethodID (class_ref, "getReportFields", "()Ljava/util/List;");
				try {
					// Uses the same dispatch rule as HttpHeaders: virtual for the exact type,
					// non-virtual through ThresholdClass for subclasses. TransferLocalRef lets the
					// list wrapper take over the local reference that Java returned.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Org.Acra.ReportField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReportFields), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Org.Acra.ReportField>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReportFields", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the additionalDropBoxTags callback, filled the first time
		/// GetAdditionalDropBoxTagsHandler runs.
		/// </summary>
		static Delegate cb_additionalDropBoxTags;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on AdditionalDropBoxTags. It creates the
		/// wrapper delegate once and returns it on every call.
		/// </summary>
		static Delegate GetAdditionalDropBoxTagsHandler ()
		{
			if (cb_additionalDropBoxTags == null)
				cb_additionalDropBoxTags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_AdditionalDropBoxTags);
			return cb_additionalDropBoxTags;
		}

		/// <summary>
		/// Java-side entry for additionalDropBoxTags. It calls the virtual managed method, then
		/// copies the managed string[] into a fresh Java String[] with JNIEnv.NewArray and returns
		/// that array's local reference.
		/// </summary>
		static IntPtr n_AdditionalDropBoxTags (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AdditionalDropBoxTags ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of additionalDropBoxTags with signature "()[Ljava/lang/String;". It is cached
		/// after the first call.
		/// </summary>
		static IntPtr id_additionalDropBoxTags;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='additionalDropBoxTags' and count(parameter)=0]"
		[Register ("additionalDropBoxTags", "()[Ljava/lang/String;", "GetAdditionalDropBoxTagsHandler")]
		public virtual string[] AdditionalDropBoxTags ()
		{
			// The lookup uses class_ref, so the Java class must be resolvable before this method
			// can run.
			if (id_additionalDropBoxTags == IntPtr.Zero)
				id_additionalDropBoxTags = JNIEnv.GetMethodID (class_ref, "additionalDropBoxTags", "()[Ljava/lang/String;");
			try {
				// GetArray copies the returned Java String[] into a new managed string[] and takes
				// over the local reference through TransferLocalRef. Changing elements of the
				// returned array does not change the Java-side array.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_additionalDropBoxTags), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "additionalDropBoxTags", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for additionalSharedPreferences callbacks coming from Java.
		/// </summary>
		static Delegate cb_additionalSharedPreferences;

#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on AdditionalSharedPreferences. It creates
		/// the delegate only when the field is still null.
		/// </summary>
		static Delegate GetAdditionalSharedPreferencesHandler ()
		{
			if (cb_additionalSharedPreferences == null)
				cb_additionalSharedPreferences = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_AdditionalSharedPreferences);
			return cb_additionalSharedPreferences;
		}

		/// <summary>
		/// Called by Java on a managed subclass. It runs the managed AdditionalSharedPreferences,
		/// which may be overridden, and converts the string[] result to a new Java String[] local
		/// reference.
		/// </summary>
		static IntPtr n_AdditionalSharedPreferences (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AdditionalSharedPreferences ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of additionalSharedPreferences, "()[Ljava/lang/String;", shared across all
		/// instances after the first lookup.
		/// </summary>
		static IntPtr id_additionalSharedPreferences;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='additionalSharedPreferences' and count(parameter)=0]"
		[Register ("additionalSharedPreferences", "()[Ljava/lang/String;", "GetAdditionalSharedPreferencesHandler")]
		public virtual string[] AdditionalSharedPreferences ()
		{
			// The first call fetches the method ID. Later calls skip the JNI lookup.
			if (id_additionalSharedPreferences == IntPtr.Zero)
				id_additionalSharedPreferences = JNIEnv.GetMethodID (class_ref, "additionalSharedPreferences", "()[Ljava/lang/String;");
			try {
				// The exact type calls Java virtually. A subclass calls the ACRAConfiguration
				// implementation directly, so a base call from an override does not loop. Either
				// way GetArray produces a managed copy of the strings.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_additionalSharedPreferences), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "additionalSharedPreferences", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for annotationType callbacks.
		/// </summary>
		static Delegate cb_annotationType;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AnnotationType. It wraps n_AnnotationType on the
		/// first request.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Returns the managed AnnotationType result to Java as a local reference to its Java Class
		/// object, using JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of annotationType with signature "()Ljava/lang/Class;".
		/// </summary>
		static IntPtr id_annotationType;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler")]
		public virtual global::Java.Lang.Class AnnotationType ()
		{
			// The method ID is looked up once against class_ref and reused for every instance.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			try {
				// The returned java.lang.Class reference is wrapped as a Java.Lang.Class.
				// TransferLocalRef lets the wrapper own the local reference. A subclass takes the
				// non-virtual path through ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "annotationType", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to reach n_ApplicationLogFile.
		/// </summary>
		static Delegate cb_applicationLogFile;

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name given in the Register attribute on
		/// ApplicationLogFile, and receives the same delegate each time after the first.
		/// </summary>
		static Delegate GetApplicationLogFileHandler ()
		{
			if (cb_applicationLogFile == null)
				cb_applicationLogFile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ApplicationLogFile);
			return cb_applicationLogFile;
		}

		/// <summary>
		/// Java entry for applicationLogFile. It reads the managed string, possibly from an
		/// override, and hands Java a new java.lang.String local reference created by
		/// JNIEnv.NewString.
		/// </summary>
		static IntPtr n_ApplicationLogFile (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApplicationLogFile ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of applicationLogFile, "()Ljava/lang/String;", cached after the first lookup.
		/// </summary>
		static IntPtr id_applicationLogFile;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='applicationLogFile' and count(parameter)=0]"
		[Register ("applicationLogFile", "()Ljava/lang/String;", "GetApplicationLogFileHandler")]
		public virtual string ApplicationLogFile ()
		{
			// A zero field means "not fetched yet", so the first call performs the lookup and
			// stores the result.
			if (id_applicationLogFile == IntPtr.Zero)
				id_applicationLogFile = JNIEnv.GetMethodID (class_ref, "applicationLogFile", "()Ljava/lang/String;");
			try {
				// GetString converts the Java String into a managed string. With TransferLocalRef
				// it also takes over the local reference returned by the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_applicationLogFile), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applicationLogFile", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for applicationLogFileLines. The signature is Func&lt;IntPtr, IntPtr,
		/// int&gt; because the Java method returns a primitive int.
		/// </summary>
		static Delegate cb_applicationLogFileLines;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ApplicationLogFileLines. It creates the delegate only
		/// once.
		/// </summary>
		static Delegate GetApplicationLogFileLinesHandler ()
		{
			if (cb_applicationLogFileLines == null)
				cb_applicationLogFileLines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ApplicationLogFileLines);
			return cb_applicationLogFileLines;
		}

		/// <summary>
		/// Returns the managed int straight to Java. Primitive values need no reference conversion,
		/// so an override returning 50 reaches the Java caller as 50.
		/// </summary>
		static int n_ApplicationLogFileLines (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplicationLogFileLines ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of applicationLogFileLines with signature "()I".
		/// </summary>
		static IntPtr id_applicationLogFileLines;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='applicationLogFileLines' and count(parameter)=0]"
		[Register ("applicationLogFileLines", "()I", "GetApplicationLogFileLinesHandler")]
		public virtual int ApplicationLogFileLines ()
		{
			// The first call looks up the method ID. Every instance reuses it afterwards.
			if (id_applicationLogFileLines == IntPtr.Zero)
				id_applicationLogFileLines = JNIEnv.GetMethodID (class_ref, "applicationLogFileLines", "()I");
			try {
				// CallIntMethod returns the Java int directly. A subclass uses
				// CallNonvirtualIntMethod against ThresholdClass so that a base call from an
				// override lands on the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_applicationLogFileLines);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applicationLogFileLines", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for buildConfigClass callbacks.
		/// </summary>
		static Delegate cb_buildConfigClass;

#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on BuildConfigClass, and built only while
		/// the field is null.
		/// </summary>
		static Delegate GetBuildConfigClassHandler ()
		{
			if (cb_buildConfigClass == null)
				cb_buildConfigClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_BuildConfigClass);
			return cb_buildConfigClass;
		}

		/// <summary>
		/// Passes the managed Java.Lang.Class result back to Java as a local reference produced by
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_BuildConfigClass (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildConfigClass ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of buildConfigClass with signature "()Ljava/lang/Class;".
		/// </summary>
		static IntPtr id_buildConfigClass;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='buildConfigClass' and count(parameter)=0]"
		[Register ("buildConfigClass", "()Ljava/lang/Class;", "GetBuildConfigClassHandler")]
		public virtual global::Java.Lang.Class BuildConfigClass ()
		{
			// The method ID is cached on first use and shared by all instances.
			if (id_buildConfigClass == IntPtr.Zero)
				id_buildConfigClass = JNIEnv.GetMethodID (class_ref, "buildConfigClass", "()Ljava/lang/Class;");
			try {
				// Wraps the returned Class reference through GetObject with TransferLocalRef.
				// Subclasses take the non-virtual path so that overrides do not recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_buildConfigClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildConfigClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for connectionTimeout. The getter returns a primitive int, while the
		/// matching setter takes a boxed java.lang.Integer.
		/// </summary>
		static Delegate cb_connectionTimeout;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on ConnectionTimeout, and created only once.
		/// </summary>
		static Delegate GetConnectionTimeoutHandler ()
		{
			if (cb_connectionTimeout == null)
				cb_connectionTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ConnectionTimeout);
			return cb_connectionTimeout;
		}

		/// <summary>
		/// Hands the int from the managed, possibly overridden, ConnectionTimeout straight back to
		/// Java without conversion.
		/// </summary>
		static int n_ConnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of connectionTimeout with signature "()I".
		/// </summary>
		static IntPtr id_connectionTimeout;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='connectionTimeout' and count(parameter)=0]"
		[Register ("connectionTimeout", "()I", "GetConnectionTimeoutHandler")]
		public virtual int ConnectionTimeout ()
		{
			// The first call looks up and stores the method ID. Later calls reuse it.
			if (id_connectionTimeout == IntPtr.Zero)
				id_connectionTimeout = JNIEnv.GetMethodID (class_ref, "connectionTimeout", "()I");
			try {
				// The exact type uses CallIntMethod. A subclass uses CallNonvirtualIntMethod on
				// ThresholdClass, which avoids an endless loop when an override calls the base
				// method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_connectionTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectionTimeout", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for customReportContent callbacks.
		/// </summary>
		static Delegate cb_customReportContent;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CustomReportContent. It wraps n_CustomReportContent
		/// on the first request.
		/// </summary>
		static Delegate GetCustomReportContentHandler ()
		{
			if (cb_customReportContent == null)
				cb_customReportContent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_CustomReportContent);
			return cb_customReportContent;
		}

		/// <summary>
		/// Converts the managed ReportField[] into a new Java ReportField[] local reference. The
		/// generic NewArray&lt;ReportField&gt; keeps the Java element type as ReportField rather
		/// than Object.
		/// </summary>
		static IntPtr n_CustomReportContent (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<Org.Acra.ReportField> (__this.CustomReportContent ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of customReportContent with signature "()[Lorg/acra/ReportField;".
		/// </summary>
		static IntPtr id_customReportContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='customReportContent' and count(parameter)=0]"
		[Register ("customReportContent", "()[Lorg/acra/ReportField;", "GetCustomReportContentHandler")]
		public virtual global::Org.Acra.ReportField[] CustomReportContent ()
		{
			// The method ID is looked up once against class_ref.
			if (id_customReportContent == IntPtr.Zero)
				id_customReportContent = JNIEnv.GetMethodID (class_ref, "customReportContent", "()[Lorg/acra/ReportField;");
			try {
				// GetArray copies the Java ReportField[] into a managed ReportField[], using
				// typeof(ReportField) as the element type. TransferLocalRef releases the Java
				// array reference after the copy.
				if (GetType () == ThresholdType)
					return (global::Org.Acra.ReportField[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_customReportContent), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Acra.ReportField));
				else
					return (global::Org.Acra.ReportField[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customReportContent", "()[Lorg/acra/ReportField;")), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Acra.ReportField));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for deleteOldUnsentReportsOnApplicationStart. Its signature returns bool
		/// to match the Java boolean return.
		/// </summary>
		static Delegate cb_deleteOldUnsentReportsOnApplicationStart;

#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on DeleteOldUnsentReportsOnApplicationStart, and
		/// built once.
		/// </summary>
		static Delegate GetDeleteOldUnsentReportsOnApplicationStartHandler ()
		{
			if (cb_deleteOldUnsentReportsOnApplicationStart == null)
				cb_deleteOldUnsentReportsOnApplicationStart = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_DeleteOldUnsentReportsOnApplicationStart);
			return cb_deleteOldUnsentReportsOnApplicationStart;
		}

		/// <summary>
		/// Returns the managed bool straight to Java. No reference handling is needed for a
		/// primitive.
		/// </summary>
		static bool n_DeleteOldUnsentReportsOnApplicationStart (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteOldUnsentReportsOnApplicationStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of deleteOldUnsentReportsOnApplicationStart with signature "()Z".
		/// </summary>
		static IntPtr id_deleteOldUnsentReportsOnApplicationStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='deleteOldUnsentReportsOnApplicationStart' and count(parameter)=0]"
		[Register ("deleteOldUnsentReportsOnApplicationStart", "()Z", "GetDeleteOldUnsentReportsOnApplicationStartHandler")]
		public virtual bool DeleteOldUnsentReportsOnApplicationStart ()
		{
			// Cached after the first lookup, so repeated reads cost only the JNI call itself.
			if (id_deleteOldUnsentReportsOnApplicationStart == IntPtr.Zero)
				id_deleteOldUnsentReportsOnApplicationStart = JNIEnv.GetMethodID (class_ref, "deleteOldUnsentReportsOnApplicationStart", "()Z");
			try {
				// CallBooleanMethod for the exact type. CallNonvirtualBooleanMethod against
				// ThresholdClass for a managed subclass, so a base call from an override reaches
				// Java's own code.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_deleteOldUnsentReportsOnApplicationStart);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOldUnsentReportsOnApplicationStart", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for deleteUnapprovedReportsOnApplicationStart callbacks.
		/// </summary>
		static Delegate cb_deleteUnapprovedReportsOnApplicationStart;

#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the handler name in the Register attribute. It returns
		/// the delegate built on the first call.
		/// </summary>
		static Delegate GetDeleteUnapprovedReportsOnApplicationStartHandler ()
		{
			if (cb_deleteUnapprovedReportsOnApplicationStart == null)
				cb_deleteUnapprovedReportsOnApplicationStart = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_DeleteUnapprovedReportsOnApplicationStart);
			return cb_deleteUnapprovedReportsOnApplicationStart;
		}

		/// <summary>
		/// Java-side entry. It runs the managed DeleteUnapprovedReportsOnApplicationStart, possibly
		/// overridden, and returns its bool unchanged.
		/// </summary>
		static bool n_DeleteUnapprovedReportsOnApplicationStart (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteUnapprovedReportsOnApplicationStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of deleteUnapprovedReportsOnApplicationStart with signature "()Z".
		/// </summary>
		static IntPtr id_deleteUnapprovedReportsOnApplicationStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='deleteUnapprovedReportsOnApplicationStart' and count(parameter)=0]"
		[Register ("deleteUnapprovedReportsOnApplicationStart", "()Z", "GetDeleteUnapprovedReportsOnApplicationStartHandler")]
		public virtual bool DeleteUnapprovedReportsOnApplicationStart ()
		{
			// The method ID is fetched only while the cache is zero.
			if (id_deleteUnapprovedReportsOnApplicationStart == IntPtr.Zero)
				id_deleteUnapprovedReportsOnApplicationStart = JNIEnv.GetMethodID (class_ref, "deleteUnapprovedReportsOnApplicationStart", "()Z");
			try {
				// Virtual call for the exact type, non-virtual call through ThresholdClass for
				// subclasses. The result is a plain bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_deleteUnapprovedReportsOnApplicationStart);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteUnapprovedReportsOnApplicationStart", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for dropboxCollectionMinutes, typed to return an int.
		/// </summary>
		static Delegate cb_dropboxCollectionMinutes;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DropboxCollectionMinutes, and created once.
		/// </summary>
		static Delegate GetDropboxCollectionMinutesHandler ()
		{
			if (cb_dropboxCollectionMinutes == null)
				cb_dropboxCollectionMinutes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_DropboxCollectionMinutes);
			return cb_dropboxCollectionMinutes;
		}

		/// <summary>
		/// Passes the int from the managed DropboxCollectionMinutes straight back to Java.
		/// </summary>
		static int n_DropboxCollectionMinutes (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DropboxCollectionMinutes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of dropboxCollectionMinutes with signature "()I".
		/// </summary>
		static IntPtr id_dropboxCollectionMinutes;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='dropboxCollectionMinutes' and count(parameter)=0]"
		[Register ("dropboxCollectionMinutes", "()I", "GetDropboxCollectionMinutesHandler")]
		public virtual int DropboxCollectionMinutes ()
		{
			// Fetched on the first call and reused by every instance.
			if (id_dropboxCollectionMinutes == IntPtr.Zero)
				id_dropboxCollectionMinutes = JNIEnv.GetMethodID (class_ref, "dropboxCollectionMinutes", "()I");
			try {
				// The int comes back directly from CallIntMethod, or from CallNonvirtualIntMethod
				// when a managed subclass is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_dropboxCollectionMinutes);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dropboxCollectionMinutes", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for excludeMatchingSettingsKeys callbacks.
		/// </summary>
		static Delegate cb_excludeMatchingSettingsKeys;

#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on ExcludeMatchingSettingsKeys. It builds the
		/// delegate only once.
		/// </summary>
		static Delegate GetExcludeMatchingSettingsKeysHandler ()
		{
			if (cb_excludeMatchingSettingsKeys == null)
				cb_excludeMatchingSettingsKeys = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ExcludeMatchingSettingsKeys);
			return cb_excludeMatchingSettingsKeys;
		}

		/// <summary>
		/// Converts the managed string[] returned by ExcludeMatchingSettingsKeys, possibly from an
		/// override, into a fresh Java String[] for the caller.
		/// </summary>
		static IntPtr n_ExcludeMatchingSettingsKeys (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ExcludeMatchingSettingsKeys ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of excludeMatchingSettingsKeys with signature "()[Ljava/lang/String;".
		/// </summary>
		static IntPtr id_excludeMatchingSettingsKeys;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='excludeMatchingSettingsKeys' and count(parameter)=0]"
		[Register ("excludeMatchingSettingsKeys", "()[Ljava/lang/String;", "GetExcludeMatchingSettingsKeysHandler")]
		public virtual string[] ExcludeMatchingSettingsKeys ()
		{
			// The lookup happens only while the cached ID is zero.
			if (id_excludeMatchingSettingsKeys == IntPtr.Zero)
				id_excludeMatchingSettingsKeys = JNIEnv.GetMethodID (class_ref, "excludeMatchingSettingsKeys", "()[Ljava/lang/String;");
			try {
				// GetArray copies the Java strings into a managed string[]. Edits to that array
				// stay on the managed side. Subclasses use the non-virtual call.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_excludeMatchingSettingsKeys), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "excludeMatchingSettingsKeys", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for excludeMatchingSharedPreferencesKeys.
		/// </summary>
		static Delegate cb_excludeMatchingSharedPreferencesKeys;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ExcludeMatchingSharedPreferencesKeys, and built
		/// lazily.
		/// </summary>
		static Delegate GetExcludeMatchingSharedPreferencesKeysHandler ()
		{
			if (cb_excludeMatchingSharedPreferencesKeys == null)
				cb_excludeMatchingSharedPreferencesKeys = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ExcludeMatchingSharedPreferencesKeys);
			return cb_excludeMatchingSharedPreferencesKeys;
		}

		/// <summary>
		/// Java entry that returns the managed string[] as a newly created Java String[] local
		/// reference.
		/// </summary>
		static IntPtr n_ExcludeMatchingSharedPreferencesKeys (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ExcludeMatchingSharedPreferencesKeys ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of excludeMatchingSharedPreferencesKeys with signature
		/// "()[Ljava/lang/String;".
		/// </summary>
		static IntPtr id_excludeMatchingSharedPreferencesKeys;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='excludeMatchingSharedPreferencesKeys' and count(parameter)=0]"
		[Register ("excludeMatchingSharedPreferencesKeys", "()[Ljava/lang/String;", "GetExcludeMatchingSharedPreferencesKeysHandler")]
		public virtual string[] ExcludeMatchingSharedPreferencesKeys ()
		{
			// Cached after the first successful lookup against class_ref.
			if (id_excludeMatchingSharedPreferencesKeys == IntPtr.Zero)
				id_excludeMatchingSharedPreferencesKeys = JNIEnv.GetMethodID (class_ref, "excludeMatchingSharedPreferencesKeys", "()[Ljava/lang/String;");
			try {
				// Uses the same dispatch split as the other getters. The Java array is copied into
				// managed strings, and its local reference is released through TransferLocalRef.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_excludeMatchingSharedPreferencesKeys), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "excludeMatchingSharedPreferencesKeys", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for forceCloseDialogAfterToast, returning bool.
		/// </summary>
		static Delegate cb_forceCloseDialogAfterToast;

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ForceCloseDialogAfterToast names this handler. It creates the
		/// delegate on the first request only.
		/// </summary>
		static Delegate GetForceCloseDialogAfterToastHandler ()
		{
			if (cb_forceCloseDialogAfterToast == null)
				cb_forceCloseDialogAfterToast = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_ForceCloseDialogAfterToast);
			return cb_forceCloseDialogAfterToast;
		}

		/// <summary>
		/// Returns the bool from the managed ForceCloseDialogAfterToast, possibly overridden,
		/// directly to Java.
		/// </summary>
		static bool n_ForceCloseDialogAfterToast (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceCloseDialogAfterToast ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of forceCloseDialogAfterToast with signature "()Z".
		/// </summary>
		static IntPtr id_forceCloseDialogAfterToast;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='forceCloseDialogAfterToast' and count(parameter)=0]"
		[Register ("forceCloseDialogAfterToast", "()Z", "GetForceCloseDialogAfterToastHandler")]
		public virtual bool ForceCloseDialogAfterToast ()
		{
			// The method ID is looked up once and then reused.
			if (id_forceCloseDialogAfterToast == IntPtr.Zero)
				id_forceCloseDialogAfterToast = JNIEnv.GetMethodID (class_ref, "forceCloseDialogAfterToast", "()Z");
			try {
				// Virtual Java call for the exact type. A non-virtual call through ThresholdClass
				// stops overrides that call the base from looping back into themselves.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_forceCloseDialogAfterToast);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceCloseDialogAfterToast", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for formUri callbacks.
		/// </summary>
		static Delegate cb_formUri;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FormUri, and created only when the field is null.
		/// </summary>
		static Delegate GetFormUriHandler ()
		{
			if (cb_formUri == null)
				cb_formUri = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_FormUri);
			return cb_formUri;
		}

		/// <summary>
		/// Java entry for formUri. It reads the managed string and returns a new java.lang.String
		/// local reference made by JNIEnv.NewString.
		/// </summary>
		static IntPtr n_FormUri (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormUri ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of formUri with signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_formUri;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='formUri' and count(parameter)=0]"
		[Register ("formUri", "()Ljava/lang/String;", "GetFormUriHandler")]
		public virtual string FormUri ()
		{
			// Cached on the first call and shared by all instances.
			if (id_formUri == IntPtr.Zero)
				id_formUri = JNIEnv.GetMethodID (class_ref, "formUri", "()Ljava/lang/String;");
			try {
				// GetString converts the Java String to a managed string and takes over the local
				// reference. Subclasses call the ACRAConfiguration implementation non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formUri), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formUri", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for formUriBasicAuthLogin callbacks.
		/// </summary>
		static Delegate cb_formUriBasicAuthLogin;

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the handler name in the Register attribute on
		/// FormUriBasicAuthLogin.
		/// </summary>
		static Delegate GetFormUriBasicAuthLoginHandler ()
		{
			if (cb_formUriBasicAuthLogin == null)
				cb_formUriBasicAuthLogin = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_FormUriBasicAuthLogin);
			return cb_formUriBasicAuthLogin;
		}

		/// <summary>
		/// Returns the managed FormUriBasicAuthLogin string to Java as a fresh java.lang.String
		/// local reference.
		/// </summary>
		static IntPtr n_FormUriBasicAuthLogin (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormUriBasicAuthLogin ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of formUriBasicAuthLogin with signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_formUriBasicAuthLogin;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='formUriBasicAuthLogin' and count(parameter)=0]"
		[Register ("formUriBasicAuthLogin", "()Ljava/lang/String;", "GetFormUriBasicAuthLoginHandler")]
		public virtual string FormUriBasicAuthLogin ()
		{
			// Looked up only once, against class_ref.
			if (id_formUriBasicAuthLogin == IntPtr.Zero)
				id_formUriBasicAuthLogin = JNIEnv.GetMethodID (class_ref, "formUriBasicAuthLogin", "()Ljava/lang/String;");
			try {
				// Same pattern as FormUri: virtual or non-virtual call depending on the runtime
				// type, then GetString with TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formUriBasicAuthLogin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formUriBasicAuthLogin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for formUriBasicAuthPassword callbacks.
		/// </summary>
		static Delegate cb_formUriBasicAuthPassword;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FormUriBasicAuthPassword, and built lazily.
		/// </summary>
		static Delegate GetFormUriBasicAuthPasswordHandler ()
		{
			if (cb_formUriBasicAuthPassword == null)
				cb_formUriBasicAuthPassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_FormUriBasicAuthPassword);
			return cb_formUriBasicAuthPassword;
		}

		/// <summary>
		/// Java entry that reads the managed FormUriBasicAuthPassword string and returns it as a
		/// new Java string local reference.
		/// </summary>
		static IntPtr n_FormUriBasicAuthPassword (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormUriBasicAuthPassword ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of formUriBasicAuthPassword with signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_formUriBasicAuthPassword;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='formUriBasicAuthPassword' and count(parameter)=0]"
		[Register ("formUriBasicAuthPassword", "()Ljava/lang/String;", "GetFormUriBasicAuthPasswordHandler")]
		public virtual string FormUriBasicAuthPassword ()
		{
			// Fetched on the first call, reused afterwards.
			if (id_formUriBasicAuthPassword == IntPtr.Zero)
				id_formUriBasicAuthPassword = JNIEnv.GetMethodID (class_ref, "formUriBasicAuthPassword", "()Ljava/lang/String;");
			try {
				// The Java String result is converted to a managed string. The non-virtual branch
				// serves managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formUriBasicAuthPassword), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formUriBasicAuthPassword", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for httpMethod callbacks.
		/// </summary>
		static Delegate cb_httpMethod;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HttpMethod, and created once.
		/// </summary>
		static Delegate GetHttpMethodHandler ()
		{
			if (cb_httpMethod == null)
				cb_httpMethod = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_HttpMethod);
			return cb_httpMethod;
		}

		/// <summary>
		/// Hands the managed HttpSender.Method object back to Java as a local reference through
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_HttpMethod (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HttpMethod ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of httpMethod, whose return type is the nested Java class HttpSender$Method;
		/// the "$" in the signature marks the nesting.
		/// </summary>
		static IntPtr id_httpMethod;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='httpMethod' and count(parameter)=0]"
		[Register ("httpMethod", "()Lorg/acra/sender/HttpSender$Method;", "GetHttpMethodHandler")]
		public virtual global::Org.Acra.Sender.HttpSender.Method HttpMethod ()
		{
			// The lookup happens once and is shared by every instance.
			if (id_httpMethod == IntPtr.Zero)
				id_httpMethod = JNIEnv.GetMethodID (class_ref, "httpMethod", "()Lorg/acra/sender/HttpSender$Method;");
			try {
				// The returned Java reference is wrapped as HttpSender.Method through GetObject,
				// with TransferLocalRef passing ownership to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Method> (JNIEnv.CallObjectMethod  (Handle, id_httpMethod), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Method> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "httpMethod", "()Lorg/acra/sender/HttpSender$Method;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for includeDropBoxSystemTags, returning bool.
		/// </summary>
		static Delegate cb_includeDropBoxSystemTags;

#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute on IncludeDropBoxSystemTags. It builds the
		/// delegate once.
		/// </summary>
		static Delegate GetIncludeDropBoxSystemTagsHandler ()
		{
			if (cb_includeDropBoxSystemTags == null)
				cb_includeDropBoxSystemTags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IncludeDropBoxSystemTags);
			return cb_includeDropBoxSystemTags;
		}

		/// <summary>
		/// Passes the managed bool result straight back to Java.
		/// </summary>
		static bool n_IncludeDropBoxSystemTags (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeDropBoxSystemTags ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of includeDropBoxSystemTags with signature "()Z".
		/// </summary>
		static IntPtr id_includeDropBoxSystemTags;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='includeDropBoxSystemTags' and count(parameter)=0]"
		[Register ("includeDropBoxSystemTags", "()Z", "GetIncludeDropBoxSystemTagsHandler")]
		public virtual bool IncludeDropBoxSystemTags ()
		{
			// Cached after the first lookup.
			if (id_includeDropBoxSystemTags == IntPtr.Zero)
				id_includeDropBoxSystemTags = JNIEnv.GetMethodID (class_ref, "includeDropBoxSystemTags", "()Z");
			try {
				// Boolean call. It uses virtual dispatch for the exact type and non-virtual
				// dispatch through ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_includeDropBoxSystemTags);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "includeDropBoxSystemTags", "()Z"));
			} finally {
			}
		}

		static IntPtr id_isNull_Ljava_lang_String_;

		/// <summary>
		/// Cached delegate for keyStore callbacks from Java.
		/// </summary>
		static Delegate cb_keyStore;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on KeyStore, and created only while the field is null.
		/// </summary>
		static Delegate GetKeyStoreHandler ()
		{
			if (cb_keyStore == null)
				cb_keyStore = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_KeyStore);
			return cb_keyStore;
		}

		/// <summary>
		/// Returns the managed Java.Security.KeyStore result to Java as a local reference.
		/// </summary>
		static IntPtr n_KeyStore (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyStore ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of keyStore with signature "()Ljava/security/KeyStore;".
		/// </summary>
		static IntPtr id_keyStore;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='keyStore' and count(parameter)=0]"
		[Register ("keyStore", "()Ljava/security/KeyStore;", "GetKeyStoreHandler")]
		public virtual global::Java.Security.KeyStore KeyStore ()
		{
			// Fetched once against class_ref.
			if (id_keyStore == IntPtr.Zero)
				id_keyStore = JNIEnv.GetMethodID (class_ref, "keyStore", "()Ljava/security/KeyStore;");
			try {
				// Wraps the returned java.security.KeyStore reference through GetObject with
				// TransferLocalRef. Subclasses take the non-virtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (JNIEnv.CallObjectMethod  (Handle, id_keyStore), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keyStore", "()Ljava/security/KeyStore;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for logcatArguments callbacks.
		/// </summary>
		static Delegate cb_logcatArguments;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on LogcatArguments, and built on the first
		/// request.
		/// </summary>
		static Delegate GetLogcatArgumentsHandler ()
		{
			if (cb_logcatArguments == null)
				cb_logcatArguments = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_LogcatArguments);
			return cb_logcatArguments;
		}

		/// <summary>
		/// Converts the managed string[] from LogcatArguments, possibly overridden, into a new Java
		/// String[] local reference.
		/// </summary>
		static IntPtr n_LogcatArguments (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.LogcatArguments ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of logcatArguments with signature "()[Ljava/lang/String;".
		/// </summary>
		static IntPtr id_logcatArguments;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='logcatArguments' and count(parameter)=0]"
		[Register ("logcatArguments", "()[Ljava/lang/String;", "GetLogcatArgumentsHandler")]
		public virtual string[] LogcatArguments ()
		{
			// The lookup runs only while the cached value is zero.
			if (id_logcatArguments == IntPtr.Zero)
				id_logcatArguments = JNIEnv.GetMethodID (class_ref, "logcatArguments", "()[Ljava/lang/String;");
			try {
				// GetArray copies the Java string array into a managed one. Edits to the managed
				// copy are not reflected in Java.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_logcatArguments), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logcatArguments", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for logcatFilterByPid, returning bool.
		/// </summary>
		static Delegate cb_logcatFilterByPid;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LogcatFilterByPid. It wraps n_LogcatFilterByPid once.
		/// </summary>
		static Delegate GetLogcatFilterByPidHandler ()
		{
			if (cb_logcatFilterByPid == null)
				cb_logcatFilterByPid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_LogcatFilterByPid);
			return cb_logcatFilterByPid;
		}

		/// <summary>
		/// Returns the managed bool from LogcatFilterByPid unchanged to Java.
		/// </summary>
		static bool n_LogcatFilterByPid (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogcatFilterByPid ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of logcatFilterByPid with signature "()Z".
		/// </summary>
		static IntPtr id_logcatFilterByPid;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='logcatFilterByPid' and count(parameter)=0]"
		[Register ("logcatFilterByPid", "()Z", "GetLogcatFilterByPidHandler")]
		public virtual bool LogcatFilterByPid ()
		{
			// Cached on the first call.
			if (id_logcatFilterByPid == IntPtr.Zero)
				id_logcatFilterByPid = JNIEnv.GetMethodID (class_ref, "logcatFilterByPid", "()Z");
			try {
				// Virtual boolean call for the exact type, non-virtual for subclasses, so that
				// overrides calling the base do not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_logcatFilterByPid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logcatFilterByPid", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for mailTo callbacks.
		/// </summary>
		static Delegate cb_mailTo;

#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the Register attribute on MailTo. It returns one shared
		/// delegate.
		/// </summary>
		static Delegate GetMailToHandler ()
		{
			if (cb_mailTo == null)
				cb_mailTo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_MailTo);
			return cb_mailTo;
		}

		/// <summary>
		/// Returns the managed MailTo string to Java as a new java.lang.String local reference.
		/// </summary>
		static IntPtr n_MailTo (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MailTo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of mailTo with signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_mailTo;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='mailTo' and count(parameter)=0]"
		[Register ("mailTo", "()Ljava/lang/String;", "GetMailToHandler")]
		public virtual string MailTo ()
		{
			// Looked up once and shared by all instances.
			if (id_mailTo == IntPtr.Zero)
				id_mailTo = JNIEnv.GetMethodID (class_ref, "mailTo", "()Ljava/lang/String;");
			try {
				// The Java String is converted with GetString, which also takes over the local
				// reference. Subclasses use the ThresholdClass path.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_mailTo), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mailTo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for mode callbacks.
		/// </summary>
		static Delegate cb_mode;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Mode, and built lazily.
		/// </summary>
		static Delegate GetModeHandler ()
		{
			if (cb_mode == null)
				cb_mode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_Mode);
			return cb_mode;
		}

		/// <summary>
		/// Hands the managed ReportingInteractionMode object back to Java as a local reference.
		/// </summary>
		static IntPtr n_Mode (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of mode with signature "()Lorg/acra/ReportingInteractionMode;".
		/// </summary>
		static IntPtr id_mode;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='mode' and count(parameter)=0]"
		[Register ("mode", "()Lorg/acra/ReportingInteractionMode;", "GetModeHandler")]
		public virtual global::Org.Acra.ReportingInteractionMode Mode ()
		{
			// Fetched on the first call against class_ref.
			if (id_mode == IntPtr.Zero)
				id_mode = JNIEnv.GetMethodID (class_ref, "mode", "()Lorg/acra/ReportingInteractionMode;");
			try {
				// Wraps the returned reference as a ReportingInteractionMode through GetObject
				// with TransferLocalRef. Virtual or non-virtual depending on the runtime type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportingInteractionMode> (JNIEnv.CallObjectMethod  (Handle, id_mode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportingInteractionMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mode", "()Lorg/acra/ReportingInteractionMode;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for reportDialogClass callbacks.
		/// </summary>
		static Delegate cb_reportDialogClass;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReportDialogClass, and created once.
		/// </summary>
		static Delegate GetReportDialogClassHandler ()
		{
			if (cb_reportDialogClass == null)
				cb_reportDialogClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ReportDialogClass);
			return cb_reportDialogClass;
		}

		/// <summary>
		/// Returns the managed Java.Lang.Class result to Java as a local reference.
		/// </summary>
		static IntPtr n_ReportDialogClass (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReportDialogClass ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of reportDialogClass with signature "()Ljava/lang/Class;".
		/// </summary>
		static IntPtr id_reportDialogClass;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='reportDialogClass' and count(parameter)=0]"
		[Register ("reportDialogClass", "()Ljava/lang/Class;", "GetReportDialogClassHandler")]
		public virtual global::Java.Lang.Class ReportDialogClass ()
		{
			// Cached after the first lookup.
			if (id_reportDialogClass == IntPtr.Zero)
				id_reportDialogClass = JNIEnv.GetMethodID (class_ref, "reportDialogClass", "()Ljava/lang/Class;");
			try {
				// The java.lang.Class reference is wrapped through GetObject. Subclasses call the
				// ACRAConfiguration implementation non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_reportDialogClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportDialogClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for reportType callbacks.
		/// </summary>
		static Delegate cb_reportType;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on ReportType, and built only once.
		/// </summary>
		static Delegate GetReportTypeHandler ()
		{
			if (cb_reportType == null)
				cb_reportType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ReportType);
			return cb_reportType;
		}

		/// <summary>
		/// Returns the managed HttpSender.Type object to Java as a local reference.
		/// </summary>
		static IntPtr n_ReportType (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReportType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of reportType, returning the nested Java class HttpSender$Type.
		/// </summary>
		static IntPtr id_reportType;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='reportType' and count(parameter)=0]"
		[Register ("reportType", "()Lorg/acra/sender/HttpSender$Type;", "GetReportTypeHandler")]
		public virtual global::Org.Acra.Sender.HttpSender.Type ReportType ()
		{
			// Looked up once and reused.
			if (id_reportType == IntPtr.Zero)
				id_reportType = JNIEnv.GetMethodID (class_ref, "reportType", "()Lorg/acra/sender/HttpSender$Type;");
			try {
				// Wraps the result as HttpSender.Type with TransferLocalRef. The dispatch rule
				// matches every other member.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Type> (JNIEnv.CallObjectMethod  (Handle, id_reportType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Type> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reportType", "()Lorg/acra/sender/HttpSender$Type;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resDialogCommentPrompt, returning int.
		/// </summary>
		static Delegate cb_resDialogCommentPrompt;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResDialogCommentPrompt, and created on the first
		/// request.
		/// </summary>
		static Delegate GetResDialogCommentPromptHandler ()
		{
			if (cb_resDialogCommentPrompt == null)
				cb_resDialogCommentPrompt = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResDialogCommentPrompt);
			return cb_resDialogCommentPrompt;
		}

		/// <summary>
		/// Passes the int from the managed, possibly overridden, ResDialogCommentPrompt straight
		/// back to Java.
		/// </summary>
		static int n_ResDialogCommentPrompt (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogCommentPrompt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resDialogCommentPrompt with signature "()I".
		/// </summary>
		static IntPtr id_resDialogCommentPrompt;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resDialogCommentPrompt' and count(parameter)=0]"
		[Register ("resDialogCommentPrompt", "()I", "GetResDialogCommentPromptHandler")]
		public virtual int ResDialogCommentPrompt ()
		{
			// Cached on the first call.
			if (id_resDialogCommentPrompt == IntPtr.Zero)
				id_resDialogCommentPrompt = JNIEnv.GetMethodID (class_ref, "resDialogCommentPrompt", "()I");
			try {
				// Plain int call. A subclass uses CallNonvirtualIntMethod through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resDialogCommentPrompt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resDialogCommentPrompt", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resDialogEmailPrompt callbacks.
		/// </summary>
		static Delegate cb_resDialogEmailPrompt;

#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute on ResDialogEmailPrompt. It builds the
		/// delegate once.
		/// </summary>
		static Delegate GetResDialogEmailPromptHandler ()
		{
			if (cb_resDialogEmailPrompt == null)
				cb_resDialogEmailPrompt = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResDialogEmailPrompt);
			return cb_resDialogEmailPrompt;
		}

		/// <summary>
		/// Returns the managed int unchanged to Java.
		/// </summary>
		static int n_ResDialogEmailPrompt (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogEmailPrompt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resDialogEmailPrompt with signature "()I".
		/// </summary>
		static IntPtr id_resDialogEmailPrompt;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resDialogEmailPrompt' and count(parameter)=0]"
		[Register ("resDialogEmailPrompt", "()I", "GetResDialogEmailPromptHandler")]
		public virtual int ResDialogEmailPrompt ()
		{
			// Looked up once against class_ref.
			if (id_resDialogEmailPrompt == IntPtr.Zero)
				id_resDialogEmailPrompt = JNIEnv.GetMethodID (class_ref, "resDialogEmailPrompt", "()I");
			try {
				// Virtual int call for the exact type, non-virtual for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resDialogEmailPrompt);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resDialogEmailPrompt", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resDialogIcon, returning int.
		/// </summary>
		static Delegate cb_resDialogIcon;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResDialogIcon, and created only while null.
		/// </summary>
		static Delegate GetResDialogIconHandler ()
		{
			if (cb_resDialogIcon == null)
				cb_resDialogIcon = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResDialogIcon);
			return cb_resDialogIcon;
		}

		/// <summary>
		/// Java entry that forwards the int from the managed ResDialogIcon.
		/// </summary>
		static int n_ResDialogIcon (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogIcon ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resDialogIcon with signature "()I".
		/// </summary>
		static IntPtr id_resDialogIcon;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resDialogIcon' and count(parameter)=0]"
		[Register ("resDialogIcon", "()I", "GetResDialogIconHandler")]
		public virtual int ResDialogIcon ()
		{
			// Fetched on the first call, reused afterwards.
			if (id_resDialogIcon == IntPtr.Zero)
				id_resDialogIcon = JNIEnv.GetMethodID (class_ref, "resDialogIcon", "()I");
			try {
				// The int result comes straight from the JNI call. No conversion or reference
				// release is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resDialogIcon);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resDialogIcon", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resDialogNegativeButtonText callbacks.
		/// </summary>
		static Delegate cb_resDialogNegativeButtonText;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on ResDialogNegativeButtonText, and built
		/// once.
		/// </summary>
		static Delegate GetResDialogNegativeButtonTextHandler ()
		{
			if (cb_resDialogNegativeButtonText == null)
				cb_resDialogNegativeButtonText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResDialogNegativeButtonText);
			return cb_resDialogNegativeButtonText;
		}

		/// <summary>
		/// Returns the int from the managed, possibly overridden, method to Java.
		/// </summary>
		static int n_ResDialogNegativeButtonText (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogNegativeButtonText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resDialogNegativeButtonText with signature "()I".
		/// </summary>
		static IntPtr id_resDialogNegativeButtonText;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resDialogNegativeButtonText' and count(parameter)=0]"
		[Register ("resDialogNegativeButtonText", "()I", "GetResDialogNegativeButtonTextHandler")]
		public virtual int ResDialogNegativeButtonText ()
		{
			// Cached after the first lookup.
			if (id_resDialogNegativeButtonText == IntPtr.Zero)
				id_resDialogNegativeButtonText = JNIEnv.GetMethodID (class_ref, "resDialogNegativeButtonText", "()I");
			try {
				// Int call, using the non-virtual path through ThresholdClass when the object is a
				// managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resDialogNegativeButtonText);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resDialogNegativeButtonText", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resDialogOkToast, returning int.
		/// </summary>
		static Delegate cb_resDialogOkToast;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResDialogOkToast, and created lazily.
		/// </summary>
		static Delegate GetResDialogOkToastHandler ()
		{
			if (cb_resDialogOkToast == null)
				cb_resDialogOkToast = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResDialogOkToast);
			return cb_resDialogOkToast;
		}

		/// <summary>
		/// Forwards the managed int result directly to Java.
		/// </summary>
		static int n_ResDialogOkToast (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogOkToast ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resDialogOkToast with signature "()I".
		/// </summary>
		static IntPtr id_resDialogOkToast;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resDialogOkToast' and count(parameter)=0]"
		[Register ("resDialogOkToast", "()I", "GetResDialogOkToastHandler")]
		public virtual int ResDialogOkToast ()
		{
			// The lookup runs once and is then shared.
			if (id_resDialogOkToast == IntPtr.Zero)
				id_resDialogOkToast = JNIEnv.GetMethodID (class_ref, "resDialogOkToast", "()I");
			try {
				// Virtual int call for the exact class, non-virtual for subclasses, so that base
				// calls from overrides terminate.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resDialogOkToast);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resDialogOkToast", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resDialogPositiveButtonText callbacks.
		/// </summary>
		static Delegate cb_resDialogPositiveButtonText;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResDialogPositiveButtonText. It creates the delegate
		/// once.
		/// </summary>
		static Delegate GetResDialogPositiveButtonTextHandler ()
		{
			if (cb_resDialogPositiveButtonText == null)
				cb_resDialogPositiveButtonText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResDialogPositiveButtonText);
			return cb_resDialogPositiveButtonText;
		}

		/// <summary>
		/// Returns the int from the managed ResDialogPositiveButtonText to Java.
		/// </summary>
		static int n_ResDialogPositiveButtonText (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogPositiveButtonText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resDialogPositiveButtonText with signature "()I".
		/// </summary>
		static IntPtr id_resDialogPositiveButtonText;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resDialogPositiveButtonText' and count(parameter)=0]"
		[Register ("resDialogPositiveButtonText", "()I", "GetResDialogPositiveButtonTextHandler")]
		public virtual int ResDialogPositiveButtonText ()
		{
			// Cached on the first call against class_ref.
			if (id_resDialogPositiveButtonText == IntPtr.Zero)
				id_resDialogPositiveButtonText = JNIEnv.GetMethodID (class_ref, "resDialogPositiveButtonText", "()I");
			try {
				// Int result, returned by CallIntMethod or CallNonvirtualIntMethod depending on
				// the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resDialogPositiveButtonText);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resDialogPositiveButtonText", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resDialogText, returning int.
		/// </summary>
		static Delegate cb_resDialogText;

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler through the Register attribute on ResDialogText.
		/// </summary>
		static Delegate GetResDialogTextHandler ()
		{
			if (cb_resDialogText == null)
				cb_resDialogText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResDialogText);
			return cb_resDialogText;
		}

		/// <summary>
		/// Passes the int from the managed ResDialogText straight back to Java.
		/// </summary>
		static int n_ResDialogText (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resDialogText with signature "()I".
		/// </summary>
		static IntPtr id_resDialogText;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resDialogText' and count(parameter)=0]"
		[Register ("resDialogText", "()I", "GetResDialogTextHandler")]
		public virtual int ResDialogText ()
		{
			// Looked up once and reused by every instance.
			if (id_resDialogText == IntPtr.Zero)
				id_resDialogText = JNIEnv.GetMethodID (class_ref, "resDialogText", "()I");
			try {
				// Plain int call using the usual virtual or non-virtual split.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resDialogText);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resDialogText", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resDialogTitle callbacks.
		/// </summary>
		static Delegate cb_resDialogTitle;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResDialogTitle, and built only once.
		/// </summary>
		static Delegate GetResDialogTitleHandler ()
		{
			if (cb_resDialogTitle == null)
				cb_resDialogTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResDialogTitle);
			return cb_resDialogTitle;
		}

		/// <summary>
		/// Forwards the managed, possibly overridden, int to the Java caller.
		/// </summary>
		static int n_ResDialogTitle (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogTitle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resDialogTitle with signature "()I".
		/// </summary>
		static IntPtr id_resDialogTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resDialogTitle' and count(parameter)=0]"
		[Register ("resDialogTitle", "()I", "GetResDialogTitleHandler")]
		public virtual int ResDialogTitle ()
		{
			// Fetched on the first call.
			if (id_resDialogTitle == IntPtr.Zero)
				id_resDialogTitle = JNIEnv.GetMethodID (class_ref, "resDialogTitle", "()I");
			try {
				// Int call. Subclasses reach the ACRAConfiguration implementation through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resDialogTitle);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resDialogTitle", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resNotifIcon, returning int.
		/// </summary>
		static Delegate cb_resNotifIcon;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResNotifIcon, and created once.
		/// </summary>
		static Delegate GetResNotifIconHandler ()
		{
			if (cb_resNotifIcon == null)
				cb_resNotifIcon = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResNotifIcon);
			return cb_resNotifIcon;
		}

		/// <summary>
		/// Returns the managed int unchanged to Java.
		/// </summary>
		static int n_ResNotifIcon (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResNotifIcon ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resNotifIcon with signature "()I".
		/// </summary>
		static IntPtr id_resNotifIcon;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resNotifIcon' and count(parameter)=0]"
		[Register ("resNotifIcon", "()I", "GetResNotifIconHandler")]
		public virtual int ResNotifIcon ()
		{
			// Cached after the first lookup.
			if (id_resNotifIcon == IntPtr.Zero)
				id_resNotifIcon = JNIEnv.GetMethodID (class_ref, "resNotifIcon", "()I");
			try {
				// The int comes straight back from the JNI call. The non-virtual branch serves
				// managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resNotifIcon);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resNotifIcon", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resNotifText callbacks.
		/// </summary>
		static Delegate cb_resNotifText;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on ResNotifText, and built lazily.
		/// </summary>
		static Delegate GetResNotifTextHandler ()
		{
			if (cb_resNotifText == null)
				cb_resNotifText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResNotifText);
			return cb_resNotifText;
		}

		/// <summary>
		/// Passes the int from the managed ResNotifText to Java.
		/// </summary>
		static int n_ResNotifText (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResNotifText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resNotifText with signature "()I".
		/// </summary>
		static IntPtr id_resNotifText;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resNotifText' and count(parameter)=0]"
		[Register ("resNotifText", "()I", "GetResNotifTextHandler")]
		public virtual int ResNotifText ()
		{
			// Looked up once against class_ref.
			if (id_resNotifText == IntPtr.Zero)
				id_resNotifText = JNIEnv.GetMethodID (class_ref, "resNotifText", "()I");
			try {
				// Virtual int call for the exact type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resNotifText);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resNotifText", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resNotifTickerText, returning int.
		/// </summary>
		static Delegate cb_resNotifTickerText;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResNotifTickerText. It builds the delegate on the
		/// first request.
		/// </summary>
		static Delegate GetResNotifTickerTextHandler ()
		{
			if (cb_resNotifTickerText == null)
				cb_resNotifTickerText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResNotifTickerText);
			return cb_resNotifTickerText;
		}

		/// <summary>
		/// Returns the int from the managed, possibly overridden, method to Java.
		/// </summary>
		static int n_ResNotifTickerText (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResNotifTickerText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resNotifTickerText with signature "()I".
		/// </summary>
		static IntPtr id_resNotifTickerText;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resNotifTickerText' and count(parameter)=0]"
		[Register ("resNotifTickerText", "()I", "GetResNotifTickerTextHandler")]
		public virtual int ResNotifTickerText ()
		{
			// Cached on the first call and shared.
			if (id_resNotifTickerText == IntPtr.Zero)
				id_resNotifTickerText = JNIEnv.GetMethodID (class_ref, "resNotifTickerText", "()I");
			try {
				// Int call, non-virtual through ThresholdClass when a managed subclass is
				// involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resNotifTickerText);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resNotifTickerText", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resNotifTitle callbacks.
		/// </summary>
		static Delegate cb_resNotifTitle;

#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute on ResNotifTitle, and created once.
		/// </summary>
		static Delegate GetResNotifTitleHandler ()
		{
			if (cb_resNotifTitle == null)
				cb_resNotifTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResNotifTitle);
			return cb_resNotifTitle;
		}

		/// <summary>
		/// Forwards the managed int to Java unchanged.
		/// </summary>
		static int n_ResNotifTitle (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResNotifTitle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resNotifTitle with signature "()I".
		/// </summary>
		static IntPtr id_resNotifTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resNotifTitle' and count(parameter)=0]"
		[Register ("resNotifTitle", "()I", "GetResNotifTitleHandler")]
		public virtual int ResNotifTitle ()
		{
			// Fetched once and reused.
			if (id_resNotifTitle == IntPtr.Zero)
				id_resNotifTitle = JNIEnv.GetMethodID (class_ref, "resNotifTitle", "()I");
			try {
				// Int result from the virtual or the non-virtual call, chosen by comparing
				// GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resNotifTitle);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resNotifTitle", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for resToastText, returning int.
		/// </summary>
		static Delegate cb_resToastText;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ResToastText, and built lazily.
		/// </summary>
		static Delegate GetResToastTextHandler ()
		{
			if (cb_resToastText == null)
				cb_resToastText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_ResToastText);
			return cb_resToastText;
		}

		/// <summary>
		/// Returns the int from the managed ResToastText to Java.
		/// </summary>
		static int n_ResToastText (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResToastText ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of resToastText with signature "()I".
		/// </summary>
		static IntPtr id_resToastText;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='resToastText' and count(parameter)=0]"
		[Register ("resToastText", "()I", "GetResToastTextHandler")]
		public virtual int ResToastText ()
		{
			// Cached after the first lookup.
			if (id_resToastText == IntPtr.Zero)
				id_resToastText = JNIEnv.GetMethodID (class_ref, "resToastText", "()I");
			try {
				// Int call. Subclasses use the non-virtual path so that base calls from overrides
				// do not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_resToastText);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resToastText", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for sendReportsAtShutdown, returning bool.
		/// </summary>
		static Delegate cb_sendReportsAtShutdown;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SendReportsAtShutdown, and created once.
		/// </summary>
		static Delegate GetSendReportsAtShutdownHandler ()
		{
			if (cb_sendReportsAtShutdown == null)
				cb_sendReportsAtShutdown = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_SendReportsAtShutdown);
			return cb_sendReportsAtShutdown;
		}

		/// <summary>
		/// Passes the managed bool straight back to Java.
		/// </summary>
		static bool n_SendReportsAtShutdown (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendReportsAtShutdown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of sendReportsAtShutdown with signature "()Z".
		/// </summary>
		static IntPtr id_sendReportsAtShutdown;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='sendReportsAtShutdown' and count(parameter)=0]"
		[Register ("sendReportsAtShutdown", "()Z", "GetSendReportsAtShutdownHandler")]
		public virtual bool SendReportsAtShutdown ()
		{
			// Looked up on the first call only.
			if (id_sendReportsAtShutdown == IntPtr.Zero)
				id_sendReportsAtShutdown = JNIEnv.GetMethodID (class_ref, "sendReportsAtShutdown", "()Z");
			try {
				// Boolean call, using virtual dispatch for the exact type and non-virtual dispatch
				// for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendReportsAtShutdown);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendReportsAtShutdown", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sendReportsInDevMode callbacks.
		/// </summary>
		static Delegate cb_sendReportsInDevMode;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SendReportsInDevMode, and built once.
		/// </summary>
		static Delegate GetSendReportsInDevModeHandler ()
		{
			if (cb_sendReportsInDevMode == null)
				cb_sendReportsInDevMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_SendReportsInDevMode);
			return cb_sendReportsInDevMode;
		}

		/// <summary>
		/// Returns the bool from the managed, possibly overridden, SendReportsInDevMode to Java.
		/// </summary>
		static bool n_SendReportsInDevMode (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendReportsInDevMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of sendReportsInDevMode with signature "()Z".
		/// </summary>
		static IntPtr id_sendReportsInDevMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='sendReportsInDevMode' and count(parameter)=0]"
		[Register ("sendReportsInDevMode", "()Z", "GetSendReportsInDevModeHandler")]
		public virtual bool SendReportsInDevMode ()
		{
			// Cached after the first lookup against class_ref.
			if (id_sendReportsInDevMode == IntPtr.Zero)
				id_sendReportsInDevMode = JNIEnv.GetMethodID (class_ref, "sendReportsInDevMode", "()Z");
			try {
				// Boolean result from CallBooleanMethod, or from CallNonvirtualBooleanMethod for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendReportsInDevMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendReportsInDevMode", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setAdditionalDropboxTags. It takes the this-handle and an array
		/// handle, and returns a configuration handle.
		/// </summary>
		static Delegate cb_setAdditionalDropboxTags_arrayLjava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetAdditionalDropboxTags, and created once with a
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape matching the single array argument.
		/// </summary>
		static Delegate GetSetAdditionalDropboxTags_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAdditionalDropboxTags_arrayLjava_lang_String_ == null)
				cb_setAdditionalDropboxTags_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdditionalDropboxTags_arrayLjava_lang_String_);
			return cb_setAdditionalDropboxTags_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setAdditionalDropboxTags. It copies the incoming Java String[] into
		/// a managed array, runs the managed, possibly overridden, setter, converts the returned
		/// configuration to a local reference, and then writes the managed array's elements back
		/// into the Java array.
		/// </summary>
		static IntPtr n_SetAdditionalDropboxTags_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed string[]. DoNotTransfer leaves the array
			// reference with the Java caller, which still owns it.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Org.Acra.ACRAConfiguration __ret = __this.SetAdditionalDropboxTags (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			// The write-back makes any element changes the managed setter made to p0 visible in
			// the caller's Java array. The null check skips it when Java supplied no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setAdditionalDropboxTags,
		/// "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;". It takes a String[] and returns the
		/// configuration.
		/// </summary>
		static IntPtr id_setAdditionalDropboxTags_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setAdditionalDropboxTags' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setAdditionalDropboxTags", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetAdditionalDropboxTags_arrayLjava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetAdditionalDropboxTags (params string[] p0)
		{
			// Looked up once and then shared by all instances.
			if (id_setAdditionalDropboxTags_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setAdditionalDropboxTags_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdditionalDropboxTags", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// NewArray copies p0 into a new Java String[] for the call. Because the parameter
				// is params, SetAdditionalDropboxTags("a", "b") arrives here as a two-element
				// array. The returned configuration reference is wrapped with TransferLocalRef,
				// which allows call chaining. Subclasses use the non-virtual branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setAdditionalDropboxTags_arrayLjava_lang_String_, new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdditionalDropboxTags", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setAdditionalSharedPreferences callbacks.
		/// </summary>
		static Delegate cb_setAdditionalSharedPreferences_arrayLjava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this through the Register attribute on SetAdditionalSharedPreferences.
		/// It builds the delegate only once.
		/// </summary>
		static Delegate GetSetAdditionalSharedPreferences_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAdditionalSharedPreferences_arrayLjava_lang_String_ == null)
				cb_setAdditionalSharedPreferences_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdditionalSharedPreferences_arrayLjava_lang_String_);
			return cb_setAdditionalSharedPreferences_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry. It copies the Java String[] argument into managed strings, calls the managed
		/// setter, returns its result as a local reference, and copies the possibly edited elements
		/// back into the Java array.
		/// </summary>
		static IntPtr n_SetAdditionalSharedPreferences_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the incoming array handle belongs to the caller and is only read
			// here.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Org.Acra.ACRAConfiguration __ret = __this.SetAdditionalSharedPreferences (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			// Writes the elements back only when an array was actually received. A null argument
			// has nothing to update.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setAdditionalSharedPreferences with signature
		/// "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setAdditionalSharedPreferences_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setAdditionalSharedPreferences' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setAdditionalSharedPreferences", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetAdditionalSharedPreferences_arrayLjava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetAdditionalSharedPreferences (params string[] p0)
		{
			// Fetched on the first call against class_ref.
			if (id_setAdditionalSharedPreferences_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setAdditionalSharedPreferences_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdditionalSharedPreferences", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// p0 is copied into a fresh Java String[] passed as the single JValue argument.
				// The resulting configuration is wrapped through GetObject for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setAdditionalSharedPreferences_arrayLjava_lang_String_, new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdditionalSharedPreferences", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setApplicationLogFile callbacks.
		/// </summary>
		static Delegate cb_setApplicationLogFile_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetApplicationLogFile, and created once.
		/// </summary>
		static Delegate GetSetApplicationLogFile_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationLogFile_Ljava_lang_String_ == null)
				cb_setApplicationLogFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApplicationLogFile_Ljava_lang_String_);
			return cb_setApplicationLogFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setApplicationLogFile. It converts the Java String argument to a managed
		/// string, calls the managed setter, and returns the resulting configuration as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetApplicationLogFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle is only read. DoNotTransfer leaves its ownership with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetApplicationLogFile (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setApplicationLogFile with signature
		/// "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setApplicationLogFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setApplicationLogFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setApplicationLogFile", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetApplicationLogFile_Ljava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetApplicationLogFile (string p0)
		{
			// Looked up once and shared.
			if (id_setApplicationLogFile_Ljava_lang_String_ == IntPtr.Zero)
				id_setApplicationLogFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApplicationLogFile", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// JNIEnv.NewString turns p0 into a Java String local reference for the argument.
				// The returned configuration is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setApplicationLogFile_Ljava_lang_String_, new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplicationLogFile", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setApplicationLogFileLines. The middle int in its type is the
		/// primitive argument.
		/// </summary>
		static Delegate cb_setApplicationLogFileLines_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetApplicationLogFileLines, and built once.
		/// </summary>
		static Delegate GetSetApplicationLogFileLines_IHandler ()
		{
			if (cb_setApplicationLogFileLines_I == null)
				cb_setApplicationLogFileLines_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetApplicationLogFileLines_I);
			return cb_setApplicationLogFileLines_I;
		}

		/// <summary>
		/// Java entry. The int argument arrives unconverted and is passed to the managed setter,
		/// whose configuration result becomes a local reference for Java.
		/// </summary>
		static IntPtr n_SetApplicationLogFileLines_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetApplicationLogFileLines (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setApplicationLogFileLines with signature
		/// "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setApplicationLogFileLines_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setApplicationLogFileLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setApplicationLogFileLines", "(I)Lorg/acra/ACRAConfiguration;", "GetSetApplicationLogFileLines_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetApplicationLogFileLines (int p0)
		{
			// Cached after the first lookup.
			if (id_setApplicationLogFileLines_I == IntPtr.Zero)
				id_setApplicationLogFileLines_I = JNIEnv.GetMethodID (class_ref, "setApplicationLogFileLines", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// new JValue(p0) passes the int as a JNI int, so a call with 200 hands Java
				// exactly 200. The signature must stay "(I)" for the lookup to match the Java
				// method.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setApplicationLogFileLines_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplicationLogFileLines", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBuildConfigClass callbacks.
		/// </summary>
		static Delegate cb_setBuildConfigClass_Ljava_lang_Class_;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetBuildConfigClass, and built lazily.
		/// </summary>
		static Delegate GetSetBuildConfigClass_Ljava_lang_Class_Handler ()
		{
			if (cb_setBuildConfigClass_Ljava_lang_Class_ == null)
				cb_setBuildConfigClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBuildConfigClass_Ljava_lang_Class_);
			return cb_setBuildConfigClass_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java entry. It wraps the incoming java.lang.Class handle, calls the managed setter, and
		/// returns the result as a local reference.
		/// </summary>
		static IntPtr n_SetBuildConfigClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class handle is wrapped with DoNotTransfer, so the Java caller keeps ownership
			// of the reference.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetBuildConfigClass (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setBuildConfigClass with signature
		/// "(Ljava/lang/Class;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setBuildConfigClass_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setBuildConfigClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("setBuildConfigClass", "(Ljava/lang/Class;)Lorg/acra/ACRAConfiguration;", "GetSetBuildConfigClass_Ljava_lang_Class_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetBuildConfigClass (global::Java.Lang.Class p0)
		{
			// Fetched once against class_ref.
			if (id_setBuildConfigClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_setBuildConfigClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "setBuildConfigClass", "(Ljava/lang/Class;)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue(p0) passes the Class object's handle. The returned configuration is
				// wrapped for chaining, and subclasses use ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setBuildConfigClass_Ljava_lang_Class_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuildConfigClass", "(Ljava/lang/Class;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setConnectionTimeout. The argument is an object handle because the
		/// Java parameter is a boxed Integer.
		/// </summary>
		static Delegate cb_setConnectionTimeout_Ljava_lang_Integer_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetConnectionTimeout, and created once.
		/// </summary>
		static Delegate GetSetConnectionTimeout_Ljava_lang_Integer_Handler ()
		{
			if (cb_setConnectionTimeout_Ljava_lang_Integer_ == null)
				cb_setConnectionTimeout_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConnectionTimeout_Ljava_lang_Integer_);
			return cb_setConnectionTimeout_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java entry. It wraps the incoming java.lang.Integer, calls the managed setter, and
		/// returns the resulting configuration as a local reference.
		/// </summary>
		static IntPtr n_SetConnectionTimeout_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer: the Integer reference stays owned by the Java caller.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetConnectionTimeout (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setConnectionTimeout with signature
		/// "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;". The getter, by contrast, returns a
		/// primitive int.
		/// </summary>
		static IntPtr id_setConnectionTimeout_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setConnectionTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setConnectionTimeout", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;", "GetSetConnectionTimeout_Ljava_lang_Integer_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetConnectionTimeout (global::Java.Lang.Integer p0)
		{
			// Looked up on the first call only.
			if (id_setConnectionTimeout_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setConnectionTimeout_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setConnectionTimeout", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;");
			try {
				// p0 is a Java.Lang.Integer object, not an int, so JValue passes an object
				// reference. The usual dispatch split applies.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setConnectionTimeout_Ljava_lang_Integer_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionTimeout", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setCustomReportContent callbacks.
		/// </summary>
		static Delegate cb_setCustomReportContent_arrayLorg_acra_ReportField_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetCustomReportContent, and built once.
		/// </summary>
		static Delegate GetSetCustomReportContent_arrayLorg_acra_ReportField_Handler ()
		{
			if (cb_setCustomReportContent_arrayLorg_acra_ReportField_ == null)
				cb_setCustomReportContent_arrayLorg_acra_ReportField_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomReportContent_arrayLorg_acra_ReportField_);
			return cb_setCustomReportContent_arrayLorg_acra_ReportField_;
		}

		/// <summary>
		/// Java entry. It copies the ReportField[] argument into a managed array, calls the managed
		/// setter, converts its result, and copies the elements back into the Java array.
		/// </summary>
		static IntPtr n_SetCustomReportContent_arrayLorg_acra_ReportField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed ReportField[] from the Java array without taking ownership
			// of it.
			global::Org.Acra.ReportField[] p0 = (global::Org.Acra.ReportField[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Acra.ReportField));
			global::Org.Acra.ACRAConfiguration __ret = __this.SetCustomReportContent (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			// Element changes made by the managed setter are written back into the Java array. The
			// null check skips this when no array arrived.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setCustomReportContent with signature
		/// "([Lorg/acra/ReportField;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setCustomReportContent_arrayLorg_acra_ReportField_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setCustomReportContent' and count(parameter)=1 and parameter[1][@type='org.acra.ReportField[]']]"
		[Register ("setCustomReportContent", "([Lorg/acra/ReportField;)Lorg/acra/ACRAConfiguration;", "GetSetCustomReportContent_arrayLorg_acra_ReportField_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetCustomReportContent (params global::Org.Acra.ReportField[] p0)
		{
			// Cached after the first lookup against class_ref.
			if (id_setCustomReportContent_arrayLorg_acra_ReportField_ == IntPtr.Zero)
				id_setCustomReportContent_arrayLorg_acra_ReportField_ = JNIEnv.GetMethodID (class_ref, "setCustomReportContent", "([Lorg/acra/ReportField;)Lorg/acra/ACRAConfiguration;");
			try {
				// NewArray copies the params ReportField[] into a new Java array. For example,
				// SetCustomReportContent(a, b, c) sends a three-element array. The result is
				// wrapped for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setCustomReportContent_arrayLorg_acra_ReportField_, new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomReportContent", "([Lorg/acra/ReportField;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDeleteOldUnsentReportsOnApplicationStart callbacks.
		/// </summary>
		static Delegate cb_setDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetDeleteOldUnsentReportsOnApplicationStart, and
		/// built lazily.
		/// </summary>
		static Delegate GetSetDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_ == null)
				cb_setDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_);
			return cb_setDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java entry. It wraps the boxed Boolean argument, runs the managed setter, and returns
		/// its configuration as a local reference.
		/// </summary>
		static IntPtr n_SetDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean handle is borrowed, as DoNotTransfer states, not taken over.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetDeleteOldUnsentReportsOnApplicationStart (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setDeleteOldUnsentReportsOnApplicationStart, taking a java.lang.Boolean
		/// object rather than a primitive boolean.
		/// </summary>
		static IntPtr id_setDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setDeleteOldUnsentReportsOnApplicationStart' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setDeleteOldUnsentReportsOnApplicationStart", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;", "GetSetDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetDeleteOldUnsentReportsOnApplicationStart (global::Java.Lang.Boolean p0)
		{
			// Looked up once and then shared by all instances.
			if (id_setDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setDeleteOldUnsentReportsOnApplicationStart", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue(p0) passes the Java.Lang.Boolean object's handle. The returned
				// configuration is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setDeleteOldUnsentReportsOnApplicationStart_Ljava_lang_Boolean_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeleteOldUnsentReportsOnApplicationStart", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setDeleteUnapprovedReportsOnApplicationStart callbacks.
		/// </summary>
		static Delegate cb_setDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on
		/// SetDeleteUnapprovedReportsOnApplicationStart, and created once.
		/// </summary>
		static Delegate GetSetDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_ == null)
				cb_setDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_);
			return cb_setDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java entry. It wraps the Boolean argument, calls the managed, possibly overridden,
		/// setter, and returns the result as a local reference.
		/// </summary>
		static IntPtr n_SetDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the caller keeps ownership of the Boolean reference.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetDeleteUnapprovedReportsOnApplicationStart (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setDeleteUnapprovedReportsOnApplicationStart with signature
		/// "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setDeleteUnapprovedReportsOnApplicationStart' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setDeleteUnapprovedReportsOnApplicationStart", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;", "GetSetDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetDeleteUnapprovedReportsOnApplicationStart (global::Java.Lang.Boolean p0)
		{
			// Fetched on the first call.
			if (id_setDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setDeleteUnapprovedReportsOnApplicationStart", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the boxed Boolean as an object handle. A subclass uses the non-virtual
				// call against ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setDeleteUnapprovedReportsOnApplicationStart_Ljava_lang_Boolean_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeleteUnapprovedReportsOnApplicationStart", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setDropboxCollectionMinutes callbacks.
		/// </summary>
		static Delegate cb_setDropboxCollectionMinutes_Ljava_lang_Integer_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetDropboxCollectionMinutes, and built once.
		/// </summary>
		static Delegate GetSetDropboxCollectionMinutes_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDropboxCollectionMinutes_Ljava_lang_Integer_ == null)
				cb_setDropboxCollectionMinutes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDropboxCollectionMinutes_Ljava_lang_Integer_);
			return cb_setDropboxCollectionMinutes_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java entry. It wraps the Integer argument, runs the managed setter, and converts the
		/// returned configuration to a local reference.
		/// </summary>
		static IntPtr n_SetDropboxCollectionMinutes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer reference is only borrowed from the Java caller.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetDropboxCollectionMinutes (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setDropboxCollectionMinutes, taking a boxed java.lang.Integer, while the
		/// getter returns a primitive int.
		/// </summary>
		static IntPtr id_setDropboxCollectionMinutes_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setDropboxCollectionMinutes' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setDropboxCollectionMinutes", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;", "GetSetDropboxCollectionMinutes_Ljava_lang_Integer_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetDropboxCollectionMinutes (global::Java.Lang.Integer p0)
		{
			// Cached after the first lookup.
			if (id_setDropboxCollectionMinutes_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setDropboxCollectionMinutes_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setDropboxCollectionMinutes", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue(p0) sends the Integer object handle. The configuration result is wrapped
				// for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setDropboxCollectionMinutes_Ljava_lang_Integer_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDropboxCollectionMinutes", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setExcludeMatchingSettingsKeys callbacks.
		/// </summary>
		static Delegate cb_setExcludeMatchingSettingsKeys_arrayLjava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetExcludeMatchingSettingsKeys, and created lazily.
		/// </summary>
		static Delegate GetSetExcludeMatchingSettingsKeys_arrayLjava_lang_String_Handler ()
		{
			if (cb_setExcludeMatchingSettingsKeys_arrayLjava_lang_String_ == null)
				cb_setExcludeMatchingSettingsKeys_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExcludeMatchingSettingsKeys_arrayLjava_lang_String_);
			return cb_setExcludeMatchingSettingsKeys_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry. It copies the String[] argument into managed strings, calls the managed
		/// setter, returns its result as a local reference, and then copies the strings back into
		/// the Java array.
		/// </summary>
		static IntPtr n_SetExcludeMatchingSettingsKeys_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy. The Java array handle is left with the caller.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Org.Acra.ACRAConfiguration __ret = __this.SetExcludeMatchingSettingsKeys (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			// Copies the managed elements back so changes made by an override reach Java. This
			// only happens when an array was received.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setExcludeMatchingSettingsKeys with signature
		/// "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setExcludeMatchingSettingsKeys_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setExcludeMatchingSettingsKeys' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setExcludeMatchingSettingsKeys", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetExcludeMatchingSettingsKeys_arrayLjava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetExcludeMatchingSettingsKeys (params string[] p0)
		{
			// Looked up once against class_ref.
			if (id_setExcludeMatchingSettingsKeys_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setExcludeMatchingSettingsKeys_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExcludeMatchingSettingsKeys", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// The params array is copied to a new Java String[]. Calling it with no arguments
				// sends an empty array, not null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setExcludeMatchingSettingsKeys_arrayLjava_lang_String_, new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExcludeMatchingSettingsKeys", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setExcludeMatchingSharedPreferencesKeys callbacks.
		/// </summary>
		static Delegate cb_setExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetExcludeMatchingSharedPreferencesKeys,
		/// and built once.
		/// </summary>
		static Delegate GetSetExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_Handler ()
		{
			if (cb_setExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_ == null)
				cb_setExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_);
			return cb_setExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry that copies the incoming String[], invokes the managed setter, converts the
		/// result, and writes the array elements back.
		/// </summary>
		static IntPtr n_SetExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the array reference belongs to Java, and only its contents are copied
			// here.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Org.Acra.ACRAConfiguration __ret = __this.SetExcludeMatchingSharedPreferencesKeys (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			// The write-back is skipped for a null argument, since no Java array exists to update.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setExcludeMatchingSharedPreferencesKeys with signature
		/// "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setExcludeMatchingSharedPreferencesKeys' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setExcludeMatchingSharedPreferencesKeys", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetExcludeMatchingSharedPreferencesKeys (params string[] p0)
		{
			// Fetched on the first call only.
			if (id_setExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExcludeMatchingSharedPreferencesKeys", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// NewArray copies p0 into Java. The returned configuration is wrapped, and
				// subclasses take the ThresholdClass branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setExcludeMatchingSharedPreferencesKeys_arrayLjava_lang_String_, new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExcludeMatchingSharedPreferencesKeys", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setForceCloseDialogAfterToast callbacks.
		/// </summary>
		static Delegate cb_setForceCloseDialogAfterToast_Ljava_lang_Boolean_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetForceCloseDialogAfterToast, and created once.
		/// </summary>
		static Delegate GetSetForceCloseDialogAfterToast_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setForceCloseDialogAfterToast_Ljava_lang_Boolean_ == null)
				cb_setForceCloseDialogAfterToast_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetForceCloseDialogAfterToast_Ljava_lang_Boolean_);
			return cb_setForceCloseDialogAfterToast_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java entry. It wraps the Boolean argument, calls the managed setter, and returns the
		/// configuration as a local reference.
		/// </summary>
		static IntPtr n_SetForceCloseDialogAfterToast_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean handle is borrowed without taking ownership.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetForceCloseDialogAfterToast (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setForceCloseDialogAfterToast with signature
		/// "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setForceCloseDialogAfterToast_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setForceCloseDialogAfterToast' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setForceCloseDialogAfterToast", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;", "GetSetForceCloseDialogAfterToast_Ljava_lang_Boolean_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetForceCloseDialogAfterToast (global::Java.Lang.Boolean p0)
		{
			// Cached after the first lookup.
			if (id_setForceCloseDialogAfterToast_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setForceCloseDialogAfterToast_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setForceCloseDialogAfterToast", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the boxed Boolean as an object handle, and wraps the returned
				// configuration with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setForceCloseDialogAfterToast_Ljava_lang_Boolean_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForceCloseDialogAfterToast", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFormUri callbacks.
		/// </summary>
		static Delegate cb_setFormUri_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFormUri, and built lazily.
		/// </summary>
		static Delegate GetSetFormUri_Ljava_lang_String_Handler ()
		{
			if (cb_setFormUri_Ljava_lang_String_ == null)
				cb_setFormUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFormUri_Ljava_lang_String_);
			return cb_setFormUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry. It converts the String argument, runs the managed setter, and returns the
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetFormUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking over its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetFormUri (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setFormUri with signature
		/// "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setFormUri_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setFormUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFormUri", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetFormUri_Ljava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetFormUri (string p0)
		{
			// Looked up once against class_ref.
			if (id_setFormUri_Ljava_lang_String_ == IntPtr.Zero)
				id_setFormUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormUri", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// NewString creates the Java String argument from p0. The result is wrapped for
				// chaining, and subclasses use the non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setFormUri_Ljava_lang_String_, new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormUri", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setFormUriBasicAuthLogin callbacks.
		/// </summary>
		static Delegate cb_setFormUriBasicAuthLogin_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetFormUriBasicAuthLogin, and created once.
		/// </summary>
		static Delegate GetSetFormUriBasicAuthLogin_Ljava_lang_String_Handler ()
		{
			if (cb_setFormUriBasicAuthLogin_Ljava_lang_String_ == null)
				cb_setFormUriBasicAuthLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFormUriBasicAuthLogin_Ljava_lang_String_);
			return cb_setFormUriBasicAuthLogin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry. It converts the String argument to managed form, calls the managed setter,
		/// and returns the configuration as a local reference.
		/// </summary>
		static IntPtr n_SetFormUriBasicAuthLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference stays owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetFormUriBasicAuthLogin (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setFormUriBasicAuthLogin with signature
		/// "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setFormUriBasicAuthLogin_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setFormUriBasicAuthLogin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFormUriBasicAuthLogin", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetFormUriBasicAuthLogin_Ljava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetFormUriBasicAuthLogin (string p0)
		{
			// Fetched on the first call.
			if (id_setFormUriBasicAuthLogin_Ljava_lang_String_ == IntPtr.Zero)
				id_setFormUriBasicAuthLogin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormUriBasicAuthLogin", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// p0 becomes a new Java String through NewString. The usual dispatch split
				// follows.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setFormUriBasicAuthLogin_Ljava_lang_String_, new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormUriBasicAuthLogin", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setFormUriBasicAuthPassword callbacks.
		/// </summary>
		static Delegate cb_setFormUriBasicAuthPassword_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFormUriBasicAuthPassword, and built once.
		/// </summary>
		static Delegate GetSetFormUriBasicAuthPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setFormUriBasicAuthPassword_Ljava_lang_String_ == null)
				cb_setFormUriBasicAuthPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFormUriBasicAuthPassword_Ljava_lang_String_);
			return cb_setFormUriBasicAuthPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry. It reads the String argument into a managed string, calls the managed
		/// setter, and returns the result as a local reference.
		/// </summary>
		static IntPtr n_SetFormUriBasicAuthPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the incoming string handle is only read.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetFormUriBasicAuthPassword (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setFormUriBasicAuthPassword with signature
		/// "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setFormUriBasicAuthPassword_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setFormUriBasicAuthPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFormUriBasicAuthPassword", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetFormUriBasicAuthPassword_Ljava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetFormUriBasicAuthPassword (string p0)
		{
			// Cached after the first lookup.
			if (id_setFormUriBasicAuthPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_setFormUriBasicAuthPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormUriBasicAuthPassword", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// Sends p0 as a freshly created Java String and wraps the returned configuration
				// with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setFormUriBasicAuthPassword_Ljava_lang_String_, new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormUriBasicAuthPassword", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setHttpHeaders callbacks.
		/// </summary>
		static Delegate cb_setHttpHeaders_Ljava_util_Map_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetHttpHeaders, and created lazily.
		/// </summary>
		static Delegate GetSetHttpHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_setHttpHeaders_Ljava_util_Map_ == null)
				cb_setHttpHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHttpHeaders_Ljava_util_Map_);
			return cb_setHttpHeaders_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry. It presents the incoming java.util.Map as an IDictionary&lt;string,
		/// string&gt;, calls the managed setter, and returns its result as a local reference.
		/// </summary>
		static IntPtr n_SetHttpHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle with DoNotTransfer wraps the caller's Map without
			// taking ownership of the reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetHttpHeaders (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setHttpHeaders with signature
		/// "(Ljava/util/Map;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setHttpHeaders_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setHttpHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setHttpHeaders", "(Ljava/util/Map;)Lorg/acra/ACRAConfiguration;", "GetSetHttpHeaders_Ljava_util_Map_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetHttpHeaders (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// Looked up once against class_ref.
			if (id_setHttpHeaders_Ljava_util_Map_ == IntPtr.Zero)
				id_setHttpHeaders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setHttpHeaders", "(Ljava/util/Map;)Lorg/acra/ACRAConfiguration;");
			try {
				// JavaDictionary<string, string>.ToLocalJniHandle turns p0 into a java.util.Map
				// local reference for the argument. The result is wrapped for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setHttpHeaders_Ljava_util_Map_, new JValue (global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHttpHeaders", "(Ljava/util/Map;)Lorg/acra/ACRAConfiguration;"), new JValue (global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setHttpMethod callbacks.
		/// </summary>
		static Delegate cb_setHttpMethod_Lorg_acra_sender_HttpSender_Method_;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetHttpMethod, and built once.
		/// </summary>
		static Delegate GetSetHttpMethod_Lorg_acra_sender_HttpSender_Method_Handler ()
		{
			if (cb_setHttpMethod_Lorg_acra_sender_HttpSender_Method_ == null)
				cb_setHttpMethod_Lorg_acra_sender_HttpSender_Method_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHttpMethod_Lorg_acra_sender_HttpSender_Method_);
			return cb_setHttpMethod_Lorg_acra_sender_HttpSender_Method_;
		}

		/// <summary>
		/// Java entry. It wraps the HttpSender.Method argument, calls the managed setter, and
		/// returns the configuration as a local reference.
		/// </summary>
		static IntPtr n_SetHttpMethod_Lorg_acra_sender_HttpSender_Method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from Java, as DoNotTransfer says.
			global::Org.Acra.Sender.HttpSender.Method p0 = global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Method> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetHttpMethod (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setHttpMethod, taking the nested Java class HttpSender$Method.
		/// </summary>
		static IntPtr id_setHttpMethod_Lorg_acra_sender_HttpSender_Method_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setHttpMethod' and count(parameter)=1 and parameter[1][@type='org.acra.sender.HttpSender.Method']]"
		[Register ("setHttpMethod", "(Lorg/acra/sender/HttpSender$Method;)Lorg/acra/ACRAConfiguration;", "GetSetHttpMethod_Lorg_acra_sender_HttpSender_Method_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetHttpMethod (global::Org.Acra.Sender.HttpSender.Method p0)
		{
			// Fetched on the first call.
			if (id_setHttpMethod_Lorg_acra_sender_HttpSender_Method_ == IntPtr.Zero)
				id_setHttpMethod_Lorg_acra_sender_HttpSender_Method_ = JNIEnv.GetMethodID (class_ref, "setHttpMethod", "(Lorg/acra/sender/HttpSender$Method;)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue(p0) passes the Method object's handle. Subclasses use the non-virtual
				// path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setHttpMethod_Lorg_acra_sender_HttpSender_Method_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHttpMethod", "(Lorg/acra/sender/HttpSender$Method;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setIncludeDropboxSystemTags callbacks.
		/// </summary>
		static Delegate cb_setIncludeDropboxSystemTags_Ljava_lang_Boolean_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetIncludeDropboxSystemTags, and created once.
		/// </summary>
		static Delegate GetSetIncludeDropboxSystemTags_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIncludeDropboxSystemTags_Ljava_lang_Boolean_ == null)
				cb_setIncludeDropboxSystemTags_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIncludeDropboxSystemTags_Ljava_lang_Boolean_);
			return cb_setIncludeDropboxSystemTags_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java entry. It wraps the Boolean argument, calls the managed setter, and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetIncludeDropboxSystemTags_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean reference stays owned by the caller.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetIncludeDropboxSystemTags (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setIncludeDropboxSystemTags with signature
		/// "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setIncludeDropboxSystemTags_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setIncludeDropboxSystemTags' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setIncludeDropboxSystemTags", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;", "GetSetIncludeDropboxSystemTags_Ljava_lang_Boolean_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetIncludeDropboxSystemTags (global::Java.Lang.Boolean p0)
		{
			// Cached after the first lookup.
			if (id_setIncludeDropboxSystemTags_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setIncludeDropboxSystemTags_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setIncludeDropboxSystemTags", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;");
			try {
				// Sends the boxed Boolean as an object handle and wraps the returned
				// configuration.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setIncludeDropboxSystemTags_Ljava_lang_Boolean_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIncludeDropboxSystemTags", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setKeyStore. It is an Action rather than a Func because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_setKeyStore_Ljava_security_KeyStore_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetKeyStore, and built once.
		/// </summary>
		static Delegate GetSetKeyStore_Ljava_security_KeyStore_Handler ()
		{
			if (cb_setKeyStore_Ljava_security_KeyStore_ == null)
				cb_setKeyStore_Ljava_security_KeyStore_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyStore_Ljava_security_KeyStore_);
			return cb_setKeyStore_Ljava_security_KeyStore_;
		}

		/// <summary>
		/// Java entry. It wraps the KeyStore argument and calls the managed SetKeyStore. Nothing is
		/// returned to Java, so no result conversion happens.
		/// </summary>
		static void n_SetKeyStore_Ljava_security_KeyStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the KeyStore reference is borrowed from the Java caller.
			global::Java.Security.KeyStore p0 = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyStore (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setKeyStore with signature "(Ljava/security/KeyStore;)V". It is the only
		/// setter here that returns nothing, so it cannot be chained.
		/// </summary>
		static IntPtr id_setKeyStore_Ljava_security_KeyStore_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setKeyStore' and count(parameter)=1 and parameter[1][@type='java.security.KeyStore']]"
		[Register ("setKeyStore", "(Ljava/security/KeyStore;)V", "GetSetKeyStore_Ljava_security_KeyStore_Handler")]
		public virtual unsafe void SetKeyStore (global::Java.Security.KeyStore p0)
		{
			// Looked up once against class_ref.
			if (id_setKeyStore_Ljava_security_KeyStore_ == IntPtr.Zero)
				id_setKeyStore_Ljava_security_KeyStore_ = JNIEnv.GetMethodID (class_ref, "setKeyStore", "(Ljava/security/KeyStore;)V");
			try {
				// CallVoidMethod for the exact type and CallNonvirtualVoidMethod through
				// ThresholdClass for subclasses. There is no result to wrap.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeyStore_Ljava_security_KeyStore_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyStore", "(Ljava/security/KeyStore;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setLogcatArguments callbacks.
		/// </summary>
		static Delegate cb_setLogcatArguments_arrayLjava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetLogcatArguments, and created lazily.
		/// </summary>
		static Delegate GetSetLogcatArguments_arrayLjava_lang_String_Handler ()
		{
			if (cb_setLogcatArguments_arrayLjava_lang_String_ == null)
				cb_setLogcatArguments_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogcatArguments_arrayLjava_lang_String_);
			return cb_setLogcatArguments_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry. It copies the String[] argument, calls the managed setter, converts its
		/// result, and copies the strings back into the Java array.
		/// </summary>
		static IntPtr n_SetLogcatArguments_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array is copied into managed memory. The Java reference remains the caller's.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Org.Acra.ACRAConfiguration __ret = __this.SetLogcatArguments (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			// Writes any edits back to Java, and only when an array arrived.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setLogcatArguments with signature
		/// "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setLogcatArguments_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setLogcatArguments' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setLogcatArguments", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetLogcatArguments_arrayLjava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetLogcatArguments (params string[] p0)
		{
			// Fetched on the first call.
			if (id_setLogcatArguments_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setLogcatArguments_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogcatArguments", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// NewArray copies the params strings into Java. For example,
				// SetLogcatArguments("-t", "100") sends a two-element array.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setLogcatArguments_arrayLjava_lang_String_, new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogcatArguments", "([Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewArray (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setLogcatFilterByPid callbacks.
		/// </summary>
		static Delegate cb_setLogcatFilterByPid_Ljava_lang_Boolean_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetLogcatFilterByPid, and built once.
		/// </summary>
		static Delegate GetSetLogcatFilterByPid_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setLogcatFilterByPid_Ljava_lang_Boolean_ == null)
				cb_setLogcatFilterByPid_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLogcatFilterByPid_Ljava_lang_Boolean_);
			return cb_setLogcatFilterByPid_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java entry. It wraps the Boolean argument, calls the managed setter, and returns the
		/// configuration as a local reference.
		/// </summary>
		static IntPtr n_SetLogcatFilterByPid_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean handle is only borrowed.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetLogcatFilterByPid (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setLogcatFilterByPid with signature
		/// "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setLogcatFilterByPid_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setLogcatFilterByPid' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setLogcatFilterByPid", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;", "GetSetLogcatFilterByPid_Ljava_lang_Boolean_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetLogcatFilterByPid (global::Java.Lang.Boolean p0)
		{
			// Cached after the first lookup.
			if (id_setLogcatFilterByPid_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setLogcatFilterByPid_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setLogcatFilterByPid", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the boxed Boolean as an object handle. Subclasses take the non-virtual
				// path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setLogcatFilterByPid_Ljava_lang_Boolean_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogcatFilterByPid", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setMailTo callbacks.
		/// </summary>
		static Delegate cb_setMailTo_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetMailTo, and created once.
		/// </summary>
		static Delegate GetSetMailTo_Ljava_lang_String_Handler ()
		{
			if (cb_setMailTo_Ljava_lang_String_ == null)
				cb_setMailTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMailTo_Ljava_lang_String_);
			return cb_setMailTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry. It converts the String argument, runs the managed setter, and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetMailTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference remains owned by Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetMailTo (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setMailTo with signature
		/// "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setMailTo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setMailTo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMailTo", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetMailTo_Ljava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetMailTo (string p0)
		{
			// Looked up once against class_ref.
			if (id_setMailTo_Ljava_lang_String_ == IntPtr.Zero)
				id_setMailTo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMailTo", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// NewString builds the Java String argument. The configuration result is wrapped
				// for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setMailTo_Ljava_lang_String_, new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMailTo", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setMode callbacks.
		/// </summary>
		static Delegate cb_setMode_Lorg_acra_ReportingInteractionMode_;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetMode, and built lazily.
		/// </summary>
		static Delegate GetSetMode_Lorg_acra_ReportingInteractionMode_Handler ()
		{
			if (cb_setMode_Lorg_acra_ReportingInteractionMode_ == null)
				cb_setMode_Lorg_acra_ReportingInteractionMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMode_Lorg_acra_ReportingInteractionMode_);
			return cb_setMode_Lorg_acra_ReportingInteractionMode_;
		}

		/// <summary>
		/// Java entry. It wraps the ReportingInteractionMode argument, calls the managed setter,
		/// and returns the configuration as a local reference.
		/// </summary>
		static IntPtr n_SetMode_Lorg_acra_ReportingInteractionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument reference is borrowed.
			global::Org.Acra.ReportingInteractionMode p0 = global::Java.Lang.Object.GetObject<global::Org.Acra.ReportingInteractionMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetMode (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setMode with signature
		/// "(Lorg/acra/ReportingInteractionMode;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setMode_Lorg_acra_ReportingInteractionMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='org.acra.ReportingInteractionMode']]"
		[Register ("setMode", "(Lorg/acra/ReportingInteractionMode;)Lorg/acra/ACRAConfiguration;", "GetSetMode_Lorg_acra_ReportingInteractionMode_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetMode (global::Org.Acra.ReportingInteractionMode p0)
		{
			// Fetched on the first call.
			if (id_setMode_Lorg_acra_ReportingInteractionMode_ == IntPtr.Zero)
				id_setMode_Lorg_acra_ReportingInteractionMode_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Lorg/acra/ReportingInteractionMode;)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue(p0) passes the mode object's handle, and the returned configuration is
				// wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setMode_Lorg_acra_ReportingInteractionMode_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMode", "(Lorg/acra/ReportingInteractionMode;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setReportDialogClass callbacks.
		/// </summary>
		static Delegate cb_setReportDialogClass_Ljava_lang_Class_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetReportDialogClass, and created once.
		/// </summary>
		static Delegate GetSetReportDialogClass_Ljava_lang_Class_Handler ()
		{
			if (cb_setReportDialogClass_Ljava_lang_Class_ == null)
				cb_setReportDialogClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReportDialogClass_Ljava_lang_Class_);
			return cb_setReportDialogClass_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java entry. It wraps the Class argument, calls the managed setter, and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_SetReportDialogClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class reference stays with the caller.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetReportDialogClass (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setReportDialogClass with signature
		/// "(Ljava/lang/Class;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setReportDialogClass_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setReportDialogClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("setReportDialogClass", "(Ljava/lang/Class;)Lorg/acra/ACRAConfiguration;", "GetSetReportDialogClass_Ljava_lang_Class_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetReportDialogClass (global::Java.Lang.Class p0)
		{
			// Cached after the first lookup.
			if (id_setReportDialogClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_setReportDialogClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "setReportDialogClass", "(Ljava/lang/Class;)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the Class object's handle. A subclass uses the ThresholdClass branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setReportDialogClass_Ljava_lang_Class_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReportDialogClass", "(Ljava/lang/Class;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setReportType callbacks.
		/// </summary>
		static Delegate cb_setReportType_Lorg_acra_sender_HttpSender_Type_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetReportType, and built once.
		/// </summary>
		static Delegate GetSetReportType_Lorg_acra_sender_HttpSender_Type_Handler ()
		{
			if (cb_setReportType_Lorg_acra_sender_HttpSender_Type_ == null)
				cb_setReportType_Lorg_acra_sender_HttpSender_Type_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReportType_Lorg_acra_sender_HttpSender_Type_);
			return cb_setReportType_Lorg_acra_sender_HttpSender_Type_;
		}

		/// <summary>
		/// Java entry. It wraps the HttpSender.Type argument, calls the managed setter, and
		/// converts the result to a local reference.
		/// </summary>
		static IntPtr n_SetReportType_Lorg_acra_sender_HttpSender_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed with DoNotTransfer.
			global::Org.Acra.Sender.HttpSender.Type p0 = global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Type> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetReportType (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setReportType, taking the nested Java class HttpSender$Type.
		/// </summary>
		static IntPtr id_setReportType_Lorg_acra_sender_HttpSender_Type_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setReportType' and count(parameter)=1 and parameter[1][@type='org.acra.sender.HttpSender.Type']]"
		[Register ("setReportType", "(Lorg/acra/sender/HttpSender$Type;)Lorg/acra/ACRAConfiguration;", "GetSetReportType_Lorg_acra_sender_HttpSender_Type_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetReportType (global::Org.Acra.Sender.HttpSender.Type p0)
		{
			// Looked up once against class_ref.
			if (id_setReportType_Lorg_acra_sender_HttpSender_Type_ == IntPtr.Zero)
				id_setReportType_Lorg_acra_sender_HttpSender_Type_ = JNIEnv.GetMethodID (class_ref, "setReportType", "(Lorg/acra/sender/HttpSender$Type;)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue(p0) sends the Type object's handle. The returned configuration is wrapped
				// for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setReportType_Lorg_acra_sender_HttpSender_Type_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReportType", "(Lorg/acra/sender/HttpSender$Type;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setResDialogCommentPrompt. Its int parameter matches the primitive
		/// Java argument.
		/// </summary>
		static Delegate cb_setResDialogCommentPrompt_I;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetResDialogCommentPrompt, and created
		/// once.
		/// </summary>
		static Delegate GetSetResDialogCommentPrompt_IHandler ()
		{
			if (cb_setResDialogCommentPrompt_I == null)
				cb_setResDialogCommentPrompt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResDialogCommentPrompt_I);
			return cb_setResDialogCommentPrompt_I;
		}

		/// <summary>
		/// Java entry. It passes the int straight to the managed setter and returns the
		/// configuration as a local reference.
		/// </summary>
		static IntPtr n_SetResDialogCommentPrompt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResDialogCommentPrompt (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResDialogCommentPrompt with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResDialogCommentPrompt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResDialogCommentPrompt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResDialogCommentPrompt", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResDialogCommentPrompt_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResDialogCommentPrompt (int p0)
		{
			// Fetched on the first call.
			if (id_setResDialogCommentPrompt_I == IntPtr.Zero)
				id_setResDialogCommentPrompt_I = JNIEnv.GetMethodID (class_ref, "setResDialogCommentPrompt", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue(p0) carries the int as a primitive JNI value. The configuration result is
				// wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResDialogCommentPrompt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResDialogCommentPrompt", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setResDialogEmailPrompt callbacks.
		/// </summary>
		static Delegate cb_setResDialogEmailPrompt_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetResDialogEmailPrompt, and built lazily.
		/// </summary>
		static Delegate GetSetResDialogEmailPrompt_IHandler ()
		{
			if (cb_setResDialogEmailPrompt_I == null)
				cb_setResDialogEmailPrompt_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResDialogEmailPrompt_I);
			return cb_setResDialogEmailPrompt_I;
		}

		/// <summary>
		/// Java entry. It forwards the int argument to the managed setter and converts the returned
		/// configuration.
		/// </summary>
		static IntPtr n_SetResDialogEmailPrompt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResDialogEmailPrompt (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResDialogEmailPrompt with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResDialogEmailPrompt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResDialogEmailPrompt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResDialogEmailPrompt", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResDialogEmailPrompt_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResDialogEmailPrompt (int p0)
		{
			// Cached after the first lookup.
			if (id_setResDialogEmailPrompt_I == IntPtr.Zero)
				id_setResDialogEmailPrompt_I = JNIEnv.GetMethodID (class_ref, "setResDialogEmailPrompt", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the int unchanged. A subclass uses CallNonvirtualObjectMethod through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResDialogEmailPrompt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResDialogEmailPrompt", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setResDialogIcon callbacks.
		/// </summary>
		static Delegate cb_setResDialogIcon_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetResDialogIcon, and created once.
		/// </summary>
		static Delegate GetSetResDialogIcon_IHandler ()
		{
			if (cb_setResDialogIcon_I == null)
				cb_setResDialogIcon_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResDialogIcon_I);
			return cb_setResDialogIcon_I;
		}

		/// <summary>
		/// Java entry. The int argument goes to the managed setter unchanged, and the result is
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_SetResDialogIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResDialogIcon (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResDialogIcon with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResDialogIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResDialogIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResDialogIcon", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResDialogIcon_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResDialogIcon (int p0)
		{
			// Looked up once against class_ref.
			if (id_setResDialogIcon_I == IntPtr.Zero)
				id_setResDialogIcon_I = JNIEnv.GetMethodID (class_ref, "setResDialogIcon", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Primitive int argument. The configuration result is wrapped for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResDialogIcon_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResDialogIcon", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setResDialogNegativeButtonText callbacks.
		/// </summary>
		static Delegate cb_setResDialogNegativeButtonText_I;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetResDialogNegativeButtonText, and built
		/// once.
		/// </summary>
		static Delegate GetSetResDialogNegativeButtonText_IHandler ()
		{
			if (cb_setResDialogNegativeButtonText_I == null)
				cb_setResDialogNegativeButtonText_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResDialogNegativeButtonText_I);
			return cb_setResDialogNegativeButtonText_I;
		}

		/// <summary>
		/// Java entry. It forwards the int to the managed, possibly overridden, setter and converts
		/// its result.
		/// </summary>
		static IntPtr n_SetResDialogNegativeButtonText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResDialogNegativeButtonText (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResDialogNegativeButtonText with signature
		/// "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResDialogNegativeButtonText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResDialogNegativeButtonText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResDialogNegativeButtonText", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResDialogNegativeButtonText_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResDialogNegativeButtonText (int p0)
		{
			// Fetched on the first call.
			if (id_setResDialogNegativeButtonText_I == IntPtr.Zero)
				id_setResDialogNegativeButtonText_I = JNIEnv.GetMethodID (class_ref, "setResDialogNegativeButtonText", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Sends the int as a JNI int. Virtual or non-virtual call depending on the runtime
				// type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResDialogNegativeButtonText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResDialogNegativeButtonText", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setResDialogOkToast callbacks.
		/// </summary>
		static Delegate cb_setResDialogOkToast_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetResDialogOkToast, and created lazily.
		/// </summary>
		static Delegate GetSetResDialogOkToast_IHandler ()
		{
			if (cb_setResDialogOkToast_I == null)
				cb_setResDialogOkToast_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResDialogOkToast_I);
			return cb_setResDialogOkToast_I;
		}

		/// <summary>
		/// Java entry. It passes the int to the managed setter and returns the configuration as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetResDialogOkToast_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResDialogOkToast (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResDialogOkToast with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResDialogOkToast_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResDialogOkToast' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResDialogOkToast", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResDialogOkToast_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResDialogOkToast (int p0)
		{
			// Cached after the first lookup.
			if (id_setResDialogOkToast_I == IntPtr.Zero)
				id_setResDialogOkToast_I = JNIEnv.GetMethodID (class_ref, "setResDialogOkToast", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Int argument through JValue. The returned configuration is wrapped with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResDialogOkToast_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResDialogOkToast", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setResDialogPositiveButtonText callbacks.
		/// </summary>
		static Delegate cb_setResDialogPositiveButtonText_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetResDialogPositiveButtonText, and built once.
		/// </summary>
		static Delegate GetSetResDialogPositiveButtonText_IHandler ()
		{
			if (cb_setResDialogPositiveButtonText_I == null)
				cb_setResDialogPositiveButtonText_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResDialogPositiveButtonText_I);
			return cb_setResDialogPositiveButtonText_I;
		}

		/// <summary>
		/// Java entry. It forwards the int argument and converts the managed setter's result to a
		/// local reference.
		/// </summary>
		static IntPtr n_SetResDialogPositiveButtonText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResDialogPositiveButtonText (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResDialogPositiveButtonText with signature
		/// "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResDialogPositiveButtonText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResDialogPositiveButtonText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResDialogPositiveButtonText", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResDialogPositiveButtonText_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResDialogPositiveButtonText (int p0)
		{
			// Looked up once against class_ref.
			if (id_setResDialogPositiveButtonText_I == IntPtr.Zero)
				id_setResDialogPositiveButtonText_I = JNIEnv.GetMethodID (class_ref, "setResDialogPositiveButtonText", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the int unchanged. Subclasses go through ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResDialogPositiveButtonText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResDialogPositiveButtonText", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setResDialogText callbacks.
		/// </summary>
		static Delegate cb_setResDialogText_I;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetResDialogText, and created once.
		/// </summary>
		static Delegate GetSetResDialogText_IHandler ()
		{
			if (cb_setResDialogText_I == null)
				cb_setResDialogText_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResDialogText_I);
			return cb_setResDialogText_I;
		}

		/// <summary>
		/// Java entry. The int reaches the managed setter as is, and the result becomes a local
		/// reference.
		/// </summary>
		static IntPtr n_SetResDialogText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResDialogText (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResDialogText with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResDialogText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResDialogText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResDialogText", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResDialogText_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResDialogText (int p0)
		{
			// Fetched on the first call.
			if (id_setResDialogText_I == IntPtr.Zero)
				id_setResDialogText_I = JNIEnv.GetMethodID (class_ref, "setResDialogText", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue carries the int, and the configuration result is wrapped for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResDialogText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResDialogText", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setResDialogTitle callbacks.
		/// </summary>
		static Delegate cb_setResDialogTitle_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetResDialogTitle, and built lazily.
		/// </summary>
		static Delegate GetSetResDialogTitle_IHandler ()
		{
			if (cb_setResDialogTitle_I == null)
				cb_setResDialogTitle_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResDialogTitle_I);
			return cb_setResDialogTitle_I;
		}

		/// <summary>
		/// Java entry. It forwards the int to the managed setter and converts the returned
		/// configuration.
		/// </summary>
		static IntPtr n_SetResDialogTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResDialogTitle (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResDialogTitle with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResDialogTitle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResDialogTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResDialogTitle", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResDialogTitle_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResDialogTitle (int p0)
		{
			// Cached after the first lookup.
			if (id_setResDialogTitle_I == IntPtr.Zero)
				id_setResDialogTitle_I = JNIEnv.GetMethodID (class_ref, "setResDialogTitle", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Int argument. Virtual call for the exact class, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResDialogTitle_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResDialogTitle", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setResNotifIcon callbacks.
		/// </summary>
		static Delegate cb_setResNotifIcon_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetResNotifIcon, and created once.
		/// </summary>
		static Delegate GetSetResNotifIcon_IHandler ()
		{
			if (cb_setResNotifIcon_I == null)
				cb_setResNotifIcon_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResNotifIcon_I);
			return cb_setResNotifIcon_I;
		}

		/// <summary>
		/// Java entry. It passes the int through to the managed setter and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetResNotifIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResNotifIcon (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResNotifIcon with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResNotifIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResNotifIcon' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResNotifIcon", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResNotifIcon_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResNotifIcon (int p0)
		{
			// Looked up once against class_ref.
			if (id_setResNotifIcon_I == IntPtr.Zero)
				id_setResNotifIcon_I = JNIEnv.GetMethodID (class_ref, "setResNotifIcon", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Sends the int as a primitive. The result is wrapped with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResNotifIcon_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResNotifIcon", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setResNotifText callbacks.
		/// </summary>
		static Delegate cb_setResNotifText_I;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetResNotifText, and built once.
		/// </summary>
		static Delegate GetSetResNotifText_IHandler ()
		{
			if (cb_setResNotifText_I == null)
				cb_setResNotifText_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResNotifText_I);
			return cb_setResNotifText_I;
		}

		/// <summary>
		/// Java entry. It forwards the int and converts the managed setter's configuration result.
		/// </summary>
		static IntPtr n_SetResNotifText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResNotifText (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResNotifText with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResNotifText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResNotifText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResNotifText", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResNotifText_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResNotifText (int p0)
		{
			// Fetched on the first call.
			if (id_setResNotifText_I == IntPtr.Zero)
				id_setResNotifText_I = JNIEnv.GetMethodID (class_ref, "setResNotifText", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Int argument through JValue. Subclasses use the ThresholdClass path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResNotifText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResNotifText", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setResNotifTickerText callbacks.
		/// </summary>
		static Delegate cb_setResNotifTickerText_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetResNotifTickerText, and created lazily.
		/// </summary>
		static Delegate GetSetResNotifTickerText_IHandler ()
		{
			if (cb_setResNotifTickerText_I == null)
				cb_setResNotifTickerText_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResNotifTickerText_I);
			return cb_setResNotifTickerText_I;
		}

		/// <summary>
		/// Java entry. The int goes to the managed setter unchanged, and its result is returned as
		/// a local reference.
		/// </summary>
		static IntPtr n_SetResNotifTickerText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResNotifTickerText (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResNotifTickerText with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResNotifTickerText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResNotifTickerText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResNotifTickerText", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResNotifTickerText_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResNotifTickerText (int p0)
		{
			// Cached after the first lookup.
			if (id_setResNotifTickerText_I == IntPtr.Zero)
				id_setResNotifTickerText_I = JNIEnv.GetMethodID (class_ref, "setResNotifTickerText", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the int. The returned configuration is wrapped for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResNotifTickerText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResNotifTickerText", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setResNotifTitle callbacks.
		/// </summary>
		static Delegate cb_setResNotifTitle_I;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetResNotifTitle, and built once.
		/// </summary>
		static Delegate GetSetResNotifTitle_IHandler ()
		{
			if (cb_setResNotifTitle_I == null)
				cb_setResNotifTitle_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResNotifTitle_I);
			return cb_setResNotifTitle_I;
		}

		/// <summary>
		/// Java entry. It forwards the int to the managed setter and converts its result.
		/// </summary>
		static IntPtr n_SetResNotifTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResNotifTitle (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResNotifTitle with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResNotifTitle_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResNotifTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResNotifTitle", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResNotifTitle_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResNotifTitle (int p0)
		{
			// Looked up once against class_ref.
			if (id_setResNotifTitle_I == IntPtr.Zero)
				id_setResNotifTitle_I = JNIEnv.GetMethodID (class_ref, "setResNotifTitle", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Int argument. Virtual or non-virtual call depending on whether GetType() equals
				// ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResNotifTitle_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResNotifTitle", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setResToastText callbacks.
		/// </summary>
		static Delegate cb_setResToastText_I;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetResToastText, and created once.
		/// </summary>
		static Delegate GetSetResToastText_IHandler ()
		{
			if (cb_setResToastText_I == null)
				cb_setResToastText_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_SetResToastText_I);
			return cb_setResToastText_I;
		}

		/// <summary>
		/// Java entry. It passes the int to the managed setter and returns the configuration as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetResToastText_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetResToastText (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setResToastText with signature "(I)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setResToastText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setResToastText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setResToastText", "(I)Lorg/acra/ACRAConfiguration;", "GetSetResToastText_IHandler")]
		public virtual global::Org.Acra.ACRAConfiguration SetResToastText (int p0)
		{
			// Fetched on the first call.
			if (id_setResToastText_I == IntPtr.Zero)
				id_setResToastText_I = JNIEnv.GetMethodID (class_ref, "setResToastText", "(I)Lorg/acra/ACRAConfiguration;");
			try {
				// Sends the int as a JNI int and wraps the returned configuration with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setResToastText_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResToastText", "(I)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSendReportsAtShutdown callbacks.
		/// </summary>
		static Delegate cb_setSendReportsAtShutdown_Ljava_lang_Boolean_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSendReportsAtShutdown, and built lazily.
		/// </summary>
		static Delegate GetSetSendReportsAtShutdown_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSendReportsAtShutdown_Ljava_lang_Boolean_ == null)
				cb_setSendReportsAtShutdown_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSendReportsAtShutdown_Ljava_lang_Boolean_);
			return cb_setSendReportsAtShutdown_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java entry. It wraps the Boolean argument, runs the managed setter, and converts the
		/// result to a local reference.
		/// </summary>
		static IntPtr n_SetSendReportsAtShutdown_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean reference is borrowed from the caller.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetSendReportsAtShutdown (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setSendReportsAtShutdown, which takes a boxed java.lang.Boolean.
		/// </summary>
		static IntPtr id_setSendReportsAtShutdown_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setSendReportsAtShutdown' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setSendReportsAtShutdown", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;", "GetSetSendReportsAtShutdown_Ljava_lang_Boolean_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetSendReportsAtShutdown (global::Java.Lang.Boolean p0)
		{
			// Cached after the first lookup.
			if (id_setSendReportsAtShutdown_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSendReportsAtShutdown_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSendReportsAtShutdown", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the Boolean object's handle. Subclasses take the non-virtual path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setSendReportsAtShutdown_Ljava_lang_Boolean_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendReportsAtShutdown", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSendReportsInDevMode callbacks.
		/// </summary>
		static Delegate cb_setSendReportsInDevMode_Ljava_lang_Boolean_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSendReportsInDevMode, and created once.
		/// </summary>
		static Delegate GetSetSendReportsInDevMode_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSendReportsInDevMode_Ljava_lang_Boolean_ == null)
				cb_setSendReportsInDevMode_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSendReportsInDevMode_Ljava_lang_Boolean_);
			return cb_setSendReportsInDevMode_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java entry. It wraps the Boolean, calls the managed setter, and returns its result as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetSendReportsInDevMode_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the caller keeps the Boolean reference.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetSendReportsInDevMode (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setSendReportsInDevMode with signature
		/// "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setSendReportsInDevMode_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setSendReportsInDevMode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setSendReportsInDevMode", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;", "GetSetSendReportsInDevMode_Ljava_lang_Boolean_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetSendReportsInDevMode (global::Java.Lang.Boolean p0)
		{
			// Looked up once against class_ref.
			if (id_setSendReportsInDevMode_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSendReportsInDevMode_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSendReportsInDevMode", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;");
			try {
				// Sends the boxed Boolean as an object reference and wraps the configuration for
				// chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setSendReportsInDevMode_Ljava_lang_Boolean_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendReportsInDevMode", "(Ljava/lang/Boolean;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSharedPreferenceMode callbacks.
		/// </summary>
		static Delegate cb_setSharedPreferenceMode_Ljava_lang_Integer_;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SetSharedPreferenceMode, and built once.
		/// </summary>
		static Delegate GetSetSharedPreferenceMode_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSharedPreferenceMode_Ljava_lang_Integer_ == null)
				cb_setSharedPreferenceMode_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharedPreferenceMode_Ljava_lang_Integer_);
			return cb_setSharedPreferenceMode_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java entry. It wraps the Integer argument, calls the managed setter, and converts its
		/// result.
		/// </summary>
		static IntPtr n_SetSharedPreferenceMode_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer reference is only borrowed.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetSharedPreferenceMode (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setSharedPreferenceMode, taking a boxed Integer, while
		/// SharedPreferencesMode returns a primitive int.
		/// </summary>
		static IntPtr id_setSharedPreferenceMode_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setSharedPreferenceMode' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSharedPreferenceMode", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;", "GetSetSharedPreferenceMode_Ljava_lang_Integer_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetSharedPreferenceMode (global::Java.Lang.Integer p0)
		{
			// Fetched on the first call.
			if (id_setSharedPreferenceMode_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSharedPreferenceMode_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSharedPreferenceMode", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;");
			try {
				// JValue(p0) passes the Integer object's handle, and the result is wrapped with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setSharedPreferenceMode_Ljava_lang_Integer_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSharedPreferenceMode", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setSharedPreferenceName callbacks.
		/// </summary>
		static Delegate cb_setSharedPreferenceName_Ljava_lang_String_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSharedPreferenceName, and created lazily.
		/// </summary>
		static Delegate GetSetSharedPreferenceName_Ljava_lang_String_Handler ()
		{
			if (cb_setSharedPreferenceName_Ljava_lang_String_ == null)
				cb_setSharedPreferenceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharedPreferenceName_Ljava_lang_String_);
			return cb_setSharedPreferenceName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry. It converts the String argument, runs the managed setter, and returns the
		/// configuration as a local reference.
		/// </summary>
		static IntPtr n_SetSharedPreferenceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle stays with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetSharedPreferenceName (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setSharedPreferenceName with signature
		/// "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;".
		/// </summary>
		static IntPtr id_setSharedPreferenceName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setSharedPreferenceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSharedPreferenceName", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;", "GetSetSharedPreferenceName_Ljava_lang_String_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetSharedPreferenceName (string p0)
		{
			// Cached after the first lookup.
			if (id_setSharedPreferenceName_Ljava_lang_String_ == IntPtr.Zero)
				id_setSharedPreferenceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSharedPreferenceName", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;");
			try {
				// NewString builds the Java String from p0. Subclasses use the ThresholdClass
				// branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setSharedPreferenceName_Ljava_lang_String_, new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSharedPreferenceName", "(Ljava/lang/String;)Lorg/acra/ACRAConfiguration;"), new JValue (JNIEnv.NewString (p0))), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setSocketTimeout callbacks.
		/// </summary>
		static Delegate cb_setSocketTimeout_Ljava_lang_Integer_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetSocketTimeout, and built once.
		/// </summary>
		static Delegate GetSetSocketTimeout_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSocketTimeout_Ljava_lang_Integer_ == null)
				cb_setSocketTimeout_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSocketTimeout_Ljava_lang_Integer_);
			return cb_setSocketTimeout_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java entry. It wraps the Integer argument, calls the managed setter, and converts the
		/// returned configuration.
		/// </summary>
		static IntPtr n_SetSocketTimeout_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Integer reference remains owned by Java.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ACRAConfiguration __ret = __this.SetSocketTimeout (p0);
			IntPtr __retVal = JNIEnv.ToLocalJniHandle (__ret);
			return __retVal;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setSocketTimeout, taking a boxed Integer, while SocketTimeout returns a
		/// primitive int.
		/// </summary>
		static IntPtr id_setSocketTimeout_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='setSocketTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setSocketTimeout", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;", "GetSetSocketTimeout_Ljava_lang_Integer_Handler")]
		public virtual global::Org.Acra.ACRAConfiguration SetSocketTimeout (global::Java.Lang.Integer p0)
		{
			// Looked up once against class_ref.
			if (id_setSocketTimeout_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setSocketTimeout_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSocketTimeout", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;");
			try {
				// Passes the Integer object's handle and wraps the result for chaining.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_setSocketTimeout_Ljava_lang_Integer_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Acra.ACRAConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocketTimeout", "(Ljava/lang/Integer;)Lorg/acra/ACRAConfiguration;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sharedPreferencesMode, returning int.
		/// </summary>
		static Delegate cb_sharedPreferencesMode;

#pragma warning disable 0169
		/// <summary>
		/// Registered through the Register attribute on SharedPreferencesMode, and created once.
		/// </summary>
		static Delegate GetSharedPreferencesModeHandler ()
		{
			if (cb_sharedPreferencesMode == null)
				cb_sharedPreferencesMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_SharedPreferencesMode);
			return cb_sharedPreferencesMode;
		}

		/// <summary>
		/// Returns the int from the managed, possibly overridden, SharedPreferencesMode unchanged
		/// to Java.
		/// </summary>
		static int n_SharedPreferencesMode (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SharedPreferencesMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of sharedPreferencesMode with signature "()I".
		/// </summary>
		static IntPtr id_sharedPreferencesMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='sharedPreferencesMode' and count(parameter)=0]"
		[Register ("sharedPreferencesMode", "()I", "GetSharedPreferencesModeHandler")]
		public virtual int SharedPreferencesMode ()
		{
			// Fetched on the first call.
			if (id_sharedPreferencesMode == IntPtr.Zero)
				id_sharedPreferencesMode = JNIEnv.GetMethodID (class_ref, "sharedPreferencesMode", "()I");
			try {
				// Int call, virtual for the exact type and non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_sharedPreferencesMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sharedPreferencesMode", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for sharedPreferencesName callbacks.
		/// </summary>
		static Delegate cb_sharedPreferencesName;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SharedPreferencesName, and built lazily.
		/// </summary>
		static Delegate GetSharedPreferencesNameHandler ()
		{
			if (cb_sharedPreferencesName == null)
				cb_sharedPreferencesName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_SharedPreferencesName);
			return cb_sharedPreferencesName;
		}

		/// <summary>
		/// Java entry. It reads the managed string and returns it as a new java.lang.String local
		/// reference.
		/// </summary>
		static IntPtr n_SharedPreferencesName (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SharedPreferencesName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of sharedPreferencesName with signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_sharedPreferencesName;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='sharedPreferencesName' and count(parameter)=0]"
		[Register ("sharedPreferencesName", "()Ljava/lang/String;", "GetSharedPreferencesNameHandler")]
		public virtual string SharedPreferencesName ()
		{
			// Cached after the first lookup.
			if (id_sharedPreferencesName == IntPtr.Zero)
				id_sharedPreferencesName = JNIEnv.GetMethodID (class_ref, "sharedPreferencesName", "()Ljava/lang/String;");
			try {
				// GetString converts the Java String and takes over its local reference.
				// Subclasses use the non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_sharedPreferencesName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sharedPreferencesName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for socketTimeout, returning int.
		/// </summary>
		static Delegate cb_socketTimeout;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SocketTimeout, and created once.
		/// </summary>
		static Delegate GetSocketTimeoutHandler ()
		{
			if (cb_socketTimeout == null)
				cb_socketTimeout = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_SocketTimeout);
			return cb_socketTimeout;
		}

		/// <summary>
		/// Passes the int from the managed SocketTimeout straight back to Java.
		/// </summary>
		static int n_SocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			Org.Acra.ACRAConfiguration __this = global::Java.Lang.Object.GetObject<Org.Acra.ACRAConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SocketTimeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of socketTimeout with signature "()I".
		/// </summary>
		static IntPtr id_socketTimeout;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ACRAConfiguration']/method[@name='socketTimeout' and count(parameter)=0]"
		[Register ("socketTimeout", "()I", "GetSocketTimeoutHandler")]
		public virtual int SocketTimeout ()
		{
			// Looked up once against class_ref and shared by every instance.
			if (id_socketTimeout == IntPtr.Zero)
				id_socketTimeout = JNIEnv.GetMethodID (class_ref, "socketTimeout", "()I");
			try {
				// Int result from CallIntMethod, or from CallNonvirtualIntMethod through
				// ThresholdClass when a managed subclass is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_socketTimeout);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "socketTimeout", "()I"));
			} finally {
			}
		}
		
	}
}
