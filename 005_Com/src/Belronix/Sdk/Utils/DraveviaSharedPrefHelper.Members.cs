/*
 * Exposes the Java preferences-helper methods to .NET as virtual wrappers that forward their
 * arguments to the Java method of the same name and return its result. Each wrapper caches its
 * method ID on first use and turns string arguments into JNI local references. It fills a
 * stack-allocated JValue array in signature order. It then calls virtually when this object is
 * exactly the bound type, or nonvirtually on the Java class for a managed subclass. String results
 * are copied into managed strings, and string arguments are freed in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Utils
{
    public partial class DraveviaSharedPrefHelper
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='addSession' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSASession']]"
        [Register("addSession", "(Lcom/belronix/sdk/data/SSASession;)V", "GetAddSession_Lcom_belronix_sdk_data_SSASession_Handler")]
        public virtual unsafe void AddSession(global::Com.Belronix.Sdk.Data.SSASession p0)
        {
            // The ID is fetched against class_ref once and then reused by every later call; the
            // cached-path branch below depends on it being set first.
            if (id_addSession_Lcom_belronix_sdk_data_SSASession_ == IntPtr.Zero)
                id_addSession_Lcom_belronix_sdk_data_SSASession_ = JNIEnv.GetMethodID(class_ref, "addSession", "(Lcom/belronix/sdk/data/SSASession;)V");
            try {
                JValue* __args = stackalloc JValue[1];
                // The session wrapper goes in by its Java handle, so there is no local reference
                // to release and the finally block stays empty.
                __args[0] = new JValue(p0);
                // For this class itself a virtual call is right. For a managed subclass that
                // overrides AddSession and calls base, a virtual call would route back into the
                // override, so the Java implementation is called nonvirtually instead.
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_addSession_Lcom_belronix_sdk_data_SSASession_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addSession", "(Lcom/belronix/sdk/data/SSASession;)V"), __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='getApplicationKey' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSAEnums.ProductType']]"
        [Register("getApplicationKey", "(Lcom/belronix/sdk/data/SSAEnums$ProductType;)Ljava/lang/String;", "GetGetApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_Handler")]
        public virtual unsafe string GetApplicationKey(global::Com.Belronix.Sdk.Data.SSAEnums.ProductType p0)
        {
            // The signature takes one ProductType object and returns a java.lang.String, which is
            // why the result needs converting below.
            if (id_getApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_ == IntPtr.Zero)
                id_getApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_ = JNIEnv.GetMethodID(class_ref, "getApplicationKey", "(Lcom/belronix/sdk/data/SSAEnums$ProductType;)Ljava/lang/String;");
            try {
                JValue* __args = stackalloc JValue[1];
                // ProductType is a Java object passed by handle, so only the returned string needs
                // handling.
                __args[0] = new JValue(p0);
                // GetString with TransferLocalRef copies the returned Java string into a managed
                // one and releases the local reference the call produced. The nonvirtual branch
                // looks its method ID up again on every call instead of using the cached field.
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getApplicationKey_Lcom_belronix_sdk_data_SSAEnums_ProductType_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getApplicationKey", "(Lcom/belronix/sdk/data/SSAEnums$ProductType;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='getCampaignLastUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getCampaignLastUpdate", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCampaignLastUpdate_Ljava_lang_String_Handler")]
        public virtual unsafe string GetCampaignLastUpdate(string p0)
        {
            if (id_getCampaignLastUpdate_Ljava_lang_String_ == IntPtr.Zero)
                id_getCampaignLastUpdate_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getCampaignLastUpdate", "(Ljava/lang/String;)Ljava/lang/String;");
            // The key is converted before the try; the finally block releases it whichever branch
            // runs and whether or not the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // Tracing one call: the key creates one local reference and the result brings back
                // another. GetString releases the result and the finally block releases the key,
                // so the call leaves none behind.
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getCampaignLastUpdate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCampaignLastUpdate", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='getUniqueId' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSAEnums.ProductType']]"
        [Register("getUniqueId", "(Lcom/belronix/sdk/data/SSAEnums$ProductType;)Ljava/lang/String;", "GetGetUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_Handler")]
        public virtual unsafe string GetUniqueId(global::Com.Belronix.Sdk.Data.SSAEnums.ProductType p0)
        {
            // This overload and the string one below share the Java name getUniqueId but differ in
            // signature, so each resolves a distinct Java method and keeps its own ID field.
            if (id_getUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_ == IntPtr.Zero)
                id_getUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_ = JNIEnv.GetMethodID(class_ref, "getUniqueId", "(Lcom/belronix/sdk/data/SSAEnums$ProductType;)Ljava/lang/String;");
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // With no string argument there is nothing to free; only the result's local
                // reference is released, through GetString.
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getUniqueId_Lcom_belronix_sdk_data_SSAEnums_ProductType_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUniqueId", "(Lcom/belronix/sdk/data/SSAEnums$ProductType;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='getUniqueId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getUniqueId", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUniqueId_Ljava_lang_String_Handler")]
        public virtual unsafe string GetUniqueId(string p0)
        {
            if (id_getUniqueId_Ljava_lang_String_ == IntPtr.Zero)
                id_getUniqueId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getUniqueId", "(Ljava/lang/String;)Ljava/lang/String;");
            // The string overload differs from the ProductType one only in marshalling: its
            // argument needs a local reference, which is deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getUniqueId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUniqueId", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='getUserData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getUserData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUserData_Ljava_lang_String_Handler")]
        public virtual unsafe string GetUserData(string p0)
        {
            if (id_getUserData_Ljava_lang_String_ == IntPtr.Zero)
                id_getUserData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getUserData", "(Ljava/lang/String;)Ljava/lang/String;");
            // The lookup key becomes a local reference that lives only for this call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The returned value is copied into a managed string before the finally block
                // deletes the key's reference, so the result does not depend on that reference.
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getUserData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUserData", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setApplicationKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.belronix.sdk.data.SSAEnums.ProductType']]"
        [Register("setApplicationKey", "(Ljava/lang/String;Lcom/belronix/sdk/data/SSAEnums$ProductType;)V", "GetSetApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_Handler")]
        public virtual unsafe void SetApplicationKey(string p0, global::Com.Belronix.Sdk.Data.SSAEnums.ProductType p1)
        {
            // Two-argument signature: a string, then a ProductType, returning nothing.
            if (id_setApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_ == IntPtr.Zero)
                id_setApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_ = JNIEnv.GetMethodID(class_ref, "setApplicationKey", "(Ljava/lang/String;Lcom/belronix/sdk/data/SSAEnums$ProductType;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                // Slot 0 holds the key string's local reference and slot 1 the ProductType handle,
                // in the signature's order. Only slot 0 needs releasing, which the finally block
                // does.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setApplicationKey_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setApplicationKey", "(Ljava/lang/String;Lcom/belronix/sdk/data/SSAEnums$ProductType;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setBackButtonState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setBackButtonState", "(Ljava/lang/String;)V", "GetSetBackButtonState_Ljava_lang_String_Handler")]
        public virtual unsafe void SetBackButtonState(string p0)
        {
            if (id_setBackButtonState_Ljava_lang_String_ == IntPtr.Zero)
                id_setBackButtonState_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBackButtonState", "(Ljava/lang/String;)V");
            // A single string argument; its local reference is freed in the finally block even if
            // the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The same dispatch rule as the other wrappers applies, so a managed override that
                // calls base reaches the Java implementation and not itself.
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setBackButtonState_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBackButtonState", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setCampaignLastUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("setCampaignLastUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCampaignLastUpdate(string p0, string p1)
        {
            if (id_setCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCampaignLastUpdate", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Both strings are converted up front and fill slots 0 and 1 in that order; swapping
            // them would swap the two values on the Java side.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setCampaignLastUpdate_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCampaignLastUpdate", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            } finally {
                // Both references are deleted here, so each call releases every local reference it
                // made.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setLatestCompeltionsTime' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("setLatestCompeltionsTime", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetLatestCompeltionsTime(string p0, string p1, string p2)
        {
            // The signature ends in Z, so the Java boolean result is returned directly instead of
            // being marshalled like the string getters.
            if (id_setLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLatestCompeltionsTime", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Three strings make three local references, in slots 0, 1 and 2. The finally block
            // deletes all three after the boolean has been read.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try {
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_setLatestCompeltionsTime_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLatestCompeltionsTime", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setSSABCParameters' and count(parameter)=1 and parameter[1][@type='com.belronix.sdk.data.SSABCParameters']]"
        [Register("setSSABCParameters", "(Lcom/belronix/sdk/data/SSABCParameters;)V", "GetSetSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_Handler")]
        public virtual unsafe void SetSSABCParameters(global::Com.Belronix.Sdk.Data.SSABCParameters p0)
        {
            if (id_setSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_ == IntPtr.Zero)
                id_setSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_ = JNIEnv.GetMethodID(class_ref, "setSSABCParameters", "(Lcom/belronix/sdk/data/SSABCParameters;)V");
            try {
                JValue* __args = stackalloc JValue[1];
                // The parameters wrapper is passed by handle, so no local reference is created and
                // the finally block is empty.
                __args[0] = new JValue(p0);
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSSABCParameters_Lcom_belronix_sdk_data_SSABCParameters_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSSABCParameters", "(Lcom/belronix/sdk/data/SSABCParameters;)V"), __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setSearchKeys' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setSearchKeys", "(Ljava/lang/String;)V", "GetSetSearchKeys_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSearchKeys(string p0)
        {
            if (id_setSearchKeys_Ljava_lang_String_ == IntPtr.Zero)
                id_setSearchKeys_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSearchKeys", "(Ljava/lang/String;)V");
            // The keys string becomes a local reference that the finally block deletes after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setSearchKeys_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSearchKeys", "(Ljava/lang/String;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setShouldRegisterSessions' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setShouldRegisterSessions", "(Z)V", "GetSetShouldRegisterSessions_ZHandler")]
        public virtual unsafe void SetShouldRegisterSessions(bool p0)
        {
            if (id_setShouldRegisterSessions_Z == IntPtr.Zero)
                id_setShouldRegisterSessions_Z = JNIEnv.GetMethodID(class_ref, "setShouldRegisterSessions", "(Z)V");
            try {
                JValue* __args = stackalloc JValue[1];
                // The bool becomes a JNI boolean in the single slot; primitives create no
                // references, so nothing needs freeing.
                __args[0] = new JValue(p0);
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setShouldRegisterSessions_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setShouldRegisterSessions", "(Z)V"), __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setUniqueId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("setUniqueId", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetUniqueId_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetUniqueId(string p0, string p1)
        {
            // Returns the Java boolean as it is; the wrapper does not interpret it.
            if (id_setUniqueId_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setUniqueId_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUniqueId", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                // The finally block still runs after the return value is computed, freeing both
                // local references on either dispatch path.
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_setUniqueId_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUniqueId", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setUserData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("setUserData", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetUserData_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetUserData(string p0, string p1)
        {
            if (id_setUserData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setUserData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUserData", "(Ljava/lang/String;Ljava/lang/String;)Z");
            // Same shape as SetUniqueId: two strings in, a boolean out, with both references
            // released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                // The boolean comes straight from the Java method, and either dispatch branch
                // returns it unchanged.
                if (((object) this).GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_setUserData_Ljava_lang_String_Ljava_lang_String_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUserData", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.utils']/class[@name='DraveviaSharedPrefHelper']/method[@name='setUserID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.belronix.sdk.data.SSAEnums.ProductType']]"
        [Register("setUserID", "(Ljava/lang/String;Lcom/belronix/sdk/data/SSAEnums$ProductType;)V", "GetSetUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_Handler")]
        public virtual unsafe void SetUserID(string p0, global::Com.Belronix.Sdk.Data.SSAEnums.ProductType p1)
        {
            if (id_setUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_ == IntPtr.Zero)
                id_setUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_ = JNIEnv.GetMethodID(class_ref, "setUserID", "(Ljava/lang/String;Lcom/belronix/sdk/data/SSAEnums$ProductType;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                // Slot 1 carries the ProductType handle directly; unlike the string in slot 0, it
                // needs no release.
                __args[1] = new JValue(p1);
                if (((object) this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setUserID_Ljava_lang_String_Lcom_belronix_sdk_data_SSAEnums_ProductType_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setUserID", "(Ljava/lang/String;Lcom/belronix/sdk/data/SSAEnums$ProductType;)V"), __args);
            } finally {
                // Only the string argument made a local reference, so this is the only one
                // deleted.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
