/*
 * Wraps a Java object holding two string properties, EN and PL, so managed code can read and write
 * them and managed subclasses can override them. Managed calls go out through cached JNI method
 * IDs. The n_ callbacks, reached through the handler names in each Register attribute, carry calls
 * from Java back into the managed properties. Strings cross the boundary as JNI local references
 * made with NewString, which are then deleted, handed to a wrapper or returned to Java.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.lang']/class[@name='Language']"
	[global::Android.Runtime.Register ("sdk/core/lang/Language", DoNotGenerateAcw=true)]
	public class Language : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/lang/Language", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Language); }
		}

		/// <summary>
		/// Protected, so instances come only from subclasses or from wrapping an existing Java
		/// reference with the given ownership mode.
		/// </summary>
		protected Language (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;

		public virtual unsafe string EN {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='Language']/method[@name='getEN' and count(parameter)=0]"
			[Register ("getEN", "()Ljava/lang/String;", "GetGetENHandler")]
			get {
				// The method ID is looked up on the first read and reused afterwards. It is stored
				// in id_getEN further down the class.
				if (id_getEN == IntPtr.Zero)
					id_getEN = JNIEnv.GetMethodID (class_ref, "getEN", "()Ljava/lang/String;");
				try {
					// When the object is exactly Language, a normal virtual call is made. For a
					// managed subclass, a nonvirtual call runs Language's own Java getEN instead.
					// This way a subclass reaching here through base.EN does not dispatch back
					// into its own override and recurse. That path looks the method ID up on each
					// call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEN), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='Language']/method[@name='setEN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEN", "(Ljava/lang/String;)V", "GetSetEN_Ljava_lang_String_Handler")]
			set {
				if (id_setEN_Ljava_lang_String_ == IntPtr.Zero)
					id_setEN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEN", "(Ljava/lang/String;)V");
				// NewString creates a local reference that must be released once Java has received
				// the value, which the DeleteLocalRef after the call does.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEN_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEN", "(Ljava/lang/String;)V"), __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getEN;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach n_GetEN. It is created with JNINativeWrapper on
		/// the first request and reused after that.
		/// </summary>
		static Delegate GetGetENHandler ()
		{
			if (cb_getEN == null)
				cb_getEN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEN);
			return cb_getEN;
		}

		static IntPtr n_GetEN (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the JNI
			// call, so the wrapper must not release it.
			global::Sdk.Core.Lang.Language __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.Language> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a managed override of EN supplies the value. The
			// result goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.EN);
		}
#pragma warning restore 0169

		static Delegate cb_setEN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEN_Ljava_lang_String_Handler ()
		{
			if (cb_setEN_Ljava_lang_String_ == null)
				cb_setEN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEN_Ljava_lang_String_);
			return cb_setEN_Ljava_lang_String_;
		}

		static void n_SetEN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Lang.Language __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.Language> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string without taking ownership of
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EN = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getEN;
		static IntPtr id_setEN_Ljava_lang_String_;

		public virtual unsafe string PL {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='Language']/method[@name='getPL' and count(parameter)=0]"
			[Register ("getPL", "()Ljava/lang/String;", "GetGetPLHandler")]
			get {
				if (id_getPL == IntPtr.Zero)
					id_getPL = JNIEnv.GetMethodID (class_ref, "getPL", "()Ljava/lang/String;");
				try {
					// Follows the same dispatch rule as EN: a virtual call for an exact Language,
					// and a nonvirtual call to Language's Java getPL for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPL), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='Language']/method[@name='setPL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPL", "(Ljava/lang/String;)V", "GetSetPL_Ljava_lang_String_Handler")]
			set {
				if (id_setPL_Ljava_lang_String_ == IntPtr.Zero)
					id_setPL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPL", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPL_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPL", "(Ljava/lang/String;)V"), __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getPL;
#pragma warning disable 0169
		static Delegate GetGetPLHandler ()
		{
			if (cb_getPL == null)
				cb_getPL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPL);
			return cb_getPL;
		}

		static IntPtr n_GetPL (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Lang.Language __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.Language> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PL);
		}
#pragma warning restore 0169

		static Delegate cb_setPL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPL_Ljava_lang_String_Handler ()
		{
			if (cb_setPL_Ljava_lang_String_ == null)
				cb_setPL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPL_Ljava_lang_String_);
			return cb_setPL_Ljava_lang_String_;
		}

		static void n_SetPL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Like n_SetEN_Ljava_lang_String_, this maps both incoming references to managed
			// values without owning them. It then assigns through the PL setter, which may be
			// overridden.
			global::Sdk.Core.Lang.Language __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.Language> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PL = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPL;
		static IntPtr id_setPL_Ljava_lang_String_;
	}
}
