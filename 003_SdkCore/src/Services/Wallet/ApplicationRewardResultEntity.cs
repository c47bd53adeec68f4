/*
 * Gives a Java object a .NET wrapper with no properties or methods of its own; because the only
 * constructor is internal, .NET code receives instances from Java instead of creating them.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wallet']/class[@name='ApplicationRewardResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wallet/ApplicationRewardResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class ApplicationRewardResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/wallet/ApplicationRewardResultEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold overrides point the base class at this Java class and this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationRewardResultEntity); }
		}

		/// <summary>
		/// Called when an existing Java reference is wrapped; ownership follows the transfer value.
		/// </summary>
		internal ApplicationRewardResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
