/*
 * Wraps the Java UserDetails class and exposes its user through the User property. Each read of
 * that property calls getUser and returns the .NET User peer for the resulting Java object. That
 * returned object is the one whose ExternalId can then be read.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='UserDetails']"
	[global::Android.Runtime.Register ("com/client/sdk/android/core/UserDetails", DoNotGenerateAcw=true)]
	public sealed partial class UserDetails : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/core/UserDetails", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UserDetails); }
		}

		internal UserDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getUser, resolved lazily on first access and shared by all instances.
		/// </summary>
		static IntPtr id_getUser;
		public unsafe global::Com.Client.Sdk.Android.Core.User User {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.core']/class[@name='UserDetails']/method[@name='getUser' and count(parameter)=0]"
			[Register ("getUser", "()Lcom/client/sdk/android/core/User;", "")]
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/client/sdk/android/core/User;");
				try {
					// GetObject reuses an existing .NET peer for the returned object if one is
					// registered; otherwise it builds a User wrapper through its handle
					// constructor. TransferLocalRef hands over the local reference so it gets
					// released, and a null return yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.Core.User> (JNIEnv.CallObjectMethod (Handle, id_getUser), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
