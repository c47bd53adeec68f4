/*
 * Wraps a Java LinearLayout subclass so .NET code can read its CompoundButton and call its
 * setNotificationSetting and setSetting overloads. Each outbound member looks up its JNI method ID
 * on first use, turns .NET strings into JNI local references, calls into Java and deletes those
 * references in a finally block. Each Java method also has a handler getter and a static n_
 * callback, which let Java reach a .NET override of the same virtual member. The choice between
 * virtual and nonvirtual JNI calls rests on comparing GetType() with ThresholdType, so managed
 * subclasses reach the Java base code rather than their own override.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingSummaryView']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/settings/SettingSummaryView", DoNotGenerateAcw=true)]
	public partial class SettingSummaryView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it through the ref argument;
		/// every member reads it only through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes the cached field by ref, so the class lookup happens on first access and later
		/// reads reuse the stored handle; all method ID lookups in this class resolve against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/settings/SettingSummaryView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the nonvirtual branch of every call targets, so a managed subclass still
		/// reaches this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call: equal means the instance is exactly this binding
		/// type and plain virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SettingSummaryView); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the wrapper whether
		/// it takes ownership of the incoming reference.
		/// </summary>
		protected SettingSummaryView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Caches the delegate built by GetGetCheckBoxViewHandler so the wrapper is created once
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getCheckBoxView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CheckBoxView; the runtime calls it when binding a
		/// managed override to the Java method, and the delegate is built on the first call only.
		/// </summary>
		static Delegate GetGetCheckBoxViewHandler ()
		{
			if (cb_getCheckBoxView == null)
				cb_getCheckBoxView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCheckBoxView);
			return cb_getCheckBoxView;
		}

		/// <summary>
		/// Entry point when Java invokes getCheckBoxView on a managed subclass: wraps the Java this
		/// without taking ownership, reads the virtual property so any override runs, and hands
		/// Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetCheckBoxView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CheckBoxView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCheckBoxView, zero until the getter first runs; it stays valid for the
		/// class, so it is looked up only once.
		/// </summary>
		static IntPtr id_getCheckBoxView;
		/// <summary>
		/// Fetches the Java view on each read; the returned local reference is handed to the
		/// wrapper with TransferLocalRef, so the wrapper owns and releases it.
		/// </summary>
		public virtual global::Android.Widget.CompoundButton CheckBoxView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingSummaryView']/method[@name='getCheckBoxView' and count(parameter)=0]"
			[Register ("getCheckBoxView", "()Landroid/widget/CompoundButton;", "GetGetCheckBoxViewHandler")]
			get {
				// Lazy lookup against class_ref; the cached ID serves only the virtual branch,
				// because the nonvirtual branch looks up its ID on ThresholdClass each time.
				if (id_getCheckBoxView == IntPtr.Zero)
					id_getCheckBoxView = JNIEnv.GetMethodID (class_ref, "getCheckBoxView", "()Landroid/widget/CompoundButton;");
				try {

					// For a plain SettingSummaryView the types match and a normal virtual call is
					// made; for a managed subclass the call is nonvirtual on ThresholdClass, which
					// keeps a Java-side override from routing back into the managed override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (JNIEnv.CallObjectMethod (Handle, id_getCheckBoxView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCheckBoxView", "()Landroid/widget/CompoundButton;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the setNotificationSetting callback, filled on first request by its
		/// handler getter.
		/// </summary>
		static Delegate cb_setNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetNotificationSetting; creates the
		/// native-callable wrapper once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetSetNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_setNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Called from Java when setNotificationSetting runs on a managed subclass; every argument
		/// is read with DoNotTransfer because the Java caller still owns those references.
		/// </summary>
		static void n_SetNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument stays a Java Boolean object rather than a bool, matching the
			// Ljava/lang/Boolean; part of the signature.
			global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetNotificationSetting (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNotificationSetting(String, String, Boolean), zero until the first call
		/// fills it.
		/// </summary>
		static IntPtr id_setNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingSummaryView']/method[@name='setNotificationSetting' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[Register ("setNotificationSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetNotificationSetting (string p0, string p1, global::Java.Lang.Boolean p2)
		{
			// The signature string must match the Java declaration exactly, or GetMethodID cannot
			// resolve the method.
			if (id_setNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setNotificationSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V");
			// Each NewString creates a local reference that this method owns; the finally block
			// below deletes it whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// One JValue per Java parameter, in the same order as the JNI signature; the
				// buffer lives only for this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// p2 is already a Java object, so its existing handle is passed and no extra local
				// reference is made for it, which is why the finally block frees only the two
				// strings.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNotificationSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V"), __args);
			} finally {
				// Frees the string references straight away instead of waiting for the native
				// frame to return, keeping the JNI local reference table from filling across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the one-string setSetting callback.
		/// </summary>
		static Delegate cb_setSetting_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetSetting(string); builds the wrapper on
		/// first call and reuses it.
		/// </summary>
		static Delegate GetSetSetting_Ljava_lang_String_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_ == null)
				cb_setSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_);
			return cb_setSetting_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSetting(String): converts the string without taking
		/// ownership and calls the virtual overload so a managed override runs.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSetting (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-string overload; each overload has its own field because JNI IDs
		/// are tied to a full signature.
		/// </summary>
		static IntPtr id_setSetting_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingSummaryView']/method[@name='setSetting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSetting", "(Ljava/lang/String;)V", "GetSetSetting_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSetting (string p0)
		{
			// Resolved once against class_ref with the single-String signature.
			if (id_setSetting_Ljava_lang_String_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;)V");
			// Local reference owned here and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Single slot, matching the one parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other members: exact type gives a virtual call, a
				// subclass gives a nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSetting_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetting", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string setSetting callback.
		/// </summary>
		static Delegate cb_setSetting_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string overload, created on first request and reused.
		/// </summary>
		static Delegate GetSetSetting_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSetting_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSetting_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership, then calls the virtual two-string
		/// overload.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSetting(String, String).
		/// </summary>
		static IntPtr id_setSetting_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingSummaryView']/method[@name='setSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSetting", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSetting (string p0, string p1)
		{
			// Resolved on first call; the two-String signature picks this overload among the
			// several setSetting methods.
			if (id_setSetting_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two owned local references, both released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, in the order of p0 then p1 as the signature declares.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSetting_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetting", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setSetting(String, String, Boolean) callback, a separate Java
		/// method from setNotificationSetting despite the same parameter types.
		/// </summary>
		static Delegate cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string, string, Boolean overload; builds the delegate once.
		/// </summary>
		static Delegate GetSetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Wraps the two strings and the Boolean object without taking ownership, then calls the
		/// virtual overload.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetSetting (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSetting(String, String, Boolean).
		/// </summary>
		static IntPtr id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingSummaryView']/method[@name='setSetting' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Boolean']]"
		[Register ("setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetSetting (string p0, string p1, global::Java.Lang.Boolean p2)
		{
			// Looked up under the name setSetting; the signature string matches
			// setNotificationSetting's, so only the method name tells the two apart.
			if (id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V");
			// Only the two strings get new local references; the Boolean travels as its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two string references then the Boolean object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V"), __args);
			} finally {
				// Releases only the references created above; p2's handle belongs to its wrapper
				// and is not deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-string setSetting callback.
		/// </summary>
		static Delegate cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-string overload; built once, then returned from the cache.
		/// </summary>
		static Delegate GetSetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three Java strings without taking ownership, then calls the virtual
		/// three-string overload.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetSetting (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSetting(String, String, String).
		/// </summary>
		static IntPtr id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingSummaryView']/method[@name='setSetting' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSetting (string p0, string p1, string p2)
		{
			// Resolved on first call with the three-String signature.
			if (id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three owned local references here, unlike the Boolean overloads, so the finally
			// block must delete all three.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots holding the three string references in parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Same exact-type test picks virtual or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes each created reference; leaving one out would leak a local reference per
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for the five-parameter setSetting callback that takes a check-change
		/// listener.
		/// </summary>
		static Delegate cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the five-parameter overload; the delegate type has seven IntPtr arguments:
		/// the JNI environment, this, and the five parameters.
		/// </summary>
		static Delegate GetSetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_Handler ()
		{
			if (cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_ == null)
				cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_);
			return cb_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_;
		}

		/// <summary>
		/// Java-to-managed path: three strings, a Boolean object and a listener, all read without
		/// taking ownership before the virtual overload is called.
		/// </summary>
		static void n_SetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingSummaryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a Java object and is wrapped as the .NET
			// IOnCheckedChangeListener interface type.
			global::Android.Widget.CompoundButton.IOnCheckedChangeListener p4 = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton.IOnCheckedChangeListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.SetSetting (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the five-parameter setSetting; the $ in the signature names the nested
		/// Java interface CompoundButton.OnCheckedChangeListener.
		/// </summary>
		static IntPtr id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingSummaryView']/method[@name='setSetting' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Boolean'] and parameter[5][@type='android.widget.CompoundButton.OnCheckedChangeListener']]"
		[Register ("setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Landroid/widget/CompoundButton$OnCheckedChangeListener;)V", "GetSetSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_Handler")]
		public virtual unsafe void SetSetting (string p0, string p1, string p2, global::Java.Lang.Boolean p3, global::Android.Widget.CompoundButton.IOnCheckedChangeListener p4)
		{
			// The signature must keep the nested-type $ form, or GetMethodID will not resolve the
			// method.
			if (id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_ == IntPtr.Zero)
				id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_ = JNIEnv.GetMethodID (class_ref, "setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Landroid/widget/CompoundButton$OnCheckedChangeListener;)V");
			// Only the three strings need new local references; p3 and p4 are already Java
			// objects.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots in signature order: three strings, the Boolean, then the listener.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The listener is passed through its existing Java handle, so nothing is created
				// for it and nothing is deleted for it below.
				__args [4] = new JValue (p4);
				// Exact type gives a virtual call; a managed subclass gets the nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Landroid_widget_CompoundButton_OnCheckedChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Landroid/widget/CompoundButton$OnCheckedChangeListener;)V"), __args);
			} finally {
				// Releases the three string references this method created; p3 and p4 stay owned
				// by their wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
