/*
 * Wraps a Java service object so C# code can call its two instance methods, each of which takes a
 * details entity and returns a result entity. Each call looks up and caches a JNI method ID, packs
 * the argument into a one-slot JValue array and invokes the Java method on the wrapped handle. The
 * returned reference is then wrapped as a managed object. Each method is also registered with a
 * handler and a static native callback. Through these, Java code that calls the method on an
 * instance created from a C# subclass reaches the managed override.
 */
using Android.Runtime;
using System;
 
namespace Sdk.Core.Services.Wall 
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='PaidWallService']"
	[global::Android.Runtime.RegisterAttribute ("sdk/core/services/wall/PaidWallService", DoNotGenerateAcw=true)]
	public partial class PaidWallService : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI class handle; stays zero until the first read of class_ref fills it.
		/// </summary>
		internal static new IntPtr java_class_handle;

        internal static new IntPtr class_ref
        {
            // FindClass resolves the Java class by name on first use and stores the handle in
            // java_class_handle, so later reads reuse it instead of searching again.
            get { return JNIEnv.FindClass("sdk/core/services/wall/PaidWallService", ref java_class_handle); }
        }

        /// <summary>
        /// Both threshold members let the methods below tell whether the instance is exactly this
        /// binding class or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PaidWallService); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// new wrapper takes over the given reference.
        /// </summary>
        protected PaidWallService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		#pragma warning disable 1591

		static IntPtr id_ctor_Lsdk_core_Client_;

		static Delegate cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
		/// <summary>
		/// Method ID for getCompositeOfferWall; zero means it has not been looked up yet, and once
		/// set it is reused by every later call.
		/// </summary>
		static IntPtr id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='PaidWallService']/method[@name='getCompositeOfferWall' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wall.CompositeWallDetailsEntity']]"
		[Register ("getCompositeOfferWall", "(Lsdk/core/services/wall/CompositeWallDetailsEntity;)Lsdk/core/services/wall/CompositeWallResultEntity;", "GetGetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wall.CompositeWallResultEntity GetCompositeOfferWall (global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity p0)
		{
			if (id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ == IntPtr.Zero)
				id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getCompositeOfferWall", "(Lsdk/core/services/wall/CompositeWallDetailsEntity;)Lsdk/core/services/wall/CompositeWallResultEntity;");
			try {
				// Space for exactly one argument on the stack; it is released when the method
				// returns, so nothing has to be freed in the empty finally block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For an exact PaidWallService a normal virtual call is fine. For a managed
				// subclass, a virtual call could dispatch to a Java override that calls back into
				// the managed override and loops, so the base Java method is called nonvirtually
				// with a freshly looked-up ID. TransferLocalRef lets the wrapper take and release
				// the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.CompositeWallResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.CompositeWallResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompositeOfferWall", "(Lsdk/core/services/wall/CompositeWallDetailsEntity;)Lsdk/core/services/wall/CompositeWallResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method; the runtime calls it to get the delegate it
		/// binds to the Java native method. The delegate is built once and kept in a static field,
		/// so it stays alive between calls.
		/// </summary>
		static Delegate GetGetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_Handler ()
		{
			if (cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ == null)
				cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_);
			return cb_getCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: both pointers are wrapped with DoNotTransfer
		/// because the Java caller still owns them. The virtual managed method is called so a
		/// subclass override runs, and the result is returned as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.PaidWallService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.PaidWallService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.CompositeWallDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCompositeOfferWall (p0));
			return __ret;
		}

		static Delegate cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
		static IntPtr id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='PaidWallService']/method[@name='getTargetWallIds' and count(parameter)=1 and parameter[1][@type='sdk.core.services.wall.TargetWallDetailsEntity']]"
		[Register ("getTargetWallIds", "(Lsdk/core/services/wall/TargetWallDetailsEntity;)Lsdk/core/services/wall/TargetWallResultEntity;", "GetGetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_Handler")]
		public virtual unsafe global::Sdk.Core.Services.Wall.TargetWallResultEntity GetTargetWallIds (global::Sdk.Core.Services.Wall.TargetWallDetailsEntity p0)
		{
			if (id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ == IntPtr.Zero)
				id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ = JNIEnv.GetMethodID (class_ref, "getTargetWallIds", "(Lsdk/core/services/wall/TargetWallDetailsEntity;)Lsdk/core/services/wall/TargetWallResultEntity;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as GetCompositeOfferWall: virtual JNI call for an exact
				// PaidWallService, nonvirtual call to the Java base for a managed subclass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallResultEntity> (JNIEnv.CallObjectMethod  (Handle, id_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallResultEntity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTargetWallIds", "(Lsdk/core/services/wall/TargetWallDetailsEntity;)Lsdk/core/services/wall/TargetWallResultEntity;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Supplies the cached delegate that routes Java calls of getTargetWallIds to
		/// n_GetTargetWallIds below.
		/// </summary>
		static Delegate GetGetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_Handler ()
		{
			if (cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ == null)
				cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_);
			return cb_getTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_;
		}

		static IntPtr n_GetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Core.Services.Wall.PaidWallService __this = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.PaidWallService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Core.Services.Wall.TargetWallDetailsEntity p0 = global::Java.Lang.Object.GetObject<global::Sdk.Core.Services.Wall.TargetWallDetailsEntity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result, which may be an override's value, is converted into a local JNI
			// reference that the Java side receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTargetWallIds (p0));
			return __ret;
		}
#pragma warning restore 0169

		#pragma warning restore 1591
	}
}
