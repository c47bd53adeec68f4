/*
 * Holds a Java save-click-URL result object as an opaque managed peer; its only members are the
 * class lookup and a wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Click {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.click']/class[@name='SaveClickUrlResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/click/SaveClickUrlResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class SaveClickUrlResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/click/SaveClickUrlResultEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and which managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SaveClickUrlResultEntity); }
		}

		internal SaveClickUrlResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
