/*
 * Exposes the Java class com.dravevia.mediationsdk.model.PlacementsHolder to managed code through
 * JNI, so callers can create one, add Placement objects, look one up by name and read the default
 * one. Each managed member caches a JNI method ID on first use and then calls the Java method on
 * the wrapped Handle. The cb_ delegates and n_ statics carry calls the other way, when Java
 * invokes a member that a managed subclass overrides. Every ID lookup goes through class_ref,
 * which resolves the Java class before any method can be found.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementsHolder']"
	[global::Android.Runtime.Register ("com/dravevia/mediationsdk/model/PlacementsHolder", DoNotGenerateAcw=true)]
	public class PlacementsHolder : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference. FindClass fills it on the first class_ref read and
		/// hands back the stored value on later reads.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dravevia/mediationsdk/model/PlacementsHolder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for nonvirtual calls when the runtime type is a managed subclass rather than
		/// PlacementsHolder itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). If they are equal, the object is a plain
		/// PlacementsHolder and a virtual JNI call is made; any other value means a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlacementsHolder); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether to
		/// take over, copy or leave the JNI reference it receives.
		/// </summary>
		protected PlacementsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, zero until the first plain construction
		/// looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementsHolder']/constructor[@name='PlacementsHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlacementsHolder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is built from the subclass's own Java
				// peer class by constructor signature, not from PlacementsHolder, so that Java can
				// reach its overrides.
				if (GetType () != typeof (PlacementsHolder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain case: look up <init>()V once, then allocate and initialise the object.
				// TransferLocalRef makes this wrapper own the new local reference.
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
		/// Delegate used when Java calls getDefaultRewardedVideoPlacement on an object whose
		/// managed type overrides the property. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getDefaultRewardedVideoPlacement;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DefaultRewardedVideoPlacement names this method as a string,
		/// so renaming it breaks the link.
		/// </summary>
		static Delegate GetGetDefaultRewardedVideoPlacementHandler ()
		{
			if (cb_getDefaultRewardedVideoPlacement == null)
				cb_getDefaultRewardedVideoPlacement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultRewardedVideoPlacement);
			return cb_getDefaultRewardedVideoPlacement;
		}

		/// <summary>
		/// Java-to-managed entry. It finds the managed peer of native__this without taking over the
		/// reference, reads the property (possibly overridden), and returns the result to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetDefaultRewardedVideoPlacement (IntPtr jnienv, IntPtr native__this)
		{
			PlacementsHolder __this = global::Java.Lang.Object.GetObject<PlacementsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultRewardedVideoPlacement);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultRewardedVideoPlacement;
		/// <summary>
		/// Wraps the object returned by Java getDefaultRewardedVideoPlacement as a Placement. The
		/// wrapper takes over the local reference that the call returns.
		/// </summary>
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.Placement DefaultRewardedVideoPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementsHolder']/method[@name='getDefaultRewardedVideoPlacement' and count(parameter)=0]"
			[Register ("getDefaultRewardedVideoPlacement", "()Lcom/dravevia/mediationsdk/model/Placement;", "GetGetDefaultRewardedVideoPlacementHandler")]
			get {
				if (id_getDefaultRewardedVideoPlacement == IntPtr.Zero)
					id_getDefaultRewardedVideoPlacement = JNIEnv.GetMethodID (class_ref, "getDefaultRewardedVideoPlacement", "()Lcom/dravevia/mediationsdk/model/Placement;");
				try {
					// On a subclass, a nonvirtual call makes Java run PlacementsHolder's own
					// method. A virtual call would dispatch back into the managed override and
					// recurse. The method ID in that branch is looked up on every call and is not
					// cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallObjectMethod (Handle, id_getDefaultRewardedVideoPlacement), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultRewardedVideoPlacement", "()Lcom/dravevia/mediationsdk/model/Placement;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_;
#pragma warning disable 0169
		static Delegate GetAddRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_Handler ()
		{
			if (cb_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ == null)
				cb_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_);
			return cb_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_;
		}

		static void n_AddRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PlacementsHolder __this = global::Java.Lang.Object.GetObject<PlacementsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Placement handle stays owned by the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Com.Dravevia.Mediationsdk.Model.Placement p0 = global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRewardedVideoPlacement (p0);
		}
#pragma warning restore 0169

		static Delegate cb_getRewardedVideoPlacement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRewardedVideoPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_getRewardedVideoPlacement_Ljava_lang_String_ == null)
				cb_getRewardedVideoPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRewardedVideoPlacement_Ljava_lang_String_);
			return cb_getRewardedVideoPlacement_Ljava_lang_String_;
		}

		static IntPtr n_GetRewardedVideoPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PlacementsHolder __this = global::Java.Lang.Object.GetObject<PlacementsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument to a managed string. The caller keeps its own
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRewardedVideoPlacement (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for AddRewardedVideoPlacement and GetRewardedVideoPlacement, each zero
		/// until its method is first called.
		/// </summary>
		static IntPtr id_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_;
		static IntPtr id_getRewardedVideoPlacement_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementsHolder']/method[@name='addRewardedVideoPlacement' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement']]"
		[Register ("addRewardedVideoPlacement", "(Lcom/dravevia/mediationsdk/model/Placement;)V", "GetAddRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_Handler")]
		public virtual unsafe void AddRewardedVideoPlacement (global::Com.Dravevia.Mediationsdk.Model.Placement placement)
		{
			if (id_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "addRewardedVideoPlacement", "(Lcom/dravevia/mediationsdk/model/Placement;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Placement's existing handle, so no new reference is
				// created and none has to be deleted afterwards.
				__args [0] = new JValue (placement);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addRewardedVideoPlacement_Lcom_dravevia_mediationsdk_model_Placement_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRewardedVideoPlacement", "(Lcom/dravevia/mediationsdk/model/Placement;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.model']/class[@name='PlacementsHolder']/method[@name='getRewardedVideoPlacement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRewardedVideoPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;", "GetGetRewardedVideoPlacement_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dravevia.Mediationsdk.Model.Placement GetRewardedVideoPlacement (string placementName)
		{
			if (id_getRewardedVideoPlacement_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardedVideoPlacement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardedVideoPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;");
			// NewString creates a local Java string reference. The finally block deletes it
			// whether the lookup returns or throws, so repeated lookups do not pile up local
			// references.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_placementName);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallObjectMethod  (Handle, id_getRewardedVideoPlacement_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dravevia.Mediationsdk.Model.Placement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewardedVideoPlacement", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

	}
}
