/*
 * Lets .NET call three Java methods: an orientation notification and a keep-screen toggle on the
 * activity, and an orientation-changed callback on its nested manager. Managed subclasses can
 * still override all three. Each method caches its method ID. It calls virtually when the runtime
 * type equals ThresholdType. Otherwise, when a managed subclass calls the base version, it calls
 * the ThresholdClass implementation non-virtually.
 */
using System;
using Android.Runtime;

namespace Com.Belronix.Sdk.Controller
{
	public partial class ControllerActivity {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='ControllerActivity']/method[@name='onSetOrientationCalled' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onSetOrientationCalled", "(Ljava/lang/String;I)V", "GetOnSetOrientationCalled_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnSetOrientationCalled (string p0, int p1)
		{
			// The cached ID serves only the virtual branch. The non-virtual branch looks up its
			// own ID on ThresholdClass.
			if (id_onSetOrientationCalled_Ljava_lang_String_I == IntPtr.Zero)
				id_onSetOrientationCalled_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onSetOrientationCalled", "(Ljava/lang/String;I)V");
			// p0 becomes a Java string local reference for the "(Ljava/lang/String;I)V" signature,
			// and it is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// When this object is exactly the binding type, a virtual call reaches Java's
				// implementation. For a managed subclass, a virtual call would come back into its
				// own .NET override, so the else branch calls the Java base method non-virtually
				// instead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onSetOrientationCalled_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetOrientationCalled", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='ControllerActivity']/method[@name='toggleKeepScreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toggleKeepScreen", "(Z)V", "GetToggleKeepScreen_ZHandler")]
		public virtual unsafe void ToggleKeepScreen (bool p0)
		{
			if (id_toggleKeepScreen_Z == IntPtr.Zero)
				id_toggleKeepScreen_Z = JNIEnv.GetMethodID (class_ref, "toggleKeepScreen", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) carries the Java boolean that the "(Z)V" signature expects.
				__args [0] = new JValue (p0);
				// This uses the same type test as OnSetOrientationCalled, for the same reason: a
				// subclass calling base must not loop back into its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_toggleKeepScreen_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toggleKeepScreen", "(Z)V"), __args);
			} finally {
			}
		}

		public partial class OrientationManager {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belronix.sdk.controller']/class[@name='ControllerActivity.OrientationManager']/method[@name='onOrientationChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onOrientationChanged", "(I)V", "GetOnOrientationChanged_IHandler")]
			public override unsafe void OnOrientationChanged (int p0)
			{
				// The nested manager class has its own cached ID and its own class_ref, separate
				// from the activity's.
				if (id_onOrientationChanged_I == IntPtr.Zero)
					id_onOrientationChanged_I = JNIEnv.GetMethodID (class_ref, "onOrientationChanged", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// This override is virtual in C#, so the same type test routes managed
					// subclasses to Java's method through a non-virtual call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onOrientationChanged_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOrientationChanged", "(I)V"), __args);
				} finally {
				}
			}
		}
	}
}
