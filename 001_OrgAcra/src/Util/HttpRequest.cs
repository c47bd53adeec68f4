/*
 * Wraps the Java class org.acra.util.HttpRequest. The managed operations present are its
 * no-argument constructor, which creates the Java object through JNI, and the class lookup that
 * constructor relies on.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Org.Acra.Sender;

namespace Org.Acra.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='HttpRequest']"
	[global::Android.Runtime.Register ("org/acra/util/HttpRequest", DoNotGenerateAcw=true)]
	public sealed class HttpRequest : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Internal constructor that wraps an existing Java HttpRequest reference, with ownership
		/// following transfer.
		/// </summary>
		internal HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='HttpRequest']/constructor[@name='HttpRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HttpRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, construction ends here without
			// creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (HttpRequest)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new Java object is bound with SetHandle before FinishCreateInstance runs its
				// constructor. The constructor ID stays cached in id_ctor for later instances.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor); 
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class on first use and keeps it in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/util/HttpRequest", ref java_class_handle);
			}
		}

		static IntPtr id_ctor;
		static IntPtr id_getParamsAsFormString_Ljava_util_Map_;
		static IntPtr id_send_Ljava_net_URL_Lorg_acra_sender_HttpSender_Method_Ljava_lang_String_Lorg_acra_sender_HttpSender_Type_;
		static IntPtr id_setConnectionTimeOut_I;
		static IntPtr id_setHeaders_Ljava_util_Map_;
		static IntPtr id_setLogin_Ljava_lang_String_;
		static IntPtr id_setPassword_Ljava_lang_String_;
		static IntPtr id_setSocketTimeOut_I;

		/// <summary>
		/// Identify this wrapper to the runtime as HttpRequest, for choosing virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpRequest); }
		}
	}
}
