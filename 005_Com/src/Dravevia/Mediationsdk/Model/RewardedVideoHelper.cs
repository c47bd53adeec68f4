/*
 * Binds the Java class com.dravevia.mediationsdk.model.RewardedVideoHelper for managed code. It
 * offers a read-only IsVideoAvailable property, a read/write PlacementName, and methods that
 * forward to the Java canShowVideoInCurrentSession, increaseCurrentVideo, reset, setMaxVideo and
 * setVideoAvailability. Any state these members share lives in the Java object; the managed side
 * keeps only static caches of the class reference, method IDs and callback delegates. Each call
 * resolves its method ID on first use and then either dispatches virtually or, for a managed
 * subclass, calls RewardedVideoHelper's Java implementation directly. The n_ statics let Java
 * reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/RewardedVideoHelper", DoNotGenerateAcw=true)]
	public class RewardedVideoHelper : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference, filled by FindClass on the first class_ref read and reused after
		/// that.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/RewardedVideoHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class against which nonvirtual calls are made when this object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member checks GetType() against this value to pick virtual or nonvirtual JNI
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RewardedVideoHelper); }
		}

		/// <summary>
		/// Wraps an existing Java RewardedVideoHelper handle. The transfer value decides who owns
		/// the reference.
		/// </summary>
		protected RewardedVideoHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/constructor[@name='RewardedVideoHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RewardedVideoHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object already backs this peer, the constructor stops here so that no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java object from its own peer class, so Java-side
				// calls can reach its overrides.
				if (GetType () != typeof (RewardedVideoHelper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain type: the <init>()V method ID is fetched once and then used to allocate
				// and run the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java isVideoAvailable calls, created lazily by the handler below
		/// and cached.
		/// </summary>
		static Delegate cb_isVideoAvailable;
#pragma warning disable 0169
		static Delegate GetIsVideoAvailableHandler ()
		{
			if (cb_isVideoAvailable == null)
				cb_isVideoAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoAvailable);
			return cb_isVideoAvailable;
		}

		/// <summary>
		/// The Java boolean result maps straight to bool, so no handle conversion or reference
		/// cleanup is needed.
		/// </summary>
		static bool n_IsVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoHelper __this = global::Java.Lang.Object.GetObject<RewardedVideoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoAvailable;
		}
#pragma warning restore 0169

		static IntPtr id_isVideoAvailable;
		/// <summary>
		/// Reads the Java isVideoAvailable() result on each access; no value is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool IsVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/method[@name='isVideoAvailable' and count(parameter)=0]"
			[Register ("isVideoAvailable", "()Z", "GetIsVideoAvailableHandler")]
			get {
				if (id_isVideoAvailable == IntPtr.Zero)
					id_isVideoAvailable = JNIEnv.GetMethodID (class_ref, "isVideoAvailable", "()Z");
				try {
					// A nonvirtual call on a subclass runs the Java base method instead of
					// bouncing back into a managed override. In that branch the method ID is
					// fetched on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isVideoAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoAvailable", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getPlacementName;
#pragma warning disable 0169
		static Delegate GetGetPlacementNameHandler ()
		{
			if (cb_getPlacementName == null)
				cb_getPlacementName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementName);
			return cb_getPlacementName;
		}

		static IntPtr n_GetPlacementName (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoHelper __this = global::Java.Lang.Object.GetObject<RewardedVideoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference, which becomes the return value
			// that Java receives.
			return JNIEnv.NewString (__this.PlacementName);
		}
#pragma warning restore 0169

		static Delegate cb_setPlacementName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlacementName_Ljava_lang_String_Handler ()
		{
			if (cb_setPlacementName_Ljava_lang_String_ == null)
				cb_setPlacementName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlacementName_Ljava_lang_String_);
			return cb_setPlacementName_Ljava_lang_String_;
		}

		static void n_SetPlacementName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RewardedVideoHelper __this = global::Java.Lang.Object.GetObject<RewardedVideoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted without taking over its reference, and the caller still
			// owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which may be a subclass override.
			__this.PlacementName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate method ID caches for the getter and the setter, each filled on first use of its
		/// accessor.
		/// </summary>
		static IntPtr id_getPlacementName;
		static IntPtr id_setPlacementName_Ljava_lang_String_;
		public virtual unsafe string PlacementName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/method[@name='getPlacementName' and count(parameter)=0]"
			[Register ("getPlacementName", "()Ljava/lang/String;", "GetGetPlacementNameHandler")]
			get {
				if (id_getPlacementName == IntPtr.Zero)
					id_getPlacementName = JNIEnv.GetMethodID (class_ref, "getPlacementName", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPlacementName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/method[@name='setPlacementName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPlacementName", "(Ljava/lang/String;)V", "GetSetPlacementName_Ljava_lang_String_Handler")]
			set {
				if (id_setPlacementName_Ljava_lang_String_ == IntPtr.Zero)
					id_setPlacementName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPlacementName", "(Ljava/lang/String;)V");
				// The value is copied into a new Java string local reference. The finally block
				// below deletes it even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPlacementName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlacementName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java canShowVideoInCurrentSession calls that must reach a managed
		/// override.
		/// </summary>
		static Delegate cb_canShowVideoInCurrentSession;
#pragma warning disable 0169
		static Delegate GetCanShowVideoInCurrentSessionHandler ()
		{
			if (cb_canShowVideoInCurrentSession == null)
				cb_canShowVideoInCurrentSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowVideoInCurrentSession);
			return cb_canShowVideoInCurrentSession;
		}

		static bool n_CanShowVideoInCurrentSession (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoHelper __this = global::Java.Lang.Object.GetObject<RewardedVideoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanShowVideoInCurrentSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for increaseCurrentVideo. It returns bool because the Java method has
		/// the signature ()Z.
		/// </summary>
		static Delegate cb_increaseCurrentVideo;
#pragma warning disable 0169
		static Delegate GetIncreaseCurrentVideoHandler ()
		{
			if (cb_increaseCurrentVideo == null)
				cb_increaseCurrentVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IncreaseCurrentVideo);
			return cb_increaseCurrentVideo;
		}

		static bool n_IncreaseCurrentVideo (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoHelper __this = global::Java.Lang.Object.GetObject<RewardedVideoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncreaseCurrentVideo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for reset. It uses an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoHelper __this = global::Java.Lang.Object.GetObject<RewardedVideoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setMaxVideo. It takes a plain int as its third argument.
		/// </summary>
		static Delegate cb_setMaxVideo_I;
#pragma warning disable 0169
		static Delegate GetSetMaxVideo_IHandler ()
		{
			if (cb_setMaxVideo_I == null)
				cb_setMaxVideo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxVideo_I);
			return cb_setMaxVideo_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no handle to wrap.
		/// </summary>
		static void n_SetMaxVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RewardedVideoHelper __this = global::Java.Lang.Object.GetObject<RewardedVideoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxVideo (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoAvailability_Z;
#pragma warning disable 0169
		static Delegate GetSetVideoAvailability_ZHandler ()
		{
			if (cb_setVideoAvailability_Z == null)
				cb_setVideoAvailability_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetVideoAvailability_Z);
			return cb_setVideoAvailability_Z;
		}

		/// <summary>
		/// setVideoAvailability both takes and returns a Java boolean, which is why this delegate
		/// is a Func and not an Action.
		/// </summary>
		static bool n_SetVideoAvailability_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RewardedVideoHelper __this = global::Java.Lang.Object.GetObject<RewardedVideoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetVideoAvailability (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for canShowVideoInCurrentSession, zero until first use.
		/// </summary>
		static IntPtr id_canShowVideoInCurrentSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/method[@name='canShowVideoInCurrentSession' and count(parameter)=0]"
		[Register ("canShowVideoInCurrentSession", "()Z", "GetCanShowVideoInCurrentSessionHandler")]
		public virtual unsafe bool CanShowVideoInCurrentSession ()
		{
			if (id_canShowVideoInCurrentSession == IntPtr.Zero)
				id_canShowVideoInCurrentSession = JNIEnv.GetMethodID (class_ref, "canShowVideoInCurrentSession", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_canShowVideoInCurrentSession);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShowVideoInCurrentSession", "()Z"));
			} finally {
			}
		}

		static IntPtr id_increaseCurrentVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/method[@name='increaseCurrentVideo' and count(parameter)=0]"
		[Register ("increaseCurrentVideo", "()Z", "GetIncreaseCurrentVideoHandler")]
		public virtual unsafe bool IncreaseCurrentVideo ()
		{
			if (id_increaseCurrentVideo == IntPtr.Zero)
				id_increaseCurrentVideo = JNIEnv.GetMethodID (class_ref, "increaseCurrentVideo", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_increaseCurrentVideo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "increaseCurrentVideo", "()Z"));
			} finally {
			}
		}

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID caches for SetMaxVideo and SetVideoAvailability.
		/// </summary>
		static IntPtr id_setMaxVideo_I;
		static IntPtr id_setVideoAvailability_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/method[@name='setMaxVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxVideo", "(I)V", "GetSetMaxVideo_IHandler")]
		public virtual unsafe void SetMaxVideo (int p0)
		{
			if (id_setMaxVideo_I == IntPtr.Zero)
				id_setMaxVideo_I = JNIEnv.GetMethodID (class_ref, "setMaxVideo", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is packed directly into the JValue. A primitive holds no reference, so
				// unlike the string setter there is nothing to delete afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxVideo_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxVideo", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='RewardedVideoHelper']/method[@name='setVideoAvailability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVideoAvailability", "(Z)Z", "GetSetVideoAvailability_ZHandler")]
		public virtual unsafe bool SetVideoAvailability (bool p0)
		{
			if (id_setVideoAvailability_Z == IntPtr.Zero)
				id_setVideoAvailability_Z = JNIEnv.GetMethodID (class_ref, "setVideoAvailability", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is packed into a JValue in the same way. The Java boolean result is
				// returned unchanged.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setVideoAvailability_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoAvailability", "(Z)Z"), __args);
			} finally {
			}
		}

	}
}
