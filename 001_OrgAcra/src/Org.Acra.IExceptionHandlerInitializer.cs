/*
 * Binds a Java interface with one method, which receives an ErrorReporter. Managed code can call
 * the method on a Java implementation through the invoker, and Java can call a managed
 * implementation through the static n_ entry. The invoker checks the handle's type at
 * construction, caches its class as a global reference and the method ID per instance, and
 * releases the class reference in Dispose.
 */
using System;
using Android.Runtime;

namespace Org.Acra {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.acra']/interface[@name='ExceptionHandlerInitializer']"
	[Register ("org/acra/ExceptionHandlerInitializer", "", "Org.Acra.IExceptionHandlerInitializerInvoker")]
	public interface IExceptionHandlerInitializer : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/interface[@name='ExceptionHandlerInitializer']/method[@name='initializeExceptionHandler' and count(parameter)=1 and parameter[1][@type='org.acra.ErrorReporter']]"
		[Register ("initializeExceptionHandler", "(Lorg/acra/ErrorReporter;)V", "GetInitializeExceptionHandler_Lorg_acra_ErrorReporter_Handler:Org.Acra.IExceptionHandlerInitializerInvoker, Acra.Droid.Binding")]
		void InitializeExceptionHandler(ErrorReporter p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.acra']/interface[@name='ExceptionHandlerInitializer']"
	[global::Android.Runtime.Register ("org/acra/ExceptionHandlerInitializer", DoNotGenerateAcw=true)]
	internal class IExceptionHandlerInitializerInvoker : global::Java.Lang.Object, IExceptionHandlerInitializer {

		/// <summary>
		/// Class reference to the Java interface, used only to validate handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/acra/ExceptionHandlerInitializer");

		/// <summary>
		/// Global reference to the wrapped object's own class, needed for method lookups; it is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type throws before
		/// the base class takes ownership of it.
		/// </summary>
		public IExceptionHandlerInitializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so it outlives
			// the current JNI frame without holding a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Wraps a handle as the interface, with ownership as given by transfer.
		/// </summary>
		public static IExceptionHandlerInitializer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExceptionHandlerInitializer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the handle's real class when it does not implement
		/// the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.acra.ExceptionHandlerInitializer"));
			return handle;
		}

		/// <summary>
		/// Sets class_ref to zero after deleting it, so a repeated Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IExceptionHandlerInitializerInvoker); }
		}

		/// <summary>
		/// Delegate cached on the first request, so the runtime always gets the same instance.
		/// </summary>
		static Delegate cb_initializeExceptionHandler_Lorg_acra_ErrorReporter_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register string; it builds the three-IntPtr
		/// delegate for environment, receiver and reporter.
		/// </summary>
		static Delegate GetInitializeExceptionHandler_Lorg_acra_ErrorReporter_Handler ()
		{
			if (cb_initializeExceptionHandler_Lorg_acra_ErrorReporter_ == null)
				cb_initializeExceptionHandler_Lorg_acra_ErrorReporter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeExceptionHandler_Lorg_acra_ErrorReporter_);
			return cb_initializeExceptionHandler_Lorg_acra_ErrorReporter_;
		}

		/// <summary>
		/// Wraps the borrowed receiver and reporter without taking ownership, then calls the
		/// managed implementation.
		/// </summary>
		static void n_InitializeExceptionHandler_Lorg_acra_ErrorReporter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Acra.IExceptionHandlerInitializer __this = global::Java.Lang.Object.GetObject<global::Org.Acra.IExceptionHandlerInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Acra.ErrorReporter p0 = global::Java.Lang.Object.GetObject<global::Org.Acra.ErrorReporter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitializeExceptionHandler (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is resolved against this object's class.
		/// </summary>
		IntPtr id_initializeExceptionHandler_Lorg_acra_ErrorReporter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/interface[@name='ExceptionHandlerInitializer']/method[@name='initializeExceptionHandler' and count(parameter)=1 and parameter[1][@type='org.acra.ErrorReporter']]"
		[Register ("initializeExceptionHandler", "(Lorg/acra/ErrorReporter;)V", "GetInitializeExceptionHandler_Lorg_acra_ErrorReporter_Handler:Org.Acra.IExceptionHandlerInitializerInvoker, Acra.Droid.Binding")]
		public unsafe void InitializeExceptionHandler (global::Org.Acra.ErrorReporter p0)
		{
			// Looked up only on the first call, by name and the exact JNI signature.
			if (id_initializeExceptionHandler_Lorg_acra_ErrorReporter_ == IntPtr.Zero)
				id_initializeExceptionHandler_Lorg_acra_ErrorReporter_ = JNIEnv.GetMethodID (class_ref, "initializeExceptionHandler", "(Lorg/acra/ErrorReporter;)V");
			// One argument slot, for the ErrorReporter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual void call into the Java object's own implementation.
			JNIEnv.CallVoidMethod (Handle, id_initializeExceptionHandler_Lorg_acra_ErrorReporter_, __args);
		}
	}
}
