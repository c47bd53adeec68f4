/*
 * Wraps a Java LanguageService that turns a string and a RespondCodes value into a string result
 * through getCode. The public constructor creates the matching Java object. GetCode forwards to it
 * through a cached method ID, and n_GetCode lets Java call back into a managed override of
 * GetCode.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.lang']/class[@name='LanguageService']"
	[global::Android.Runtime.Register ("sdk/core/lang/LanguageService", DoNotGenerateAcw=true)]
	public class LanguageService : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/lang/LanguageService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LanguageService); }
		}

		protected LanguageService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.lang']/class[@name='LanguageService']/constructor[@name='LanguageService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LanguageService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the object is already bound to a Java instance and
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type using the no-argument constructor signature.
				if (GetType () != typeof (LanguageService)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For LanguageService itself, the <init> method ID is cached and creation takes
				// two steps. StartCreateInstance allocates the object and SetHandle takes
				// ownership of its local reference. FinishCreateInstance then runs the Java
				// constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='LanguageService']/method[@name='getCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='sdk.core.lang.RespondCodes']]"
		[Register ("getCode", "(Ljava/lang/String;Lsdk/core/lang/RespondCodes;)Ljava/lang/String;", "GetGetCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_Handler")]
		public virtual unsafe string GetCode (string p0, global::Sdk.Core.Lang.RespondCodes p1)
		{
			if (id_getCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_ == IntPtr.Zero)
				id_getCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_ = JNIEnv.GetMethodID (class_ref, "getCode", "(Ljava/lang/String;Lsdk/core/lang/RespondCodes;)Ljava/lang/String;");
			// p0 is converted to a new local reference before the call. As in the setters,
			// this reference is deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The two JValue slots hold the string reference and the RespondCodes wrapper, in
				// the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Makes a virtual call for an exact LanguageService. For subclasses, a nonvirtual
				// call runs LanguageService's own Java getCode, so base.GetCode from an override
				// does not loop back into itself.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCode", "(Ljava/lang/String;Lsdk/core/lang/RespondCodes;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the string reference created for p0
				// is released before the method exits.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_;
#pragma warning disable 0169
		static Delegate GetGetCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_Handler ()
		{
			if (cb_getCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_ == null)
				cb_getCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_);
			return cb_getCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_;
		}

		static IntPtr n_GetCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The object and its arguments arrive as references owned by the JNI call, so they are
			// wrapped with DoNotTransfer and not released here.
			global::Sdk.Core.Lang.LanguageService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.LanguageService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Lang.RespondCodes p1 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls GetCode virtually, so a managed override produces the result. Java receives it
			// as a new local string reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCode_Ljava_lang_String_Lsdk_core_lang_RespondCodes_;
	}
}
