/*
 * Declares the Java-bound DownloadManager type and the constants mirrored from its Java class:
 * intent actions, cursor column names, an extra key, status codes, paused reasons and error codes.
 * Because these are C# consts, their values are copied into callers at compile time and must match
 * the Java fields named in each Register attribute. Status codes 1, 2, 4, 8 and 16 are distinct
 * bits, while paused reasons reuse 1 to 4, so a bare 2 could be StatusRunning or
 * PausedWaitingForNetwork and only its context tells which. Error codes occupy 1000 to 1009. The
 * class_ref, threshold members and handle constructor here serve the method bindings.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Download
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/download/DownloadManager", DoNotGenerateAcw=true)]
	public partial class DownloadManager : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ACTION_DOWNLOAD_COMPLETE']"
		[Register ("ACTION_DOWNLOAD_COMPLETE")]
		public const string ActionDownloadComplete = (string) "android.intent.action.DOWNLOAD_COMPLETE";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ACTION_NOTIFICATION_CLICKED']"
		[Register ("ACTION_NOTIFICATION_CLICKED")]
		public const string ActionNotificationClicked = (string) "android.intent.action.DOWNLOAD_NOTIFICATION_CLICKED";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ACTION_VIEW_DOWNLOADS']"
		[Register ("ACTION_VIEW_DOWNLOADS")]
		public const string ActionViewDownloads = (string) "android.intent.action.VIEW_DOWNLOADS";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_BYTES_DOWNLOADED_SO_FAR']"
		[Register ("COLUMN_BYTES_DOWNLOADED_SO_FAR")]
		public const string ColumnBytesDownloadedSoFar = (string) "bytes_so_far";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_DESCRIPTION']"
		[Register ("COLUMN_DESCRIPTION")]
		public const string ColumnDescription = (string) "description";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_ID']"
		[Register ("COLUMN_ID")]
		public const string ColumnId = (string) "_id";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_LAST_MODIFIED_TIMESTAMP']"
		[Register ("COLUMN_LAST_MODIFIED_TIMESTAMP")]
		public const string ColumnLastModifiedTimestamp = (string) "last_modified_timestamp";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_LOCAL_URI']"
		[Register ("COLUMN_LOCAL_URI")]
		public const string ColumnLocalUri = (string) "local_uri";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_MEDIAPROVIDER_URI']"
		[Register ("COLUMN_MEDIAPROVIDER_URI")]
		public const string ColumnMediaproviderUri = (string) "mediaprovider_uri";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_MEDIA_TYPE']"
		[Register ("COLUMN_MEDIA_TYPE")]
		public const string ColumnMediaType = (string) "media_type";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_REASON']"
		[Register ("COLUMN_REASON")]
		public const string ColumnReason = (string) "reason";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_STATUS']"
		[Register ("COLUMN_STATUS")]
		public const string ColumnStatus = (string) "status";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_TITLE']"
		[Register ("COLUMN_TITLE")]
		public const string ColumnTitle = (string) "title";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_TOTAL_SIZE_BYTES']"
		[Register ("COLUMN_TOTAL_SIZE_BYTES")]
		public const string ColumnTotalSizeBytes = (string) "total_size";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='COLUMN_URI']"
		[Register ("COLUMN_URI")]
		public const string ColumnUri = (string) "uri";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_CANNOT_RESUME']"
		[Register ("ERROR_CANNOT_RESUME")]
		public const int ErrorCannotResume = (int) 1008;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_DEVICE_NOT_FOUND']"
		[Register ("ERROR_DEVICE_NOT_FOUND")]
		public const int ErrorDeviceNotFound = (int) 1007;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_FILE_ALREADY_EXISTS']"
		[Register ("ERROR_FILE_ALREADY_EXISTS")]
		public const int ErrorFileAlreadyExists = (int) 1009;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_FILE_ERROR']"
		[Register ("ERROR_FILE_ERROR")]
		public const int ErrorFileError = (int) 1001;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_HTTP_DATA_ERROR']"
		[Register ("ERROR_HTTP_DATA_ERROR")]
		public const int ErrorHttpDataError = (int) 1004;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_INSUFFICIENT_SPACE']"
		[Register ("ERROR_INSUFFICIENT_SPACE")]
		public const int ErrorInsufficientSpace = (int) 1006;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_TOO_MANY_REDIRECTS']"
		[Register ("ERROR_TOO_MANY_REDIRECTS")]
		public const int ErrorTooManyRedirects = (int) 1005;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_UNHANDLED_HTTP_CODE']"
		[Register ("ERROR_UNHANDLED_HTTP_CODE")]
		public const int ErrorUnhandledHttpCode = (int) 1002;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = (int) 1000;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='EXTRA_DOWNLOAD_ID']"
		[Register ("EXTRA_DOWNLOAD_ID")]
		public const string ExtraDownloadId = (string) "extra_download_id";
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='PAUSED_QUEUED_FOR_WIFI']"
		[Register ("PAUSED_QUEUED_FOR_WIFI")]
		public const int PausedQueuedForWifi = (int) 3;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='PAUSED_UNKNOWN']"
		[Register ("PAUSED_UNKNOWN")]
		public const int PausedUnknown = (int) 4;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='PAUSED_WAITING_FOR_NETWORK']"
		[Register ("PAUSED_WAITING_FOR_NETWORK")]
		public const int PausedWaitingForNetwork = (int) 2;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='PAUSED_WAITING_TO_RETRY']"
		[Register ("PAUSED_WAITING_TO_RETRY")]
		public const int PausedWaitingToRetry = (int) 1;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='STATUS_FAILED']"
		[Register ("STATUS_FAILED")]
		public const int StatusFailed = (int) 16;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='STATUS_PAUSED']"
		[Register ("STATUS_PAUSED")]
		public const int StatusPaused = (int) 4;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='STATUS_PENDING']"
		[Register ("STATUS_PENDING")]
		public const int StatusPending = (int) 1;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='STATUS_RUNNING']"
		[Register ("STATUS_RUNNING")]
		public const int StatusRunning = (int) 2;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.download']/class[@name='DownloadManager']/field[@name='STATUS_SUCCESSFUL']"
		[Register ("STATUS_SUCCESSFUL")]
		public const int StatusSuccessful = (int) 8;

		/// <summary>
		/// Cache slot for the DownloadManager Java class reference, filled by FindClass on the
		/// first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in the DownloadManager bindings starts from this class, so the
		/// slash-separated JNI name must stay in step with the Java class, or lookups fail at run
		/// time.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class on the first access and returns the cached handle
				// on later ones.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/download/DownloadManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returned as the Java class the runtime uses for nonvirtual calls on this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Checked against the runtime type of an instance to tell an exact DownloadManager apart
		/// from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadManager); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java DownloadManager handle. The transfer value says
		/// whether this peer takes over the reference or leaves it with the caller.
		/// </summary>
		protected DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_ContentResolver_Ljava_lang_String_;
	}
}
