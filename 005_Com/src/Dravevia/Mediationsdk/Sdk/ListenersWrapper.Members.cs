/*
 * Lets C# code call the Java methods registered on this class through JNI, one virtual C# method
 * per Java method. The methods cover seven failure notices, two availability notices, a rewarded
 * notice, a credit notice that returns a boolean, and three setters that hand listener objects to
 * the Java side. Each method looks up its Java method ID on first use and caches it in its own
 * field. It then packs its arguments into a stack-allocated JValue array in declaration order.
 * Finally it makes a virtual or a non-virtual JNI call, depending on whether this instance is
 * exactly ThresholdType or a managed subclass. The methods share only these cached IDs and the
 * object's Handle, and they need no call order.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	public partial class ListenersWrapper {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onGetOfferwallCreditsFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onGetOfferwallCreditsFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		public virtual unsafe void OnGetOfferwallCreditsFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// The ID field starts as IntPtr.Zero and is resolved once against class_ref from the
			// Java name and JNI descriptor; later calls reuse it. The descriptor
			// (Lcom/dravevia/mediationsdk/logger/DraveviaError;)V means one DraveviaError argument
			// and a void return, and it must match the Java method exactly or the lookup fails.
			if (id_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onGetOfferwallCreditsFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				// One JValue slot per Java parameter. The buffer only has to outlive the JNI call
				// below, which reads the arguments before it returns.
				JValue* __args = stackalloc JValue [1];
				// The error object goes across as its Java reference, so the Java method receives
				// the Java object this C# wrapper stands for.
				__args [0] = new JValue (p0);
				// If the runtime type is exactly ThresholdType, no managed override exists, so an
				// ordinary virtual call runs whatever the Java object implements. A managed
				// subclass instead gets a non-virtual call to ThresholdClass's own implementation.
				// This is what a base call from a C# override needs: a virtual call would reach
				// the subclass's Java peer, which forwards back into that same override and
				// repeats without end.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetOfferwallCreditsFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialAvailability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onInterstitialAvailability", "(Z)V", "GetOnInterstitialAvailability_ZHandler")]
		public virtual unsafe void OnInterstitialAvailability (bool p0)
		{
			// Cached the same way as above. The descriptor (Z)V is a single Java boolean with no
			// return value.
			if (id_onInterstitialAvailability_Z == IntPtr.Zero)
				id_onInterstitialAvailability_Z = JNIEnv.GetMethodID (class_ref, "onInterstitialAvailability", "(Z)V");
			try {
				// Sized for the one boolean parameter.
				JValue* __args = stackalloc JValue [1];
				// The C# bool is stored as a JNI boolean in the only slot.
				__args [0] = new JValue (p0);
				// The subclass path resolves its method ID on ThresholdClass on every call, while
				// the cached field is looked up on class_ref and serves only the exact-type path.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onInterstitialAvailability_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialAvailability", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onInterstitialInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		public virtual unsafe void OnInterstitialInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// Same lazy lookup, for the interstitial initialisation failure. The descriptor takes
			// one DraveviaError and returns nothing.
			if (id_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				// One slot, matching the single object parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type means a plain virtual call; a managed subclass means a non-virtual
				// call into ThresholdClass, so a C# override that calls the base does not re-enter
				// itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onInterstitialShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onInterstitialShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		public virtual unsafe void OnInterstitialShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// Resolved once per field. The name and descriptor here must stay identical to the
			// ones used in the subclass branch below, or the two paths would call different Java
			// methods.
			if (id_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The error is passed by its Java reference, in the only parameter position.
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other members: virtual for the exact bound type,
				// non-virtual on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler")]
		public virtual unsafe bool OnOfferwallAdCredited (int p0, int p1, bool p2)
		{
			// Descriptor (IIZ)Z: two Java ints and a boolean in, a boolean out. This is the only
			// member in this file with a non-void return.
			if (id_onOfferwallAdCredited_IIZ == IntPtr.Zero)
				id_onOfferwallAdCredited_IIZ = JNIEnv.GetMethodID (class_ref, "onOfferwallAdCredited", "(IIZ)Z");
			try {
				// Three slots, one for each parameter in the descriptor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The boolean goes last, matching the trailing Z before the closing parenthesis.
				__args [2] = new JValue (p2);
				// Both branches return the Java method's boolean as this method's result. A
				// subclass override that calls the base therefore gets the Java answer rather than
				// a default.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onOfferwallAdCredited_IIZ, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallAdCredited", "(IIZ)Z"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onOfferwallInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		public virtual unsafe void OnOfferwallInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// Lazy, cached lookup for the offerwall initialisation failure. It takes one
			// DraveviaError and returns void.
			if (id_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				// One JValue, since the Java method has one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call when this is exactly the bound type; otherwise a non-virtual call
				// into ThresholdClass, whose method ID is looked up again on each such call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onOfferwallShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onOfferwallShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		public virtual unsafe void OnOfferwallShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// Same pattern for the offerwall show failure. The cached ID belongs only to this
			// method and is shared by every call on every instance.
			if (id_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The DraveviaError crosses to Java as an object reference.
				__args [0] = new JValue (p0);
				// The branch keeps a managed override's base call from looping back through the
				// Java peer into the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOfferwallShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Handler")]
		public virtual unsafe void OnRewardedVideoAdRewarded (global::Com.Dravevia.Mediationsdk.Model.Placement p0)
		{
			// The descriptor takes a com/dravevia/mediationsdk/model/Placement object instead of
			// an error; the lookup is otherwise the same.
			if (id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Placement wrapper is passed as its Java reference in the single slot.
				__args [0] = new JValue (p0);
				// Exact type gets a virtual call and a subclass a non-virtual one. In both cases
				// the JNI descriptor is the Placement one, so the two paths stay in step.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		public virtual unsafe void OnRewardedVideoInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// Cached lookup for the rewarded video initialisation failure. It takes one
			// DraveviaError and returns nothing.
			if (id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Only one argument slot is filled, as the descriptor lists one parameter.
				__args [0] = new JValue (p0);
				// A managed subclass is routed to ThresholdClass's implementation non-virtually;
				// the bound type itself uses the cached virtual ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onRewardedVideoShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler")]
		public virtual unsafe void OnRewardedVideoShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0)
		{
			// Cached lookup for the rewarded video show failure, with the same one-error, void
			// descriptor.
			if (id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ == IntPtr.Zero)
				id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The error object is passed by Java reference.
				__args [0] = new JValue (p0);
				// Same dispatch choice as the other void members of this class.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='onVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVideoAvailabilityChanged", "(Z)V", "GetOnVideoAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnVideoAvailabilityChanged (bool p0)
		{
			// Descriptor (Z)V, the same shape as the interstitial availability method, but a
			// different Java method name and so a separate cached ID.
			if (id_onVideoAvailabilityChanged_Z == IntPtr.Zero)
				id_onVideoAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onVideoAvailabilityChanged", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The availability flag is passed as a JNI boolean.
				__args [0] = new JValue (p0);
				// Virtual dispatch for the exact bound type; non-virtual on ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onVideoAvailabilityChanged_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoAvailabilityChanged", "(Z)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='setInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.InterstitialListener']]"
		[Register ("setInterstitialListener", "(Lcom/dravevia/mediationsdk/sdk/InterstitialListener;)V", "GetSetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_Handler")]
		public virtual unsafe void SetInterstitialListener (global::Com.Dravevia.Mediationsdk.Sdk.IInterstitialListener p0)
		{
			// The setter's descriptor takes a com/dravevia/mediationsdk/sdk/InterstitialListener,
			// so the C# IInterstitialListener argument must be an object that has a Java-side
			// reference to pass.
			if (id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ == IntPtr.Zero)
				id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_ = JNIEnv.GetMethodID (class_ref, "setInterstitialListener", "(Lcom/dravevia/mediationsdk/sdk/InterstitialListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener goes across as its Java reference; from then on the Java side holds
				// whatever object it was given.
				__args [0] = new JValue (p0);
				// Same virtual or non-virtual split, so a C# override of this setter can call the
				// base to reach the Java setter.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterstitialListener", "(Lcom/dravevia/mediationsdk/sdk/InterstitialListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='setOfferwallListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.OfferwallListener']]"
		[Register ("setOfferwallListener", "(Lcom/dravevia/mediationsdk/sdk/OfferwallListener;)V", "GetSetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_Handler")]
		public virtual unsafe void SetOfferwallListener (global::Com.Dravevia.Mediationsdk.Sdk.IOfferwallListener p0)
		{
			// Cached lookup for the offerwall listener setter; one OfferwallListener argument and
			// a void return.
			if (id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ == IntPtr.Zero)
				id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_ = JNIEnv.GetMethodID (class_ref, "setOfferwallListener", "(Lcom/dravevia/mediationsdk/sdk/OfferwallListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The IOfferwallListener is passed by its Java reference in the only slot.
				__args [0] = new JValue (p0);
				// The exact type calls the Java setter virtually; subclasses call ThresholdClass's
				// version directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferwallListener", "(Lcom/dravevia/mediationsdk/sdk/OfferwallListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/class[@name='ListenersWrapper']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoListener;)V", "GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_Handler")]
		public virtual unsafe void SetRewardedVideoListener (global::Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListener p0)
		{
			// Cached lookup for the rewarded video listener setter; the descriptor names
			// com/dravevia/mediationsdk/sdk/RewardedVideoListener.
			if (id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ == IntPtr.Zero)
				id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_ = JNIEnv.GetMethodID (class_ref, "setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's Java reference fills the single argument slot.
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other setters of this class.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoListener;)V"), __args);
			} finally {
			}
		}
	}
}
