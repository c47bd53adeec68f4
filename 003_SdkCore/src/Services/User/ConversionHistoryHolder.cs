/*
 * Wraps a Java ConversionHistoryHolder and exposes its list of ConversionHistoryEntry items. Each
 * read of ListConversionHistoryEntries calls the Java getter and wraps the returned
 * java.util.List. Repeated reads therefore make repeated JNI calls and build a new wrapper each
 * time.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.User {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryHolder']"
	[global::Android.Runtime.Register ("sdk/core/services/user/ConversionHistoryHolder", DoNotGenerateAcw=true)]
	public sealed partial class ConversionHistoryHolder : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/user/ConversionHistoryHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConversionHistoryHolder); }
		}

		internal ConversionHistoryHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getListConversionHistoryEntries, cached after the first read and shared by
		/// all instances.
		/// </summary>
		static IntPtr id_getListConversionHistoryEntries;
		public unsafe global::System.Collections.Generic.IList<global::Sdk.Core.Services.User.ConversionHistoryEntry> ListConversionHistoryEntries {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.user']/class[@name='ConversionHistoryHolder']/method[@name='getListConversionHistoryEntries' and count(parameter)=0]"
			[Register ("getListConversionHistoryEntries", "()Ljava/util/List;", "")]
			get {
				if (id_getListConversionHistoryEntries == IntPtr.Zero)
					id_getListConversionHistoryEntries = JNIEnv.GetMethodID (class_ref, "getListConversionHistoryEntries", "()Ljava/util/List;");
				try {
					// FromJniHandle takes over the returned local reference and wraps the Java
					// list as a JavaList. Items are then read through JNI as
					// ConversionHistoryEntry.
					return global::Android.Runtime.JavaList<global::Sdk.Core.Services.User.ConversionHistoryEntry>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getListConversionHistoryEntries), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
