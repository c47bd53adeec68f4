/*
 * Lets C# code call each Java method of the nested JSInterface class as a virtual void method,
 * with the arguments passed over JNI to the Java object behind Handle. Every method follows the
 * same steps. It looks up the Java method ID once and keeps it in its own id_ field, and turns
 * each string argument into a Java local reference. It then packs the arguments into a JValue
 * array on the stack and picks a virtual or non-virtual JNI call by comparing the runtime type
 * with ThresholdType. A finally block releases the local reference, so it is freed whether the
 * Java call returns or throws.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller
{
    public partial class DraveviaWebView
    {
        public partial class JSInterface
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='adClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("adClicked", "(Ljava/lang/String;)V", "GetAdClicked_Ljava_lang_String_Handler")]
            public virtual unsafe void AdClicked(string p0)
            {
                // The method ID is fetched lazily. The field holds IntPtr.Zero until the first
                // call, which asks JNI for adClicked on class_ref with the signature
                // (Ljava/lang/String;)V: one java.lang.String argument and a void result. Later
                // calls find a nonzero field and skip the lookup. The name and signature here must
                // match the Register attribute exactly, or the lookup fails the first time the
                // method runs.
                if (id_adClicked_Ljava_lang_String_ == IntPtr.Zero)
                    id_adClicked_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "adClicked", "(Ljava/lang/String;)V");
                // Creates a new Java string from the managed string and keeps its JNI local
                // reference. The Java side receives this handle, not the managed string. It stays
                // valid until it is deleted in the finally block below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                // The try opens only after the reference exists. Every way out of the method,
                // including a Java exception that surfaces as a managed one, then reaches the
                // DeleteLocalRef in finally.
                try {
                    // A one-slot argument array for the one parameter in the signature. stackalloc
                    // needs the unsafe modifier on the method and avoids a heap allocation on each
                    // call. The memory goes away when the method returns, so the array must not be
                    // kept anywhere.
                    JValue* __args = stackalloc JValue[1];
                    // Slot 0 carries the raw Java string handle, because the JNI call functions
                    // read plain jvalue entries in parameter order.
                    __args[0] = new JValue(native_p0);
                    // When the runtime type is exactly the binding type, a normal virtual JNI call
                    // runs, so any Java-side override is honoured. For a managed subclass, the
                    // Java peer forwards adClicked to the managed override, so a base call from
                    // that override would loop back into itself. The non-virtual call on
                    // ThresholdClass runs that class's Java implementation directly. This branch
                    // looks up its method ID on every call rather than caching it.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_adClicked_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "adClicked", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the Java string created above. Without this step each call would
                    // leave one local reference behind. A thread that calls these methods many
                    // times without returning to Java could then fill the local reference table.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='adCredited' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("adCredited", "(Ljava/lang/String;)V", "GetAdCredited_Ljava_lang_String_Handler")]
            public virtual unsafe void AdCredited(string p0)
            {
                // The first AdCredited call stores the ID of adCredited found on class_ref. Every
                // later call sees a nonzero field and goes straight to building the arguments.
                if (id_adCredited_Ljava_lang_String_ == IntPtr.Zero)
                    id_adCredited_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "adCredited", "(Ljava/lang/String;)V");
                // p0 becomes a Java string local reference, and the finally block below is its
                // only owner.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Exact binding type means a virtual call. Any managed subclass gets a
                    // non-virtual call into the Java implementation on ThresholdClass, so a base
                    // call from a managed override does not recurse.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_adCredited_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "adCredited", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the single local reference this method created, even if the Java call
                    // threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='adUnitsReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("adUnitsReady", "(Ljava/lang/String;)V", "GetAdUnitsReady_Ljava_lang_String_Handler")]
            public virtual unsafe void AdUnitsReady(string p0)
            {
                // Cached lookup of adUnitsReady. For example, the first call finds IntPtr.Zero and
                // queries JNI; a second call finds the stored ID and skips the query.
                if (id_adUnitsReady_Ljava_lang_String_ == IntPtr.Zero)
                    id_adUnitsReady_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "adUnitsReady", "(Ljava/lang/String;)V");
                // Turns p0 into the Java string that the stack array will point to. The managed
                // string itself is never handed to Java.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // This runtime type check decides between virtual and non-virtual dispatch in
                    // the same way as in every method of this class.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_adUnitsReady_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "adUnitsReady", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deleting here keeps the local reference count flat across repeated
                    // AdUnitsReady calls.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='alert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("alert", "(Ljava/lang/String;)V", "GetAlert_Ljava_lang_String_Handler")]
            public virtual unsafe void Alert(string p0)
            {
                // The ID for alert is resolved against class_ref once and then kept. The signature
                // string must stay in step with the Register attribute above the method.
                if (id_alert_Ljava_lang_String_ == IntPtr.Zero)
                    id_alert_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "alert", "(Ljava/lang/String;)V");
                // Creates the Java string argument. Its handle goes into slot 0 of the array
                // below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // A managed subclass would be re-entered through its Java peer if this made a
                    // virtual call, so that case goes through ThresholdClass non-virtually.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_alert_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "alert", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The finally block guarantees the release even when CallVoidMethod surfaces a
                    // Java exception.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='changeInterstitialState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
            [Register("changeInterstitialState", "(ZLjava/lang/String;)V", "GetChangeInterstitialState_ZLjava_lang_String_Handler")]
            public virtual unsafe void ChangeInterstitialState(bool p0, string p1)
            {
                // The signature (ZLjava/lang/String;)V reads as a boolean, then a
                // java.lang.String, with a void result. JNI reads __args by position, so the slots
                // filled below must follow this same order.
                if (id_changeInterstitialState_ZLjava_lang_String_ == IntPtr.Zero)
                    id_changeInterstitialState_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "changeInterstitialState", "(ZLjava/lang/String;)V");
                // Only p1 needs a Java object, so this is the only local reference the method
                // creates. p0 is a primitive and travels by value.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                try {
                    // Two slots, one per parameter in the signature: index 0 for the Z and index 1
                    // for the String.
                    JValue* __args = stackalloc JValue[2];
                    // new JValue(bool) stores p0 as a JNI boolean. A true here arrives in Java as
                    // true, with no object allocated and nothing to release later.
                    __args[0] = new JValue(p0);
                    // Slot 1 holds the handle from NewString. Swapping the two slots would put a
                    // boolean where Java expects an object reference.
                    __args[1] = new JValue(native_p1);
                    // Same dispatch rule as the single-argument methods: the exact binding type
                    // calls virtually, and a managed subclass calls the ThresholdClass
                    // implementation non-virtually.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_changeInterstitialState_ZLjava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "changeInterstitialState", "(ZLjava/lang/String;)V"), __args);
                } finally {
                    // Only native_p1 is deleted, because it is the only reference this method
                    // made. The boolean in slot 0 owns nothing.
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='checkInstalledApps' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("checkInstalledApps", "(Ljava/lang/String;)V", "GetCheckInstalledApps_Ljava_lang_String_Handler")]
            public virtual unsafe void CheckInstalledApps(string p0)
            {
                // Lazy lookup of checkInstalledApps. IntPtr.Zero means it has not been resolved
                // yet, and any other value is reused as is.
                if (id_checkInstalledApps_Ljava_lang_String_ == IntPtr.Zero)
                    id_checkInstalledApps_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "checkInstalledApps", "(Ljava/lang/String;)V");
                // The Java string made here lives until the finally block deletes it.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The non-virtual branch resolves the method on ThresholdClass each time,
                    // while the virtual branch uses the cached ID from class_ref.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_checkInstalledApps_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "checkInstalledApps", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument string so that repeated calls do not pile up local
                    // references.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='createCalendarEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("createCalendarEvent", "(Ljava/lang/String;)V", "GetCreateCalendarEvent_Ljava_lang_String_Handler")]
            public virtual unsafe void CreateCalendarEvent(string p0)
            {
                // The first CreateCalendarEvent call pays for the JNI lookup. Every later call
                // reuses the stored ID.
                if (id_createCalendarEvent_Ljava_lang_String_ == IntPtr.Zero)
                    id_createCalendarEvent_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "createCalendarEvent", "(Ljava/lang/String;)V");
                // p0 crosses into Java as a new string reference. The managed string is left
                // untouched.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Comparing the exact runtime type, rather than using an is-check, sends every
                    // subclass, however deep, through the non-virtual path.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_createCalendarEvent_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createCalendarEvent", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Paired with the NewString above, so the method leaves no local reference
                    // behind.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("deleteFile", "(Ljava/lang/String;)V", "GetDeleteFile_Ljava_lang_String_Handler")]
            public virtual unsafe void DeleteFile(string p0)
            {
                // Resolves deleteFile once per field. The name and the (Ljava/lang/String;)V
                // signature must both match the Java class, or the first call fails.
                if (id_deleteFile_Ljava_lang_String_ == IntPtr.Zero)
                    id_deleteFile_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "deleteFile", "(Ljava/lang/String;)V");
                // Creates the only JNI object this method owns.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Virtual dispatch only for the exact binding type. Subclasses reach the Java
                    // implementation through ThresholdClass, which avoids looping back into a
                    // managed override.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_deleteFile_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deleteFile", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The finally block runs on both normal and exceptional exit, so the string
                    // reference is always released.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='deleteFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("deleteFolder", "(Ljava/lang/String;)V", "GetDeleteFolder_Ljava_lang_String_Handler")]
            public virtual unsafe void DeleteFolder(string p0)
            {
                // The cached ID for deleteFolder is filled on first use and never cleared by this
                // method.
                if (id_deleteFolder_Ljava_lang_String_ == IntPtr.Zero)
                    id_deleteFolder_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "deleteFolder", "(Ljava/lang/String;)V");
                // Builds the Java string passed as the single argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same two-way dispatch as the rest of the class: a cached virtual call, or a
                    // non-virtual call looked up on each call.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_deleteFolder_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deleteFolder", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the Java string reference regardless of how the call ended.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='displayWebView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("displayWebView", "(Ljava/lang/String;)V", "GetDisplayWebView_Ljava_lang_String_Handler")]
            public virtual unsafe void DisplayWebView(string p0)
            {
                // displayWebView is looked up on class_ref the first time only. A later call with
                // the field already set goes straight to marshalling.
                if (id_displayWebView_Ljava_lang_String_ == IntPtr.Zero)
                    id_displayWebView_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "displayWebView", "(Ljava/lang/String;)V");
                // The argument becomes a Java local reference. Its lifetime is bounded by the
                // try/finally that follows.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // For the exact binding type the virtual call lets Java pick the most derived
                    // implementation. Otherwise ThresholdClass pins the target implementation.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_displayWebView_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "displayWebView", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference, so the count of live references stays unchanged
                    // after the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='getApplicationInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("getApplicationInfo", "(Ljava/lang/String;)V", "GetGetApplicationInfo_Ljava_lang_String_Handler")]
            public virtual unsafe void GetApplicationInfo(string p0)
            {
                // The ID lookup for getApplicationInfo happens once. Its void return in the
                // signature means nothing comes back from Java through this call.
                if (id_getApplicationInfo_Ljava_lang_String_ == IntPtr.Zero)
                    id_getApplicationInfo_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getApplicationInfo", "(Ljava/lang/String;)V");
                // Creates the Java string. Slot 0 below receives its handle.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Chooses the JNI call by exact runtime type, as in every method of this
                    // class.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_getApplicationInfo_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getApplicationInfo", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Cleanup of the one local reference, placed in finally so that an exception
                    // does not skip it.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='getCachedFilesMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("getCachedFilesMap", "(Ljava/lang/String;)V", "GetGetCachedFilesMap_Ljava_lang_String_Handler")]
            public virtual unsafe void GetCachedFilesMap(string p0)
            {
                // First use resolves getCachedFilesMap and stores the ID. Subsequent calls reuse
                // it without touching JNI lookup.
                if (id_getCachedFilesMap_Ljava_lang_String_ == IntPtr.Zero)
                    id_getCachedFilesMap_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getCachedFilesMap", "(Ljava/lang/String;)V");
                // p0 is copied into a new Java string, and this method holds the only reference to
                // it.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // A subclass instance takes the non-virtual branch, which performs its own
                    // GetMethodID lookup against ThresholdClass on every call.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_getCachedFilesMap_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCachedFilesMap", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the reference made by NewString above.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='getDeviceStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("getDeviceStatus", "(Ljava/lang/String;)V", "GetGetDeviceStatus_Ljava_lang_String_Handler")]
            public virtual unsafe void GetDeviceStatus(string p0)
            {
                // The lazily cached ID for getDeviceStatus. The zero check is the only guard
                // before the lookup.
                if (id_getDeviceStatus_Ljava_lang_String_ == IntPtr.Zero)
                    id_getDeviceStatus_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getDeviceStatus", "(Ljava/lang/String;)V");
                // Marshals the single string argument into Java.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Dispatch choice. A virtual call for the plain binding type, a non-virtual
                    // one for managed subclasses, so the base Java code runs once without
                    // re-entering managed code.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_getDeviceStatus_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceStatus", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the Java string in every outcome.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='getOrientation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("getOrientation", "(Ljava/lang/String;)V", "GetGetOrientation_Ljava_lang_String_Handler")]
            public virtual unsafe void GetOrientation(string p0)
            {
                // getOrientation is resolved once against class_ref. Note that the Java side
                // returns void here, not an orientation value.
                if (id_getOrientation_Ljava_lang_String_ == IntPtr.Zero)
                    id_getOrientation_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getOrientation", "(Ljava/lang/String;)V");
                // The Java string handle for p0, owned until the finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The same runtime type comparison as every other method, choosing between the
                    // cached virtual ID and a fresh non-virtual lookup.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_getOrientation_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOrientation", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Drops the local reference so it does not outlive the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='getUDIA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("getUDIA", "(Ljava/lang/String;)V", "GetGetUDIA_Ljava_lang_String_Handler")]
            public virtual unsafe void GetUDIA(string p0)
            {
                // The ID for getUDIA is cached on the first call, using the same one-string, void
                // signature as most methods here.
                if (id_getUDIA_Ljava_lang_String_ == IntPtr.Zero)
                    id_getUDIA_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getUDIA", "(Ljava/lang/String;)V");
                // Creates the Java argument string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The exact type check keeps managed overrides from being re-entered when the
                    // base Java method runs.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_getUDIA_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUDIA", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the string reference in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='getUserData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("getUserData", "(Ljava/lang/String;)V", "GetGetUserData_Ljava_lang_String_Handler")]
            public virtual unsafe void GetUserData(string p0)
            {
                // Lookup of getUserData runs once. Afterwards the stored ID is reused on every
                // call.
                if (id_getUserData_Ljava_lang_String_ == IntPtr.Zero)
                    id_getUserData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getUserData", "(Ljava/lang/String;)V");
                // Converts p0 into the Java string sent as the sole argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The virtual path uses the cached ID. The non-virtual path queries
                    // ThresholdClass for the same name and signature each time.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_getUserData_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUserData", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the single local reference this call created.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='getUserUniqueId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("getUserUniqueId", "(Ljava/lang/String;)V", "GetGetUserUniqueId_Ljava_lang_String_Handler")]
            public virtual unsafe void GetUserUniqueId(string p0)
            {
                // getUserUniqueId is resolved lazily. The name string must stay identical to the
                // one in the Register attribute.
                if (id_getUserUniqueId_Ljava_lang_String_ == IntPtr.Zero)
                    id_getUserUniqueId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getUserUniqueId", "(Ljava/lang/String;)V");
                // The Java string made from p0, released below.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Only the exact binding type dispatches virtually. Everything derived from it
                    // calls the Java base implementation non-virtually.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_getUserUniqueId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUserUniqueId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Cleanup mirrors the NewString above, one delete for one creation.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='initController' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("initController", "(Ljava/lang/String;)V", "GetInitController_Ljava_lang_String_Handler")]
            public virtual unsafe void InitController(string p0)
            {
                // The first InitController call resolves initController on class_ref. Later calls
                // skip straight to the argument setup.
                if (id_initController_Ljava_lang_String_ == IntPtr.Zero)
                    id_initController_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "initController", "(Ljava/lang/String;)V");
                // Creates the Java string passed to initController.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same dispatch rule as the rest of the class. The runtime type, not the
                    // declared type, decides the branch.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_initController_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initController", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument reference even if the Java call throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='interstitialAvailability' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("interstitialAvailability", "(Ljava/lang/String;)V", "GetInterstitialAvailability_Ljava_lang_String_Handler")]
            public virtual unsafe void InterstitialAvailability(string p0)
            {
                // Caches the ID for interstitialAvailability on first use.
                if (id_interstitialAvailability_Ljava_lang_String_ == IntPtr.Zero)
                    id_interstitialAvailability_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "interstitialAvailability", "(Ljava/lang/String;)V");
                // p0 becomes a Java local reference that only this method holds.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // A non-virtual call for subclasses runs the ThresholdClass implementation
                    // instead of the subclass's own override.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_interstitialAvailability_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "interstitialAvailability", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The finally-based delete keeps repeated calls from leaking local references.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onAdWindowsClosed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onAdWindowsClosed", "(Ljava/lang/String;)V", "GetOnAdWindowsClosed_Ljava_lang_String_Handler")]
            public virtual unsafe void OnAdWindowsClosed(string p0)
            {
                // onAdWindowsClosed is looked up once and kept. A zero field always triggers the
                // lookup.
                if (id_onAdWindowsClosed_Ljava_lang_String_ == IntPtr.Zero)
                    id_onAdWindowsClosed_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onAdWindowsClosed", "(Ljava/lang/String;)V");
                // Marshals the string argument for the Java call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The exact-type check selects a virtual call, or a non-virtual one through
                    // ThresholdClass for managed subclasses.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onAdWindowsClosed_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onAdWindowsClosed", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the Java string created for this call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGenericFunctionFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGenericFunctionFail", "(Ljava/lang/String;)V", "GetOnGenericFunctionFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGenericFunctionFail(string p0)
            {
                // The ID for onGenericFunctionFail is filled lazily from class_ref.
                if (id_onGenericFunctionFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGenericFunctionFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGenericFunctionFail", "(Ljava/lang/String;)V");
                // Creates the Java string for slot 0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Virtual dispatch for the exact binding type. Subclasses reach the Java base
                    // method without a round trip into their own override.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGenericFunctionFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGenericFunctionFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference in all cases.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGenericFunctionSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGenericFunctionSuccess", "(Ljava/lang/String;)V", "GetOnGenericFunctionSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGenericFunctionSuccess(string p0)
            {
                // First call resolves onGenericFunctionSuccess, and later calls reuse the ID.
                if (id_onGenericFunctionSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGenericFunctionSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGenericFunctionSuccess", "(Ljava/lang/String;)V");
                // p0 is wrapped as a Java string, owned by this method until finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same branch as the failure variant above. Only the method name differs.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGenericFunctionSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGenericFunctionSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the single argument reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetApplicationInfoFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetApplicationInfoFail", "(Ljava/lang/String;)V", "GetOnGetApplicationInfoFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetApplicationInfoFail(string p0)
            {
                // Lazily caches the ID for onGetApplicationInfoFail against class_ref.
                if (id_onGetApplicationInfoFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetApplicationInfoFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetApplicationInfoFail", "(Ljava/lang/String;)V");
                // Java string for the sole argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Runtime type comparison picks the cached virtual call or a per-call
                    // non-virtual lookup.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetApplicationInfoFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetApplicationInfoFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The finally block frees the reference even when the Java side raises an
                    // exception.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetApplicationInfoSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetApplicationInfoSuccess", "(Ljava/lang/String;)V", "GetOnGetApplicationInfoSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetApplicationInfoSuccess(string p0)
            {
                // onGetApplicationInfoSuccess is resolved once. The signature must match the
                // Register attribute character for character.
                if (id_onGetApplicationInfoSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetApplicationInfoSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetApplicationInfoSuccess", "(Ljava/lang/String;)V");
                // Converts p0 into a Java local reference.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // A subclass goes through ThresholdClass non-virtually, so a base call from
                    // its override does not recurse.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetApplicationInfoSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetApplicationInfoSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // One delete for the one reference made above.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetCachedFilesMapFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetCachedFilesMapFail", "(Ljava/lang/String;)V", "GetOnGetCachedFilesMapFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetCachedFilesMapFail(string p0)
            {
                // The first call stores the ID for onGetCachedFilesMapFail, and any later call
                // finds it nonzero.
                if (id_onGetCachedFilesMapFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetCachedFilesMapFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetCachedFilesMapFail", "(Ljava/lang/String;)V");
                // Marshals the managed string into Java.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The dispatch choice is the same as in every method of this class.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetCachedFilesMapFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetCachedFilesMapFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Cleans up the local reference after the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetCachedFilesMapSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetCachedFilesMapSuccess", "(Ljava/lang/String;)V", "GetOnGetCachedFilesMapSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetCachedFilesMapSuccess(string p0)
            {
                // Lazy lookup of onGetCachedFilesMapSuccess on class_ref.
                if (id_onGetCachedFilesMapSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetCachedFilesMapSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetCachedFilesMapSuccess", "(Ljava/lang/String;)V");
                // Creates the Java argument string, held until finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Exact binding type calls virtually. A managed subclass calls the
                    // ThresholdClass implementation directly.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetCachedFilesMapSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetCachedFilesMapSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the string reference whether or not the call succeeded.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetDeviceStatusFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetDeviceStatusFail", "(Ljava/lang/String;)V", "GetOnGetDeviceStatusFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetDeviceStatusFail(string p0)
            {
                // The ID for onGetDeviceStatusFail is resolved once and then reused.
                if (id_onGetDeviceStatusFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetDeviceStatusFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetDeviceStatusFail", "(Ljava/lang/String;)V");
                // p0 becomes a Java string for slot 0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Picks virtual or non-virtual dispatch by exact runtime type.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetDeviceStatusFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetDeviceStatusFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the Java string in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetDeviceStatusSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetDeviceStatusSuccess", "(Ljava/lang/String;)V", "GetOnGetDeviceStatusSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetDeviceStatusSuccess(string p0)
            {
                // onGetDeviceStatusSuccess is looked up on the first call only.
                if (id_onGetDeviceStatusSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetDeviceStatusSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetDeviceStatusSuccess", "(Ljava/lang/String;)V");
                // The Java string handle passed to the method.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The non-virtual branch looks up its ID on every call, so a subclass pays a
                    // lookup each time.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetDeviceStatusSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetDeviceStatusSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the only local reference this call owns.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetUDIAFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetUDIAFail", "(Ljava/lang/String;)V", "GetOnGetUDIAFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetUDIAFail(string p0)
            {
                // Caches the ID for onGetUDIAFail. IntPtr.Zero marks it as not yet resolved.
                if (id_onGetUDIAFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetUDIAFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetUDIAFail", "(Ljava/lang/String;)V");
                // Creates the Java argument from p0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same exact-type dispatch as the other callbacks.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetUDIAFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetUDIAFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The finally block keeps the local reference from outliving the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetUDIASuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetUDIASuccess", "(Ljava/lang/String;)V", "GetOnGetUDIASuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetUDIASuccess(string p0)
            {
                // onGetUDIASuccess is resolved once against class_ref.
                if (id_onGetUDIASuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetUDIASuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetUDIASuccess", "(Ljava/lang/String;)V");
                // Marshals p0 into a Java string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // A virtual call for the exact binding type, and a non-virtual call through
                    // ThresholdClass for subclasses.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetUDIASuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetUDIASuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the reference created above.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetUserCreditsFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetUserCreditsFail", "(Ljava/lang/String;)V", "GetOnGetUserCreditsFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetUserCreditsFail(string p0)
            {
                // Lazy lookup of onGetUserCreditsFail, stored for later calls.
                if (id_onGetUserCreditsFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetUserCreditsFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetUserCreditsFail", "(Ljava/lang/String;)V");
                // The Java string for the single argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The runtime type decides the JNI call used, exactly as elsewhere in this
                    // class.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetUserCreditsFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetUserCreditsFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the argument reference on every exit.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetUserUniqueIdFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetUserUniqueIdFail", "(Ljava/lang/String;)V", "GetOnGetUserUniqueIdFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetUserUniqueIdFail(string p0)
            {
                // The ID for onGetUserUniqueIdFail is fetched on the first call.
                if (id_onGetUserUniqueIdFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetUserUniqueIdFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetUserUniqueIdFail", "(Ljava/lang/String;)V");
                // Creates the Java string from p0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Subclasses take the non-virtual route so that their own override is not
                    // re-entered.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetUserUniqueIdFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetUserUniqueIdFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // One delete matching the one NewString.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onGetUserUniqueIdSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onGetUserUniqueIdSuccess", "(Ljava/lang/String;)V", "GetOnGetUserUniqueIdSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnGetUserUniqueIdSuccess(string p0)
            {
                // onGetUserUniqueIdSuccess is resolved once and then reused.
                if (id_onGetUserUniqueIdSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onGetUserUniqueIdSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onGetUserUniqueIdSuccess", "(Ljava/lang/String;)V");
                // p0 becomes the Java string argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The virtual call uses the cached ID. The non-virtual call looks up the
                    // method on ThresholdClass.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onGetUserUniqueIdSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGetUserUniqueIdSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Cleans up the local reference in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onInitBrandConnectFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onInitBrandConnectFail", "(Ljava/lang/String;)V", "GetOnInitBrandConnectFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnInitBrandConnectFail(string p0)
            {
                // Caches the ID for onInitBrandConnectFail on first use.
                if (id_onInitBrandConnectFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onInitBrandConnectFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onInitBrandConnectFail", "(Ljava/lang/String;)V");
                // The Java string for slot 0, owned by this method.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same two-way dispatch as every method here.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onInitBrandConnectFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onInitBrandConnectFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument even if the call throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onInitBrandConnectSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onInitBrandConnectSuccess", "(Ljava/lang/String;)V", "GetOnInitBrandConnectSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnInitBrandConnectSuccess(string p0)
            {
                // The first call resolves onInitBrandConnectSuccess, and later calls reuse it.
                if (id_onInitBrandConnectSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onInitBrandConnectSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onInitBrandConnectSuccess", "(Ljava/lang/String;)V");
                // Marshals the string argument into Java.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The exact-type test sends subclasses to the ThresholdClass implementation
                    // non-virtually.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onInitBrandConnectSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onInitBrandConnectSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the reference created by NewString.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onInitInterstitialFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onInitInterstitialFail", "(Ljava/lang/String;)V", "GetOnInitInterstitialFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnInitInterstitialFail(string p0)
            {
                // Lazy lookup of onInitInterstitialFail against class_ref.
                if (id_onInitInterstitialFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onInitInterstitialFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onInitInterstitialFail", "(Ljava/lang/String;)V");
                // Creates the Java string argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Virtual for the exact binding type, non-virtual for anything derived from
                    // it.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onInitInterstitialFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onInitInterstitialFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The finally block frees the local reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onInitInterstitialSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onInitInterstitialSuccess", "(Ljava/lang/String;)V", "GetOnInitInterstitialSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnInitInterstitialSuccess(string p0)
            {
                // onInitInterstitialSuccess is resolved on the first call and kept.
                if (id_onInitInterstitialSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onInitInterstitialSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onInitInterstitialSuccess", "(Ljava/lang/String;)V");
                // p0 as a Java local reference.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Dispatch is chosen by the exact runtime type, as in the other methods.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onInitInterstitialSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onInitInterstitialSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the single reference in every case.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onOfferWallGeneric' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onOfferWallGeneric", "(Ljava/lang/String;)V", "GetOnOfferWallGeneric_Ljava_lang_String_Handler")]
            public virtual unsafe void OnOfferWallGeneric(string p0)
            {
                // The ID for onOfferWallGeneric is looked up once.
                if (id_onOfferWallGeneric_Ljava_lang_String_ == IntPtr.Zero)
                    id_onOfferWallGeneric_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onOfferWallGeneric", "(Ljava/lang/String;)V");
                // Converts p0 into the Java argument string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The non-virtual branch runs the ThresholdClass implementation, so a managed
                    // override calling its base does not loop.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onOfferWallGeneric_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onOfferWallGeneric", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the string reference after the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onRewardedVideoGeneric' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onRewardedVideoGeneric", "(Ljava/lang/String;)V", "GetOnRewardedVideoGeneric_Ljava_lang_String_Handler")]
            public virtual unsafe void OnRewardedVideoGeneric(string p0)
            {
                // Caches the ID for onRewardedVideoGeneric on first use.
                if (id_onRewardedVideoGeneric_Ljava_lang_String_ == IntPtr.Zero)
                    id_onRewardedVideoGeneric_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onRewardedVideoGeneric", "(Ljava/lang/String;)V");
                // The Java string passed as the only argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same runtime type check and dispatch as the rest of the class.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onRewardedVideoGeneric_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onRewardedVideoGeneric", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onShowBrandConnectFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onShowBrandConnectFail", "(Ljava/lang/String;)V", "GetOnShowBrandConnectFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnShowBrandConnectFail(string p0)
            {
                // onShowBrandConnectFail is looked up once and reused.
                if (id_onShowBrandConnectFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onShowBrandConnectFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onShowBrandConnectFail", "(Ljava/lang/String;)V");
                // Creates the Java string from p0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Virtual dispatch for the exact binding type, ThresholdClass for subclasses.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onShowBrandConnectFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onShowBrandConnectFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the argument reference on every exit.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onShowBrandConnectSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onShowBrandConnectSuccess", "(Ljava/lang/String;)V", "GetOnShowBrandConnectSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnShowBrandConnectSuccess(string p0)
            {
                // The first call stores the ID for onShowBrandConnectSuccess.
                if (id_onShowBrandConnectSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onShowBrandConnectSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onShowBrandConnectSuccess", "(Ljava/lang/String;)V");
                // Marshals p0 into Java.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The subclass branch repeats its GetMethodID lookup on each call, unlike the
                    // cached virtual branch.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onShowBrandConnectSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onShowBrandConnectSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the reference made above.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onShowInterstitialFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onShowInterstitialFail", "(Ljava/lang/String;)V", "GetOnShowInterstitialFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnShowInterstitialFail(string p0)
            {
                // Lazy lookup of onShowInterstitialFail on class_ref.
                if (id_onShowInterstitialFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onShowInterstitialFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onShowInterstitialFail", "(Ljava/lang/String;)V");
                // The Java string for slot 0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The exact runtime type decides between the two JNI call forms.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onShowInterstitialFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onShowInterstitialFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onShowInterstitialSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onShowInterstitialSuccess", "(Ljava/lang/String;)V", "GetOnShowInterstitialSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnShowInterstitialSuccess(string p0)
            {
                // onShowInterstitialSuccess is resolved once and reused afterwards.
                if (id_onShowInterstitialSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onShowInterstitialSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onShowInterstitialSuccess", "(Ljava/lang/String;)V");
                // Creates the Java argument string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // A managed subclass calls the Java base implementation non-virtually, so its
                    // own override is not re-entered.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onShowInterstitialSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onShowInterstitialSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the string even if the Java call throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onShowOfferWallFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onShowOfferWallFail", "(Ljava/lang/String;)V", "GetOnShowOfferWallFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnShowOfferWallFail(string p0)
            {
                // Caches the ID for onShowOfferWallFail.
                if (id_onShowOfferWallFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onShowOfferWallFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onShowOfferWallFail", "(Ljava/lang/String;)V");
                // p0 becomes a Java local reference.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same dispatch rule as every other method.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onShowOfferWallFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onShowOfferWallFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // One delete for the one reference created.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onShowOfferWallSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onShowOfferWallSuccess", "(Ljava/lang/String;)V", "GetOnShowOfferWallSuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnShowOfferWallSuccess(string p0)
            {
                // The first call resolves onShowOfferWallSuccess, and later calls skip the lookup.
                if (id_onShowOfferWallSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onShowOfferWallSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onShowOfferWallSuccess", "(Ljava/lang/String;)V");
                // The Java string handed to the method.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Virtual call for the exact type, non-virtual through ThresholdClass
                    // otherwise.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onShowOfferWallSuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onShowOfferWallSuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the argument reference in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onUDIAFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onUDIAFail", "(Ljava/lang/String;)V", "GetOnUDIAFail_Ljava_lang_String_Handler")]
            public virtual unsafe void OnUDIAFail(string p0)
            {
                // Lazy lookup of onUDIAFail, stored after the first call.
                if (id_onUDIAFail_Ljava_lang_String_ == IntPtr.Zero)
                    id_onUDIAFail_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onUDIAFail", "(Ljava/lang/String;)V");
                // Creates the Java string from p0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The runtime type check picks the call form, as throughout this class.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onUDIAFail_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onUDIAFail", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference on every exit.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onUDIASuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onUDIASuccess", "(Ljava/lang/String;)V", "GetOnUDIASuccess_Ljava_lang_String_Handler")]
            public virtual unsafe void OnUDIASuccess(string p0)
            {
                // onUDIASuccess is resolved once against class_ref.
                if (id_onUDIASuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onUDIASuccess_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onUDIASuccess", "(Ljava/lang/String;)V");
                // Marshals the single string argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Subclasses reach the ThresholdClass implementation without re-entering their
                    // own override.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onUDIASuccess_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onUDIASuccess", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the reference created above.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='onVideoStatusChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("onVideoStatusChanged", "(Ljava/lang/String;)V", "GetOnVideoStatusChanged_Ljava_lang_String_Handler")]
            public virtual unsafe void OnVideoStatusChanged(string p0)
            {
                // The ID for onVideoStatusChanged is cached on first use.
                if (id_onVideoStatusChanged_Ljava_lang_String_ == IntPtr.Zero)
                    id_onVideoStatusChanged_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onVideoStatusChanged", "(Ljava/lang/String;)V");
                // The Java string for slot 0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same virtual or non-virtual choice as the other methods.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_onVideoStatusChanged_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onVideoStatusChanged", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // The finally block frees the string reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='openUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("openUrl", "(Ljava/lang/String;)V", "GetOpenUrl_Ljava_lang_String_Handler")]
            public virtual unsafe void OpenUrl(string p0)
            {
                // openUrl is looked up once. The stored ID serves every later call.
                if (id_openUrl_Ljava_lang_String_ == IntPtr.Zero)
                    id_openUrl_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "openUrl", "(Ljava/lang/String;)V");
                // p0 is converted to a Java string before it crosses JNI.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // For the exact binding type the call is virtual. For a subclass it goes
                    // through ThresholdClass non-virtually.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_openUrl_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "openUrl", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference whether or not the call succeeded.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='removeCloseEventHandler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("removeCloseEventHandler", "(Ljava/lang/String;)V", "GetRemoveCloseEventHandler_Ljava_lang_String_Handler")]
            public virtual unsafe void RemoveCloseEventHandler(string p0)
            {
                // Caches the ID for removeCloseEventHandler on the first call.
                if (id_removeCloseEventHandler_Ljava_lang_String_ == IntPtr.Zero)
                    id_removeCloseEventHandler_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "removeCloseEventHandler", "(Ljava/lang/String;)V");
                // Creates the Java argument string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The exact runtime type comparison selects the JNI call form.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_removeCloseEventHandler_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeCloseEventHandler", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the one reference this method owns.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='saveFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("saveFile", "(Ljava/lang/String;)V", "GetSaveFile_Ljava_lang_String_Handler")]
            public virtual unsafe void SaveFile(string p0)
            {
                // saveFile is resolved lazily. For example, the first call sees IntPtr.Zero and
                // looks it up, and the second sees the stored ID and skips the lookup.
                if (id_saveFile_Ljava_lang_String_ == IntPtr.Zero)
                    id_saveFile_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "saveFile", "(Ljava/lang/String;)V");
                // The Java string built from p0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same dispatch rule as the rest of the class.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_saveFile_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveFile", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the string reference in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='setBackButtonState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setBackButtonState", "(Ljava/lang/String;)V", "GetSetBackButtonState_Ljava_lang_String_Handler")]
            public virtual unsafe void SetBackButtonState(string p0)
            {
                // The ID for setBackButtonState is looked up once and kept.
                if (id_setBackButtonState_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBackButtonState_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBackButtonState", "(Ljava/lang/String;)V");
                // Marshals p0 into a Java string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // A subclass takes the non-virtual path, which looks up the method on
                    // ThresholdClass each time.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setBackButtonState_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBackButtonState", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference after the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='setForceClose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setForceClose", "(Ljava/lang/String;)V", "GetSetForceClose_Ljava_lang_String_Handler")]
            public virtual unsafe void SetForceClose(string p0)
            {
                // The first call resolves setForceClose, and later calls reuse the ID.
                if (id_setForceClose_Ljava_lang_String_ == IntPtr.Zero)
                    id_setForceClose_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setForceClose", "(Ljava/lang/String;)V");
                // Creates the Java argument string.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Virtual for the exact binding type, non-virtual for subclasses.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setForceClose_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setForceClose", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the reference even if the Java call throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setOrientation", "(Ljava/lang/String;)V", "GetSetOrientation_Ljava_lang_String_Handler")]
            public virtual unsafe void SetOrientation(string p0)
            {
                // Lazy lookup of setOrientation on class_ref.
                if (id_setOrientation_Ljava_lang_String_ == IntPtr.Zero)
                    id_setOrientation_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setOrientation", "(Ljava/lang/String;)V");
                // p0 as a Java local reference, held until finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same exact-type dispatch as every other method.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setOrientation_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOrientation", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the argument reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='setStoreSearchKeys' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setStoreSearchKeys", "(Ljava/lang/String;)V", "GetSetStoreSearchKeys_Ljava_lang_String_Handler")]
            public virtual unsafe void SetStoreSearchKeys(string p0)
            {
                // Caches the ID for setStoreSearchKeys on first use.
                if (id_setStoreSearchKeys_Ljava_lang_String_ == IntPtr.Zero)
                    id_setStoreSearchKeys_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setStoreSearchKeys", "(Ljava/lang/String;)V");
                // The Java string for slot 0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The non-virtual branch keeps a managed override from being re-entered when
                    // the Java base runs.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setStoreSearchKeys_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStoreSearchKeys", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='setUserData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setUserData", "(Ljava/lang/String;)V", "GetSetUserData_Ljava_lang_String_Handler")]
            public virtual unsafe void SetUserData(string p0)
            {
                // setUserData is resolved once and reused.
                if (id_setUserData_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUserData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUserData", "(Ljava/lang/String;)V");
                // Creates the Java string from p0.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The runtime type decides the call form, as elsewhere.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setUserData_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUserData", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the one reference created here.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='setUserUniqueId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setUserUniqueId", "(Ljava/lang/String;)V", "GetSetUserUniqueId_Ljava_lang_String_Handler")]
            public virtual unsafe void SetUserUniqueId(string p0)
            {
                // The first call stores the ID for setUserUniqueId.
                if (id_setUserUniqueId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setUserUniqueId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUserUniqueId", "(Ljava/lang/String;)V");
                // Marshals the argument into Java.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Virtual call for the exact type, ThresholdClass otherwise.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setUserUniqueId_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUserUniqueId", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Frees the string reference on every exit.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='setWebviewBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setWebviewBackgroundColor", "(Ljava/lang/String;)V", "GetSetWebviewBackgroundColor_Ljava_lang_String_Handler")]
            public virtual unsafe void SetWebviewBackgroundColor(string p0)
            {
                // Lazy lookup of setWebviewBackgroundColor. The argument is passed as a string,
                // not a numeric colour.
                if (id_setWebviewBackgroundColor_Ljava_lang_String_ == IntPtr.Zero)
                    id_setWebviewBackgroundColor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setWebviewBackgroundColor", "(Ljava/lang/String;)V");
                // Creates the Java string argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Same dispatch rule as the other methods.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setWebviewBackgroundColor_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setWebviewBackgroundColor", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Deletes the local reference in finally.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='DraveviaWebView.JSInterface']/method[@name='toggleUDIA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("toggleUDIA", "(Ljava/lang/String;)V", "GetToggleUDIA_Ljava_lang_String_Handler")]
            public virtual unsafe void ToggleUDIA(string p0)
            {
                // toggleUDIA is resolved on the first call and then reused.
                if (id_toggleUDIA_Ljava_lang_String_ == IntPtr.Zero)
                    id_toggleUDIA_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "toggleUDIA", "(Ljava/lang/String;)V");
                // p0 becomes the Java string argument.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Exact binding type calls virtually. A subclass calls the ThresholdClass
                    // implementation directly.
                    if (((object) this).GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_toggleUDIA_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "toggleUDIA", "(Ljava/lang/String;)V"), __args);
                } finally {
                    // Releases the last local reference this method created, so the call leaves
                    // none behind.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
    }
}
