using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Utils {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.internal.utils']/interface[@name='ThrowableListener']"
	[Register ("com/client/sdk/android/internal/utils/ThrowableListener", "", "Com.Client.Sdk.Android.Internal.Utils.IThrowableListenerInvoker")]
	public partial interface IThrowableListener : IBrivadorListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.utils']/interface[@name='ThrowableListener']/method[@name='handleThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("handleThrowable", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetHandleThrowable_Ljava_lang_Object_Ljava_lang_Throwable_Handler:Com.Client.Sdk.Android.Internal.Utils.IThrowableListenerInvoker, ValriFen.JavaBinding")]
		void HandleThrowable (global::Java.Lang.Object p0, global::Java.Lang.Throwable p1);
	}
}
