/*
 * Wraps Java Message objects whose managed type is known only as Message, and forwards ToAPI
 * straight to the Java method.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Database.Message
{
	/// <summary>
	/// <para>An SDK Message Object which is used to hold details of a Message.</para>
	/// </summary>
	/// <java-name>
	/// com/client/sdk/android/internal/database/message/Message
	/// </java-name>
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/message/Message", DoNotGenerateAcw=true)]
	internal class MessageInvoker : global::Com.Client.Sdk.Android.Internal.Database.Message.Message {

		static IntPtr id_toAPI;

		public MessageInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (handle, transfer)
		{}

		/// <summary>
		/// Returns MessageInvoker, so threshold checks made against this wrapper compare with its
		/// own type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MessageInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.internal.database.message']/class[@name='Message']/method[@name='toAPI' and count(parameter)=0]"
		[Register ("toAPI", "()Lcom/client/sdk/android/core/message/Message;", "GetToAPIHandler")]
		public override global::Java.Lang.Object ToAPI ()
		{
			// The call is always virtual, and the result is returned as a plain Java.Lang.Object
			// wrapping the returned reference.
			if (id_toAPI == IntPtr.Zero)
				id_toAPI = JNIEnv.GetMethodID (class_ref, "toAPI", "()Lcom/client/sdk/android/core/message/Message;");
			try {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_toAPI), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
