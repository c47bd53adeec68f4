using Android.Runtime;

namespace Org.Acra {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.acra']/interface[@name='ExceptionHandlerInitializer']"
	[Register ("org/acra/ExceptionHandlerInitializer", "", "Org.Acra.IExceptionHandlerInitializerInvoker")]
	public interface IExceptionHandlerInitializer : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra']/interface[@name='ExceptionHandlerInitializer']/method[@name='initializeExceptionHandler' and count(parameter)=1 and parameter[1][@type='org.acra.ErrorReporter']]"
		[Register ("initializeExceptionHandler", "(Lorg/acra/ErrorReporter;)V", "GetInitializeExceptionHandler_Lorg_acra_ErrorReporter_Handler:Org.Acra.IExceptionHandlerInitializerInvoker, Acra.Droid.Binding")]
		void InitializeExceptionHandler(ErrorReporter p0);
	}
}
