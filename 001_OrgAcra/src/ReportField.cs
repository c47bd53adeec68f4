/*
 * Gives C# code access to the constants of the Java enum class org/acra/ReportField, and to two of
 * its methods, through JNI. Each static property looks up its Java field ID on first use and keeps
 * it in a static IntPtr. On every call it then reads the static field again and wraps the returned
 * local reference as a managed ReportField. All lookups depend on the class reference from
 * class_ref, which is found once and kept in java_class_handle. ContainsKeyValuePairs and its n_
 * callback pass calls between Java and managed code, and Values turns the Java values() array into
 * a managed array.
 */
using System;
using Android.Runtime;

namespace Org.Acra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra']/class[@name='ReportField']"
	[global::Android.Runtime.Register("org/acra/ReportField", DoNotGenerateAcw=true)]
	public class ReportField : global::Java.Lang.Enum
	{


		/// <summary>
		/// Cached JNI field ID for ANDROID_VERSION, where IntPtr.Zero means not yet looked up. A
		/// field ID stays valid while the class is loaded, so one lookup serves every later read.
		/// </summary>
		static IntPtr ANDROID_VERSION_jfieldId;

		/// <summary>
		/// The string passed to GetStaticFieldID below, not the C# property name, decides which
		/// Java field is read. The name there must match the Java field exactly, and the descriptor
		/// must be the JNI signature of the enum type itself.
		/// </summary>
		[global::Android.Runtime.Register("ANDROID_VERSION")]
		public static global::Org.Acra.ReportField AndroidVersion {
			get {
				// Lazy lookup: only the first access pays for GetStaticFieldID. If the name or
				// descriptor matches no static field, the lookup throws before the assignment, so
				// the cache stays at IntPtr.Zero and the next access tries again.
				if (ANDROID_VERSION_jfieldId == IntPtr.Zero)
					ANDROID_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_VERSION", "Lorg/acra/ReportField;");
				// The value is read on every access and never cached, so the getter returns
				// whatever the Java static field holds at that moment, as a local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANDROID_VERSION_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which then releases
				// it. If the field is null, __ret is IntPtr.Zero and the getter returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Each constant has its own ID field. Reading AndroidVersion leaves this one at
		/// IntPtr.Zero until ApplicationLog is first read.
		/// </summary>
		static IntPtr APPLICATION_LOG_jfieldId;

		[global::Android.Runtime.Register("APPLICATION_LOG")]
		public static global::Org.Acra.ReportField ApplicationLog {
			get {
				if (APPLICATION_LOG_jfieldId == IntPtr.Zero)
					APPLICATION_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APPLICATION_LOG", "Lorg/acra/ReportField;");
				// Every access to a constant crosses into Java twice: once to read the field and
				// once to wrap it. A caller that uses a constant repeatedly pays that cost on each
				// read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APPLICATION_LOG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// A static field ID does not depend on any instance, so this one cached value serves every
		/// caller.
		/// </summary>
		static IntPtr APP_VERSION_CODE_jfieldId;

		[global::Android.Runtime.Register("APP_VERSION_CODE")]
		public static global::Org.Acra.ReportField AppVersionCode {
			get {
				if (APP_VERSION_CODE_jfieldId == IntPtr.Zero)
					APP_VERSION_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_VERSION_CODE", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_VERSION_CODE_jfieldId);
				// This getter follows the same steps as the ones above: a cached ID, then a fresh
				// read, then a wrapper that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr APP_VERSION_NAME_jfieldId;

		[global::Android.Runtime.Register("APP_VERSION_NAME")]
		public static global::Org.Acra.ReportField AppVersionName {
			get {
				if (APP_VERSION_NAME_jfieldId == IntPtr.Zero)
					APP_VERSION_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_VERSION_NAME", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_VERSION_NAME_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// A concurrent first access from two threads can run the lookup twice. Both get the same
		/// ID for the same field, so either store leaves the cache correct.
		/// </summary>
		static IntPtr AVAILABLE_MEM_SIZE_jfieldId;

		[global::Android.Runtime.Register("AVAILABLE_MEM_SIZE")]
		public static global::Org.Acra.ReportField AvailableMemSize {
			get {
				if (AVAILABLE_MEM_SIZE_jfieldId == IntPtr.Zero)
					AVAILABLE_MEM_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AVAILABLE_MEM_SIZE", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AVAILABLE_MEM_SIZE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// class_ref is evaluated both in the lookup and in the read. After its first evaluation it
		/// returns the stored class handle without searching again.
		/// </summary>
		static IntPtr BRAND_jfieldId;

		[global::Android.Runtime.Register("BRAND")]
		public static global::Org.Acra.ReportField Brand {
			get {
				if (BRAND_jfieldId == IntPtr.Zero)
					BRAND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRAND", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BRAND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr BUILD_jfieldId;

		[global::Android.Runtime.Register("BUILD")]
		public static global::Org.Acra.ReportField Build {
			get {
				if (BUILD_jfieldId == IntPtr.Zero)
					BUILD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUILD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The getter uses GetStaticObjectField because the constant is a reference-type static
		/// field of the enum class, not a primitive.
		/// </summary>
		static IntPtr BUILD_CONFIG_jfieldId;

		[global::Android.Runtime.Register("BUILD_CONFIG")]
		public static global::Org.Acra.ReportField BuildConfig {
			get {
				if (BUILD_CONFIG_jfieldId == IntPtr.Zero)
					BUILD_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUILD_CONFIG", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUILD_CONFIG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr CRASH_CONFIGURATION_jfieldId;

		[global::Android.Runtime.Register("CRASH_CONFIGURATION")]
		public static global::Org.Acra.ReportField CrashConfiguration {
			get {
				if (CRASH_CONFIGURATION_jfieldId == IntPtr.Zero)
					CRASH_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRASH_CONFIGURATION", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CRASH_CONFIGURATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The Java field name in the Register attribute and the name in the lookup string are
		/// written separately. Changing one means checking the other.
		/// </summary>
		static IntPtr CUSTOM_DATA_jfieldId;

		[global::Android.Runtime.Register("CUSTOM_DATA")]
		public static global::Org.Acra.ReportField CustomData {
			get {
				if (CUSTOM_DATA_jfieldId == IntPtr.Zero)
					CUSTOM_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CUSTOM_DATA", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CUSTOM_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr DEVICE_FEATURES_jfieldId;

		[global::Android.Runtime.Register("DEVICE_FEATURES")]
		public static global::Org.Acra.ReportField DeviceFeatures {
			get {
				if (DEVICE_FEATURES_jfieldId == IntPtr.Zero)
					DEVICE_FEATURES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_FEATURES", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_FEATURES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Until first read, this ID is IntPtr.Zero, and the comparison above the lookup is the
		/// only thing that tells an unresolved entry from a resolved one.
		/// </summary>
		static IntPtr DEVICE_ID_jfieldId;

		[global::Android.Runtime.Register("DEVICE_ID")]
		public static global::Org.Acra.ReportField DeviceId {
			get {
				if (DEVICE_ID_jfieldId == IntPtr.Zero)
					DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ID", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr DISPLAY_jfieldId;

		[global::Android.Runtime.Register("DISPLAY")]
		public static global::Org.Acra.ReportField Display {
			get {
				if (DISPLAY_jfieldId == IntPtr.Zero)
					DISPLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAY", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISPLAY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr DROPBOX_jfieldId;

		[global::Android.Runtime.Register("DROPBOX")]
		public static global::Org.Acra.ReportField Dropbox {
			get {
				if (DROPBOX_jfieldId == IntPtr.Zero)
					DROPBOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DROPBOX", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DROPBOX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr DUMPSYS_MEMINFO_jfieldId;

		[global::Android.Runtime.Register("DUMPSYS_MEMINFO")]
		public static global::Org.Acra.ReportField DumpsysMeminfo {
			get {
				if (DUMPSYS_MEMINFO_jfieldId == IntPtr.Zero)
					DUMPSYS_MEMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DUMPSYS_MEMINFO", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DUMPSYS_MEMINFO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The C# name Environment is only this property's name. The value returned is whatever the
		/// Java field ENVIRONMENT holds.
		/// </summary>
		static IntPtr ENVIRONMENT_jfieldId;

		[global::Android.Runtime.Register("ENVIRONMENT")]
		public static global::Org.Acra.ReportField Environment {
			get {
				if (ENVIRONMENT_jfieldId == IntPtr.Zero)
					ENVIRONMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENVIRONMENT", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENVIRONMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr EVENTSLOG_jfieldId;

		[global::Android.Runtime.Register("EVENTSLOG")]
		public static global::Org.Acra.ReportField Eventslog {
			get {
				if (EVENTSLOG_jfieldId == IntPtr.Zero)
					EVENTSLOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EVENTSLOG", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EVENTSLOG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr FILE_PATH_jfieldId;

		[global::Android.Runtime.Register("FILE_PATH")]
		public static global::Org.Acra.ReportField FilePath {
			get {
				if (FILE_PATH_jfieldId == IntPtr.Zero)
					FILE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_PATH", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_PATH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr INITIAL_CONFIGURATION_jfieldId;

		[global::Android.Runtime.Register("INITIAL_CONFIGURATION")]
		public static global::Org.Acra.ReportField InitialConfiguration {
			get {
				if (INITIAL_CONFIGURATION_jfieldId == IntPtr.Zero)
					INITIAL_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIAL_CONFIGURATION", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INITIAL_CONFIGURATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Nothing in this getter checks whether the Java class has finished initializing. It
		/// relies on the JNI read to trigger any needed initialization of org/acra/ReportField.
		/// </summary>
		static IntPtr INSTALLATION_ID_jfieldId;

		[global::Android.Runtime.Register("INSTALLATION_ID")]
		public static global::Org.Acra.ReportField InstallationId {
			get {
				if (INSTALLATION_ID_jfieldId == IntPtr.Zero)
					INSTALLATION_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTALLATION_ID", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTALLATION_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr IS_SILENT_jfieldId;

		[global::Android.Runtime.Register("IS_SILENT")]
		public static global::Org.Acra.ReportField IsSilent {
			get {
				if (IS_SILENT_jfieldId == IntPtr.Zero)
					IS_SILENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IS_SILENT", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IS_SILENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr LOGCAT_jfieldId;

		[global::Android.Runtime.Register("LOGCAT")]
		public static global::Org.Acra.ReportField Logcat {
			get {
				if (LOGCAT_jfieldId == IntPtr.Zero)
					LOGCAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGCAT", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOGCAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr MEDIA_CODEC_LIST_jfieldId;

		[global::Android.Runtime.Register("MEDIA_CODEC_LIST")]
		public static global::Org.Acra.ReportField MediaCodecList {
			get {
				if (MEDIA_CODEC_LIST_jfieldId == IntPtr.Zero)
					MEDIA_CODEC_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MEDIA_CODEC_LIST", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MEDIA_CODEC_LIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// This getter takes no lock. Apart from the lazy ID lookup, it keeps no managed state, so
		/// reading it from several threads only shares the cached ID.
		/// </summary>
		static IntPtr PACKAGE_NAME_jfieldId;

		[global::Android.Runtime.Register("PACKAGE_NAME")]
		public static global::Org.Acra.ReportField PackageName {
			get {
				if (PACKAGE_NAME_jfieldId == IntPtr.Zero)
					PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PACKAGE_NAME", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PACKAGE_NAME_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr PHONE_MODEL_jfieldId;

		[global::Android.Runtime.Register("PHONE_MODEL")]
		public static global::Org.Acra.ReportField PhoneModel {
			get {
				if (PHONE_MODEL_jfieldId == IntPtr.Zero)
					PHONE_MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PHONE_MODEL", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PHONE_MODEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr PRODUCT_jfieldId;

		[global::Android.Runtime.Register("PRODUCT")]
		public static global::Org.Acra.ReportField Product {
			get {
				if (PRODUCT_jfieldId == IntPtr.Zero)
					PRODUCT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRODUCT", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRODUCT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr RADIOLOG_jfieldId;

		[global::Android.Runtime.Register("RADIOLOG")]
		public static global::Org.Acra.ReportField Radiolog {
			get {
				if (RADIOLOG_jfieldId == IntPtr.Zero)
					RADIOLOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIOLOG", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIOLOG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The lookup string and descriptor follow the same form as every other constant here: the
		/// upper-case Java name and the enum's own type signature.
		/// </summary>
		static IntPtr REPORT_ID_jfieldId;

		[global::Android.Runtime.Register("REPORT_ID")]
		public static global::Org.Acra.ReportField ReportId {
			get {
				if (REPORT_ID_jfieldId == IntPtr.Zero)
					REPORT_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPORT_ID", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REPORT_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr SETTINGS_GLOBAL_jfieldId;

		[global::Android.Runtime.Register("SETTINGS_GLOBAL")]
		public static global::Org.Acra.ReportField SettingsGlobal {
			get {
				if (SETTINGS_GLOBAL_jfieldId == IntPtr.Zero)
					SETTINGS_GLOBAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SETTINGS_GLOBAL", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SETTINGS_GLOBAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr SETTINGS_SECURE_jfieldId;

		[global::Android.Runtime.Register("SETTINGS_SECURE")]
		public static global::Org.Acra.ReportField SettingsSecure {
			get {
				if (SETTINGS_SECURE_jfieldId == IntPtr.Zero)
					SETTINGS_SECURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SETTINGS_SECURE", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SETTINGS_SECURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr SETTINGS_SYSTEM_jfieldId;

		[global::Android.Runtime.Register("SETTINGS_SYSTEM")]
		public static global::Org.Acra.ReportField SettingsSystem {
			get {
				if (SETTINGS_SYSTEM_jfieldId == IntPtr.Zero)
					SETTINGS_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SETTINGS_SYSTEM", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SETTINGS_SYSTEM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// A missing field surfaces only when this property is first read, not when the class is
		/// loaded on the managed side.
		/// </summary>
		static IntPtr SHARED_PREFERENCES_jfieldId;

		[global::Android.Runtime.Register("SHARED_PREFERENCES")]
		public static global::Org.Acra.ReportField SharedPreferences {
			get {
				if (SHARED_PREFERENCES_jfieldId == IntPtr.Zero)
					SHARED_PREFERENCES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARED_PREFERENCES", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHARED_PREFERENCES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr STACK_TRACE_jfieldId;

		[global::Android.Runtime.Register("STACK_TRACE")]
		public static global::Org.Acra.ReportField StackTrace {
			get {
				if (STACK_TRACE_jfieldId == IntPtr.Zero)
					STACK_TRACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STACK_TRACE", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STACK_TRACE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr STACK_TRACE_HASH_jfieldId;

		[global::Android.Runtime.Register("STACK_TRACE_HASH")]
		public static global::Org.Acra.ReportField StackTraceHash {
			get {
				if (STACK_TRACE_HASH_jfieldId == IntPtr.Zero)
					STACK_TRACE_HASH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STACK_TRACE_HASH", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STACK_TRACE_HASH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr THREAD_DETAILS_jfieldId;

		[global::Android.Runtime.Register("THREAD_DETAILS")]
		public static global::Org.Acra.ReportField ThreadDetails {
			get {
				if (THREAD_DETAILS_jfieldId == IntPtr.Zero)
					THREAD_DETAILS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "THREAD_DETAILS", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, THREAD_DETAILS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Every constant from here to the end uses the same caching rule: one static IntPtr per
		/// Java field, filled on first access and never cleared.
		/// </summary>
		static IntPtr TOTAL_MEM_SIZE_jfieldId;

		[global::Android.Runtime.Register("TOTAL_MEM_SIZE")]
		public static global::Org.Acra.ReportField TotalMemSize {
			get {
				if (TOTAL_MEM_SIZE_jfieldId == IntPtr.Zero)
					TOTAL_MEM_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOTAL_MEM_SIZE", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOTAL_MEM_SIZE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr USER_APP_START_DATE_jfieldId;

		[global::Android.Runtime.Register("USER_APP_START_DATE")]
		public static global::Org.Acra.ReportField UserAppStartDate {
			get {
				if (USER_APP_START_DATE_jfieldId == IntPtr.Zero)
					USER_APP_START_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_APP_START_DATE", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_APP_START_DATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The ownership passed with __ret means this getter never deletes the local reference
		/// itself. The wrapper created by GetObject is responsible for it.
		/// </summary>
		static IntPtr USER_COMMENT_jfieldId;

		[global::Android.Runtime.Register("USER_COMMENT")]
		public static global::Org.Acra.ReportField UserComment {
			get {
				if (USER_COMMENT_jfieldId == IntPtr.Zero)
					USER_COMMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_COMMENT", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_COMMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		static IntPtr USER_CRASH_DATE_jfieldId;

		[global::Android.Runtime.Register("USER_CRASH_DATE")]
		public static global::Org.Acra.ReportField UserCrashDate {
			get {
				if (USER_CRASH_DATE_jfieldId == IntPtr.Zero)
					USER_CRASH_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CRASH_DATE", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_CRASH_DATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// The wrapper returned is an ordinary ReportField, so it can be passed straight to Java
		/// methods that expect this enum type.
		/// </summary>
		static IntPtr USER_EMAIL_jfieldId;

		[global::Android.Runtime.Register("USER_EMAIL")]
		public static global::Org.Acra.ReportField UserEmail {
			get {
				if (USER_EMAIL_jfieldId == IntPtr.Zero)
					USER_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_EMAIL", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_EMAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// This is the last constant getter in the class. It is the same lookup-then-read pattern,
		/// ending in a wrapper that takes the local reference.
		/// </summary>
		static IntPtr USER_IP_jfieldId;

		[global::Android.Runtime.Register("USER_IP")]
		public static global::Org.Acra.ReportField UserIp {
			get {
				if (USER_IP_jfieldId == IntPtr.Zero)
					USER_IP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_IP", "Lorg/acra/ReportField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_IP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java ReportField reference. GetObject needs this constructor to build
		/// a managed object for a handle. The transfer argument tells the base class whether it now
		/// owns javaReference, as with TransferLocalRef in the getters above.
		/// </summary>
		protected ReportField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java class reference shared by every lookup in this class. It is IntPtr.Zero until
		/// class_ref is first evaluated.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument searches for the class only while
				// java_class_handle is zero. Otherwise it returns the stored handle, so every
				// field, method and array call in this class works against one class reference.
				return JNIEnv.FindClass ("org/acra/ReportField", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class at which this binding's own implementation sits. ContainsKeyValuePairs
		/// uses it for the nonvirtual call when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass. ContainsKeyValuePairs compares GetType()
		/// against it to decide whether the object is exactly ReportField.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReportField); }
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, built once and then reused.
		/// </summary>
		static Delegate cb_containsKeyValuePairs;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContainsKeyValuePairs, so the runtime calls it when
		/// registering native methods for a managed subclass. The delegate is created on the first
		/// request and returned from the cache afterwards.
		/// </summary>
		static Delegate GetContainsKeyValuePairsHandler ()
		{
			if (cb_containsKeyValuePairs == null)
				cb_containsKeyValuePairs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsKeyValuePairs);
			return cb_containsKeyValuePairs;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: jnienv is the calling thread's JNI environment
		/// and native__this is the Java object. DoNotTransfer leaves the reference owned by the
		/// Java caller. Calling the virtual method lets a managed override supply the answer.
		/// </summary>
		static bool n_ContainsKeyValuePairs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Acra.ReportField __this = global::Java.Lang.Object.GetObject<global::Org.Acra.ReportField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsKeyValuePairs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the Java containsKeyValuePairs. Its signature "()Z" means no arguments and
		/// a boolean return.
		/// </summary>
		static IntPtr id_containsKeyValuePairs;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ReportField']/method[@name='containsKeyValuePairs' and count(parameter)=0]"
		[Register ("containsKeyValuePairs", "()Z", "GetContainsKeyValuePairsHandler")]
		public virtual bool ContainsKeyValuePairs ()
		{
			// The method ID is looked up lazily, like the field IDs. This cached ID serves only
			// the virtual branch, while the subclass branch looks up its method ID again on every
			// call.
			if (id_containsKeyValuePairs == IntPtr.Zero)
				id_containsKeyValuePairs = JNIEnv.GetMethodID (class_ref, "containsKeyValuePairs", "()Z");
			try {

				// When the object is exactly ReportField, an ordinary virtual Java call is made.
				// For a managed subclass, a virtual call would dispatch back through
				// n_ContainsKeyValuePairs into the override, so a base call from that override
				// would recurse. The nonvirtual call runs the Java class's own implementation
				// instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsKeyValuePairs);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsKeyValuePairs", "()Z"));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for the static Java values() method, which takes no arguments and
		/// returns an array of this enum type.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/class[@name='ReportField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lorg/acra/ReportField;", "")]
		public static unsafe global::Org.Acra.ReportField[] Values ()
		{
			// The ID is looked up on the first call to Values and then reused. values() yields
			// every constant of the Java enum in declaration order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/acra/ReportField;");
			try {
				// CallStaticObjectMethod returns a local reference to the Java array. GetArray
				// builds a managed ReportField[] with one wrapper per element, and with
				// TransferLocalRef it takes over releasing the array reference.
				return (global::Org.Acra.ReportField[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Acra.ReportField));
			} finally {
			}
		}

	}
}
