/*
 * Wraps the Java class org.acra.sender.HttpSender together with its nested enums Method (Post,
 * Put) and Type (Form, Json). Managed code can use it to create an HTTP report sender, set basic
 * authentication and send a CrashReportData. The constructors turn managed arguments, including an
 * IDictionary of strings, into JNI local references, build the Java object and release those
 * references afterwards. Send and SetBasicAuth call into Java, and the static n_ callbacks carry
 * calls made from Java back to managed overrides. TypeInvoker is the concrete Type wrapper; it
 * reads ContentType by calling getContentType on the Java object. IDs, class handles and delegates
 * are cached in static fields on first use.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Org.Acra.Sender {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender']"
	[global::Android.Runtime.Register ("org/acra/sender/HttpSender", DoNotGenerateAcw=true)]
	public class HttpSender : global::Java.Lang.Object, global::Org.Acra.Sender.IReportSender {

		// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Method']"
		[global::Android.Runtime.Register ("org/acra/sender/HttpSender$Method", DoNotGenerateAcw=true)]
		public sealed class Method : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Method']/field[@name='POST']"
			[Register ("POST")]
			public static global::Org.Acra.Sender.HttpSender.Method Post {
				get {
					// The field ID is looked up once and cached. The POST value is read from Java
					// again on each access, and its local reference is handed to the wrapper.
					if (POST_jfieldId == IntPtr.Zero)
						POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POST", "Lorg/acra/sender/HttpSender$Method;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POST_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Method> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Method']/field[@name='PUT']"
			[Register ("PUT")]
			public static global::Org.Acra.Sender.HttpSender.Method Put {
				get {
					if (PUT_jfieldId == IntPtr.Zero)
						PUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PUT", "Lorg/acra/sender/HttpSender$Method;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PUT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Method> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves the nested class by its JNI name, with $ separating the outer and inner
			/// class. The handle is kept in java_class_handle after the first call.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/acra/sender/HttpSender$Method", ref java_class_handle);
				}
			}

			static IntPtr POST_jfieldId;
			static IntPtr PUT_jfieldId;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			internal static new IntPtr java_class_handle;

			internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Method); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Method']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/acra/sender/HttpSender$Method;", "")]
			public static global::Org.Acra.Sender.HttpSender.Method[] Values ()
			{
				// Calls the Java values() method and converts the returned array into a managed
				// Method array. GetArray takes over the array's local reference.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/acra/sender/HttpSender$Method;");
				try {
					return (Org.Acra.Sender.HttpSender.Method[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Org.Acra.Sender.HttpSender.Method));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Type']"
		[global::Android.Runtime.Register ("org/acra/sender/HttpSender$Type", DoNotGenerateAcw=true)]
		public abstract class Type : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Type']/field[@name='FORM']"
			[Register ("FORM")]
			public static global::Org.Acra.Sender.HttpSender.Type Form {
				get {
					// Uses the same caching as the Method constants. Because Type is abstract and
					// cannot be instantiated, the wrapper created for FORM and JSON must be a
					// concrete Type subclass.
					if (FORM_jfieldId == IntPtr.Zero)
						FORM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FORM", "Lorg/acra/sender/HttpSender$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FORM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Type']/field[@name='JSON']"
			[Register ("JSON")]
			public static global::Org.Acra.Sender.HttpSender.Type Json {
				get {
					if (JSON_jfieldId == IntPtr.Zero)
						JSON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "JSON", "Lorg/acra/sender/HttpSender$Type;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, JSON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Type> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/acra/sender/HttpSender$Type", ref java_class_handle);
				}
			}
			static Delegate cb_getContentType;
#pragma warning disable 0169
			/// <summary>
			/// Creates once, and then caches, the delegate named by the Register attribute on
			/// ContentType. Java reaches a managed override of getContentType through this
			/// delegate.
			/// </summary>
			static Delegate GetGetContentTypeHandler ()
			{
				if (cb_getContentType == null)
					cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
				return cb_getContentType;
			}

			/// <summary>
			/// Handles a Java-side call to getContentType on an object backed by a managed Type
			/// subclass. It wraps the receiver without taking ownership, reads the managed
			/// ContentType and returns it to Java as a new string local reference.
			/// </summary>
			static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Acra.Sender.HttpSender.Type __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender.Type> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ContentType);
			}
#pragma warning restore 0169

			static IntPtr FORM_jfieldId;
			static IntPtr JSON_jfieldId;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			internal static new IntPtr java_class_handle;

			// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Type']/method[@name='getContentType' and count(parameter)=0]"
			public abstract string ContentType {
				// Register sits on the getter because getContentType is the Java method behind
				// this property. Every subclass must supply the value.
				[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
				get;
			}

			/// <summary>
			/// Protected, so only subclasses such as TypeInvoker can wrap an existing Java Type
			/// reference.
			/// </summary>
			protected Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Type); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lorg/acra/sender/HttpSender$Type;", "")]
			public static global::Org.Acra.Sender.HttpSender.Type[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lorg/acra/sender/HttpSender$Type;");
				try {
					return (Org.Acra.Sender.HttpSender.Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Org.Acra.Sender.HttpSender.Type));
				} finally {
				}
			}
		}

		/// <summary>
		/// Concrete Type wrapper registered under the same Java class. It lets the abstract
		/// ContentType be read for Type objects that exist in Java.
		/// </summary>
		[global::Android.Runtime.Register ("org/acra/sender/HttpSender$Type", DoNotGenerateAcw=true)]
		internal class TypeInvoker : Type {

			public TypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (TypeInvoker); }
			}

			static IntPtr id_getContentType;
			public override unsafe string ContentType {
				// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender.Type']/method[@name='getContentType' and count(parameter)=0]"
				[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
				get {
					// The method ID is looked up on the Type class once and cached. The call below
					// is always virtual, so the Java object's own getContentType runs.
					if (id_getContentType == IntPtr.Zero)
						id_getContentType = JNIEnv.GetMethodID (class_ref, "getContentType", "()Ljava/lang/String;");
					try {
						// GetString converts the returned Java string and releases its local
						// reference, which it takes over through TransferLocalRef.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_getContentType), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Finds the HttpSender Java class on first use and keeps the handle in java_class_handle
		/// for later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/acra/sender/HttpSender", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two properties identify this wrapper as HttpSender. Send and SetBasicAuth compare
		/// ThresholdType with GetType() to choose between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpSender); }
		}

		/// <summary>
		/// Wraps an HttpSender that already exists in Java. Ownership of javaReference follows
		/// transfer.
		/// </summary>
		protected HttpSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor. It stays zero until an exact
		/// HttpSender is first constructed.
		/// </summary>
		static IntPtr id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender']/constructor[@name='HttpSender' and count(parameter)=3 and parameter[1][@type='org.acra.sender.HttpSender.Method'] and parameter[2][@type='org.acra.sender.HttpSender.Type'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Lorg/acra/sender/HttpSender$Method;Lorg/acra/sender/HttpSender$Type;Ljava/util/Map;)V", "")]
		public unsafe HttpSender (global::Org.Acra.Sender.HttpSender.Method p0, global::Org.Acra.Sender.HttpSender.Type p1, global::System.Collections.Generic.IDictionary<string, string> p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, construction stops here and no second object is
			// made, so the dictionary is never converted on this path.
			if (Handle != IntPtr.Zero)
				return;

			// The managed dictionary is turned into a Java Map local reference. The finally block
			// deletes it whether construction succeeds or throws.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				// Arguments are packed on the stack in JNI order: Method, Type, then the Map
				// handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// A managed subclass is created through its own Java class, found from GetType(),
				// with the same signature and arguments. The cached constructor ID is skipped on
				// this path.
				if (GetType () != typeof (HttpSender)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/acra/sender/HttpSender$Method;Lorg/acra/sender/HttpSender$Type;Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lorg/acra/sender/HttpSender$Method;Lorg/acra/sender/HttpSender$Type;Ljava/util/Map;)V", __args);
					return;
				}

				if (id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/acra/sender/HttpSender$Method;Lorg/acra/sender/HttpSender$Type;Ljava/util/Map;)V");
				// SetHandle binds the newly allocated object before FinishCreateInstance runs the
				// Java constructor. Calls from that constructor into overridden methods can then
				// find the managed peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_util_Map_, __args); 
			} finally {
				// Deleting only this local reference does not affect the Map object itself.
				// Anything the Java constructor kept of it is held by Java.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_lang_String_Ljava_util_Map_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender']/constructor[@name='HttpSender' and count(parameter)=4 and parameter[1][@type='org.acra.sender.HttpSender.Method'] and parameter[2][@type='org.acra.sender.HttpSender.Type'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Lorg/acra/sender/HttpSender$Method;Lorg/acra/sender/HttpSender$Type;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe HttpSender (global::Org.Acra.Sender.HttpSender.Method p0, global::Org.Acra.Sender.HttpSender.Type p1, string p2, global::System.Collections.Generic.IDictionary<string, string> p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the three-argument constructor. Here the extra string becomes a
			// second local reference to manage.
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted before the Map. Both are released in the finally block, Map
			// first, after either construction path.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// For a managed subclass, the four-argument signature string selects the matching
				// constructor of the subclass's Java class.
				if (GetType () != typeof (HttpSender)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/acra/sender/HttpSender$Method;Lorg/acra/sender/HttpSender$Type;Ljava/lang/String;Ljava/util/Map;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lorg/acra/sender/HttpSender$Method;Lorg/acra/sender/HttpSender$Type;Ljava/lang/String;Ljava/util/Map;)V", __args);
					return;
				}

				if (id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
					id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/acra/sender/HttpSender$Method;Lorg/acra/sender/HttpSender$Type;Ljava/lang/String;Ljava/util/Map;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_lang_String_Ljava_util_Map_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_acra_sender_HttpSender_Method_Lorg_acra_sender_HttpSender_Type_Ljava_lang_String_Ljava_util_Map_, __args); 
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate named in the Register attribute of Send once and reuses it for
		/// later requests.
		/// </summary>
		static Delegate GetSend_Landroid_content_Context_Lorg_acra_collector_CrashReportData_Handler ()
		{
			if (cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ == null)
				cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_);
			return cb_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
		}

		/// <summary>
		/// Runs when Java calls send on an object backed by a managed subclass. The receiver,
		/// Context and CrashReportData handles are wrapped without taking ownership, because the
		/// Java caller still owns them, and then the virtual Send is invoked.
		/// </summary>
		static void n_Send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Sender.HttpSender __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.Collector.CrashReportData p1 = global::Java.Lang.Object.GetObject<global::Org.Acra.Collector.CrashReportData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Send (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender']/method[@name='send' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.acra.collector.CrashReportData']]"
		[Register ("send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V", "GetSend_Landroid_content_Context_Lorg_acra_collector_CrashReportData_Handler")]
		public virtual unsafe void Send (global::Android.Content.Context p0, global::Org.Acra.Collector.CrashReportData p1)
		{
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The ID is looked up on the HttpSender class, not on the runtime class of this
				// instance, so it also serves the nonvirtual call below.
				if (id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ == IntPtr.Zero)
					id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_ = JNIEnv.GetMethodID (class_ref, "send", "(Landroid/content/Context;Lorg/acra/collector/CrashReportData;)V");
				// A subclass instance takes a nonvirtual call, so the HttpSender method runs and not the
				// override; a Java-side failure comes out here as a managed exception.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_send_Landroid_content_Context_Lorg_acra_collector_CrashReportData_, __args);
			} finally {
			}
		}

		static Delegate cb_setBasicAuth_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds once, and then caches, the delegate named in the Register attribute of
		/// SetBasicAuth.
		/// </summary>
		static Delegate GetSetBasicAuth_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setBasicAuth_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setBasicAuth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBasicAuth_Ljava_lang_String_Ljava_lang_String_);
			return cb_setBasicAuth_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setBasicAuth on a managed subclass. Both Java strings are read into
		/// managed strings without releasing the caller's references, then passed to the virtual
		/// SetBasicAuth.
		/// </summary>
		static void n_SetBasicAuth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Sender.HttpSender __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Sender.HttpSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBasicAuth (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setBasicAuth_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.sender']/class[@name='HttpSender']/method[@name='setBasicAuth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBasicAuth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetBasicAuth_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBasicAuth (string p0, string p1)
		{
			// Each managed string becomes a Java string local reference that must stay alive
			// through the call, so both are freed only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (id_setBasicAuth_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setBasicAuth_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBasicAuth", "(Ljava/lang/String;Ljava/lang/String;)V");
				// As in Send, an exact HttpSender gets a virtual call and a subclass gets a
				// nonvirtual one on ThresholdClass. This keeps a managed override that calls this
				// base method from being routed back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBasicAuth_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setBasicAuth_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Released in creation order, after the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
