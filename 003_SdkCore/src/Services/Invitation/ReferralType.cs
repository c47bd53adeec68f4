/*
 * Exposes the Java enum ReferralType as a managed peer derived from Java.Lang.Enum. It declares no
 * constants of its own, so values reach C# only when a Java reference is wrapped.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Invitation {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.invitation']/class[@name='ReferralType']"
	[global::Android.Runtime.Register ("sdk/core/services/invitation/ReferralType", DoNotGenerateAcw=true)]
	public sealed partial class ReferralType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached class reference, filled in by class_ref on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/invitation/ReferralType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReferralType); }
		}

		internal ReferralType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
