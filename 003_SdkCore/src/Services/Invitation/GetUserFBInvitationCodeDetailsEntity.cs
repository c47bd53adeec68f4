/*
 * Wraps the Java details object for the GetUserFBInvitationCode request as an opaque peer. C# code
 * can pass it along but sees no properties or methods on it.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Invitation {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='GetUserFBInvitationCodeDetailsEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity", DoNotGenerateAcw=true)]
	public sealed partial class GetUserFBInvitationCodeDetailsEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both Threshold overrides return this exact class and type, and because the class is
		/// sealed, no managed subclass can report a different pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetUserFBInvitationCodeDetailsEntity); }
		}

		internal GetUserFBInvitationCodeDetailsEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
