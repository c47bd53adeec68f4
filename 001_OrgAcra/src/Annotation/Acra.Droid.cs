/*
 * Lets managed code read the settings of a Java object that implements the
 * org.acra.annotation.ReportsCrashes annotation, and lets Java call the same getters on a managed
 * implementation. Each getter comes as a pair. One half is a public method that looks up its Java
 * method ID against class_ref on first use, caches it in an instance id_ field, and calls it on
 * Handle through JNI. The other half is a static n_ callback, handed out by a Get...Handler method
 * that builds and caches its delegate; it resolves the managed peer and converts the result back
 * to a JNI value. The constructor first checks the handle against the statically found class, then
 * keeps a global reference to the object's class, which Dispose releases and zeroes.
 */
using System;
using Java.Lang;
using Android.Runtime;

namespace Org.Acra.Annotation
{
	/// <summary>
	/// Binds this class to the Java type named with JNI slashes. DoNotGenerateAcw=true tells the
	/// build not to create a Java-side wrapper class for it, since the Java type already exists.
	/// </summary>
	[Register ("org/acra/annotation/ReportsCrashes", DoNotGenerateAcw=true)]
	internal class IReportsCrashesInvoker : global::Java.Lang.Object, global::Org.Acra.Annotation.IReportsCrashes, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance. Every id_ lookup below is resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the argument to the base constructor. A handle of the wrong Java type
		/// therefore throws InvalidCastException before the base class takes ownership of it under
		/// the given transfer mode.
		/// </summary>
		public IReportsCrashesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference so it can be kept in a field, and the
			// local one is deleted right away so it does not occupy a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as IReportsCrashes. The transfer
		/// argument decides whether the caller's reference is taken over or left alone. The new
		/// modifier hides the base class's static GetObject.
		/// </summary>
		public static new global::Org.Acra.Annotation.IReportsCrashes GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against java_class_ref. On failure, the message names the actual Java
		/// class of the instance and the expected type. On success it returns the handle unchanged,
		/// so it can sit inline in the base constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "org.acra.annotation.ReportsCrashes"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and then zeroes it, so a second Dispose skips
		/// the deletion. base.Dispose runs last, after this instance's own reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports the wrapped object's Java class to the Java.Lang.Object base. After Dispose this
		/// is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, fixed to this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReportsCrashesInvoker); }
		}


		/// <summary>
		/// Class reference for the annotation type, found once by its JNI name when the static
		/// fields are initialized. Validate reads it for instance checks, and no code here releases
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/acra/annotation/ReportsCrashes");

		/// <summary>
		/// Static cache for the additionalDropBoxTags callback delegate. Holding it in a static
		/// field keeps the delegate reachable, so the garbage collector cannot reclaim it while
		/// Java may still call through it.
		/// </summary>
		static Delegate cb_additionalDropBoxTags;
		/// <summary>
		/// Builds the callback delegate on the first request and returns the same instance
		/// afterwards. JNINativeWrapper.CreateDelegate wraps n_AdditionalDropBoxTags so a managed
		/// exception is marshaled across the JNI boundary.
		/// </summary>
		static Delegate GetAdditionalDropBoxTagsHandler ()
		{
			if (cb_additionalDropBoxTags == null)
				cb_additionalDropBoxTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AdditionalDropBoxTags);
			return cb_additionalDropBoxTags;
		}

		/// <summary>
		/// Entry point when Java calls additionalDropBoxTags on a managed implementation. The Java
		/// this is resolved to its peer with DoNotTransfer because the caller still owns that
		/// reference. The managed string[] is then copied into a new Java String array whose handle
		/// is returned.
		/// </summary>
		static IntPtr n_AdditionalDropBoxTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AdditionalDropBoxTags ());
		}

		/// <summary>
		/// Method ID for additionalDropBoxTags, cached per instance. IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_additionalDropBoxTags;
		/// <summary>
		/// Invokes the method on Handle and copies the returned Java String[] into a managed
		/// string[]. TransferLocalRef hands the local reference to GetArray, which deletes it after
		/// the copy, so repeated calls do not accumulate local references.
		/// </summary>
		public unsafe string[] AdditionalDropBoxTags ()
		{
			if (id_additionalDropBoxTags == IntPtr.Zero)
				id_additionalDropBoxTags = JNIEnv.GetMethodID (class_ref, "additionalDropBoxTags", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_additionalDropBoxTags), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		/// <summary>
		/// Same static delegate caching as for additionalDropBoxTags, here for
		/// additionalSharedPreferences.
		/// </summary>
		static Delegate cb_additionalSharedPreferences;
		static Delegate GetAdditionalSharedPreferencesHandler ()
		{
			if (cb_additionalSharedPreferences == null)
				cb_additionalSharedPreferences = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AdditionalSharedPreferences);
			return cb_additionalSharedPreferences;
		}

		/// <summary>
		/// Converts the managed string[] from AdditionalSharedPreferences into a new Java String
		/// array for the Java caller.
		/// </summary>
		static IntPtr n_AdditionalSharedPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AdditionalSharedPreferences ());
		}

		IntPtr id_additionalSharedPreferences;
		/// <summary>
		/// The signature ()[Ljava/lang/String; declares no arguments and a String[] result, which
		/// GetArray copies element by element into a managed string[].
		/// </summary>
		public unsafe string[] AdditionalSharedPreferences ()
		{
			if (id_additionalSharedPreferences == IntPtr.Zero)
				id_additionalSharedPreferences = JNIEnv.GetMethodID (class_ref, "additionalSharedPreferences", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_additionalSharedPreferences), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		static Delegate cb_applicationLogFile;
		static Delegate GetApplicationLogFileHandler ()
		{
			if (cb_applicationLogFile == null)
				cb_applicationLogFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ApplicationLogFile);
			return cb_applicationLogFile;
		}

		/// <summary>
		/// Returns the managed string to Java by creating a new Java String with JNIEnv.NewString;
		/// the caller receives that new reference.
		/// </summary>
		static IntPtr n_ApplicationLogFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApplicationLogFile ());
		}

		IntPtr id_applicationLogFile;
		/// <summary>
		/// Reads a single Java String. GetString converts the returned local reference to a managed
		/// string and, because of TransferLocalRef, releases the reference.
		/// </summary>
		public unsafe string ApplicationLogFile ()
		{
			if (id_applicationLogFile == IntPtr.Zero)
				id_applicationLogFile = JNIEnv.GetMethodID (class_ref, "applicationLogFile", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_applicationLogFile), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_applicationLogFileLines;
		static Delegate GetApplicationLogFileLinesHandler ()
		{
			if (cb_applicationLogFileLines == null)
				cb_applicationLogFileLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ApplicationLogFileLines);
			return cb_applicationLogFileLines;
		}

		/// <summary>
		/// Int results cross JNI unchanged, so this callback returns the managed value directly
		/// with no handle conversion.
		/// </summary>
		static int n_ApplicationLogFileLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplicationLogFileLines ();
		}

		IntPtr id_applicationLogFileLines;
		/// <summary>
		/// Signature ()I. CallIntMethod returns a primitive jint, so no local reference is created
		/// and nothing needs releasing.
		/// </summary>
		public unsafe int ApplicationLogFileLines ()
		{
			if (id_applicationLogFileLines == IntPtr.Zero)
				id_applicationLogFileLines = JNIEnv.GetMethodID (class_ref, "applicationLogFileLines", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_applicationLogFileLines);
		}
		static Delegate cb_buildConfigClass;
		static Delegate GetBuildConfigClassHandler ()
		{
			if (cb_buildConfigClass == null)
				cb_buildConfigClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BuildConfigClass);
			return cb_buildConfigClass;
		}

		/// <summary>
		/// Passes a Java.Lang.Class back to Java. ToLocalJniHandle makes a new local reference from
		/// the peer, so the Java caller receives a reference of its own.
		/// </summary>
		static IntPtr n_BuildConfigClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BuildConfigClass ());
		}

		IntPtr id_buildConfigClass;
		/// <summary>
		/// Wraps the returned java.lang.Class reference in a managed Java.Lang.Class peer. With
		/// TransferLocalRef, GetObject takes over the local reference instead of leaving it for the
		/// caller to delete.
		/// </summary>
		public unsafe global::Java.Lang.Class BuildConfigClass ()
		{
			if (id_buildConfigClass == IntPtr.Zero)
				id_buildConfigClass = JNIEnv.GetMethodID (class_ref, "buildConfigClass", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_buildConfigClass), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_connectionTimeout;
		static Delegate GetConnectionTimeoutHandler ()
		{
			if (cb_connectionTimeout == null)
				cb_connectionTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ConnectionTimeout);
			return cb_connectionTimeout;
		}

		/// <summary>
		/// Returns the int from the managed ConnectionTimeout as is.
		/// </summary>
		static int n_ConnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnectionTimeout ();
		}

		IntPtr id_connectionTimeout;
		/// <summary>
		/// Returns the Java int as is; no range check or unit conversion is applied here.
		/// </summary>
		public unsafe int ConnectionTimeout ()
		{
			if (id_connectionTimeout == IntPtr.Zero)
				id_connectionTimeout = JNIEnv.GetMethodID (class_ref, "connectionTimeout", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_connectionTimeout);
		}
		static Delegate cb_customReportContent;
		static Delegate GetCustomReportContentHandler ()
		{
			if (cb_customReportContent == null)
				cb_customReportContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CustomReportContent);
			return cb_customReportContent;
		}

		/// <summary>
		/// NewArray&lt;ReportField&gt; builds a Java array of org.acra.ReportField from the managed
		/// peers, so each element keeps its Java type.
		/// </summary>
		static IntPtr n_CustomReportContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Org.Acra.ReportField> (__this.CustomReportContent ());
		}

		IntPtr id_customReportContent;
		/// <summary>
		/// The result is an object array. GetArray is given typeof(ReportField), so each element is
		/// wrapped as that peer type before the cast to ReportField[].
		/// </summary>
		public unsafe global::Org.Acra.ReportField[] CustomReportContent ()
		{
			if (id_customReportContent == IntPtr.Zero)
				id_customReportContent = JNIEnv.GetMethodID (class_ref, "customReportContent", "()[Lorg/acra/ReportField;");
			return (global::Org.Acra.ReportField[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_customReportContent), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Acra.ReportField));
		}
		static Delegate cb_deleteOldUnsentReportsOnApplicationStart;
		static Delegate GetDeleteOldUnsentReportsOnApplicationStartHandler ()
		{
			if (cb_deleteOldUnsentReportsOnApplicationStart == null)
				cb_deleteOldUnsentReportsOnApplicationStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeleteOldUnsentReportsOnApplicationStart);
			return cb_deleteOldUnsentReportsOnApplicationStart;
		}

		/// <summary>
		/// Boolean callback: the managed bool is returned straight to Java as a jboolean.
		/// </summary>
		static bool n_DeleteOldUnsentReportsOnApplicationStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteOldUnsentReportsOnApplicationStart ();
		}

		IntPtr id_deleteOldUnsentReportsOnApplicationStart;
		/// <summary>
		/// Signature ()Z. CallBooleanMethod turns the jboolean result into a managed bool.
		/// </summary>
		public unsafe bool DeleteOldUnsentReportsOnApplicationStart ()
		{
			if (id_deleteOldUnsentReportsOnApplicationStart == IntPtr.Zero)
				id_deleteOldUnsentReportsOnApplicationStart = JNIEnv.GetMethodID (class_ref, "deleteOldUnsentReportsOnApplicationStart", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_deleteOldUnsentReportsOnApplicationStart);
		}
		static Delegate cb_deleteUnapprovedReportsOnApplicationStart;
		static Delegate GetDeleteUnapprovedReportsOnApplicationStartHandler ()
		{
			if (cb_deleteUnapprovedReportsOnApplicationStart == null)
				cb_deleteUnapprovedReportsOnApplicationStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeleteUnapprovedReportsOnApplicationStart);
			return cb_deleteUnapprovedReportsOnApplicationStart;
		}

		/// <summary>
		/// Same boolean callback shape as n_DeleteOldUnsentReportsOnApplicationStart, resolving the
		/// peer without taking ownership of the Java this.
		/// </summary>
		static bool n_DeleteUnapprovedReportsOnApplicationStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteUnapprovedReportsOnApplicationStart ();
		}

		IntPtr id_deleteUnapprovedReportsOnApplicationStart;
		/// <summary>
		/// Reads this flag the same way as DeleteOldUnsentReportsOnApplicationStart, but with its
		/// own cached method ID.
		/// </summary>
		public unsafe bool DeleteUnapprovedReportsOnApplicationStart ()
		{
			if (id_deleteUnapprovedReportsOnApplicationStart == IntPtr.Zero)
				id_deleteUnapprovedReportsOnApplicationStart = JNIEnv.GetMethodID (class_ref, "deleteUnapprovedReportsOnApplicationStart", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_deleteUnapprovedReportsOnApplicationStart);
		}
		static Delegate cb_dropboxCollectionMinutes;
		static Delegate GetDropboxCollectionMinutesHandler ()
		{
			if (cb_dropboxCollectionMinutes == null)
				cb_dropboxCollectionMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DropboxCollectionMinutes);
			return cb_dropboxCollectionMinutes;
		}

		/// <summary>
		/// Int callback: the managed value is returned to Java unchanged.
		/// </summary>
		static int n_DropboxCollectionMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DropboxCollectionMinutes ();
		}

		IntPtr id_dropboxCollectionMinutes;
		/// <summary>
		/// Returns the int read from dropboxCollectionMinutes as is; no clamp or conversion to
		/// another time unit is applied.
		/// </summary>
		public unsafe int DropboxCollectionMinutes ()
		{
			if (id_dropboxCollectionMinutes == IntPtr.Zero)
				id_dropboxCollectionMinutes = JNIEnv.GetMethodID (class_ref, "dropboxCollectionMinutes", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_dropboxCollectionMinutes);
		}
		static Delegate cb_excludeMatchingSettingsKeys;
		static Delegate GetExcludeMatchingSettingsKeysHandler ()
		{
			if (cb_excludeMatchingSettingsKeys == null)
				cb_excludeMatchingSettingsKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExcludeMatchingSettingsKeys);
			return cb_excludeMatchingSettingsKeys;
		}

		/// <summary>
		/// Copies the managed key list into a new Java String array for the caller.
		/// </summary>
		static IntPtr n_ExcludeMatchingSettingsKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ExcludeMatchingSettingsKeys ());
		}

		IntPtr id_excludeMatchingSettingsKeys;
		/// <summary>
		/// Returns the Java String[] as a managed string[]. Elements are passed through unchanged,
		/// and no pattern is compiled or checked here.
		/// </summary>
		public unsafe string[] ExcludeMatchingSettingsKeys ()
		{
			if (id_excludeMatchingSettingsKeys == IntPtr.Zero)
				id_excludeMatchingSettingsKeys = JNIEnv.GetMethodID (class_ref, "excludeMatchingSettingsKeys", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_excludeMatchingSettingsKeys), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		static Delegate cb_excludeMatchingSharedPreferencesKeys;
		static Delegate GetExcludeMatchingSharedPreferencesKeysHandler ()
		{
			if (cb_excludeMatchingSharedPreferencesKeys == null)
				cb_excludeMatchingSharedPreferencesKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExcludeMatchingSharedPreferencesKeys);
			return cb_excludeMatchingSharedPreferencesKeys;
		}

		/// <summary>
		/// Same string-array callback conversion as n_ExcludeMatchingSettingsKeys, for the
		/// shared-preferences key list.
		/// </summary>
		static IntPtr n_ExcludeMatchingSharedPreferencesKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ExcludeMatchingSharedPreferencesKeys ());
		}

		IntPtr id_excludeMatchingSharedPreferencesKeys;
		/// <summary>
		/// Copies the Java String[] into a managed string[], releasing the local array reference
		/// through TransferLocalRef.
		/// </summary>
		public unsafe string[] ExcludeMatchingSharedPreferencesKeys ()
		{
			if (id_excludeMatchingSharedPreferencesKeys == IntPtr.Zero)
				id_excludeMatchingSharedPreferencesKeys = JNIEnv.GetMethodID (class_ref, "excludeMatchingSharedPreferencesKeys", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_excludeMatchingSharedPreferencesKeys), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		static Delegate cb_forceCloseDialogAfterToast;
		static Delegate GetForceCloseDialogAfterToastHandler ()
		{
			if (cb_forceCloseDialogAfterToast == null)
				cb_forceCloseDialogAfterToast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceCloseDialogAfterToast);
			return cb_forceCloseDialogAfterToast;
		}

		/// <summary>
		/// Boolean callback; the peer is resolved with DoNotTransfer and its result returned
		/// directly.
		/// </summary>
		static bool n_ForceCloseDialogAfterToast (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceCloseDialogAfterToast ();
		}

		IntPtr id_forceCloseDialogAfterToast;
		/// <summary>
		/// Signature ()Z, read with CallBooleanMethod through the per-instance cached ID.
		/// </summary>
		public unsafe bool ForceCloseDialogAfterToast ()
		{
			if (id_forceCloseDialogAfterToast == IntPtr.Zero)
				id_forceCloseDialogAfterToast = JNIEnv.GetMethodID (class_ref, "forceCloseDialogAfterToast", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_forceCloseDialogAfterToast);
		}
		static Delegate cb_formUri;
		static Delegate GetFormUriHandler ()
		{
			if (cb_formUri == null)
				cb_formUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FormUri);
			return cb_formUri;
		}

		/// <summary>
		/// Creates a new Java String from the managed FormUri result and returns its handle.
		/// </summary>
		static IntPtr n_FormUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormUri ());
		}

		IntPtr id_formUri;
		/// <summary>
		/// Returns the Java String as a managed string. The value is not parsed or validated as a
		/// URI here.
		/// </summary>
		public unsafe string FormUri ()
		{
			if (id_formUri == IntPtr.Zero)
				id_formUri = JNIEnv.GetMethodID (class_ref, "formUri", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formUri), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_formUriBasicAuthLogin;
		static Delegate GetFormUriBasicAuthLoginHandler ()
		{
			if (cb_formUriBasicAuthLogin == null)
				cb_formUriBasicAuthLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FormUriBasicAuthLogin);
			return cb_formUriBasicAuthLogin;
		}

		/// <summary>
		/// Creates a new Java String from the managed result for the Java caller.
		/// </summary>
		static IntPtr n_FormUriBasicAuthLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormUriBasicAuthLogin ());
		}

		IntPtr id_formUriBasicAuthLogin;
		/// <summary>
		/// Reads the Java String through the cached ID and converts it with GetString, which frees
		/// the local reference.
		/// </summary>
		public unsafe string FormUriBasicAuthLogin ()
		{
			if (id_formUriBasicAuthLogin == IntPtr.Zero)
				id_formUriBasicAuthLogin = JNIEnv.GetMethodID (class_ref, "formUriBasicAuthLogin", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formUriBasicAuthLogin), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_formUriBasicAuthPassword;
		static Delegate GetFormUriBasicAuthPasswordHandler ()
		{
			if (cb_formUriBasicAuthPassword == null)
				cb_formUriBasicAuthPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FormUriBasicAuthPassword);
			return cb_formUriBasicAuthPassword;
		}

		/// <summary>
		/// Creates a new Java String from the managed result for the Java caller.
		/// </summary>
		static IntPtr n_FormUriBasicAuthPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormUriBasicAuthPassword ());
		}

		IntPtr id_formUriBasicAuthPassword;
		/// <summary>
		/// Same string read as FormUriBasicAuthLogin, but with its own cached ID; the value is
		/// returned without any transformation.
		/// </summary>
		public unsafe string FormUriBasicAuthPassword ()
		{
			if (id_formUriBasicAuthPassword == IntPtr.Zero)
				id_formUriBasicAuthPassword = JNIEnv.GetMethodID (class_ref, "formUriBasicAuthPassword", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_formUriBasicAuthPassword), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_httpMethod;
		static Delegate GetHttpMethodHandler ()
		{
			if (cb_httpMethod == null)
				cb_httpMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HttpMethod);
			return cb_httpMethod;
		}

		static IntPtr n_HttpMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the HttpSender.Method peer back to Java as a new local reference through
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.HttpMethod ());
		}

		IntPtr id_httpMethod;
		/// <summary>
		/// HttpSender.Method is a Java object type here, so the result is wrapped as a managed peer
		/// rather than a C# enum. The JNI name uses $ to separate the nested class from HttpSender.
		/// </summary>
		public unsafe global::Org.Acra.Sender.HttpSender.Method HttpMethod ()
		{
			if (id_httpMethod == IntPtr.Zero)
				id_httpMethod = JNIEnv.GetMethodID (class_ref, "httpMethod", "()Lorg/acra/sender/HttpSender$Method;");
			return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Method> (JNIEnv.CallObjectMethod  (Handle, id_httpMethod), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_includeDropBoxSystemTags;
		static Delegate GetIncludeDropBoxSystemTagsHandler ()
		{
			if (cb_includeDropBoxSystemTags == null)
				cb_includeDropBoxSystemTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IncludeDropBoxSystemTags);
			return cb_includeDropBoxSystemTags;
		}

		/// <summary>
		/// Boolean callback returning the managed flag directly to Java.
		/// </summary>
		static bool n_IncludeDropBoxSystemTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncludeDropBoxSystemTags ();
		}

		IntPtr id_includeDropBoxSystemTags;
		/// <summary>
		/// Signature ()Z; the jboolean is converted to a managed bool by CallBooleanMethod.
		/// </summary>
		public unsafe bool IncludeDropBoxSystemTags ()
		{
			if (id_includeDropBoxSystemTags == IntPtr.Zero)
				id_includeDropBoxSystemTags = JNIEnv.GetMethodID (class_ref, "includeDropBoxSystemTags", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_includeDropBoxSystemTags);
		}
		static Delegate cb_logcatArguments;
		static Delegate GetLogcatArgumentsHandler ()
		{
			if (cb_logcatArguments == null)
				cb_logcatArguments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LogcatArguments);
			return cb_logcatArguments;
		}

		/// <summary>
		/// Copies the managed argument list into a new Java String array, keeping element order.
		/// </summary>
		static IntPtr n_LogcatArguments (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.LogcatArguments ());
		}

		IntPtr id_logcatArguments;
		/// <summary>
		/// Returns the Java String[] as a managed string[] in the order Java returns it. Nothing
		/// here splits, joins or checks the arguments.
		/// </summary>
		public unsafe string[] LogcatArguments ()
		{
			if (id_logcatArguments == IntPtr.Zero)
				id_logcatArguments = JNIEnv.GetMethodID (class_ref, "logcatArguments", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_logcatArguments), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
		static Delegate cb_logcatFilterByPid;
		static Delegate GetLogcatFilterByPidHandler ()
		{
			if (cb_logcatFilterByPid == null)
				cb_logcatFilterByPid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LogcatFilterByPid);
			return cb_logcatFilterByPid;
		}

		/// <summary>
		/// Boolean callback returning the managed flag directly to Java.
		/// </summary>
		static bool n_LogcatFilterByPid (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogcatFilterByPid ();
		}

		IntPtr id_logcatFilterByPid;
		/// <summary>
		/// Signature ()Z, read through the cached method ID on Handle.
		/// </summary>
		public unsafe bool LogcatFilterByPid ()
		{
			if (id_logcatFilterByPid == IntPtr.Zero)
				id_logcatFilterByPid = JNIEnv.GetMethodID (class_ref, "logcatFilterByPid", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_logcatFilterByPid);
		}
		static Delegate cb_mailTo;
		static Delegate GetMailToHandler ()
		{
			if (cb_mailTo == null)
				cb_mailTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MailTo);
			return cb_mailTo;
		}

		/// <summary>
		/// Creates a new Java String from the managed MailTo result.
		/// </summary>
		static IntPtr n_MailTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MailTo ());
		}

		IntPtr id_mailTo;
		/// <summary>
		/// Returns the Java String as a managed string. No address format is checked here.
		/// </summary>
		public unsafe string MailTo ()
		{
			if (id_mailTo == IntPtr.Zero)
				id_mailTo = JNIEnv.GetMethodID (class_ref, "mailTo", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_mailTo), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_mode;
		static Delegate GetModeHandler ()
		{
			if (cb_mode == null)
				cb_mode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Mode);
			return cb_mode;
		}

		static IntPtr n_Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the ReportingInteractionMode peer to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Mode ());
		}

		IntPtr id_mode;
		/// <summary>
		/// The mode is a Java object (org.acra.ReportingInteractionMode), wrapped as a managed peer
		/// that takes over the returned local reference.
		/// </summary>
		public unsafe global::Org.Acra.ReportingInteractionMode Mode ()
		{
			if (id_mode == IntPtr.Zero)
				id_mode = JNIEnv.GetMethodID (class_ref, "mode", "()Lorg/acra/ReportingInteractionMode;");
			return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportingInteractionMode> (JNIEnv.CallObjectMethod  (Handle, id_mode), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_reportDialogClass;
		static Delegate GetReportDialogClassHandler ()
		{
			if (cb_reportDialogClass == null)
				cb_reportDialogClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReportDialogClass);
			return cb_reportDialogClass;
		}

		static IntPtr n_ReportDialogClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Class peer to Java as a new local reference created by ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.ReportDialogClass ());
		}

		IntPtr id_reportDialogClass;
		/// <summary>
		/// Wraps the returned java.lang.Class as a managed Java.Lang.Class. Nothing here checks
		/// which class it names.
		/// </summary>
		public unsafe global::Java.Lang.Class ReportDialogClass ()
		{
			if (id_reportDialogClass == IntPtr.Zero)
				id_reportDialogClass = JNIEnv.GetMethodID (class_ref, "reportDialogClass", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_reportDialogClass), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_reportType;
		static Delegate GetReportTypeHandler ()
		{
			if (cb_reportType == null)
				cb_reportType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReportType);
			return cb_reportType;
		}

		static IntPtr n_ReportType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the HttpSender.Type peer to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ReportType ());
		}

		IntPtr id_reportType;
		/// <summary>
		/// Like HttpMethod, the nested Java type HttpSender$Type is wrapped as a managed peer
		/// rather than mapped to a C# enum.
		/// </summary>
		public unsafe global::Org.Acra.Sender.HttpSender.Type ReportType ()
		{
			if (id_reportType == IntPtr.Zero)
				id_reportType = JNIEnv.GetMethodID (class_ref, "reportType", "()Lorg/acra/sender/HttpSender$Type;");
			return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Type> (JNIEnv.CallObjectMethod  (Handle, id_reportType), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_resDialogCommentPrompt;
		static Delegate GetResDialogCommentPromptHandler ()
		{
			if (cb_resDialogCommentPrompt == null)
				cb_resDialogCommentPrompt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResDialogCommentPrompt);
			return cb_resDialogCommentPrompt;
		}

		/// <summary>
		/// Int callback: the managed value is returned to Java unchanged.
		/// </summary>
		static int n_ResDialogCommentPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogCommentPrompt ();
		}

		IntPtr id_resDialogCommentPrompt;
		public unsafe int ResDialogCommentPrompt ()
		{
			if (id_resDialogCommentPrompt == IntPtr.Zero)
				id_resDialogCommentPrompt = JNIEnv.GetMethodID (class_ref, "resDialogCommentPrompt", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resDialogCommentPrompt);
		}
		static Delegate cb_resDialogEmailPrompt;
		static Delegate GetResDialogEmailPromptHandler ()
		{
			if (cb_resDialogEmailPrompt == null)
				cb_resDialogEmailPrompt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResDialogEmailPrompt);
			return cb_resDialogEmailPrompt;
		}

		/// <summary>
		/// Int callback returning the managed value unchanged.
		/// </summary>
		static int n_ResDialogEmailPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogEmailPrompt ();
		}

		IntPtr id_resDialogEmailPrompt;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResDialogEmailPrompt ()
		{
			if (id_resDialogEmailPrompt == IntPtr.Zero)
				id_resDialogEmailPrompt = JNIEnv.GetMethodID (class_ref, "resDialogEmailPrompt", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resDialogEmailPrompt);
		}
		static Delegate cb_resDialogIcon;
		static Delegate GetResDialogIconHandler ()
		{
			if (cb_resDialogIcon == null)
				cb_resDialogIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResDialogIcon);
			return cb_resDialogIcon;
		}

		/// <summary>
		/// Int callback returning the managed value unchanged.
		/// </summary>
		static int n_ResDialogIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogIcon ();
		}

		IntPtr id_resDialogIcon;
		/// <summary>
		/// Returns the Java int as is; no lookup of what the number refers to happens here.
		/// </summary>
		public unsafe int ResDialogIcon ()
		{
			if (id_resDialogIcon == IntPtr.Zero)
				id_resDialogIcon = JNIEnv.GetMethodID (class_ref, "resDialogIcon", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resDialogIcon);
		}
		static Delegate cb_resDialogNegativeButtonText;
		static Delegate GetResDialogNegativeButtonTextHandler ()
		{
			if (cb_resDialogNegativeButtonText == null)
				cb_resDialogNegativeButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResDialogNegativeButtonText);
			return cb_resDialogNegativeButtonText;
		}

		static int n_ResDialogNegativeButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogNegativeButtonText ();
		}

		IntPtr id_resDialogNegativeButtonText;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResDialogNegativeButtonText ()
		{
			if (id_resDialogNegativeButtonText == IntPtr.Zero)
				id_resDialogNegativeButtonText = JNIEnv.GetMethodID (class_ref, "resDialogNegativeButtonText", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resDialogNegativeButtonText);
		}
		static Delegate cb_resDialogOkToast;
		static Delegate GetResDialogOkToastHandler ()
		{
			if (cb_resDialogOkToast == null)
				cb_resDialogOkToast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResDialogOkToast);
			return cb_resDialogOkToast;
		}

		static int n_ResDialogOkToast (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogOkToast ();
		}

		IntPtr id_resDialogOkToast;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResDialogOkToast ()
		{
			if (id_resDialogOkToast == IntPtr.Zero)
				id_resDialogOkToast = JNIEnv.GetMethodID (class_ref, "resDialogOkToast", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resDialogOkToast);
		}
		static Delegate cb_resDialogPositiveButtonText;
		static Delegate GetResDialogPositiveButtonTextHandler ()
		{
			if (cb_resDialogPositiveButtonText == null)
				cb_resDialogPositiveButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResDialogPositiveButtonText);
			return cb_resDialogPositiveButtonText;
		}

		static int n_ResDialogPositiveButtonText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogPositiveButtonText ();
		}

		IntPtr id_resDialogPositiveButtonText;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResDialogPositiveButtonText ()
		{
			if (id_resDialogPositiveButtonText == IntPtr.Zero)
				id_resDialogPositiveButtonText = JNIEnv.GetMethodID (class_ref, "resDialogPositiveButtonText", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resDialogPositiveButtonText);
		}
		static Delegate cb_resDialogText;
		static Delegate GetResDialogTextHandler ()
		{
			if (cb_resDialogText == null)
				cb_resDialogText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResDialogText);
			return cb_resDialogText;
		}

		static int n_ResDialogText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogText ();
		}

		IntPtr id_resDialogText;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResDialogText ()
		{
			if (id_resDialogText == IntPtr.Zero)
				id_resDialogText = JNIEnv.GetMethodID (class_ref, "resDialogText", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resDialogText);
		}
		static Delegate cb_resDialogTitle;
		static Delegate GetResDialogTitleHandler ()
		{
			if (cb_resDialogTitle == null)
				cb_resDialogTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResDialogTitle);
			return cb_resDialogTitle;
		}

		static int n_ResDialogTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResDialogTitle ();
		}

		IntPtr id_resDialogTitle;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResDialogTitle ()
		{
			if (id_resDialogTitle == IntPtr.Zero)
				id_resDialogTitle = JNIEnv.GetMethodID (class_ref, "resDialogTitle", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resDialogTitle);
		}
		static Delegate cb_resNotifIcon;
		static Delegate GetResNotifIconHandler ()
		{
			if (cb_resNotifIcon == null)
				cb_resNotifIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResNotifIcon);
			return cb_resNotifIcon;
		}

		static int n_ResNotifIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResNotifIcon ();
		}

		IntPtr id_resNotifIcon;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResNotifIcon ()
		{
			if (id_resNotifIcon == IntPtr.Zero)
				id_resNotifIcon = JNIEnv.GetMethodID (class_ref, "resNotifIcon", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resNotifIcon);
		}
		static Delegate cb_resNotifText;
		static Delegate GetResNotifTextHandler ()
		{
			if (cb_resNotifText == null)
				cb_resNotifText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResNotifText);
			return cb_resNotifText;
		}

		static int n_ResNotifText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResNotifText ();
		}

		IntPtr id_resNotifText;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResNotifText ()
		{
			if (id_resNotifText == IntPtr.Zero)
				id_resNotifText = JNIEnv.GetMethodID (class_ref, "resNotifText", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resNotifText);
		}
		static Delegate cb_resNotifTickerText;
		static Delegate GetResNotifTickerTextHandler ()
		{
			if (cb_resNotifTickerText == null)
				cb_resNotifTickerText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResNotifTickerText);
			return cb_resNotifTickerText;
		}

		static int n_ResNotifTickerText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResNotifTickerText ();
		}

		IntPtr id_resNotifTickerText;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResNotifTickerText ()
		{
			if (id_resNotifTickerText == IntPtr.Zero)
				id_resNotifTickerText = JNIEnv.GetMethodID (class_ref, "resNotifTickerText", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resNotifTickerText);
		}
		static Delegate cb_resNotifTitle;
		static Delegate GetResNotifTitleHandler ()
		{
			if (cb_resNotifTitle == null)
				cb_resNotifTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResNotifTitle);
			return cb_resNotifTitle;
		}

		static int n_ResNotifTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResNotifTitle ();
		}

		IntPtr id_resNotifTitle;
		/// <summary>
		/// Returns the Java int as is through its own cached method ID.
		/// </summary>
		public unsafe int ResNotifTitle ()
		{
			if (id_resNotifTitle == IntPtr.Zero)
				id_resNotifTitle = JNIEnv.GetMethodID (class_ref, "resNotifTitle", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resNotifTitle);
		}
		static Delegate cb_resToastText;
		static Delegate GetResToastTextHandler ()
		{
			if (cb_resToastText == null)
				cb_resToastText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResToastText);
			return cb_resToastText;
		}

		static int n_ResToastText (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResToastText ();
		}

		IntPtr id_resToastText;
		public unsafe int ResToastText ()
		{
			if (id_resToastText == IntPtr.Zero)
				id_resToastText = JNIEnv.GetMethodID (class_ref, "resToastText", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_resToastText);
		}
		static Delegate cb_sendReportsAtShutdown;
		static Delegate GetSendReportsAtShutdownHandler ()
		{
			if (cb_sendReportsAtShutdown == null)
				cb_sendReportsAtShutdown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SendReportsAtShutdown);
			return cb_sendReportsAtShutdown;
		}

		/// <summary>
		/// Boolean callback returning the managed flag directly to Java.
		/// </summary>
		static bool n_SendReportsAtShutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendReportsAtShutdown ();
		}

		IntPtr id_sendReportsAtShutdown;
		/// <summary>
		/// Signature ()Z, read through the cached method ID on Handle.
		/// </summary>
		public unsafe bool SendReportsAtShutdown ()
		{
			if (id_sendReportsAtShutdown == IntPtr.Zero)
				id_sendReportsAtShutdown = JNIEnv.GetMethodID (class_ref, "sendReportsAtShutdown", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_sendReportsAtShutdown);
		}
		static Delegate cb_sendReportsInDevMode;
		static Delegate GetSendReportsInDevModeHandler ()
		{
			if (cb_sendReportsInDevMode == null)
				cb_sendReportsInDevMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SendReportsInDevMode);
			return cb_sendReportsInDevMode;
		}

		/// <summary>
		/// Boolean callback returning the managed flag directly to Java.
		/// </summary>
		static bool n_SendReportsInDevMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendReportsInDevMode ();
		}

		IntPtr id_sendReportsInDevMode;
		/// <summary>
		/// Signature ()Z, read through the cached method ID on Handle.
		/// </summary>
		public unsafe bool SendReportsInDevMode ()
		{
			if (id_sendReportsInDevMode == IntPtr.Zero)
				id_sendReportsInDevMode = JNIEnv.GetMethodID (class_ref, "sendReportsInDevMode", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_sendReportsInDevMode);
		}
		static Delegate cb_sharedPreferencesMode;
		static Delegate GetSharedPreferencesModeHandler ()
		{
			if (cb_sharedPreferencesMode == null)
				cb_sharedPreferencesMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SharedPreferencesMode);
			return cb_sharedPreferencesMode;
		}

		/// <summary>
		/// Int callback returning the managed value unchanged.
		/// </summary>
		static int n_SharedPreferencesMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SharedPreferencesMode ();
		}

		IntPtr id_sharedPreferencesMode;
		/// <summary>
		/// Returns the Java int as is. The value is not checked against any set of allowed modes
		/// here.
		/// </summary>
		public unsafe int SharedPreferencesMode ()
		{
			if (id_sharedPreferencesMode == IntPtr.Zero)
				id_sharedPreferencesMode = JNIEnv.GetMethodID (class_ref, "sharedPreferencesMode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_sharedPreferencesMode);
		}
		static Delegate cb_sharedPreferencesName;
		static Delegate GetSharedPreferencesNameHandler ()
		{
			if (cb_sharedPreferencesName == null)
				cb_sharedPreferencesName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SharedPreferencesName);
			return cb_sharedPreferencesName;
		}

		/// <summary>
		/// Creates a new Java String from the managed SharedPreferencesName result.
		/// </summary>
		static IntPtr n_SharedPreferencesName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SharedPreferencesName ());
		}

		IntPtr id_sharedPreferencesName;
		/// <summary>
		/// Converts the returned Java String to a managed string and frees the local reference.
		/// </summary>
		public unsafe string SharedPreferencesName ()
		{
			if (id_sharedPreferencesName == IntPtr.Zero)
				id_sharedPreferencesName = JNIEnv.GetMethodID (class_ref, "sharedPreferencesName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_sharedPreferencesName), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_socketTimeout;
		static Delegate GetSocketTimeoutHandler ()
		{
			if (cb_socketTimeout == null)
				cb_socketTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_SocketTimeout);
			return cb_socketTimeout;
		}

		/// <summary>
		/// Int callback returning the managed value unchanged.
		/// </summary>
		static int n_SocketTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SocketTimeout ();
		}

		IntPtr id_socketTimeout;
		/// <summary>
		/// Returns the Java int as is; as with ConnectionTimeout, no unit conversion is applied.
		/// </summary>
		public unsafe int SocketTimeout ()
		{
			if (id_socketTimeout == IntPtr.Zero)
				id_socketTimeout = JNIEnv.GetMethodID (class_ref, "socketTimeout", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_socketTimeout);
		}
		static Delegate cb_annotationType;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Returns the managed AnnotationType result to Java as a new local reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}

		IntPtr id_annotationType;
		/// <summary>
		/// annotationType belongs to the java.lang.annotation.Annotation contract that this class
		/// also implements through IAnnotation. The result is wrapped as a Java.Lang.Class peer.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_equals_Ljava_lang_Object_;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, hence DoNotTransfer for each. The
		/// argument may resolve to any Java.Lang.Object peer, and the result is the peer's managed
		/// Equals.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}

		IntPtr id_equals_Ljava_lang_Object_;
		static Delegate cb_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Routes a Java hashCode call on a managed implementation to that object's managed
		/// GetHashCode.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}

		IntPtr id_hashCode;
		/// <summary>
		/// Calls Java hashCode on the wrapped object through the cached ID, so the value comes from
		/// the Java side, not from the managed object.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}
		static Delegate cb_toString;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Routes a Java toString call to the managed ToString and returns the result as a new Java
		/// String.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.Annotation.IReportsCrashes __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Annotation.IReportsCrashes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}

		IntPtr id_toString;
		/// <summary>
		/// Calls Java toString on the wrapped object and converts the returned String to a managed
		/// string, releasing the local reference.
		/// </summary>
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
