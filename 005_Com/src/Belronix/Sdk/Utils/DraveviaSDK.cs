/*
 * Exposes a Java constants class and its nested constant holders (controller parameters, error
 * codes and messages, force-close positions, script method names, parameter keys and request
 * parameter names) to .NET through the Android JNI binding runtime. Each of the six classes binds
 * one Java class by its JNI name, caches the class reference in its own static handle, and reports
 * that class and its managed type to the runtime through ThresholdClass and ThresholdType. The
 * values themselves are C# const fields tagged with their Java field names, so reading them makes
 * no JNI call. Only the public Constants constructor creates a Java object.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']"
    [global::Android.Runtime.Register("com/belronix/sdk/utils/Constants", DoNotGenerateAcw = true)]
    public class Constants : global::Java.Lang.Object
    {

        /// <summary>
        /// Static cache slot for the Java class reference of Constants. JNIEnv.FindClass writes
        /// into it through the ref argument on the first lookup, and it stays IntPtr.Zero until
        /// class_ref is first read. Because it is static, one lookup serves every instance and
        /// every constructor call in the process.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each read goes through JNIEnv.FindClass. Once java_class_handle is nonzero it returns
        /// the cached handle, so only the first read pays for the class lookup. ThresholdClass and
        /// the exact-type constructor path both read it, so whichever runs first triggers the
        /// lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            // The name uses the JNI form with slashes instead of dots. It must stay identical to
            // the name in the Register attribute on the class. If only one of the two is changed,
            // the runtime's type mapping and this lookup would point at different Java classes.
            get { return JNIEnv.FindClass("com/belronix/sdk/utils/Constants", ref java_class_handle); }
        }

        /// <summary>
        /// The Java.Lang.Object base reads this, together with ThresholdType, to tell a call on the
        /// exact bound type apart from a call on a managed subclass. It returns the same cached
        /// class handle that class_ref yields, so the first read may perform the class lookup.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            // Reading class_ref here rather than java_class_handle directly means the handle is
            // never returned as zero just because no lookup has happened yet.
            get { return class_ref; }
        }

        /// <summary>
        /// Paired with ThresholdClass. The runtime compares the instance's actual type against this
        /// value, so it must name exactly Constants and not a base or derived type.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            // Uses typeof(Constants) and not GetType(). For an instance of a managed subclass,
            // GetType() would return the subclass while this still returns Constants, and that
            // difference is what lets the runtime recognise the instance as derived.
            get { return typeof(Constants); }
        }

        /// <summary>
        /// Used when an existing Java object reference needs a managed wrapper rather than a new
        /// Java object. The transfer argument tells the base whether the wrapper takes over a local
        /// reference, takes over a global one, or leaves the caller's reference alone. No Java
        /// constructor runs here; the handle is only adopted.
        /// </summary>
        protected Constants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Cached JNI method ID of the no-argument Java constructor, zero until the first direct
        /// construction of an exact Constants instance. Only the exact-type path fills it;
        /// constructing a subclass leaves it untouched. A method ID stays valid while its class
        /// stays loaded, so one lookup serves every later construction.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe Constants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java peer was already attached before the constructor
            // body ran, which the runtime can do when the Java side created the object first.
            // Returning early keeps the object bound to that peer instead of creating and
            // attaching a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Both branches inside end with Handle set to a newly constructed Java object. The
            // subclass branch returns early, so the exact-type steps run only when the instance is
            // exactly Constants.
            try
            {

                // GetType() differs from typeof(Constants) only when a managed subclass is being
                // constructed. Such a subclass has its own Java class, so the Java object must be
                // created from that class rather than from the bound one, or overrides declared in
                // the subclass would not be reached from Java.
                if (GetType() != typeof(Constants))
                {
                    // StartCreateInstance(Type, "()V") resolves the Java class that belongs to the
                    // managed subclass and allocates an instance of it. With TransferLocalRef,
                    // SetHandle takes ownership of the returned local reference and keeps its own
                    // reference in its place, so the caller must not release it afterwards.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // This runs the no-argument constructor on the object allocated just above.
                    // Allocation and construction are split so that Handle is already set when the
                    // Java constructor starts, and any call back into managed code during that
                    // constructor finds this wrapper.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    // This return ends the subclass path. Without it the code would fall through
                    // to the exact-type steps, allocate a second Java object of the bound class,
                    // and replace the handle just set.
                    return;
                }

                // The constructor ID is looked up lazily. "<init>" is the JNI name of every Java
                // constructor, and "()V" selects the overload with no parameters and a void
                // return. Reading class_ref here can itself perform the first class lookup. If two
                // threads construct for the first time at once, both may do the lookup and store
                // the same ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Allocates an instance of the bound Java class from the cached class reference
                // and constructor ID. Ownership of the returned local reference passes to this
                // wrapper in the same way as on the subclass path.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Invokes the constructor on the allocated object. After this line Handle refers
                // to a fully constructed Java Constants object, and the empty finally block adds
                // no cleanup on either path.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='SDK_VERSION']"
        [Register("SDK_VERSION")]
        public const string SdkVersion = (string)"5.18";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='CONTROLLER_URL']"
        [Register("CONTROLLER_URL")]
        public const string ControllerUrl = (string)"mobileSDKController/mobileController.html";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='MOBILE_CONTROLLER_HTML']"
        [Register("MOBILE_CONTROLLER_HTML")]
        public const string MobileControllerHtml = (string)"mobileController.html";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='CONTROLLER_DEBUG_MODE']"
        [Register("CONTROLLER_DEBUG_MODE")]
        public const int ControllerDebugMode = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='STR_EMPTY']"
        [Register("STR_EMPTY")]
        public const string StrEmpty = (string)"";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='JAVASCRIPT_INTERFACE_NAME']"
        [Register("JAVASCRIPT_INTERFACE_NAME")]
        public const string JavascriptInterfaceName = (string)"Android";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='PREFERENCES_NAME']"
        [Register("PREFERENCES_NAME")]
        public const string PreferencesName = (string)"com.belronix.sdk.android";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='MAIN_ACTIVITY']"
        [Register("MAIN_ACTIVITY")]
        public const string MainActivity = (string)"main_activity";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='WEB_VIEW_ACTIVITY']"
        [Register("WEB_VIEW_ACTIVITY")]
        public const string WebViewActivity = (string)"web_view_activity";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='NATIVE_EXCEPTION_BASE_URL']"
        [Register("NATIVE_EXCEPTION_BASE_URL")]
        public const string NativeExceptionBaseUrl = (string)"https://www.adlogs.example/mobile/sdk5/log?method=";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='RESTORED_STATE']"
        [Register("RESTORED_STATE")]
        public const string RestoredState = (string)"state";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='PREFERENCES_KEY_INIT_BRAND_CONNECT_APPLICATION_KEY']"
        [Register("PREFERENCES_KEY_INIT_BRAND_CONNECT_APPLICATION_KEY")]
        public const string PreferencesKeyInitBrandConnectApplicationKey = (string)"preferences_key_init_brand_connect_application_key";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='PREFERENCES_KEY_INIT_BRAND_CONNECT_APPLICATION_USER_ID']"
        [Register("PREFERENCES_KEY_INIT_BRAND_CONNECT_APPLICATION_USER_ID")]
        public const string PreferencesKeyInitBrandConnectApplicationUserId = (string)"preferences_key_init_brand_connect_application_user_id";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='PREFERENCES_KEY_INIT_TIME']"
        [Register("PREFERENCES_KEY_INIT_TIME")]
        public const string PreferencesKeyInitTime = (string)"preferences_key_init_time";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='PREFERENCES_KEY_MAIN_OR_WEBVIEW']"
        [Register("PREFERENCES_KEY_MAIN_OR_WEBVIEW")]
        public const string PreferencesKeyMainOrWebview = (string)"preferences_key_main_or_webview";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='PREFERENCES_KEY_REFRESH_INTERVAL']"
        [Register("PREFERENCES_KEY_REFRESH_INTERVAL")]
        public const string PreferencesKeyRefreshInterval = (string)"preferences_key_refresh_interval";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='PREFERENCES_KEY_SETTINGS_REFRESH_INTERVAL']"
        [Register("PREFERENCES_KEY_SETTINGS_REFRESH_INTERVAL")]
        public const string PreferencesKeySettingsRefreshInterval = (string)"preferences_key_settings_refresh_interval";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='PREFERENCES_KEY_SETTINGS_IS_TABLET_FULL_SCREEN']"
        [Register("PREFERENCES_KEY_SETTINGS_IS_TABLET_FULL_SCREEN")]
        public const string PreferencesKeySettingsIsTabletFullScreen = (string)"preferences_key_settings_is_tablet_full_screen";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants']/field[@name='BACKGROUND_TIMEOUT_BROADCAST_RECIVER']"
        [Register("BACKGROUND_TIMEOUT_BROADCAST_RECIVER")]
        public const string BackgroundTimeoutBroadcastReciver = (string)"com.belronix.sdk.android.BackgroundTimeout";

        // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ControllerParameters']"
        [global::Android.Runtime.Register("com/belronix/sdk/utils/Constants$ControllerParameters", DoNotGenerateAcw = true)]
        public class ControllerParameters : global::Java.Lang.Object
        {

            /// <summary>
            /// This nested class keeps its own static cache slot for the Java class named below,
            /// separate from the slot in Constants, so the two lookups never overwrite each other.
            /// Its constants are plain ints: GlobalRuntime is 40000, or 40 times Second (1000);
            /// LoadRuntime is 10000, or 10 times Second; LoadAttemps is 2. Being const, these
            /// values are copied into calling code at compile time, so callers must be rebuilt to
            /// see a change made here.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Same lazy pattern as in Constants. The first read resolves the nested Java class and
            /// stores it in this class's own java_class_handle, and later reads return the cached
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref
            {
                // In a JNI class name, "$" separates an outer class from a nested one, so this
                // string names the ControllerParameters class declared inside the Java Constants
                // class. It must match the Register attribute on this class.
                get { return JNIEnv.FindClass("com/belronix/sdk/utils/Constants$ControllerParameters", ref java_class_handle); }
            }

            /// <summary>
            /// This reports the nested class's own Java class, not the outer Constants class, so
            /// the runtime compares instances against the right class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                // Delegates to class_ref, so the first read here may be what resolves the Java
                // class.
                get { return class_ref; }
            }

            /// <summary>
            /// This names ControllerParameters itself. It is compared with the runtime type of an
            /// instance in the same way as ThresholdType in Constants.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                // Uses a fixed typeof so that a managed subclass of ControllerParameters would
                // still be seen as differing from this bound type.
                get { return typeof(ControllerParameters); }
            }

            /// <summary>
            /// This is the class's only constructor, and it is protected, so only the runtime or a
            /// subclass can create a wrapper. It adopts an existing Java reference according to
            /// transfer and never runs a Java constructor. Code normally reads the const values
            /// through the type name without any instance.
            /// </summary>
            protected ControllerParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static IntPtr id_ctor_Lcom_belronix_sdk_utils_Constants_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ControllerParameters']/field[@name='GLOBAL_RUNTIME']"
            [Register("GLOBAL_RUNTIME")]
            public const int GlobalRuntime = (int)40000;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ControllerParameters']/field[@name='LOAD_RUNTIME']"
            [Register("LOAD_RUNTIME")]
            public const int LoadRuntime = (int)10000;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ControllerParameters']/field[@name='SECOND']"
            [Register("SECOND")]
            public const int Second = (int)1000;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ControllerParameters']/field[@name='LOAD_ATTEMPS']"
            [Register("LOAD_ATTEMPS")]
            public const int LoadAttemps = (int)2;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']"
        [global::Android.Runtime.Register("com/belronix/sdk/utils/Constants$ErrorCodes", DoNotGenerateAcw = true)]
        public class ErrorCodes : global::Java.Lang.Object
        {

            /// <summary>
            /// Cache slot for the Java class of ErrorCodes, independent of the slots in the outer
            /// and sibling classes. The class holds only string constants. FolderNotExistCode and
            /// FileNotExistCode both have the value "1", so that code alone does not distinguish
            /// the two cases; the paired Msg constants, "Folder not exist" and "File not exist",
            /// do.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Each read calls FindClass with this class's own cache slot, so the nested Java class
            /// is looked up once and reused afterwards.
            /// </summary>
            internal static new IntPtr class_ref
            {
                // The "$" form names ErrorCodes as a class nested inside Constants on the Java
                // side, matching the Register attribute above this class.
                get { return JNIEnv.FindClass("com/belronix/sdk/utils/Constants$ErrorCodes", ref java_class_handle); }
            }

            /// <summary>
            /// Lets the runtime compare against the ErrorCodes Java class. The first read triggers
            /// the class lookup through class_ref.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                // Returns the cached handle, which class_ref fills on demand.
                get { return class_ref; }
            }

            /// <summary>
            /// Returns ErrorCodes exactly. The runtime checks an instance's actual type against it
            /// to see whether the instance is a subclass.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                // A fixed typeof, not GetType(), so the value does not change for derived
                // instances.
                get { return typeof(ErrorCodes); }
            }

            /// <summary>
            /// This protected handle constructor is the only constructor, which leaves the string
            /// constants reachable through the type name alone. It wraps an existing Java reference
            /// as directed by transfer.
            /// </summary>
            protected ErrorCodes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static IntPtr id_ctor_Lcom_belronix_sdk_utils_Constants_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='FOLDER_NOT_EXIST_CODE']"
            [Register("FOLDER_NOT_EXIST_CODE")]
            public const string FolderNotExistCode = (string)"1";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='FILE_NOT_EXIST_CODE']"
            [Register("FILE_NOT_EXIST_CODE")]
            public const string FileNotExistCode = (string)"1";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='FILE_NOT_EXIST_MSG']"
            [Register("FILE_NOT_EXIST_MSG")]
            public const string FileNotExistMsg = (string)"File not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='FOLDER_NOT_EXIST_MSG']"
            [Register("FOLDER_NOT_EXIST_MSG")]
            public const string FolderNotExistMsg = (string)"Folder not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='DownloadMobileController']"
            [Register("DownloadMobileController")]
            public const string DownloadMobileController = (string)"Download Mobile Controller";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='InitiatingController']"
            [Register("InitiatingController")]
            public const string InitiatingController = (string)"Initiating Controller";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='LoadingMobileController']"
            [Register("LoadingMobileController")]
            public const string LoadingMobileController = (string)"Loading Mobile Controller";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='InitBC']"
            [Register("InitBC")]
            public const string InitBC = (string)"Init BC";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='ShowOW']"
            [Register("ShowOW")]
            public const string ShowOW = (string)"Show OW";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='ShowOWCredits']"
            [Register("ShowOWCredits")]
            public const string ShowOWCredits = (string)"Show OW Credits";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='GetCachedFilesMap']"
            [Register("GetCachedFilesMap")]
            public const string GetCachedFilesMap = (string)"Get Cached Files Map";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='GetCachedFilesMapTimeOut']"
            [Register("GetCachedFilesMapTimeOut")]
            public const string GetCachedFilesMapTimeOut = (string)"Get Cached Files Map Time Out";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='VALUE_DOES_NOT_EXIST']"
            [Register("VALUE_DOES_NOT_EXIST")]
            public const string ValueDoesNotExist = (string)"value does not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='KEY_DOES_NOT_EXIST']"
            [Register("KEY_DOES_NOT_EXIST")]
            public const string KeyDoesNotExist = (string)"key does not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='TOGGLE_KEY_DOES_NOT_EXIST']"
            [Register("TOGGLE_KEY_DOES_NOT_EXIST")]
            public const string ToggleKeyDoesNotExist = (string)"toggle key does not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='GET_BY_FLAG_KEY_DOES_NOT_EXIST']"
            [Register("GET_BY_FLAG_KEY_DOES_NOT_EXIST")]
            public const string GetByFlagKeyDoesNotExist = (string)"getByFlag key does not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='NUM_OF_AD_UNITS_DO_NOT_EXIST']"
            [Register("NUM_OF_AD_UNITS_DO_NOT_EXIST")]
            public const string NumOfAdUnitsDoNotExist = (string)"Num Of Ad Units Do Not Exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='PATH_KEY_DOES_NOT_EXIST']"
            [Register("PATH_KEY_DOES_NOT_EXIST")]
            public const string PathKeyDoesNotExist = (string)"path key does not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='PATH_FILE_DOES_NOT_EXIST_ON_DISK']"
            [Register("PATH_FILE_DOES_NOT_EXIST_ON_DISK")]
            public const string PathFileDoesNotExistOnDisk = (string)"path file does not exist on disk";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='SET_USER_UNIQUE_ID_FAILED']"
            [Register("SET_USER_UNIQUE_ID_FAILED")]
            public const string SetUserUniqueIdFailed = (string)"setUserUniqueId failed";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='GetDeviceStatus']"
            [Register("GetDeviceStatus")]
            public const string GetDeviceStatus = (string)"Get Device Status";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='GetDeviceStatusTimeOut']"
            [Register("GetDeviceStatusTimeOut")]
            public const string GetDeviceStatusTimeOut = (string)"Get Device Status Time Out";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='UNIQUE_ID_OR_PRODUCT_TYPE_DOES_NOT_EXIST']"
            [Register("UNIQUE_ID_OR_PRODUCT_TYPE_DOES_NOT_EXIST")]
            public const string UniqueIdOrProductTypeDoesNotExist = (string)"uniqueId or productType does not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='PRODUCT_TYPE_DOES_NOT_EXIST']"
            [Register("PRODUCT_TYPE_DOES_NOT_EXIST")]
            public const string ProductTypeDoesNotExist = (string)"productType does not exist";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='FIALED_TO_CONVERT_TOGGLE']"
            [Register("FIALED_TO_CONVERT_TOGGLE")]
            public const string FialedToConvertToggle = (string)"fialed to convert toggle";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='FIALED_TO_CONVERT_GET_BY_FLAG']"
            [Register("FIALED_TO_CONVERT_GET_BY_FLAG")]
            public const string FialedToConvertGetByFlag = (string)"fialed to convert getByFlag";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ErrorCodes']/field[@name='InitIS']"
            [Register("InitIS")]
            public const string InitIS = (string)"Init IS";
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ForceClosePosition']"
        [global::Android.Runtime.Register("com/belronix/sdk/utils/Constants$ForceClosePosition", DoNotGenerateAcw = true)]
        public class ForceClosePosition : global::Java.Lang.Object
        {

            /// <summary>
            /// Own cache slot for the ForceClosePosition Java class. The class holds four
            /// hyphenated lower-case position strings, "top-left", "top-right", "bottom-left" and
            /// "bottom-right", plus int constants Width and Height, each 50. ParametersKeys and
            /// RequestParameters also declare members named Width and Height, but there they are
            /// the strings "width" and "height", so an unqualified name gives a different type and
            /// value depending on the enclosing class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Lazily resolves and caches the nested Java class on first read. Later reads return
            /// the stored handle without another lookup.
            /// </summary>
            internal static new IntPtr class_ref
            {
                // Here "$" marks ForceClosePosition as nested inside the Java Constants class. The
                // string must match the Register attribute on this class.
                get { return JNIEnv.FindClass("com/belronix/sdk/utils/Constants$ForceClosePosition", ref java_class_handle); }
            }

            /// <summary>
            /// Reports this nested class's Java class to the runtime, for the exact-type comparison
            /// it makes.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                // Returns the cached handle from class_ref.
                get { return class_ref; }
            }

            /// <summary>
            /// Names ForceClosePosition for the runtime's comparison against an instance's actual
            /// type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                // Stays fixed for subclasses because it uses typeof rather than GetType().
                get { return typeof(ForceClosePosition); }
            }

            /// <summary>
            /// The only constructor, protected, wrapping an existing Java reference; it runs no
            /// Java constructor.
            /// </summary>
            protected ForceClosePosition(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static IntPtr id_ctor_Lcom_belronix_sdk_utils_Constants_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ForceClosePosition']/field[@name='TOP_LEFT']"
            [Register("TOP_LEFT")]
            public const string TopLeft = (string)"top-left";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ForceClosePosition']/field[@name='TOP_RIGHT']"
            [Register("TOP_RIGHT")]
            public const string TopRight = (string)"top-right";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ForceClosePosition']/field[@name='BOTTOM_LEFT']"
            [Register("BOTTOM_LEFT")]
            public const string BottomLeft = (string)"bottom-left";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ForceClosePosition']/field[@name='BOTTOM_RIGHT']"
            [Register("BOTTOM_RIGHT")]
            public const string BottomRight = (string)"bottom-right";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ForceClosePosition']/field[@name='WIDTH']"
            [Register("WIDTH")]
            public const int Width = (int)50;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ForceClosePosition']/field[@name='HEIGHT']"
            [Register("HEIGHT")]
            public const int Height = (int)50;
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']"
        [global::Android.Runtime.Register("com/belronix/sdk/utils/Constants$JSMethods", DoNotGenerateAcw = true)]
        public class JSMethods : global::Java.Lang.Object
        {

            /// <summary>
            /// Cache slot for the JSMethods Java class. Its constants are method and event name
            /// strings, many in success and fail pairs such as onShowInterstitialSuccess and
            /// onShowInterstitialFail. Several values do not follow their C# names:
            /// OnAllWindowsClosed is "onAdWindowsClosed", OnGetUserCreditsFailed is
            /// "onGetUserCreditsFail" and DisplayWebview is "displayWebView". Code matching these
            /// strings must use the values as written rather than derive them from member names.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// The first read resolves the nested Java class into this class's own slot, and later
            /// reads reuse it.
            /// </summary>
            internal static new IntPtr class_ref
            {
                // The "$" names JSMethods as an inner class of the Java Constants class, matching
                // its Register attribute.
                get { return JNIEnv.FindClass("com/belronix/sdk/utils/Constants$JSMethods", ref java_class_handle); }
            }

            /// <summary>
            /// Gives the runtime the JSMethods Java class for its exact-type check.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                // Returns the handle cached by class_ref.
                get { return class_ref; }
            }

            /// <summary>
            /// Names JSMethods for comparison with an instance's actual type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                // Fixed with typeof so that a subclass still compares as different.
                get { return typeof(JSMethods); }
            }

            /// <summary>
            /// The only constructor is protected and only adopts an existing Java reference. The
            /// name constants are read through the type without creating an instance.
            /// </summary>
            protected JSMethods(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static IntPtr id_ctor_Lcom_belronix_sdk_utils_Constants_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='INIT_INTERSTITIAL']"
            [Register("INIT_INTERSTITIAL")]
            public const string InitInterstitial = (string)"initInterstitial";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='SHOW_INTERSTITIAL']"
            [Register("SHOW_INTERSTITIAL")]
            public const string ShowInterstitial = (string)"showInterstitial";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='SHOW_OFFER_WALL']"
            [Register("SHOW_OFFER_WALL")]
            public const string ShowOfferWall = (string)"showOfferWall";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='FORCE_SHOW_INTERSTITIAL']"
            [Register("FORCE_SHOW_INTERSTITIAL")]
            public const string ForceShowInterstitial = (string)"forceShowInterstitial";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='GET_USER_CREDITS']"
            [Register("GET_USER_CREDITS")]
            public const string GetUserCredits = (string)"getUserCredits";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='GET_USER_DATA']"
            [Register("GET_USER_DATA")]
            public const string GetUserData = (string)"getUserData";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='DISPLAY_WEBVIEW']"
            [Register("DISPLAY_WEBVIEW")]
            public const string DisplayWebview = (string)"displayWebView";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='SAVE_FILE']"
            [Register("SAVE_FILE")]
            public const string SaveFile = (string)"saveFile";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='SAVE_FILE_FAILED']"
            [Register("SAVE_FILE_FAILED")]
            public const string SaveFileFailed = (string)"saveFileFailed";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='DELETE_FILE']"
            [Register("DELETE_FILE")]
            public const string DeleteFile = (string)"deleteFile";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='DELETE_FILE_FAILED']"
            [Register("DELETE_FILE_FAILED")]
            public const string DeleteFileFailed = (string)"deleteFileFailed";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='DELETE_FOLDER']"
            [Register("DELETE_FOLDER")]
            public const string DeleteFolder = (string)"deleteFolder";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='DELETE_FOLDER_FAILED']"
            [Register("DELETE_FOLDER_FAILED")]
            public const string DeleteFolderFailed = (string)"deleteFolderFailed";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ASSET_CACHED']"
            [Register("ASSET_CACHED")]
            public const string AssetCached = (string)"assetCached";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ASSET_CACHED_FAILED']"
            [Register("ASSET_CACHED_FAILED")]
            public const string AssetCachedFailed = (string)"assetCachedFailed";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='DEVICE_STATUS_CHANGED']"
            [Register("DEVICE_STATUS_CHANGED")]
            public const string DeviceStatusChanged = (string)"deviceStatusChanged";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='PAGE_FINISHED']"
            [Register("PAGE_FINISHED")]
            public const string PageFinished = (string)"pageFinished";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='REDIRECT_TO_FILE']"
            [Register("REDIRECT_TO_FILE")]
            public const string RedirectToFile = (string)"redirectToFile";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_ALL_WINDOWS_CLOSED']"
            [Register("ON_ALL_WINDOWS_CLOSED")]
            public const string OnAllWindowsClosed = (string)"onAdWindowsClosed";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='INTERCEPTED_URL_TO_STORE']"
            [Register("INTERCEPTED_URL_TO_STORE")]
            public const string InterceptedUrlToStore = (string)"interceptedUrlToStore";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='NATIVE_NAVIGATION_PRESSED']"
            [Register("NATIVE_NAVIGATION_PRESSED")]
            public const string NativeNavigationPressed = (string)"nativeNavigationPressed";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='AD_UNITS_READY']"
            [Register("AD_UNITS_READY")]
            public const string AdUnitsReady = (string)"adUnitsReady";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='VIEWABLE_CHANGE']"
            [Register("VIEWABLE_CHANGE")]
            public const string ViewableChange = (string)"viewableChange";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ENGAGE_END']"
            [Register("ENGAGE_END")]
            public const string EngageEnd = (string)"engageEnd";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ENTER_BACKGROUND']"
            [Register("ENTER_BACKGROUND")]
            public const string EnterBackground = (string)"enterBackground";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ENTER_FOREGROUND']"
            [Register("ENTER_FOREGROUND")]
            public const string EnterForeground = (string)"enterForeground";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='INIT_CONTROLLER']"
            [Register("INIT_CONTROLLER")]
            public const string InitController = (string)"initController";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='AD_CREDITED']"
            [Register("AD_CREDITED")]
            public const string AdCredited = (string)"adCredited";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='SHOW_BRAND_CONNECT']"
            [Register("SHOW_BRAND_CONNECT")]
            public const string ShowBrandConnect = (string)"showBrandConnect";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='INIT_BRAND_CONNECT']"
            [Register("INIT_BRAND_CONNECT")]
            public const string InitBrandConnect = (string)"initBrandConnect";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_SHOW_OFFER_WALL_SUCCESS']"
            [Register("ON_SHOW_OFFER_WALL_SUCCESS")]
            public const string OnShowOfferWallSuccess = (string)"onShowOfferWallSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_SHOW_OFFER_WALL_FAIL']"
            [Register("ON_SHOW_OFFER_WALL_FAIL")]
            public const string OnShowOfferWallFail = (string)"onShowOfferWallFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_INIT_INTERSTITIAL_FAIL']"
            [Register("ON_INIT_INTERSTITIAL_FAIL")]
            public const string OnInitInterstitialFail = (string)"onInitInterstitialFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_INIT_INTERSTITIAL_SUCCESS']"
            [Register("ON_INIT_INTERSTITIAL_SUCCESS")]
            public const string OnInitInterstitialSuccess = (string)"onInitInterstitialSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_INIT_BRAND_CONNECT_SUCCESS']"
            [Register("ON_INIT_BRAND_CONNECT_SUCCESS")]
            public const string OnInitBrandConnectSuccess = (string)"onInitBrandConnectSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_INIT_BRAND_CONNECT_FAIL']"
            [Register("ON_INIT_BRAND_CONNECT_FAIL")]
            public const string OnInitBrandConnectFail = (string)"onInitBrandConnectFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_SHOW_INTERSTITIAL_SUCCESS']"
            [Register("ON_SHOW_INTERSTITIAL_SUCCESS")]
            public const string OnShowInterstitialSuccess = (string)"onShowInterstitialSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_SHOW_INTERSTITIAL_FAIL']"
            [Register("ON_SHOW_INTERSTITIAL_FAIL")]
            public const string OnShowInterstitialFail = (string)"onShowInterstitialFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_INTERSTITIAL_AVAILABILITY']"
            [Register("ON_INTERSTITIAL_AVAILABILITY")]
            public const string OnInterstitialAvailability = (string)"onInterstitialAvailability";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_INTERSTITIAL_AD_CLICKED']"
            [Register("ON_INTERSTITIAL_AD_CLICKED")]
            public const string OnInterstitialAdClicked = (string)"onInterstitialAdClicked";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_SHOW_BRAND_CONNECT_SUCCESS']"
            [Register("ON_SHOW_BRAND_CONNECT_SUCCESS")]
            public const string OnShowBrandConnectSuccess = (string)"onShowBrandConnectSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_SHOW_BRAND_CONNECT_FAIL']"
            [Register("ON_SHOW_BRAND_CONNECT_FAIL")]
            public const string OnShowBrandConnectFail = (string)"onShowBrandConnectFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GENERIC_FUNCTION_FAIL']"
            [Register("ON_GENERIC_FUNCTION_FAIL")]
            public const string OnGenericFunctionFail = (string)"onGenericFunctionFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GENERIC_FUNCTION_SUCCESS']"
            [Register("ON_GENERIC_FUNCTION_SUCCESS")]
            public const string OnGenericFunctionSuccess = (string)"onGenericFunctionSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_DEVICE_STATUS_SUCCESS']"
            [Register("ON_GET_DEVICE_STATUS_SUCCESS")]
            public const string OnGetDeviceStatusSuccess = (string)"onGetDeviceStatusSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_DEVICE_STATUS_FAIL']"
            [Register("ON_GET_DEVICE_STATUS_FAIL")]
            public const string OnGetDeviceStatusFail = (string)"onGetDeviceStatusFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_CHECK_INSTALLED_APPS_SUCCESS']"
            [Register("ON_CHECK_INSTALLED_APPS_SUCCESS")]
            public const string OnCheckInstalledAppsSuccess = (string)"onCheckInstalledAppsSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_CHECK_INSTALLED_APPS_FAIL']"
            [Register("ON_CHECK_INSTALLED_APPS_FAIL")]
            public const string OnCheckInstalledAppsFail = (string)"onCheckInstalledAppsFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_APPLICATION_INFO_SUCCESS']"
            [Register("ON_GET_APPLICATION_INFO_SUCCESS")]
            public const string OnGetApplicationInfoSuccess = (string)"onGetApplicationInfoSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_APPLICATION_INFO_FAIL']"
            [Register("ON_GET_APPLICATION_INFO_FAIL")]
            public const string OnGetApplicationInfoFail = (string)"onGetApplicationInfoFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_CACHED_FILES_MAP_SUCCESS']"
            [Register("ON_GET_CACHED_FILES_MAP_SUCCESS")]
            public const string OnGetCachedFilesMapSuccess = (string)"onGetCachedFilesMapSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_CACHED_FILES_MAP_FAIL']"
            [Register("ON_GET_CACHED_FILES_MAP_FAIL")]
            public const string OnGetCachedFilesMapFail = (string)"onGetCachedFilesMapFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_ORIENTATION_SUCCESS']"
            [Register("ON_GET_ORIENTATION_SUCCESS")]
            public const string OnGetOrientationSuccess = (string)"onGetOrientationSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_ORIENTATION_FAIL']"
            [Register("ON_GET_ORIENTATION_FAIL")]
            public const string OnGetOrientationFail = (string)"onGetOrientationFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_UDIA_SUCCESS']"
            [Register("ON_UDIA_SUCCESS")]
            public const string OnUdiaSuccess = (string)"onUDIASuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_UDIA_FAIL']"
            [Register("ON_UDIA_FAIL")]
            public const string OnUdiaFail = (string)"onUDIAFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_UDIA_SUCCESS']"
            [Register("ON_GET_UDIA_SUCCESS")]
            public const string OnGetUdiaSuccess = (string)"onGetUDIASuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_UDIA_FAIL']"
            [Register("ON_GET_UDIA_FAIL")]
            public const string OnGetUdiaFail = (string)"onGetUDIAFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_USER_UNIQUE_ID_SUCCESS']"
            [Register("ON_GET_USER_UNIQUE_ID_SUCCESS")]
            public const string OnGetUserUniqueIdSuccess = (string)"onGetUserUniqueIdSuccess";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_USER_UNIQUE_ID_FAIL']"
            [Register("ON_GET_USER_UNIQUE_ID_FAIL")]
            public const string OnGetUserUniqueIdFail = (string)"onGetUserUniqueIdFail";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.JSMethods']/field[@name='ON_GET_USER_CREDITS_FAILED']"
            [Register("ON_GET_USER_CREDITS_FAILED")]
            public const string OnGetUserCreditsFailed = (string)"onGetUserCreditsFail";
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']"
        [global::Android.Runtime.Register("com/belronix/sdk/utils/Constants$ParametersKeys", DoNotGenerateAcw = true)]
        public class ParametersKeys : global::Java.Lang.Object
        {

            /// <summary>
            /// Cache slot for the ParametersKeys Java class. Its string keys are mostly lower case,
            /// but Interstitial and OfferWall start with capitals. Some values repeat: Path and
            /// MapPath are both "path", and State is "state", the same value as the outer
            /// RestoredState. A map keyed by these strings therefore cannot keep Path and MapPath
            /// apart. VideoStatus is the key "status", and the five VideoStatus constants that
            /// follow are its possible values, from "started" to "ended".
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the Java class on the first read and returns the cached handle afterwards,
            /// with a cache slot separate from the other classes.
            /// </summary>
            internal static new IntPtr class_ref
            {
                // The "$" marks ParametersKeys as nested in the Java Constants class. The string
                // must match the Register attribute above this class.
                get { return JNIEnv.FindClass("com/belronix/sdk/utils/Constants$ParametersKeys", ref java_class_handle); }
            }

            /// <summary>
            /// Reports the ParametersKeys Java class for the runtime's exact-type comparison.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                // Delegates to class_ref, so the first read may perform the lookup.
                get { return class_ref; }
            }

            /// <summary>
            /// Names ParametersKeys exactly, for comparison with an instance's actual type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                // Uses typeof so that the value stays the same for any subclass instance.
                get { return typeof(ParametersKeys); }
            }

            /// <summary>
            /// The only constructor, protected. It wraps an existing Java reference as transfer
            /// directs and never creates a Java object.
            /// </summary>
            protected ParametersKeys(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static IntPtr id_ctor_Lcom_belronix_sdk_utils_Constants_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ACTION']"
            [Register("ACTION")]
            public const string Action = (string)"action";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='METHOD']"
            [Register("METHOD")]
            public const string Method = (string)"method";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='PATH']"
            [Register("PATH")]
            public const string Path = (string)"path";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='FILE']"
            [Register("FILE")]
            public const string File = (string)"file";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='KEY']"
            [Register("KEY")]
            public const string Key = (string)"key";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='VALUE']"
            [Register("VALUE")]
            public const string Value = (string)"value";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='SEARCH_KEYS']"
            [Register("SEARCH_KEYS")]
            public const string SearchKeys = (string)"searchKeys";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='TRANSPARENT']"
            [Register("TRANSPARENT")]
            public const string Transparent = (string)"transparent";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='VIDEO_STATUS']"
            [Register("VIDEO_STATUS")]
            public const string VideoStatus = (string)"status";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='VIDEO_STATUS_STARTED']"
            [Register("VIDEO_STATUS_STARTED")]
            public const string VideoStatusStarted = (string)"started";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='VIDEO_STATUS_STOPPED']"
            [Register("VIDEO_STATUS_STOPPED")]
            public const string VideoStatusStopped = (string)"stopped";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='VIDEO_STATUS_PLAYING']"
            [Register("VIDEO_STATUS_PLAYING")]
            public const string VideoStatusPlaying = (string)"playing";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='VIDEO_STATUS_PAUSED']"
            [Register("VIDEO_STATUS_PAUSED")]
            public const string VideoStatusPaused = (string)"paused";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='VIDEO_STATUS_ENDED']"
            [Register("VIDEO_STATUS_ENDED")]
            public const string VideoStatusEnded = (string)"ended";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ERR_CODE']"
            [Register("ERR_CODE")]
            public const string ErrCode = (string)"errCode";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ERR_MSG']"
            [Register("ERR_MSG")]
            public const string ErrMsg = (string)"errMsg";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='AVAILABLE']"
            [Register("AVAILABLE")]
            public const string Available = (string)"available";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='CREDITS']"
            [Register("CREDITS")]
            public const string Credits = (string)"credits";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='TOTAL']"
            [Register("TOTAL")]
            public const string Total = (string)"total";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='LAST_UPDATE_TIME']"
            [Register("LAST_UPDATE_TIME")]
            public const string LastUpdateTime = (string)"lastUpdateTime";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='FAILED']"
            [Register("FAILED")]
            public const string Failed = (string)"failed";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='COLOR']"
            [Register("COLOR")]
            public const string Color = (string)"color";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='WEB_VIEW']"
            [Register("WEB_VIEW")]
            public const string WebView = (string)"webview";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ORIENTATION']"
            [Register("ORIENTATION")]
            public const string Orientation = (string)"orientation";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ORIENTATION_PORTRAIT']"
            [Register("ORIENTATION_PORTRAIT")]
            public const string OrientationPortrait = (string)"portrait";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ORIENTATION_LANDSCAPE']"
            [Register("ORIENTATION_LANDSCAPE")]
            public const string OrientationLandscape = (string)"landscape";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ORIENTATION_DEVICE']"
            [Register("ORIENTATION_DEVICE")]
            public const string OrientationDevice = (string)"device";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ORIENTATION_APPLICATION']"
            [Register("ORIENTATION_APPLICATION")]
            public const string OrientationApplication = (string)"application";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ORIENTATION_SET_FLAG']"
            [Register("ORIENTATION_SET_FLAG")]
            public const string OrientationSetFlag = (string)"orientation_set_flag";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='ROTATION_SET_FLAG']"
            [Register("ROTATION_SET_FLAG")]
            public const string RotationSetFlag = (string)"rotation_set_flag";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='STORE']"
            [Register("STORE")]
            public const string Store = (string)"store";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='EXTERNAL_BROWSER']"
            [Register("EXTERNAL_BROWSER")]
            public const string ExternalBrowser = (string)"external_browser";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='STORE_CLOSE']"
            [Register("STORE_CLOSE")]
            public const string StoreClose = (string)"store_close";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='SECONDARY']"
            [Register("SECONDARY")]
            public const string Secondary = (string)"secondary";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='SECONDARY_CLOSE']"
            [Register("SECONDARY_CLOSE")]
            public const string SecondaryClose = (string)"secondaryClose";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='STAGE']"
            [Register("STAGE")]
            public const string Stage = (string)"stage";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='FORCE_CLOSE']"
            [Register("FORCE_CLOSE")]
            public const string ForceClose = (string)"forceClose";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='POSITION']"
            [Register("POSITION")]
            public const string Position = (string)"position";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='WIDTH']"
            [Register("WIDTH")]
            public const string Width = (string)"width";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='HEIGHT']"
            [Register("HEIGHT")]
            public const string Height = (string)"height";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='DISPLAY']"
            [Register("DISPLAY")]
            public const string Display = (string)"display";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='IS_VIEWABLE']"
            [Register("IS_VIEWABLE")]
            public const string IsViewable = (string)"isViewable";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='MAIN']"
            [Register("MAIN")]
            public const string Main = (string)"main";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='GET_BY_FLAG']"
            [Register("GET_BY_FLAG")]
            public const string GetByFlag = (string)"getByFlag";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='TOGGLE']"
            [Register("TOGGLE")]
            public const string Toggle = (string)"toggle";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='STATE']"
            [Register("STATE")]
            public const string State = (string)"state";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='LOADED']"
            [Register("LOADED")]
            public const string Loaded = (string)"loaded";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='READY']"
            [Register("READY")]
            public const string Ready = (string)"ready";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='URL']"
            [Register("URL")]
            public const string Url = (string)"url";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='INTERSTITIAL']"
            [Register("INTERSTITIAL")]
            public const string Interstitial = (string)"Interstitial";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='OFFER_WALL']"
            [Register("OFFER_WALL")]
            public const string OfferWall = (string)"OfferWall";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='USER_UNIQUE_ID']"
            [Register("USER_UNIQUE_ID")]
            public const string UserUniqueId = (string)"userUniqueId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='MAP_PATH']"
            [Register("MAP_PATH")]
            public const string MapPath = (string)"path";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='USE_CLIENT_SIDE_CALLBACKS']"
            [Register("USE_CLIENT_SIDE_CALLBACKS")]
            public const string UseClientSideCallbacks = (string)"useClientSideCallbacks";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='PRODUCT_TYPE']"
            [Register("PRODUCT_TYPE")]
            public const string ProductType = (string)"productType";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.ParametersKeys']/field[@name='VIEW']"
            [Register("VIEW")]
            public const string View = (string)"view";
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']"
        [global::Android.Runtime.Register("com/belronix/sdk/utils/Constants$RequestParameters", DoNotGenerateAcw = true)]
        public class RequestParameters : global::Java.Lang.Object
        {

            /// <summary>
            /// Cache slot for the RequestParameters Java class. Besides parameter names it holds
            /// separators: Equal "=", Ampersand "&amp;", and the bracket pair "[" and "]". For
            /// example, ApplicationKey + Equal + "abc" gives "applicationKey=abc", and Ampersand
            /// joins two such pairs. Its SdkVersion is the name "SDKVersion", unlike the outer
            /// Constants.SdkVersion, whose value is "5.18", so the two must be qualified.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// The first read resolves the nested Java class into this class's own slot, and later
            /// reads return it directly.
            /// </summary>
            internal static new IntPtr class_ref
            {
                // Here "$" marks RequestParameters as an inner class of the Java Constants class,
                // matching the Register attribute.
                get { return JNIEnv.FindClass("com/belronix/sdk/utils/Constants$RequestParameters", ref java_class_handle); }
            }

            /// <summary>
            /// Supplies the RequestParameters Java class for the runtime's exact-type check.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                // Returns the handle that class_ref caches on first use.
                get { return class_ref; }
            }

            /// <summary>
            /// Names RequestParameters for comparison with an instance's actual type.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                // A fixed typeof, so the value does not follow GetType() into subclasses.
                get { return typeof(RequestParameters); }
            }

            /// <summary>
            /// The only constructor is protected and only adopts an existing Java reference. The
            /// const names, such as PackageName ("bundleId") and IsLAT
            /// ("isLimitAdTrackingEnabled"), are read through the type and compiled into callers.
            /// </summary>
            protected RequestParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            static IntPtr id_ctor_Lcom_belronix_sdk_utils_Constants_;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DOMAIN']"
            [Register("DOMAIN")]
            public const string Domain = (string)"domain";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='PROTOCOL']"
            [Register("PROTOCOL")]
            public const string Protocol = (string)"protocol";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='LEFT_BRACKETS']"
            [Register("LEFT_BRACKETS")]
            public const string LeftBrackets = (string)"[";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='RIGHT_BRACKETS']"
            [Register("RIGHT_BRACKETS")]
            public const string RightBrackets = (string)"]";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='AMPERSAND']"
            [Register("AMPERSAND")]
            public const string Ampersand = (string)"&";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='EQUAL']"
            [Register("EQUAL")]
            public const string Equal = (string)"=";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='NETWORK_TYPE_3G']"
            [Register("NETWORK_TYPE_3G")]
            public const string NetworkType3g = (string)"3g";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='NETWORK_TYPE_WIFI']"
            [Register("NETWORK_TYPE_WIFI")]
            public const string NetworkTypeWifi = (string)"wifi";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEBUG']"
            [Register("DEBUG")]
            public const string Debug = (string)"debug";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='SDK_VERSION']"
            [Register("SDK_VERSION")]
            public const string SdkVersion = (string)"SDKVersion";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='APPLICATION_KEY']"
            [Register("APPLICATION_KEY")]
            public const string ApplicationKey = (string)"applicationKey";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='APPLICATION_USER_ID']"
            [Register("APPLICATION_USER_ID")]
            public const string ApplicationUserId = (string)"applicationUserId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='PACKAGE_NAME']"
            [Register("PACKAGE_NAME")]
            public const string PackageName = (string)"bundleId";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEVICE_OS']"
            [Register("DEVICE_OS")]
            public const string DeviceOs = (string)"deviceOs";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEVICE_IDS']"
            [Register("DEVICE_IDS")]
            public const string DeviceIds = (string)"deviceIds";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='isLAT']"
            [Register("isLAT")]
            public const string IsLAT = (string)"isLimitAdTrackingEnabled";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='AID']"
            [Register("AID")]
            public const string Aid = (string)"AID";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEVICE_OEM']"
            [Register("DEVICE_OEM")]
            public const string DeviceOem = (string)"deviceOEM";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEVICE_MODEL']"
            [Register("DEVICE_MODEL")]
            public const string DeviceModel = (string)"deviceModel";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='MOBILE_CARRIER']"
            [Register("MOBILE_CARRIER")]
            public const string MobileCarrier = (string)"mobileCarrier";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='CONNECTION_TYPE']"
            [Register("CONNECTION_TYPE")]
            public const string ConnectionType = (string)"connectionType";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DISK_FREE_SIZE']"
            [Register("DISK_FREE_SIZE")]
            public const string DiskFreeSize = (string)"diskFreeSize";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEVICE_LANGUAGE']"
            [Register("DEVICE_LANGUAGE")]
            public const string DeviceLanguage = (string)"deviceLanguage";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='APP_ORIENTATION']"
            [Register("APP_ORIENTATION")]
            public const string AppOrientation = (string)"appOrientation";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEVICE_SCREEN_SIZE']"
            [Register("DEVICE_SCREEN_SIZE")]
            public const string DeviceScreenSize = (string)"deviceScreenSize";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEVICE_SCREEN_SCALE']"
            [Register("DEVICE_SCREEN_SCALE")]
            public const string DeviceScreenScale = (string)"deviceScreenScale";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='DEVICE_OS_VERSION']"
            [Register("DEVICE_OS_VERSION")]
            public const string DeviceOsVersion = (string)"deviceOSVersion";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='WIDTH']"
            [Register("WIDTH")]
            public const string Width = (string)"width";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='HEIGHT']"
            [Register("HEIGHT")]
            public const string Height = (string)"height";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='Constants.RequestParameters']/field[@name='CONTROLLER_CONFIG']"
            [Register("CONTROLLER_CONFIG")]
            public const string ControllerConfig = (string)"controllerConfig";
        }
    }
}
