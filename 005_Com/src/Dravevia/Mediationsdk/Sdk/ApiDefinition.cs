using Android.App;
using Android.Content;
using Android.Views;
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Dravevia.Mediationsdk.Sdk
{

	/// <summary>
	/// The first argument is the JNI type name and the third names the invoker class that wraps
	/// Java objects implementing this interface. Renaming the C# namespace or invoker without
	/// updating this string breaks marshaling at runtime, not at compile time.
	/// </summary>
	[Register ("com/dravevia/mediationsdk/sdk/Dravevia", "", "Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker")]
	public interface IDravevia : Com.Dravevia.Mediationsdk.Logger.ILoggingApi, IInterstitialApi, IOfferwallApi, IRewardedVideoApi, IJavaObject, IDisposable, IBaseApi, IBaseRewardedVideoApi {

		/// <summary>
		/// The JNI signature must match the Java method exactly, including the fully qualified
		/// return type. A mismatch only fails when the method is first resolved.
		/// </summary>
		[Register ("getPlacementInfo", "(Ljava/lang/String;)Lcom/dravevia/mediationsdk/model/Placement;", "GetGetPlacementInfo_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker, Dravevia.Droid.Binding")]
		Com.Dravevia.Mediationsdk.Model.Placement GetPlacementInfo (string placementName);

		/// <summary>
		/// The remove methods take no arguments, so they cannot target a single listener instance.
		/// </summary>
		[Register ("removeInterstitialListener", "()V", "GetRemoveInterstitialListenerHandler:Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker, Dravevia.Droid.Binding")]
		void RemoveInterstitialListener ();

		[Register ("removeOfferwallListener", "()V", "GetRemoveOfferwallListenerHandler:Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker, Dravevia.Droid.Binding")]
		void RemoveOfferwallListener ();

		[Register ("removeRewardedVideoListener", "()V", "GetRemoveRewardedVideoListenerHandler:Com.Dravevia.Mediationsdk.Sdk.IDraveviaInvoker, Dravevia.Droid.Binding")]
		void RemoveRewardedVideoListener ();
	}
}

namespace Com.Belronix.Sdk
{

	/// <summary>
	/// Each binding interface extends IJavaObject and IDisposable. C# implementations are therefore
	/// Java peers that should derive from Java.Lang.Object and are released through Dispose.
	/// </summary>
	[Register ("com/belronix/sdk/SSAAdvertiser", "", "Com.Belronix.Sdk.ISSAAdvertiserInvoker")]
	public interface ISSAAdvertiser : IJavaObject, IDisposable {

		[Register ("reportAppStarted", "(Landroid/content/Context;)V", "GetReportAppStarted_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAAdvertiserInvoker, Dravevia.Droid.Binding")]
		void ReportAppStarted (Context context);
	}

	/// <summary>
	/// This interface redeclares IJavaObject and IDisposable even though ISSAAdvertiser already
	/// brings them in. The generator emits the full list, and removing it changes nothing at
	/// runtime.
	/// </summary>
	[Register ("com/belronix/sdk/SSAAdvertiserTest", "", "Com.Belronix.Sdk.ISSAAdvertiserTestInvoker")]
	public interface ISSAAdvertiserTest : ISSAAdvertiser, IJavaObject, IDisposable {

		[Register ("clearReportApp", "(Landroid/content/Context;)V", "GetClearReportApp_Landroid_content_Context_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Droid.Binding")]
		void ClearReportApp (Context context);

