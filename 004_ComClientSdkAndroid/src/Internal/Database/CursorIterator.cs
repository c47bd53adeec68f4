/*
 * Exposes the Java CursorIterator class as a memberless .NET peer; BrivadorListAdapter returns
 * instances of it from CreateCursorIterator.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.Internal.Database {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.internal.database']/class[@name='CursorIterator']"
	[global::Android.Runtime.Register ("com/client/sdk/android/internal/database/CursorIterator", DoNotGenerateAcw=true)]
	public partial class CursorIterator : global::Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is resolved on first access and the result is cached in
				// java_class_handle.
				return JNIEnv.FindClass ("com/client/sdk/android/internal/database/CursorIterator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CursorIterator); }
		}

		protected CursorIterator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
