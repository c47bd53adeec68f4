/*
 * Wraps a Java object that exposes a list of WebServiceCall objects. CallsList reads that list
 * from Java as a managed IList, and Add passes an address and a server result string to the Java
 * add method. The public constructor creates a new Java object, and the protected one wraps an
 * existing handle. Method IDs and callback delegates are cached in static fields on first use, and
 * calls switch to non-virtual dispatch for managed subclasses.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Sdk.Core.Services
{
	/// <summary>
	/// Is calls to Web services storage.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCallManager']"
	[global::Android.Runtime.Register ("sdk/core/services/WebServiceCallManager", DoNotGenerateAcw=true)]
	public class WebServiceCallManager : global::Java.Lang.Object {

		/// <summary>
		/// Class reference cached by FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/WebServiceCallManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for non-virtual calls from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebServiceCallManager); }
		}

		/// <summary>
		/// Wraps an existing Java object, taking or leaving ownership of its reference according to
		/// transfer.
		/// </summary>
		protected WebServiceCallManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls to getCallsList, built on first request.
		/// </summary>
		static Delegate cb_getCallsList;
#pragma warning disable 0169

		/// <summary>
		/// Gets the list of calls.
		/// </summary>
		///
		/// <returns>
		/// List of calls.
		/// </returns>
		public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Core.Services.WebServiceCall> CallsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCallManager']/method[@name='getCallsList' and count(parameter)=0]"
			[Register ("getCallsList", "()Ljava/util/List;", "GetGetCallsListHandler")]
			get {
				const string __id = "getCallsList.()Ljava/util/List;";

				if (id_getCallsList == IntPtr.Zero)
					id_getCallsList = JNIEnv.GetMethodID (class_ref, "getCallsList", "()Ljava/util/List;");
				try {
					// JavaList.FromJniHandle wraps the returned java.util.List as an IList of
					// WebServiceCall and takes over its local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Sdk.Core.Services.WebServiceCall>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCallsList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Sdk.Core.Services.WebServiceCall>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallsList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate GetGetCallsListHandler ()
		{
			if (cb_getCallsList == null)
				cb_getCallsList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallsList);
			return cb_getCallsList;
		}

		/// <summary>
		/// Java-side entry for getCallsList. ToLocalJniHandle turns the managed list into a Java
		/// list handle for the return value.
		/// </summary>
		static IntPtr n_GetCallsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Core.Services.WebServiceCallManager __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.WebServiceCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Sdk.Core.Services.WebServiceCall>.ToLocalJniHandle (__this.CallsList);
		}
#pragma warning restore 0169
		static IntPtr id_getCallsList;

		static Delegate cb_add_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCallManager']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("add", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAdd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Add (string callAddress, string serverResult)
		{
			// Resolves the add method once. The two String parameters in the signature must match
			// the Java declaration.
			if (id_add_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_add_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both Java strings are created before the try block so the finally clause releases
			// both of them.
			IntPtr native_callAddress = JNIEnv.NewString (callAddress);
			IntPtr native_serverResult = JNIEnv.NewString (serverResult);
			try {
				// Argument order must follow the Java signature: address first, result second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_callAddress);
				__args [1] = new JValue (native_serverResult);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_add_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Frees both local references whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_callAddress);
				JNIEnv.DeleteLocalRef (native_serverResult);
			}
		}
		/// <summary>
		/// Handler for add. The Action shape takes the env, the peer and two string handles.
		/// </summary>
		static Delegate GetAdd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_add_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_add_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_String_Ljava_lang_String_);
			return cb_add_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for add. It converts both strings without freeing Java's references and
		/// calls the virtual Add, so an override runs.
		/// </summary>
		static void n_Add_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Sdk.Core.Services.WebServiceCallManager __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.WebServiceCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169
		static IntPtr id_add_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Cached ID of the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services']/class[@name='WebServiceCallManager']/constructor[@name='WebServiceCallManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WebServiceCallManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a subclass, the Java object is created from the subclass's registered Java
				// type so its overrides are reachable from Java.
				if (GetType () != typeof (WebServiceCallManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the object and adopts its local reference, then runs the Java
				// constructor, which requires Handle to be set.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
