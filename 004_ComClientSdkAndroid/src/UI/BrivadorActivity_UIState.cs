/*
 * Exposes the four constants of the Java enum BrivadorActivity$UIState as managed static
 * properties. Each property reads the Java static field of the same name. Only the field ID is
 * cached, so every read goes back to Java and wraps the returned constant as a managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI
{
	public partial class BrivadorActivity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui']/class[@name='BrivadorActivity.UIState']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/BrivadorActivity$UIState", DoNotGenerateAcw=true)]
	public sealed class UIState : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID cache for Normal. It is zero until the property is first read and is reused
		/// after that.
		/// </summary>
		static IntPtr Normal_jfieldId;

		[Register ("Normal")]
		public static global::Com.Client.Sdk.Android.UI.BrivadorActivity.UIState Normal {
			get {
				if (Normal_jfieldId == IntPtr.Zero)
					Normal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Normal", "Lcom/client/sdk/android/ui/BrivadorActivity$UIState;");
				// GetStaticObjectField returns a local reference. TransferLocalRef lets GetObject
				// take it over and release it, so repeated reads do not build up local references.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Normal_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity.UIState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RunningNotificationExchange_jfieldId;

		[Register ("RunningNotificationExchange")]
		public static global::Com.Client.Sdk.Android.UI.BrivadorActivity.UIState RunningNotificationExchange {
			get {
				if (RunningNotificationExchange_jfieldId == IntPtr.Zero)
					RunningNotificationExchange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RunningNotificationExchange", "Lcom/client/sdk/android/ui/BrivadorActivity$UIState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RunningNotificationExchange_jfieldId);
				// Same sequence as Normal, with a different field name. The signature string must
				// name the enum's own nested type, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity.UIState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ShowingNotificationExchangeFailedAlert_jfieldId;

		[Register ("ShowingNotificationExchangeFailedAlert")]
		public static global::Com.Client.Sdk.Android.UI.BrivadorActivity.UIState ShowingNotificationExchangeFailedAlert {
			get {
				if (ShowingNotificationExchangeFailedAlert_jfieldId == IntPtr.Zero)
					ShowingNotificationExchangeFailedAlert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ShowingNotificationExchangeFailedAlert", "Lcom/client/sdk/android/ui/BrivadorActivity$UIState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ShowingNotificationExchangeFailedAlert_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity.UIState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ShowingNotificationExchangeTimeoutAlert_jfieldId;

		[Register ("ShowingNotificationExchangeTimeoutAlert")]
		public static global::Com.Client.Sdk.Android.UI.BrivadorActivity.UIState ShowingNotificationExchangeTimeoutAlert {
			get {
				if (ShowingNotificationExchangeTimeoutAlert_jfieldId == IntPtr.Zero)
					ShowingNotificationExchangeTimeoutAlert_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ShowingNotificationExchangeTimeoutAlert", "Lcom/client/sdk/android/ui/BrivadorActivity$UIState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ShowingNotificationExchangeTimeoutAlert_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.BrivadorActivity.UIState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference for the enum, found by its nested JNI name. The property getters above
		/// read it lazily, so the class is resolved on the first constant access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/BrivadorActivity$UIState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UIState); }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create instances. Values come only from
		/// wrapping the Java constants.
		/// </summary>
		internal UIState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	}
}
