/*
 * Exposes a Java flow-layout view group and its nested layout-params class to managed code through
 * JNI, and lets Java call back into managed overrides. Each bound method resolves its Java method
 * ID on first use, caches it in a static field, and then calls into Java. Each callback is a
 * lazily built delegate plus a static n_ method, named in a Register attribute; the n_ method maps
 * the incoming Java handle to its managed peer and calls the virtual member, which may be
 * overridden.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Com.Client.Sdk.Android.UI.Utils
{
	[global::Android.Runtime.Register ("com/client/sdk/android/ui/utils/FlowLayout", DoNotGenerateAcw=true)]
	public partial class FlowLayout : global::Android.Views.ViewGroup {
		/// <java-name>
		/// com/client/sdk/android/ui/utils/FlowLayout$LayoutParams
		/// </java-name>
		[global::Android.Runtime.Register ("com/client/sdk/android/ui/utils/FlowLayout$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : global::Android.Views.ViewGroup.LayoutParams {
			/// <summary>
			/// The JNI class reference is cached here; FindClass fills it through the ref argument
			/// on first access to class_ref and returns the stored value afterwards.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/FlowLayout$LayoutParams", ref java_class_handle);
				}
			}

			static Delegate cb_horizontalSpacingSpecified;
			/// <summary>
			/// The runtime finds this getter by the name given in the Register attribute on
			/// HorizontalSpacingSpecified. The delegate is built once and reused so every Java
			/// callback shares it.
			/// </summary>
			static Delegate GetHorizontalSpacingSpecifiedHandler ()
			{
				if (cb_horizontalSpacingSpecified == null)
					cb_horizontalSpacingSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HorizontalSpacingSpecified);
				return cb_horizontalSpacingSpecified;
			}

			static bool n_HorizontalSpacingSpecified (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the handle belongs to the JNI call frame, so the
				// managed peer must not take ownership of it.
				FlowLayout.LayoutParams __this = global::Java.Lang.Object.GetObject<FlowLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HorizontalSpacingSpecified ();
			}

			static Delegate cb_setPosition_II;
			static Delegate GetSetPosition_IIHandler ()
			{
				if (cb_setPosition_II == null)
					cb_setPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPosition_II);
				return cb_setPosition_II;
			}

			/// <summary>
			/// p0 and p1 are passed through unchanged and in order to the managed SetPosition.
			/// </summary>
			static void n_SetPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				FlowLayout.LayoutParams __this = global::Java.Lang.Object.GetObject<FlowLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetPosition (p0, p1);
			}

			static Delegate cb_verticalSpacingSpecified;
			static Delegate GetVerticalSpacingSpecifiedHandler ()
			{
				if (cb_verticalSpacingSpecified == null)
					cb_verticalSpacingSpecified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VerticalSpacingSpecified);
				return cb_verticalSpacingSpecified;
			}

			static bool n_VerticalSpacingSpecified (IntPtr jnienv, IntPtr native__this)
			{
				FlowLayout.LayoutParams __this = global::Java.Lang.Object.GetObject<FlowLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VerticalSpacingSpecified ();
			}

			/// <summary>
			/// This constructor wraps an existing Java instance; transfer decides whether the
			/// wrapper takes over the given reference.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_II;
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;

			/// <summary>
			/// ThresholdClass and ThresholdType are compared with GetType in each bound method to
			/// choose between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FlowLayout.LayoutParams); }
			}

			static IntPtr id_horizontalSpacingSpecified;
			/// <java-name>
			/// horizontalSpacingSpecified
			/// </java-name>
			[global::Android.Runtime.Register ("horizontalSpacingSpecified", "()Z", "GetHorizontalSpacingSpecifiedHandler")]
			public virtual bool HorizontalSpacingSpecified ()
			{
				// IntPtr.Zero means the ID is not resolved yet, so the lookup runs only on the
				// first call.
				if (id_horizontalSpacingSpecified == IntPtr.Zero)
					id_horizontalSpacingSpecified = JNIEnv.GetMethodID (class_ref, "horizontalSpacingSpecified", "()Z");
				try {

					// If the object is exactly FlowLayout.LayoutParams, a normal virtual call is
					// made. For a managed subclass, the Java implementation is called
					// non-virtually, so a base call from an override does not dispatch back into
					// that override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_horizontalSpacingSpecified);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "horizontalSpacingSpecified", "()Z"));
				} finally {
				}
			}

			static IntPtr id_setPosition_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='FlowLayout.LayoutParams']/method[@name='setPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setPosition", "(II)V", "GetSetPosition_IIHandler")]
			public virtual unsafe void SetPosition (int p0, int p1)
			{
				if (id_setPosition_II == IntPtr.Zero)
					id_setPosition_II = JNIEnv.GetMethodID (class_ref, "setPosition", "(II)V");
				try {
					// Two JValue slots hold the int arguments. Their order must match the (II)V
					// signature, with p0 first and p1 second.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// On the subclass path the method ID is looked up on every call instead of
					// coming from the cache.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPosition_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(II)V"), __args);
				} finally {
				}
			}

			static IntPtr id_verticalSpacingSpecified;
			/// <java-name>
			/// verticalSpacingSpecified
			/// </java-name>
			[global::Android.Runtime.Register ("verticalSpacingSpecified", "()Z", "GetVerticalSpacingSpecifiedHandler")]
			public virtual bool VerticalSpacingSpecified ()
			{
				// This uses the same lazy ID caching as the horizontal variant, under the ()Z
				// signature.
				if (id_verticalSpacingSpecified == IntPtr.Zero)
					id_verticalSpacingSpecified = JNIEnv.GetMethodID (class_ref, "verticalSpacingSpecified", "()Z");
				try {

					// Dispatch follows the same exact-type versus subclass rule as
					// HorizontalSpacingSpecified.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_verticalSpacingSpecified);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verticalSpacingSpecified", "()Z"));
				} finally {
				}
			}

		}

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// This is the outer class's reference, kept separately from the nested class's
		/// java_class_handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/client/sdk/android/ui/utils/FlowLayout", ref java_class_handle);
			}
		}

		static Delegate cb_onLayout_ZIIII;
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's onLayout arrives here with the changed flag followed by four edges. They are
		/// forwarded in the same order to the managed OnLayout.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			FlowLayout __this = global::Java.Lang.Object.GetObject<FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// The handle constructor serves the outer view group just as the nested class's one does.
		/// </summary>
		protected FlowLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlowLayout); }
		}

		static IntPtr id_onLayout_ZIIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.client.sdk.android.ui.utils']/class[@name='FlowLayout']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			// This caches the onLayout method ID under the (ZIIII)V signature.
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			try {
				// Five slots are needed: the boolean goes first, then the four ints. Any change in
				// order would make Java read the values against the wrong parameters.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// If a managed subclass overrides OnLayout and calls base, this non-virtual path
				// reaches the Java layout code without re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
			} finally {
			}
		}

		// The following are fields from: com.client.sdk.android.ui.utils.FlowLayout

		/// <java-name>
		/// HORIZONTAL
		/// </java-name>
		[global::Android.Runtime.Register ("HORIZONTAL")]
		public const int Horizontal = (int) 0;

		/// <java-name>
		/// VERTICAL
		/// </java-name>
		[global::Android.Runtime.Register ("VERTICAL")]
		public const int Vertical = (int) 1;
	}
}