		/// <summary>
		/// The descriptor order is String, String, int, so host, path and port must keep this
		/// parameter order to line up with the Java method.
		/// </summary>
		[Register ("setDomain", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetSetDomain_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Droid.Binding")]
		void SetDomain (string host, string path, int port);

		[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Droid.Binding")]
		void SetPackageName (string packageName);

		[Register ("setTimeAPI", "(Ljava/lang/String;)V", "GetSetTimeAPI_Ljava_lang_String_Handler:Com.Belronix.Sdk.ISSAAdvertiserTestInvoker, Dravevia.Droid.Binding")]
		void SetTimeAPI (string timeApi);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belronix.sdk']/interface[@name='SSAPublisher']"
	[Register ("com/belronix/sdk/SSAPublisher", "", "Com.Belronix.Sdk.ISSAPublisherInvoker")]
	public interface ISSAPublisher : IJavaObject, IDisposable {

		/// <summary>
		/// The Register attribute sits on the getter, not on the property, because Java only has
		/// the method isInterstitialAdAvailable. Moving it to the property would drop the binding.
		/// </summary>
		bool IsInterstitialAdAvailable {
			[Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
			get;
		}

		[Register ("forceShowInterstitial", "()V", "GetForceShowInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void ForceShowInterstitial ();

		[Register ("getOfferWallCredits", "(Ljava/lang/String;Ljava/lang/String;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetGetOfferWallCredits_Ljava_lang_String_Ljava_lang_String_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void GetOfferWallCredits (string appKey, string userId, Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener);

		/// <summary>
		/// The Java side declares java.util.Map, which the binding exposes as
		/// IDictionary&lt;string,string&gt;. Only string keys and values can cross this boundary.
		/// </summary>
		[Register ("initInterstitial", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnInterstitialListener;)V", "GetInitInterstitial_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnInterstitialListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void InitInterstitial (string appKey, string userId, IDictionary<string,string> additionalParams, Com.Belronix.Sdk.Listeners.IOnInterstitialListener listener);

		[Register ("initRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnRewardedVideoListener;)V", "GetInitRewardedVideo_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnRewardedVideoListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void InitRewardedVideo (string appKey, string userId, IDictionary<string,string> additionalParams, Com.Belronix.Sdk.Listeners.IOnRewardedVideoListener listener);

		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void OnPause (Activity activity);

		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void OnResume (Activity activity);

		[Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void Release (Activity activity);

		/// <summary>
		/// The handler name in the third argument encodes the whole parameter list. If the Java
		/// signature changes, the descriptor, this name and the invoker's static handler method
		/// must all change together.
		/// </summary>
		[Register ("runGenericFunction", "(Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnGenericFunctionListener;)V", "GetRunGenericFunction_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnGenericFunctionListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void RunGenericFunction (string functionName, IDictionary<string,string> parameters, Com.Belronix.Sdk.Listeners.IOnGenericFunctionListener listener);

		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void ShowInterstitial ();

		[Register ("showOfferWall", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lcom/belronix/sdk/listeners/OnOfferWallListener;)V", "GetShowOfferWall_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_belronix_sdk_listeners_OnOfferWallListener_Handler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void ShowOfferWall (string appKey, string userId, IDictionary<string,string> additionalParams, Com.Belronix.Sdk.Listeners.IOnOfferWallListener listener);

		[Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler:Com.Belronix.Sdk.ISSAPublisherInvoker, Dravevia.Droid.Binding")]
		void ShowRewardedVideo ();
	}
}

namespace Com.Belronix.Sdk.Controller
{

	/// <summary>
	/// Every callback here takes no arguments, and each descriptor is "()V". Adding a parameter on
	/// the C# side alone would leave the Java call unmatched.
	/// </summary>
	[Register ("com/belronix/sdk/controller/VideoEventsListener", "", "Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker")]
	public interface IVideoEventsListener : IJavaObject, IDisposable {

		[Register ("onVideoEnded", "()V", "GetOnVideoEndedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoEnded ();

		[Register ("onVideoPaused", "()V", "GetOnVideoPausedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoPaused ();

		[Register ("onVideoResumed", "()V", "GetOnVideoResumedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoResumed ();

		[Register ("onVideoStarted", "()V", "GetOnVideoStartedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoStarted ();

		[Register ("onVideoStopped", "()V", "GetOnVideoStoppedHandler:Com.Belronix.Sdk.Controller.IVideoEventsListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoStopped ();
	}
}

namespace Com.Belronix.Sdk.Listeners
{

	/// <summary>
	/// Listener interfaces are implemented in C# and passed to Java. Their Register names are what
	/// Java uses to call back into managed code, so they must stay in sync with the Java listener.
	/// </summary>
	[Register ("com/belronix/sdk/listeners/OnGenericFunctionListener", "", "Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker")]
	public interface IOnGenericFunctionListener : IJavaObject, IDisposable {

		[Register ("onGFFail", "(Ljava/lang/String;)V", "GetOnGFFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker, Dravevia.Droid.Binding")]
		void OnGFFail (string description);

		[Register ("onGFSuccess", "()V", "GetOnGFSuccessHandler:Com.Belronix.Sdk.Listeners.IOnGenericFunctionListenerInvoker, Dravevia.Droid.Binding")]
		void OnGFSuccess ();
	}

	[Register ("com/belronix/sdk/listeners/OnInterstitialListener", "", "Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker")]
	public interface IOnInterstitialListener : IJavaObject, IDisposable {

		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAdClicked ();

		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAdClosed ();

		/// <summary>
		/// "(Z)V" maps a Java boolean to a C# bool, and the method returns nothing.
		/// </summary>
		[Register ("onInterstitialAvailability", "(Z)V", "GetOnInterstitialAvailability_ZHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAvailability (bool available);

		[Register ("onInterstitialInitFail", "(Ljava/lang/String;)V", "GetOnInterstitialInitFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialInitFail (string description);

		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialInitSuccess ();

		[Register ("onInterstitialShowFail", "(Ljava/lang/String;)V", "GetOnInterstitialShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialShowFail (string description);

		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler:Com.Belronix.Sdk.Listeners.IOnInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialShowSuccess ();
	}

	[Register ("com/belronix/sdk/listeners/OnOfferWallListener", "", "Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker")]
	public interface IOnOfferWallListener : IJavaObject, IDisposable {

		[Register ("onGetOWCreditsFailed", "(Ljava/lang/String;)V", "GetOnGetOWCreditsFailed_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnGetOWCreditsFailed (string description);

		[Register ("onOWAdClosed", "()V", "GetOnOWAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOWAdClosed ();

		/// <summary>
		/// The signature "(IIZ)Z" means two ints and a boolean in, and a boolean out. The value
		/// returned from a C# implementation is handed back to the Java caller, so it must be a
		/// deliberate answer rather than a placeholder.
		/// </summary>
		[Register ("onOWAdCredited", "(IIZ)Z", "GetOnOWAdCredited_IIZHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		bool OnOWAdCredited (int credits, int totalCredits, bool totalCreditsFlag);

		[Register ("onOWGeneric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnOWGeneric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOWGeneric (string key, string value);

		[Register ("onOWShowFail", "(Ljava/lang/String;)V", "GetOnOWShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOWShowFail (string description);

		[Register ("onOWShowSuccess", "()V", "GetOnOWShowSuccessHandler:Com.Belronix.Sdk.Listeners.IOnOfferWallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOWShowSuccess ();
	}

	[Register ("com/belronix/sdk/listeners/OnRewardedVideoListener", "", "Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker")]
	public interface IOnRewardedVideoListener : IJavaObject, IDisposable {

		[Register ("onRVAdClosed", "()V", "GetOnRVAdClosedHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVAdClosed ();

		/// <summary>
		/// The credited amount arrives as a Java int, which is a 32-bit signed C# int.
		/// </summary>
		[Register ("onRVAdCredited", "(I)V", "GetOnRVAdCredited_IHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVAdCredited (int amount);

		[Register ("onRVAdOpened", "()V", "GetOnRVAdOpenedHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVAdOpened ();

		[Register ("onRVGeneric", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnRVGeneric_Ljava_lang_String_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVGeneric (string key, string value);

		[Register ("onRVInitFail", "(Ljava/lang/String;)V", "GetOnRVInitFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVInitFail (string description);

		/// <summary>
		/// The argument is a bound Java object, not a C# copy. It is only valid while the peer is
		/// alive, so copy out any needed fields before disposing it.
		/// </summary>
		[Register ("onRVInitSuccess", "(Lcom/belronix/sdk/data/AdUnitsReady;)V", "GetOnRVInitSuccess_Lcom_belronix_sdk_data_AdUnitsReady_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVInitSuccess (Com.Belronix.Sdk.Data.AdUnitsReady adUnitsReady);

		[Register ("onRVNoMoreOffers", "()V", "GetOnRVNoMoreOffersHandler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVNoMoreOffers ();

		[Register ("onRVShowFail", "(Ljava/lang/String;)V", "GetOnRVShowFail_Ljava_lang_String_Handler:Com.Belronix.Sdk.Listeners.IOnRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRVShowFail (string description);
	}
}
