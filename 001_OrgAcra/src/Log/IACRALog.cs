/*
 * Exposes the Java interface org/acra/log/ACRALog to C# and carries calls across JNI in both
 * directions. IACRALog declares the d, e, i, v and w logging methods, each taking two strings with
 * or without a Throwable, plus a w overload taking one string and a Throwable, and a method that
 * turns a Throwable into a string. Each Register attribute ties a member to its Java name, its JNI
 * signature and a handler getter on IACRALogInvoker. A C# call on a wrapped Java object goes
 * through the invoker: it looks up and caches the Java method ID, marshals the strings, calls Java
 * and frees what it allocated. A call from Java into a managed implementation goes through a
 * cached handler delegate whose n_ method unwraps the raw handles and forwards them to the
 * interface.
 */
using System;
using Android.Runtime;

namespace Org.Acra.Log
{
	/// <summary>
	/// This is a facade for android.util.Log
	/// </summary>
	[global::Android.Runtime.Register ("org/acra/log/ACRALog", "", "Org.Acra.Log.IACRALogInvoker")]
	public interface IACRALog : IJavaObject, System.IDisposable {

		/// <summary>
		/// The JNI signature "(Ljava/lang/String;Ljava/lang/String;)I" reads as two
		/// java.lang.String parameters and an int result. The third argument names the static
		/// handler getter and its assembly, so renaming that getter or the invoker class breaks
		/// registration of managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)I", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int D (string p0, string p1);

		/// <summary>
		/// Adding Ljava/lang/Throwable; to the signature makes this a separate Java overload with
		/// its own handler getter and its own cached method ID in the invoker.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int D (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)I", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int E (string p0, string p1);

		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int E (string p0, string p1, global::Java.Lang.Throwable p2);

