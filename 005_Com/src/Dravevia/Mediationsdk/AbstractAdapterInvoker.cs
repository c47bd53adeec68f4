/*
 * Wraps a Java object of the abstract adapter class so managed code can call its members,
 * forwarding each property getter and method to the matching Java method through JNI on the
 * wrapped handle. Each member looks up its Java method ID the first time it runs and caches it in
 * a static field shared by all instances. String results are converted to managed strings, and
 * string arguments are turned into temporary Java strings that are freed after the call.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk
{
	[Register ("com/dravevia/mediationsdk/AbstractAdapter", DoNotGenerateAcw=true)]
	internal class AbstractAdapterInvoker : AbstractAdapter
	{
		/// <summary>
		/// Zero means the ID has not been looked up yet. IDs come from the abstract class, and JNI
		/// virtual calls with them reach whatever override the Java object's actual class provides.
		/// </summary>
		static IntPtr id_getCoreSDKVersion;
		static IntPtr id_getMaxVideosPerIteration;
		static IntPtr id_getVersion;
		static IntPtr id_onPause_Landroid_app_Activity_;
		static IntPtr id_onResume_Landroid_app_Activity_;
		static IntPtr id_release_Landroid_app_Activity_;
		static IntPtr id_setAge_I;
		static IntPtr id_setGender_Ljava_lang_String_;

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or copies it.
		/// </summary>
		public AbstractAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (AbstractAdapterInvoker); }
		}

		public override string CoreSDKVersion {
			[Register ("getCoreSDKVersion", "()Ljava/lang/String;", "GetGetCoreSDKVersionHandler")]
			get {
				if (id_getCoreSDKVersion == IntPtr.Zero)
					id_getCoreSDKVersion = JNIEnv.GetMethodID (AbstractAdapter.class_ref, "getCoreSDKVersion", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference returned by the call
				// once the text is copied out.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getCoreSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override int MaxVideosPerIteration {
			[Register ("getMaxVideosPerIteration", "()I", "GetGetMaxVideosPerIterationHandler")]
			get {
				if (id_getMaxVideosPerIteration == IntPtr.Zero)
					id_getMaxVideosPerIteration = JNIEnv.GetMethodID (AbstractAdapter.class_ref, "getMaxVideosPerIteration", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getMaxVideosPerIteration);
			}
		}

		public override string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (AbstractAdapter.class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override void OnResume (Android.App.Activity activity)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (AbstractAdapter.class_ref, "onResume", "(Landroid/app/Activity;)V");
			JNIEnv.CallVoidMethod (base.Handle, id_onResume_Landroid_app_Activity_, new JValue (activity));
		}

		public override void OnPause (Android.App.Activity activity)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (AbstractAdapter.class_ref, "onPause", "(Landroid/app/Activity;)V");
			JNIEnv.CallVoidMethod (base.Handle, id_onPause_Landroid_app_Activity_, new JValue (activity));
		}

		public override void Release (Android.App.Activity activity)
		{
			if (id_release_Landroid_app_Activity_ == IntPtr.Zero)
				id_release_Landroid_app_Activity_ = JNIEnv.GetMethodID (AbstractAdapter.class_ref, "release", "(Landroid/app/Activity;)V");
			JNIEnv.CallVoidMethod (base.Handle, id_release_Landroid_app_Activity_, new JValue (activity));
		}
		[Register ("setGender", "(Ljava/lang/String;)V", "")]
		public override void SetGender (string gender)
		{
			if (id_setGender_Ljava_lang_String_ == IntPtr.Zero)
				id_setGender_Ljava_lang_String_ = JNIEnv.GetMethodID (AbstractAdapter.class_ref, "setGender", "(Ljava/lang/String;)V");
			// NewString makes a local reference that must be released by hand.
			IntPtr native_gender = JNIEnv.NewString (gender);
			try {
				JNIEnv.CallVoidMethod (base.Handle, id_setGender_Ljava_lang_String_, new JValue (native_gender));
			} finally {
				JNIEnv.DeleteLocalRef (native_gender);
			}
		}

		[Register ("setAge", "(I)V", "")]
		public override void SetAge (int age)
		{
			if (id_setAge_I == IntPtr.Zero)
				id_setAge_I = JNIEnv.GetMethodID (AbstractAdapter.class_ref, "setAge", "(I)V");
			// The int is passed straight through as a JNI int, so no conversion or cleanup is
			// needed.
			JNIEnv.CallVoidMethod (base.Handle, id_setAge_I, new JValue (age));
		}
	}
}
