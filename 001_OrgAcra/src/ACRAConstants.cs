/*
 * Exposes the ACRA constants class to managed code. The primitive and string constants are copied
 * in as C# consts. The two ReportField array constants are instead read from the Java static
 * fields each time they are accessed. The JNI class reference, the constructor ID and the field
 * IDs are cached in static fields after their first lookup. Every JNI access goes through
 * class_ref first, so the class is resolved before any method or field ID is requested.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Org.Acra {
	/// <summary>
	/// <para>This class provides all constants in ACRA.</para>
	/// </summary>
	/// <java-name>
	/// org/acra/ACRAConstants
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("org/acra/ACRAConstants", DoNotGenerateAcw=true)]
	public sealed class ACRAConstants : global::Java.Lang.Object {
		/// <summary>
		/// Each RegisterAttribute records the Java field name the following constant mirrors. The
		/// C# value is fixed at compile time and is not reread from Java, so it holds whatever
		/// value was copied in here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DATE_TIME_FORMAT_STRING")]
		public const string DateTimeFormatString = @"yyyy-MM-dd'T'HH:mm:ss.SSSZZZZZ";
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_APPLICATION_LOGFILE")]
		public const string DefaultApplicationLogfile = @"";
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_APPLICATION_LOGFILE_LINES")]
		public const int DefaultApplicationLogfileLines = 100;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_BUFFER_SIZE_IN_BYTES")]
		public const int DefaultBufferSizeInBytes = 8192;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_CONNECTION_TIMEOUT")]
		public const int DefaultConnectionTimeout = 5000;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_DELETE_OLD_UNSENT_REPORTS_ON_APPLICATION_START")]
		public const bool DefaultDeleteOldUnsentReportsOnApplicationStart = true;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_DELETE_UNAPPROVED_REPORTS_ON_APPLICATION_START")]
		public const bool DefaultDeleteUnapprovedReportsOnApplicationStart = true;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_DIALOG_ICON")]
		public const int DefaultDialogIcon = 17301543;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_DIALOG_NEGATIVE_BUTTON_TEXT")]
		public const int DefaultDialogNegativeButtonText = 17039360;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_DIALOG_POSITIVE_BUTTON_TEXT")]
		public const int DefaultDialogPositiveButtonText = 17039370;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_DISABLE_SSL_CERT_VALIDATION")]
		public const bool DefaultDisableSslCertValidation = false;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_DROPBOX_COLLECTION_MINUTES")]
		public const int DefaultDropboxCollectionMinutes = 5;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_FORCE_CLOSE_DIALOG_AFTER_TOAST")]
		public const bool DefaultForceCloseDialogAfterToast = false;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_HTTP_SOCKET_FACTORY_FACTORY_CLASS")]
		public const string DefaultHttpSocketFactoryFactoryClass = @"org.acra.util.DefaultHttpsSocketFactoryFactory";
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_INCLUDE_DROPBOX_SYSTEM_TAGS")]
		public const bool DefaultIncludeDropboxSystemTags = false;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_LOGCAT_FILTER_BY_PID")]
		public const bool DefaultLogcatFilterByPid = false;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_LOGCAT_LINES")]
		public const int DefaultLogcatLines = 100;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_MAX_NUMBER_OF_REQUEST_RETRIES")]
		public const int DefaultMaxNumberOfRequestRetries = 3;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_NOTIFICATION_ICON")]
		public const int DefaultNotificationIcon = 17301624;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_RES_VALUE")]
		public const int DefaultResValue = 0;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_SEND_REPORTS_AT_SHUTDOWN")]
		public const bool DefaultSendReportsAtShutdown = true;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_SEND_REPORTS_IN_DEV_MODE")]
		public const bool DefaultSendReportsInDevMode = true;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_SHARED_PREFERENCES_MODE")]
		public const int DefaultSharedPreferencesMode = 0;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_SOCKET_TIMEOUT")]
		public const int DefaultSocketTimeout = 8000;
		[global::Android.Runtime.RegisterAttribute ("DEFAULT_STRING_VALUE")]
		public const string DefaultStringValue = @"";
		[global::Android.Runtime.RegisterAttribute ("EXTRA_FORCE_CANCEL")]
		protected const string ExtraForceCancel = @"FORCE_CANCEL";
		[global::Android.Runtime.RegisterAttribute ("EXTRA_REPORT_EXCEPTION")]
		public const string ExtraReportException = @"REPORT_EXCEPTION";
		[global::Android.Runtime.RegisterAttribute ("EXTRA_REPORT_FILE_NAME")]
		public const string ExtraReportFileName = @"REPORT_FILE_NAME";
		[global::Android.Runtime.RegisterAttribute ("NULL_VALUE")]
		public const string NullValue = @"ACRA-NULL-STRING";
		[global::Android.Runtime.RegisterAttribute ("REPORTFILE_EXTENSION")]
		public const string ReportfileExtension = @".stacktrace";

		/// <summary>
		/// Holds the JNI class handle that FindClass caches on first use. It is shared by the
		/// constructor and both static field getters.
		/// </summary>
		internal static new global::System.IntPtr java_class_handle;
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("org/acra/ACRAConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds to the Java.Lang.Object base, which the
		/// binding runtime uses when resolving calls for this type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. The two must name the same bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ACRAConstants); }
		}

		/// <summary>
		/// Cached JNI method ID of the parameterless Java constructor. It stays IntPtr.Zero until
		/// the public constructor first runs.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes ownership of the
		/// JNI reference it is given.
		/// </summary>
		internal ACRAConstants (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no handle so the Java object can be created below and attached with
		/// SetHandle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public ACRAConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second instance is never
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ACRAConstants)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looks up the constructor method ID once and reuses it on later constructions.
				// GetMethodID needs class_ref, which resolves the class first if needed.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and initialisation are split into two calls. The local reference from
				// StartCreateInstance is handed to this wrapper by TransferLocalRef before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI field ID for DEFAULT_MAIL_REPORT_FIELDS, looked up on the first read of
		/// DefaultMailReportFields.
		/// </summary>
		static IntPtr DEFAULT_MAIL_REPORT_FIELDS_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_MAIL_REPORT_FIELDS")]
		public static global::System.Collections.Generic.IList<global::Org.Acra.ReportField> DefaultMailReportFields {
			get {
				// Only the field ID is cached. The array itself is fetched and converted on every
				// read, so each access of DefaultMailReportFields costs a JNI field read.
				if (DEFAULT_MAIL_REPORT_FIELDS_jfieldId == IntPtr.Zero)
					DEFAULT_MAIL_REPORT_FIELDS_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_MAIL_REPORT_FIELDS", "[Lorg/acra/ReportField;");
				// "[Lorg/acra/ReportField;" is the JNI type signature for an array of ReportField.
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by GetStaticObjectField.
				return global::Android.Runtime.JavaArray<global::Org.Acra.ReportField>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, DEFAULT_MAIL_REPORT_FIELDS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field ID for DEFAULT_REPORT_FIELDS. It is kept separate from the mail field
		/// ID because the two Java fields are distinct.
		/// </summary>
		static IntPtr DEFAULT_REPORT_FIELDS_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("DEFAULT_REPORT_FIELDS")]
		public static global::System.Collections.Generic.IList<global::Org.Acra.ReportField> DefaultReportFields {
			get {
				// Follows the same lazy lookup as DefaultMailReportFields: the field ID is
				// resolved once, and the array is reread and rewrapped on every access.
				if (DEFAULT_REPORT_FIELDS_jfieldId == IntPtr.Zero)
					DEFAULT_REPORT_FIELDS_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_REPORT_FIELDS", "[Lorg/acra/ReportField;");
				return global::Android.Runtime.JavaArray<global::Org.Acra.ReportField>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, DEFAULT_REPORT_FIELDS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