		/// <summary>
		/// This is the one member that returns an object, so its signature ends in
		/// Ljava/lang/String; rather than I, and its invoker path converts the returned Java string
		/// instead of passing back an int.
		/// </summary>
		[global::Android.Runtime.Register ("getStackTraceString", "(Ljava/lang/Throwable;)Ljava/lang/String;", "GetGetStackTraceString_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		string GetStackTraceString (global::Java.Lang.Throwable p0);

		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)I", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int I (string p0, string p1);

		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int I (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)I", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int V (string p0, string p1);

		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int V (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)I", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int W (string p0, string p1);

		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int W (string p0, string p1, global::Java.Lang.Throwable p2);

		/// <summary>
		/// This w overload has a Throwable in second place and no second string. Its signature
		/// "(Ljava/lang/String;Ljava/lang/Throwable;)I" is what tells it apart from the two-string
		/// w.
		/// </summary>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)I", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int W (string p0, global::Java.Lang.Throwable p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.acra.log']/interface[@name='ACRALog']"
	[global::Android.Runtime.Register ("org/acra/log/ACRALog", DoNotGenerateAcw=true)]
	internal class IACRALogInvoker : global::Java.Lang.Object, IACRALog {

		/// <summary>
		/// The class reference is looked up once per process and used only by Validate to check
		/// that a handle passed in really implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/acra/log/ACRALog");

		/// <summary>
		/// This is a global reference to the actual runtime class of the wrapped object. Every
		/// method-ID lookup in this invoker runs against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so an incompatible handle throws
		/// before the base Java.Lang.Object takes ownership of it.
		/// </summary>
		public IACRALogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global reference so that it can outlive this constructor,
			// and the local one is deleted so that it does not pile up in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is the static entry point that turns a raw handle into an IACRALog. The
		/// Java.Lang.Object lookup returns an already registered peer when there is one and
		/// otherwise creates a wrapper. The transfer flag decides whether the given reference is
		/// taken over or left to the caller.
		/// </summary>
		public static IACRALog GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IACRALog> (handle, transfer);
		}

		/// <summary>
		/// The check is made against the interface class held in java_class_ref. For example, a
		/// handle to a plain java.lang.Object fails the check, and the message names its real Java
		/// class next to org.acra.log.ACRALog.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.acra.log.ACRALog"));
			// The handle is returned unchanged so that it can feed the base constructor directly.
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only while it is non-zero. It is then zeroed so
		/// that a second Dispose does not delete it again, and only after that is the base allowed
		/// to release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports the wrapped object's own class to the Java.Lang.Object base. After Dispose this
		/// property returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the invoker type to the base, alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IACRALogInvoker); }
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of d(String, String). It is static because
		/// the delegate does not depend on any instance; the Java this-pointer arrives as an
		/// argument.
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the name given in the connector string. The delegate is
		/// built on the first call and the same one is returned afterwards.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that it can be called from native
		/// code.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_D_Ljava_lang_String_Ljava_lang_String_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the native entry point for Java calling d on a managed implementation. The
		/// parameters are the JNI environment, the Java this-handle and one handle per Java
		/// argument, in signature order.
		/// </summary>
		static int n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these handles are references that Java owns for the
			// duration of the call. The managed side only reads them and must not delete them.
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.D (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per invoker instance rather than statically, because it is
		/// resolved against that instance's class_ref. It stays IntPtr.Zero until the first call.
		/// </summary>
		IntPtr id_d_Ljava_lang_String_Ljava_lang_String_;
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)I", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int D (string p0, string p1)
		{
			// This is a lazy lookup. The first call on this instance pays for GetMethodID, and
			// later calls reuse the stored ID.
			if (id_d_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Each NewString creates a JNI local reference that Java does not free for a managed
			// caller. Both references are released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc puts the argument array on the stack, so nothing needs freeing. Its
				// length of 2 and its slot order must match the two String parameters in the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The call is made on this object's own Handle. An exception thrown on the Java
				// side still passes through the finally block, so both string references are
				// deleted.
				return JNIEnv.CallIntMethod (Handle, id_d_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// If these deletes were skipped, each logging call would leave two local
				// references in the current JNI frame. In a long-running native frame, enough such
				// calls could overflow the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument d overload, kept apart from the two-argument one
		/// because the delegate has a different arity: five IntPtr parameters instead of four.
		/// </summary>
		static Delegate cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static int n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Throwable handle becomes a managed Java.Lang.Throwable peer through the object
			// registry rather than being converted by value as the strings are.
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.D (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for d(String, String, Throwable), resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int D (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots match the three parameters in the signature: two strings, then the
				// Throwable.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The Throwable is passed as its existing Java handle. No new local reference is
				// created for it, which is why the finally block deletes only the two string
				// references.
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to e(String, String). It follows the same lazy,
		/// create-once pattern as the d handlers.
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the connector string of the e(String, String) registration. The runtime looks
		/// it up by that name, so its name must stay in step with the attribute.
		/// </summary>
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_E_Ljava_lang_String_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the Java this-handle and the two string handles, then dispatches to the managed
		/// E implementation.
		/// </summary>
		static int n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.E (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for e(String, String). It is zero until the first call on this
		/// instance.
		/// </summary>
		IntPtr id_e_Ljava_lang_String_Ljava_lang_String_;
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)I", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int E (string p0, string p1)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings get fresh local references. These must be freed on every exit path,
			// which the try/finally below makes sure of.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// CallIntMethod runs the Java e method virtually on the wrapped object and returns
				// its int result unchanged.
				return JNIEnv.CallIntMethod (Handle, id_e_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument e overload.
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable argument is resolved to a peer with DoNotTransfer, because Java keeps
		/// ownership of the handle it passed in.
		/// </summary>
		static int n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.E (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for e(String, String, Throwable).
		/// </summary>
		IntPtr id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int E (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The Throwable is passed by handle; only the two string slots hold references
				// this method created.
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getStackTraceString. Unlike the other handlers, its
		/// Func returns IntPtr because the Java method returns an object.
		/// </summary>
		static Delegate cb_getStackTraceString_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetGetStackTraceString_Ljava_lang_Throwable_Handler ()
		{
			if (cb_getStackTraceString_Ljava_lang_Throwable_ == null)
				cb_getStackTraceString_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStackTraceString_Ljava_lang_Throwable_);
			return cb_getStackTraceString_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Takes a single argument handle after the environment and this-pointer, which is three
		/// IntPtr parameters in all.
		/// </summary>
		static IntPtr n_GetStackTraceString_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string, and its local reference
			// is handed back to Java as the return value. That is why it is not deleted here.
			return JNIEnv.NewString (__this.GetStackTraceString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getStackTraceString, looked up with the object-returning signature.
		/// </summary>
		IntPtr id_getStackTraceString_Ljava_lang_Throwable_;
		[Register ("getStackTraceString", "(Ljava/lang/Throwable;)Ljava/lang/String;", "GetGetStackTraceString_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe string GetStackTraceString (global::Java.Lang.Throwable p0)
		{
			if (id_getStackTraceString_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_getStackTraceString_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "getStackTraceString", "(Ljava/lang/Throwable;)Ljava/lang/String;");
			// No try/finally is needed here because this method creates no string references of
			// its own. The only argument is the Throwable's existing handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference to the Java string. TransferLocalRef
			// hands that reference to GetString, which frees it after copying the characters into
			// a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStackTraceString_Ljava_lang_Throwable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to i(String, String).
		/// </summary>
		static Delegate cb_i_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_I_Ljava_lang_String_Ljava_lang_String_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for i(String, String). Its shape is identical to the d and e
		/// two-string callbacks: unwrap, convert both strings, forward.
		/// </summary>
		static int n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.I (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for i(String, String), per instance and lazily filled.
		/// </summary>
		IntPtr id_i_Ljava_lang_String_Ljava_lang_String_;
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)I", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int I (string p0, string p1)
		{
			if (id_i_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_i_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;)I");
			// The first string reference is created before the try block. If the second NewString
			// throws, the first is not reached by the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The two-element argument block is passed to CallIntMethod together with the
				// cached ID, and the int result is returned as it is.
				return JNIEnv.CallIntMethod (Handle, id_i_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument i overload.
		/// </summary>
		static Delegate cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Resolves two strings and one Throwable from the incoming handles, then calls the managed
		/// three-argument I.
		/// </summary>
		static int n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.I (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for i(String, String, Throwable).
		/// </summary>
		IntPtr id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int I (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order must follow the signature: string, string, Throwable. Swapping slots
				// would pass a Throwable where Java expects a String.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				// Only the two locally created string references are released; the Throwable's
				// handle belongs to its managed peer.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to v(String, String).
		/// </summary>
		static Delegate cb_v_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_V_Ljava_lang_String_Ljava_lang_String_);
			return cb_v_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for v(String, String). It converts both string handles without taking
		/// ownership and forwards to the managed V.
		/// </summary>
		static int n_V_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.V (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for v(String, String).
		/// </summary>
		IntPtr id_v_Ljava_lang_String_Ljava_lang_String_;
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)I", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int V (string p0, string p1)
		{
			if (id_v_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_v_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;)I");
			// These local references live only until the finally block, so the JValue entries
			// below must not be used after this method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod (Handle, id_v_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument v overload.
		/// </summary>
		static Delegate cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Resolves the Throwable peer alongside the two strings before calling the managed
		/// three-argument V.
		/// </summary>
		static int n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.V (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for v(String, String, Throwable).
		/// </summary>
		IntPtr id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int V (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The Throwable goes in the third slot by handle, as in the d, e and i
				// three-argument overloads.
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to w(String, String). Three w overloads exist, so each one
		/// has its own cache field keyed by its signature.
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_W_Ljava_lang_String_Ljava_lang_String_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for the two-string w. It is matched to Java by the signature in its
		/// Register attribute, not by its parameter count, because w(String, Throwable) also takes
		/// four IntPtr parameters here.
		/// </summary>
		static int n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.W (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for w(String, String). It is kept separate from the other two w IDs
		/// because GetMethodID resolves each overload by its full signature.
		/// </summary>
		IntPtr id_w_Ljava_lang_String_Ljava_lang_String_;
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)I", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int W (string p0, string p1)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The Java w(String, String) is called with both string references, and its int
				// result is returned.
				return JNIEnv.CallIntMethod (Handle, id_w_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for w(String, String, Throwable).
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Forwards to the managed three-argument W after unwrapping all three argument handles.
		/// </summary>
		static int n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.W (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for w(String, String, Throwable).
		/// </summary>
		IntPtr id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int W (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// As in the other three-argument overloads, the Throwable needs no local reference
				// of its own.
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for w(String, Throwable). Its Func has the same four-IntPtr shape as the
		/// two-string handlers, but it is a distinct delegate bound to a different n_ method.
		/// </summary>
		static Delegate cb_w_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_W_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_w_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Here the second handle is a Throwable, not a string, so it is resolved as a peer rather
		/// than read with GetString.
		/// </summary>
		static int n_W_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Acra.Log.IACRALog __this = global::Java.Lang.Object.GetObject<global::Org.Acra.Log.IACRALog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.W (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for w(String, Throwable), looked up with the signature
		/// "(Ljava/lang/String;Ljava/lang/Throwable;)I".
		/// </summary>
		IntPtr id_w_Ljava_lang_String_Ljava_lang_Throwable_;
		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)I", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		public unsafe int W (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/Throwable;)I");
			// Only one local string reference is created here, so the finally block below deletes
			// exactly one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The second slot holds the Throwable's handle, matching the second parameter in
				// the signature.
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_w_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				// Frees the single string reference whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
