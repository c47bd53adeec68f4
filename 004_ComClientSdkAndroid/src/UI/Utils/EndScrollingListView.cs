/*
 * Exposes a Java list view to .NET that is also its own AbsListView scroll listener, and adds a
 * following-end flag. FollowingEnd maps to isFollowingEnd and setFollowingEnd, while OnScroll and
 * OnScrollStateChanged forward the listener callbacks to the Java implementation. Static n_
 * methods let Java call into the managed members, so a managed subclass can override them. Method
 * IDs and delegates are resolved once and kept in static fields.
 */
using System;

using Com.Client.Sdk.Android.UI.Utils;
using Android.Widget;
using Android.Util;
using Android.Content;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='EndScrollingListView']"
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/utils/EndScrollingListView", DoNotGenerateAcw=true)]
	public partial class EndScrollingListView : global::Android.Widget.ListView, global::Android.Widget.AbsListView.IOnScrollListener {

		/// <summary>
		/// Set by class_ref on its first FindClass lookup and reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// One delegate per Java callback: the getter and setter of FollowingEnd and the two scroll
		/// listener methods.
		/// </summary>
		static Delegate cb_isFollowingEnd;
		static Delegate cb_setFollowingEnd_Z;
		static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
		static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;

		/// <summary>
		/// Wraps a list view that already exists in Java; transfer says who owns javaReference.
		/// </summary>
		protected EndScrollingListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Per-method JNI IDs, each zero until its member first runs.
		/// </summary>
		static IntPtr id_isFollowingEnd;
		static IntPtr id_setFollowingEnd_Z;
		static IntPtr id_onScroll_Landroid_widget_AbsListView_III;
		static IntPtr id_onScrollStateChanged_Landroid_widget_AbsListView_I;

		// metadata.xml XPath class reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='EndScrollingListView']"
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/EndScrollingListView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EndScrollingListView); }
		}

		static Delegate GetIsFollowingEndHandler ()
		{
			if (cb_isFollowingEnd == null)
				cb_isFollowingEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFollowingEnd);
			return cb_isFollowingEnd;
		}

		static bool n_IsFollowingEnd (IntPtr jnienv, IntPtr native__this)
		{
			// The borrowed handle is mapped to its managed wrapper.
			global::Com.Client.Sdk.Android.UI.Utils.EndScrollingListView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.EndScrollingListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override's value goes back to Java.
			return __this.FollowingEnd;
		}

		static Delegate GetSetFollowingEnd_ZHandler ()
		{
			if (cb_setFollowingEnd_Z == null)
				cb_setFollowingEnd_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFollowingEnd_Z);
			return cb_setFollowingEnd_Z;
		}

		static void n_SetFollowingEnd_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Client.Sdk.Android.UI.Utils.EndScrollingListView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.EndScrollingListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setFollowingEnd(boolean) lands here and goes through the virtual setter.
			__this.FollowingEnd = p0;
		}

		public virtual unsafe bool FollowingEnd {
			[Register ("isFollowingEnd", "()Z", "GetIsFollowingEndHandler")]
			get {
				// isFollowingEnd has signature ()Z, no arguments and a boolean result.
				if (id_isFollowingEnd == IntPtr.Zero)
					id_isFollowingEnd = JNIEnv.GetMethodID (class_ref, "isFollowingEnd", "()Z");
				try {

					// An exact instance calls isFollowingEnd virtually. A subclass calls this
					// class's Java getter nonvirtually, so an override that reads
					// base.FollowingEnd does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFollowingEnd);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFollowingEnd", "()Z"));
				} finally {
				}
			}
			[Register ("setFollowingEnd", "(Z)V", "GetSetFollowingEnd_ZHandler")]
			set {
				if (id_setFollowingEnd_Z == IntPtr.Zero)
					id_setFollowingEnd_Z = JNIEnv.GetMethodID (class_ref, "setFollowingEnd", "(Z)V");
				try {
					// The setter's value fills the only argument slot.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFollowingEnd_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFollowingEnd", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			// Java owns the list view handles here, so both wrappers borrow them.
			global::Com.Client.Sdk.Android.UI.Utils.EndScrollingListView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.EndScrollingListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The three ints pass through unchanged in Java's order.
			__this.OnScroll (p0, p1, p2, p3);
		}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='EndScrollingListView']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView p0, int p1, int p2, int p3)
		{
			// Resolved against the four-argument signature: a list view and three ints.
			if (id_onScroll_Landroid_widget_AbsListView_III == IntPtr.Zero)
				id_onScroll_Landroid_widget_AbsListView_III = JNIEnv.GetMethodID (class_ref, "onScroll", "(Landroid/widget/AbsListView;III)V");
			try {
				// Four slots in signature order. Under AbsListView.OnScrollListener these are the
				// view, the first visible item, the visible item count and the total item count,
				// so a call with 10, 5 and 15 fills slots 1 to 3 with exactly those values.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onScroll_Landroid_widget_AbsListView_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScroll", "(Landroid/widget/AbsListView;III)V"), __args);
			} finally {
			}
		}

		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Client.Sdk.Android.UI.Utils.EndScrollingListView __this = global::Java.Lang.Object.GetObject<global::Com.Client.Sdk.Android.UI.Utils.EndScrollingListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AbsListView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast straight to ScrollState without a range check: 0 maps to
			// Idle, 1 to TouchScroll and 2 to Fling, and any other value passes through as an
			// unnamed enum value.
			global::Android.Widget.ScrollState p1 = (global::Android.Widget.ScrollState) native_p1;
			__this.OnScrollStateChanged (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='EndScrollingListView']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView p0, global::Android.Widget.ScrollState p1)
		{
			if (id_onScrollStateChanged_Landroid_widget_AbsListView_I == IntPtr.Zero)
				id_onScrollStateChanged_Landroid_widget_AbsListView_I = JNIEnv.GetMethodID (class_ref, "onScrollStateChanged", "(Landroid/widget/AbsListView;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The enum goes back to its int value, because the JNI signature takes an int;
				// TouchScroll is sent as 1.
				__args [1] = new JValue ((int) p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onScrollStateChanged_Landroid_widget_AbsListView_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScrollStateChanged", "(Landroid/widget/AbsListView;I)V"), __args);
			} finally {
			}
		}

	}
}
