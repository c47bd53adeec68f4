/*
 * Wraps a Java object that holds a list of integer ids so .NET code can read that list through
 * JNI. The Java class reference and the getter's method ID are each looked up on first use and
 * cached in static fields. Every read of IdList then calls into Java again.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wall {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wall/TargetWallResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class TargetWallResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached reference
				// afterwards, so the getter below shares one class lookup.
				return JNIEnv.FindClass ("sdk/core/services/wall/TargetWallResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TargetWallResultEntity); }
		}

		internal TargetWallResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getIdList;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> IdList {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='TargetWallResultEntity']/method[@name='getIdList' and count(parameter)=0]"
			[Register ("getIdList", "()Ljava/util/List;", "")]
			get {
				// Zero means the method ID has not been looked up yet; JNI method IDs are fixed
				// for a class, so two threads racing here store the same value.
				if (id_getIdList == IntPtr.Zero)
					id_getIdList = JNIEnv.GetMethodID (class_ref, "getIdList", "()Ljava/util/List;");
				try {
					// The Java list is wrapped with TransferLocalRef, so the wrapper takes over
					// the local reference the call returned.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getIdList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
