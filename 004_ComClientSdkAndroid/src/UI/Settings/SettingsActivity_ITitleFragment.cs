/*
 * Binds the Java nested interface SettingsActivity$TitleFragment, which has a single read-only
 * string Title. Java objects that implement it are wrapped in ITitleFragmentInvoker, which reads
 * Title through a JNI call. n_GetTitle carries calls the other way, returning a managed Title to
 * Java as a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Settings {
	public partial class SettingsActivity {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/interface[@name='TitleFragment']"
	[Register ("com/client/sdk/android/ui/settings/SettingsActivity$TitleFragment", "", "Com.Client.Sdk.Android.UI.Settings.SettingsActivity/ITitleFragmentInvoker")]
	public partial interface ITitleFragment : IJavaObject {

		/// <summary>
		/// The connector string points at the invoker's GetGetTitleHandler, which lets Java call a
		/// managed implementation.
		/// </summary>
		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.settings']/class[@name='SettingsActivity']/interface[@name='TitleFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Client.Sdk.Android.UI.Settings.SettingsActivity/ITitleFragmentInvoker, ValriFen.JavaBinding")] get;
		}
	}

	[global::Android.Runtime.Register ("com/client/sdk/android/ui/settings/SettingsActivity$TitleFragment", DoNotGenerateAcw=true)]
	internal class ITitleFragmentInvoker : global::Java.Lang.Object, global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity.ITitleFragment {

		/// <summary>
		/// Looked up once, when the type is first used, and used only by Validate for the type
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/client/sdk/android/ui/settings/SettingsActivity$TitleFragment");

		/// <summary>
		/// A per-instance global reference to the wrapped object's actual class; it is released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity.ITitleFragment GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity.ITitleFragment> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapping happens. A handle whose
		/// object is not a TitleFragment raises InvalidCastException that names the object's real
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.client.sdk.android.ui.settings.SettingsActivity.TitleFragment"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the reference after it is deleted means a second Dispose does not delete it
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITitleFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference starts as a local one, which is valid only within the current
			// native frame. It is made global so it lasts across calls, and the local one is then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITitleFragmentInvoker); }
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity.ITitleFragment __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Settings.SettingsActivity.ITitleFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance, not static, because it is resolved against this instance's own
		/// class_ref.
		/// </summary>
		IntPtr id_getTitle;
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString free
				// it once the Java string has been converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	}
}
