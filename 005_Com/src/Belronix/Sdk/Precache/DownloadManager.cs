/*
 * Wraps a Java download-manager class together with a nested Java callback interface that declares
 * no methods. The invoker first checks that a raw handle really implements that interface. It then
 * keeps the object's runtime class in a global reference, which it uses for dispatch and releases
 * on dispose.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Precache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belronix.sdk.precache']/class[@name='DownloadManager']"
	[global::Android.Runtime.Register ("com/belronix/sdk/precache/DownloadManager", DoNotGenerateAcw=true)]
	public partial class DownloadManager : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.precache']/interface[@name='DownloadManager.OnPreCacheCompletion']"
		[Register ("com/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion", "", "Com.Belronix.Sdk.Precache.DownloadManager/IOnPreCacheCompletionInvoker")]
		public partial interface IOnPreCacheCompletion : IJavaObject {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk.precache']/interface[@name='DownloadManager.OnPreCacheCompletion']"
		[global::Android.Runtime.Register ("com/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion", DoNotGenerateAcw=true)]
		internal partial class IOnPreCacheCompletionInvoker : global::Java.Lang.Object, global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion {

			/// <summary>
			/// Resolved once when the invoker type is first used; Validate checks incoming handles
			/// against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/belronix/sdk/precache/DownloadManager$OnPreCacheCompletion");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnPreCacheCompletionInvoker); }
			}

			/// <summary>
			/// A per-instance global reference to the wrapped object's concrete Java class; inside
			/// the invoker it hides the outer class's static class_ref.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Belronix.Sdk.Precache.DownloadManager.IOnPreCacheCompletion> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the interface is rejected with an
				// InvalidCastException that names its actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belronix.sdk.precache.DownloadManager$OnPreCacheCompletion"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete makes a second Dispose skip it instead of freeing the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the base-constructor argument, so a wrong handle is rejected before
			/// any wrapper state exists.
			/// </summary>
			public IOnPreCacheCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The local class reference dies when the native frame returns, so it is promoted
				// to a global one that lasts until Dispose, and the local is released at once.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belronix/sdk/precache/DownloadManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadManager); }
		}

		protected DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
