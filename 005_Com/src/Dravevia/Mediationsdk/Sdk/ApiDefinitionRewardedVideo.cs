using System;
using Android.Runtime;

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']"
	[Register ("com/dravevia/mediationsdk/sdk/BaseApi", "", "Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker")]
	public interface IBaseApi : IJavaObject {
		
			/**
		     * Informs the Base that Activity.onPause() is called. <br/>
		     * Must be called for all the Banner providers in Activity.onPause() </br>
		     */

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void OnPause (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void OnResume (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='release' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("release", "(Landroid/app/Activity;)V", "GetRelease_Landroid_app_Activity_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void Release (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setAge' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAge", "(I)V", "GetSetAge_IHandler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void SetAge (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseApi']/method[@name='setGender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGender", "(Ljava/lang/String;)V", "GetSetGender_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseApiInvoker, Dravevia.Droid.Binding")]
		void SetGender (string p0);
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']"
	[Register ("com/dravevia/mediationsdk/sdk/BaseRewardedVideoApi", "", "Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker")]
	public interface IBaseRewardedVideoApi : IBaseApi {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/property[@name='RewardedVideoAvailable']"
		bool IsRewardedVideoAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='isRewardedVideoAvailable' and count(parameter)=0]"
			[Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler:Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, Dravevia.Droid.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='initRewardedVideo' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initRewardedVideo", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitRewardedVideo_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, Dravevia.Droid.Binding")]
		void InitRewardedVideo (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=0]"
		[Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler:Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, Dravevia.Droid.Binding")]
		void ShowRewardedVideo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='BaseRewardedVideoApi']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "GetShowRewardedVideo_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IBaseRewardedVideoApiInvoker, Dravevia.Droid.Binding")]
		void ShowRewardedVideo (string p0);
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='ConfigValidator']"
	[Register ("com/dravevia/mediationsdk/sdk/ConfigValidator", "", "Com.Dravevia.Mediationsdk.Sdk.IConfigValidatorInvoker")]
	public interface IConfigValidator : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='ConfigValidator']/method[@name='isConfigValid' and count(parameter)=0]"
		[Register ("isConfigValid", "()Lcom/dravevia/mediationsdk/config/ConfigValidationResult;", "GetIsConfigValidHandler:Com.Dravevia.Mediationsdk.Sdk.IConfigValidatorInvoker, Dravevia.Droid.Binding")]
		global::Com.Dravevia.Mediationsdk.Config.ConfigValidationResult IsConfigValid ();
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']"
	[Register ("com/dravevia/mediationsdk/sdk/InterstitialApi", "", "Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker")]
	public interface IInterstitialApi : IBaseApi {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/property[@name='InterstitialAvailable']"
		bool IsInterstitialAdAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='isInterstitialAdAvailable' and count(parameter)=0]"
			[Register ("isInterstitialAdAvailable", "()Z", "GetIsInterstitialAdAvailableHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker, Dravevia.Droid.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='initInterstitial' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initInterstitial", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitInterstitial_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker, Dravevia.Droid.Binding")]
		void InitInterstitial (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='setInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.InterstitialListener']]"
		[Register ("setInterstitialListener", "(Lcom/dravevia/mediationsdk/sdk/InterstitialListener;)V", "GetSetInterstitialListener_Lcom_dravevia_mediationsdk_sdk_InterstitialListener_Handler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker, Dravevia.Droid.Binding")]
		void SetInterstitialListener (IInterstitialListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialApi']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialApiInvoker, Dravevia.Droid.Binding")]
		void ShowInterstitial ();
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']"
	[Register ("com/dravevia/mediationsdk/sdk/InterstitialListener", "", "Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker")]
	public interface IInterstitialListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAdClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAvailability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onInterstitialAvailability", "(Z)V", "GetOnInterstitialAvailability_ZHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialAvailability (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onInterstitialInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnInterstitialInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialInitSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onInterstitialShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnInterstitialShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler:Com.Dravevia.Mediationsdk.Sdk.IInterstitialListenerInvoker, Dravevia.Droid.Binding")]
		void OnInterstitialShowSuccess ();
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']"
	[Register ("com/dravevia/mediationsdk/sdk/OfferwallApi", "", "Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker")]
	public interface IOfferwallApi : IBaseApi {
		
		// Metadata.xml XPath property reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/property[@name='OfferwallAvailable']"
		bool IsOfferwallAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='isOfferwallAvailable' and count(parameter)=0]"
			[Register ("isOfferwallAvailable", "()Z", "GetIsOfferwallAvailableHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='getOfferwallCredits' and count(parameter)=0]"
		[Register ("getOfferwallCredits", "()V", "GetGetOfferwallCreditsHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")]
		void GetOfferwallCredits ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='initOfferwall' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initOfferwall", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetInitOfferwall_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")]
		void InitOfferwall (global::Android.App.Activity p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='setOfferwallListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.OfferwallListener']]"
		[Register ("setOfferwallListener", "(Lcom/dravevia/mediationsdk/sdk/OfferwallListener;)V", "GetSetOfferwallListener_Lcom_dravevia_mediationsdk_sdk_OfferwallListener_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")]
		void SetOfferwallListener (IOfferwallListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallApi']/method[@name='showOfferwall' and count(parameter)=0]"
		[Register ("showOfferwall", "()V", "GetShowOfferwallHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallApiInvoker, Dravevia.Droid.Binding")]
		void ShowOfferwall ();
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']"
	[Register ("com/dravevia/mediationsdk/sdk/OfferwallListener", "", "Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker")]
	public interface IOfferwallListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onGetOfferwallCreditsFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onGetOfferwallCreditsFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnGetOfferwallCreditsFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnGetOfferwallCreditsFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		bool OnOfferwallAdCredited (int p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallClosed' and count(parameter)=0]"
		[Register ("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onOfferwallInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnOfferwallInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallInitSuccess' and count(parameter)=0]"
		[Register ("onOfferwallInitSuccess", "()V", "GetOnOfferwallInitSuccessHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallInitSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallOpened' and count(parameter)=0]"
		[Register ("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onOfferwallShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnOfferwallShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IOfferwallListenerInvoker, Dravevia.Droid.Binding")]
		void OnOfferwallShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']"
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoAdapterApi", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApiInvoker")]
	public interface IRewardedVideoAdapterApi : IBaseRewardedVideoApi {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoAdapterApi']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoManagerListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoManagerListener;)V", "GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoManagerListener_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoAdapterApiInvoker, Dravevia.Droid.Binding")]
		void SetRewardedVideoListener (IRewardedVideoManagerListener p0);
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']"
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoApi", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApiInvoker")]
	public interface IRewardedVideoApi : IBaseRewardedVideoApi {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoApi']/method[@name='setRewardedVideoListener' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.sdk.RewardedVideoListener']]"
		[Register ("setRewardedVideoListener", "(Lcom/dravevia/mediationsdk/sdk/RewardedVideoListener;)V", "GetSetRewardedVideoListener_Lcom_dravevia_mediationsdk_sdk_RewardedVideoListener_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoApiInvoker, Dravevia.Droid.Binding")]
		void SetRewardedVideoListener (IRewardedVideoListener p0);
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoListener", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker")]
	public interface IRewardedVideoListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_dravevia_mediationsdk_model_Placement_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdRewarded (global::Com.Dravevia.Mediationsdk.Model.Placement p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoInitFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnRewardedVideoInitFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoInitFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoInitSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoShowFail' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError']]"
		[Register ("onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;)V", "GetOnRewardedVideoShowFail_Lcom_dravevia_mediationsdk_logger_DraveviaError_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoShowFail (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVideoAvailabilityChanged", "(Z)V", "GetOnVideoAvailabilityChanged_ZHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoAvailabilityChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoEnd' and count(parameter)=0]"
		[Register ("onVideoEnd", "()V", "GetOnVideoEndHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoEnd ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onVideoStart' and count(parameter)=0]"
		[Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoStart ();
	}
}

namespace Com.Dravevia.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']"
	[Register ("com/dravevia/mediationsdk/sdk/RewardedVideoManagerListener", "", "Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker")]
	public interface IRewardedVideoManagerListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoAdClosed", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdClosed_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdClosed (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoAdOpened", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdOpened_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdOpened (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.model.Placement'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoAdRewarded", "(Lcom/dravevia/mediationsdk/model/Placement;Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoAdRewardedEventArgs_Lcom_dravevia_mediationsdk_model_Placement_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoAdRewardedEventArgs (global::Com.Dravevia.Mediationsdk.Model.Placement p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoInitFail' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoInitFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoInitFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoInitFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoInitSuccess", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoInitSuccess_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoInitSuccess (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onRewardedVideoShowFail' and count(parameter)=2 and parameter[1][@type='com.dravevia.mediationsdk.logger.DraveviaError'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onRewardedVideoShowFail", "(Lcom/dravevia/mediationsdk/logger/DraveviaError;Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnRewardedVideoShowFailEventArgs_Lcom_dravevia_mediationsdk_logger_DraveviaError_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnRewardedVideoShowFailEventArgs (global::Com.Dravevia.Mediationsdk.Logger.DraveviaError p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoAvailabilityChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onVideoAvailabilityChanged", "(ZLcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnVideoAvailabilityChangedEventArgs_ZLcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoAvailabilityChangedEventArgs (bool p0, global::Com.Dravevia.Mediationsdk.AbstractAdapter p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoEnd' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onVideoEnd", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnVideoEnd_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoEnd (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravevia.mediationsdk.sdk']/interface[@name='RewardedVideoManagerListener']/method[@name='onVideoStart' and count(parameter)=1 and parameter[1][@type='com.dravevia.mediationsdk.AbstractAdapter']]"
		[Register ("onVideoStart", "(Lcom/dravevia/mediationsdk/AbstractAdapter;)V", "GetOnVideoStart_Lcom_dravevia_mediationsdk_AbstractAdapter_Handler:Com.Dravevia.Mediationsdk.Sdk.IRewardedVideoManagerListenerInvoker, Dravevia.Droid.Binding")]
		void OnVideoStart (global::Com.Dravevia.Mediationsdk.AbstractAdapter p0);
	}
}
