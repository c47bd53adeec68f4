/*
 * Wraps a Java result object that .NET code only reads. Its single property calls the Java getter
 * on every read and wraps the returned java.util.List, so the list contents come straight from
 * Java.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wall {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='CompositeWallResultEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wall/CompositeWallResultEntity", DoNotGenerateAcw=true)]
	public sealed partial class CompositeWallResultEntity : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/wall/CompositeWallResultEntity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CompositeWallResultEntity); }
		}

		/// <summary>
		/// No public constructor is defined, so instances are created from existing Java
		/// references.
		/// </summary>
		internal CompositeWallResultEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getOfferWalls, resolved on the first read and cached for all instances.
		/// </summary>
		static IntPtr id_getOfferWalls;
		public unsafe global::System.Collections.Generic.IList<global::Sdk.Core.Services.Wall.OfferWallEntity> OfferWalls {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='CompositeWallResultEntity']/method[@name='getOfferWalls' and count(parameter)=0]"
			[Register ("getOfferWalls", "()Ljava/util/List;", "")]
			get {
				if (id_getOfferWalls == IntPtr.Zero)
					id_getOfferWalls = JNIEnv.GetMethodID (class_ref, "getOfferWalls", "()Ljava/util/List;");
				try {
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// which then owns it. Each read makes a new Java call and a new wrapper, so
					// keep the result in a variable when iterating. Elements are presented as
					// OfferWallEntity.
					return global::Android.Runtime.JavaList<global::Sdk.Core.Services.Wall.OfferWallEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOfferWalls), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
