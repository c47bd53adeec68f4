/*
 * Exposes one read-only flag of a Java object to managed code. The class holds a reference to a
 * Java instance it did not create, and answers DisplayReferrralInvite by calling the Java boolean
 * getter on that reference through JNI.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UiStateHolderEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/user/UiStateHolderEntity", DoNotGenerateAcw=true)]
	public sealed partial class UiStateHolderEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/UiStateHolderEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UiStateHolderEntity); }
		}

		/// <summary>
		/// This is the only constructor, so every instance wraps a Java reference obtained
		/// elsewhere. transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		internal UiStateHolderEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isDisplayReferrralInvite;
		public unsafe bool DisplayReferrralInvite {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='UiStateHolderEntity']/method[@name='isDisplayReferrralInvite' and count(parameter)=0]"
			[Register ("isDisplayReferrralInvite", "()Z", "")]
			get {
				// The method ID is looked up on the first read and kept in the static field. Zero
				// means it has not been resolved yet.
				if (id_isDisplayReferrralInvite == IntPtr.Zero)
					id_isDisplayReferrralInvite = JNIEnv.GetMethodID (class_ref, "isDisplayReferrralInvite", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isDisplayReferrralInvite);
				} finally {
				}
			}
		}
	}
}
