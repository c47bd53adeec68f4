/*
 * Wraps a Java Placement object so it can be passed as the payload of
 * RewardedVideoAdRewardedEventArgs. It supplies the class handle and the managed type that the
 * base uses to choose virtual or nonvirtual calls.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='Placement']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/Placement", DoNotGenerateAcw=true)]
	public partial class Placement : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the Java class once and stores it in java_class_handle
				// through the ref, so later reads reuse the same handle.
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/Placement", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Placement); }
		}

		protected Placement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
