/*
 * Exposes the Java nested dialog fragment to managed code. Creating an instance either creates the
 * Java peer or adopts one that already exists, and each of the three string setters forwards to
 * the Java method of the same name. Calls run both ways. A managed call turns its string into a
 * JNI local reference and invokes Java. When Java calls a registered method, a static n_ callback
 * wraps the raw handles and enters the virtual managed method, so a managed subclass can override
 * it. Method IDs and callback delegates are cached in static fields on first use and shared by
 * every instance.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Util;
using Android.Views;
using Android.Widget;
using Object = Java.Lang.Object;

namespace Com.Client.Sdk.Android.UI
{
    public abstract partial class BrivadorBaseActivity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorBaseActivity$BrivadorNewDeviceRegistrationDialogFragment", DoNotGenerateAcw=true)]
	public partial class BrivadorNewDeviceRegistrationDialogFragment : global::Android.Support.V4.App.DialogFragment {

		/// <summary>
		/// Stays zero until class_ref is first read; FindClass then fills it through the ref
		/// argument, and later reads reuse the cached class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The dollar sign is the JNI form of a nested class name, so this resolves the
				// inner Java class and not BrivadorBaseActivity.
				return JNIEnv.FindClass ("com/client/sdk/android/ui/BrivadorBaseActivity$BrivadorNewDeviceRegistrationDialogFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each method tell whether it is running on
		/// this exact type or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrivadorNewDeviceRegistrationDialogFragment); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected BrivadorNewDeviceRegistrationDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment']/constructor[@name='BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BrivadorNewDeviceRegistrationDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when Java created
			// the object and its managed wrapper is being built. In that case no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get an instance of the Java class registered for its own
				// runtime type. Otherwise Java would create the plain fragment and never call the
				// subclass's overrides.
				if (GetType () != typeof (BrivadorNewDeviceRegistrationDialogFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and then reused by every later instance of
				// the exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which takes
				// ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_setID_Ljava_lang_String_;
		/// <summary>
		/// Keeping the delegate in a static field keeps it reachable for as long as Java may call
		/// the registered native method.
		/// </summary>
		static Delegate cb_setID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetID names this method, and that name is how the runtime
		/// finds it when it binds Java's setID to managed code.
		/// </summary>
		static Delegate GetSetID_Ljava_lang_String_Handler ()
		{
			if (cb_setID_Ljava_lang_String_ == null)
				cb_setID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetID_Ljava_lang_String_);
			return cb_setID_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setID. It wraps the Java this and the string without taking
		/// ownership, because both references belong to the calling JNI frame, then goes through
		/// the virtual SetID so any managed override receives the call.
		/// </summary>
		static void n_SetID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetID (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setID", "(Ljava/lang/String;)V", "GetSetID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetID (string p0)
		{
			if (id_setID_Ljava_lang_String_ == IntPtr.Zero)
				id_setID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setID", "(Ljava/lang/String;)V");
			// NewString creates a JNI local reference. The finally block deletes it even if the
			// Java call throws, so repeated calls cannot fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The exact type can use a plain virtual call. A managed subclass instead gets a
				// non-virtual call on this class's Java method. A virtual Java call would land on
				// the subclass's override, which would loop back here if it calls base.SetID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setID_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setID", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setText_Ljava_lang_String_;
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetText (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe void SetText (string p0)
		{
			// Same marshalling and dispatch as SetID; only the Java method name differs.
			if (id_setText_Ljava_lang_String_ == IntPtr.Zero)
				id_setText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setText", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setText_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setText", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setTitle_Ljava_lang_String_;
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setTitle arrives here and is routed through the virtual SetTitle, just as setID
		/// and setText are.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Client.Sdk.Android.UI.BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorBaseActivity.BrivadorNewDeviceRegistrationDialogFragment']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The non-virtual path looks up its method ID again on every call; only the ID for
				// the exact-type path is cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}
}
