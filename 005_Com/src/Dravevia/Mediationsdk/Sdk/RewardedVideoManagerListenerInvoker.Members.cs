/*
 * Forwards C# calls of the RewardedVideoManagerListener methods to a Java object through JNI, one
 * method per Java method. Every method resolves its Java method ID once into its own field and
 * fills a stack-allocated JValue array in parameter order. It then makes a plain virtual
 * CallVoidMethod on Handle, so the Java object's own implementation always runs. Java methods that
 * take a second, AbstractAdapter argument appear here under names ending in EventArgs, and the
 * extra parameter in their descriptors keeps them apart.
 */
using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	internal partial class IRewardedVideoManagerListenerInvoker {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnRewardedVideoAdClosed (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			// Resolved once against class_ref and reused. The descriptor takes one
			// com/dravevia/mediationsdk/AbstractAdapter and returns void.
			if (id_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The adapter is passed as its Java reference.
				__args [0] = new JValue (p0);
				// There is no ThresholdType check here: the call is always virtual, so it reaches
				// whatever the Java object implements for this interface method.
				JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnRewardedVideoAdOpened (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			// Same lazy lookup, for the ad-opened notice with one adapter argument.
			if (id_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A single virtual JNI call; any Java exception it raises surfaces here, since the
				// empty finally block handles nothing.
				JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnRewardedVideoAdRewardedEventArgs (global::Com.Dravevia.Mediationsdk.Model.Placement p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			// This descriptor has two parameters, a Placement then an AbstractAdapter, so its ID
			// field is separate from any one-parameter method of the same Java name.
			if (id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				// Two slots, one per parameter in the descriptor.
				JValue* __args = stackalloc JValue [2];
				// The placement must go first and the adapter second, matching the descriptor
				// order; reversed, Java would receive mismatched object types.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call with both references.
				JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoInitFail' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnRewardedVideoInitFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			// Two-parameter descriptor: a DraveviaError, then the adapter that failed to
			// initialise.
			if (id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The error fills slot 0, as the descriptor lists it first.
				__args [0] = new JValue (p0);
				// The adapter fills slot 1.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnRewardedVideoInitSuccess (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			// Lazy lookup for the init-success notice. It takes only the adapter, unlike the
			// failure variant above, which also carries an error.
			if (id_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoInitSuccess", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Forwards the adapter reference with a plain virtual call.
				JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoShowFail' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnRewardedVideoShowFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			// Descriptor: a DraveviaError followed by an AbstractAdapter, returning void.
			if (id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				// Two slots for the error and the adapter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call on the Java object behind Handle.
				JNIEnv.CallVoidMethod (Handle, id_onRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoAvailabilityChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnVideoAvailabilityChangedEventArgs (bool p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1)
		{
			// The descriptor (ZLcom/dravevia/mediationsdk/AbstractAdapter;)V means a boolean
			// followed by an adapter reference.
			if (id_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onVideoAvailabilityChanged", "(ZLcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The availability flag fills slot 0 as a JNI boolean.
				__args [0] = new JValue (p0);
				// The adapter fills slot 1, as the descriptor lists it second.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onVideoAvailabilityChanged_ZLcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoEnd' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnVideoEnd (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			// Cached lookup for the video-end notice, which takes one adapter.
			if (id_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onVideoEnd", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Plain virtual call carrying the adapter reference.
				JNIEnv.CallVoidMethod (Handle, id_onVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoStart' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		public unsafe void OnVideoStart (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0)
		{
			// Cached lookup for the video-start notice, with the same one-adapter, void descriptor
			// as onVideoEnd but its own ID field.
			if (id_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ == IntPtr.Zero)
				id_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_ = JNIEnv.GetMethodID (class_ref, "onVideoStart", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Forwards the adapter to the Java object's implementation.
				JNIEnv.CallVoidMethod (Handle, id_onVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_, __args);
			} finally {
			}
		}
	}
}
