using System;
using Android.Runtime;

namespace Sdk.Core {

	/// <summary>
	/// The connector type that IClient's Register entries name. Nothing hands out a Java
	/// sdk/core/Client other than a JSONClient, which has its own peer, so no member is bound here.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/core/Client", DoNotGenerateAcw=true)]
	internal partial class IClientInvoker : global::Java.Lang.Object {

		static IntPtr java_class_ref = JNIEnv.FindClass ("sdk/core/Client");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClientInvoker); }
		}

		IntPtr class_ref;

		public IClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
