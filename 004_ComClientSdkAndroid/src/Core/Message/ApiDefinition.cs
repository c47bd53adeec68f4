/*
 * Wraps instances of the Java class com/client/sdk/android/core/message/Message in a managed
 * subclass, and the Register attribute with DoNotGenerateAcw set means no Java-side wrapper class
 * is generated for it.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;

namespace Com.Client.Sdk.Android.Core.Message
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core.message']/class[@name='Message']"
	[global::Android.Runtime.Register("com/client/sdk/android/core/message/Message", DoNotGenerateAcw=true)]
	internal class MessageInvoker : global::Com.Client.Sdk.Android.Core.Message.Message {

		/// <summary>
		/// Hands the JNI handle and its ownership mode to the base so this object wraps an existing
		/// Java instance.
		/// </summary>
		public MessageInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker type as the threshold type that the base binding uses for its
		/// member dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MessageInvoker); }
		}
	}
}
