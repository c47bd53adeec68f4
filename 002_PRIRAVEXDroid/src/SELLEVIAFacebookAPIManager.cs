/*
 * Thin static wrappers over the Facebook SDK: initialising it, marking the app active or inactive
 * for app events, and logging two events. Each wrapper except LogEventChat1st first records a
 * breadcrumb through ARUIHelperMethods.setACRABreadcrumb. The two logging methods swallow any
 * exception, so a failed event never reaches the caller.
 */
using System;

using Android.Content;

using Xamarin.Facebook.AppEvents;
using Xamarin.Facebook;

namespace PRIRAVEX.Droid
{
	public class SELLEVIAFacebookAPIManager
	{
		public SELLEVIAFacebookAPIManager ()
		{
		}


		public static void SdkInitialize(Context context){
			ARUIHelperMethods.setACRABreadcrumb ("SELLEVIAFacebookAPIManger.SdkInitalize()");
			FacebookSdk.SdkInitialize (context);
		}

		/// <summary>
		/// WallsActivity calls this from OnResume and DeactivateApp from OnPause, so the two calls
		/// come in pairs around each visible period.
		/// </summary>
		public static void ActivateApp(Context context){
			ARUIHelperMethods.setACRABreadcrumb ("SELLEVIAFacebookAPIManger.ActiveApp()");
			AppEventsLogger.ActivateApp(context);
		}

		public static void DeactivateApp(Context context){
			ARUIHelperMethods.setACRABreadcrumb ("SELLEVIAFacebookAPIManger.DeactiveApp()");
			AppEventsLogger.DeactivateApp(context);
		}

		public static void LogEventCompletedRegistration(Context context){
			ARUIHelperMethods.setACRABreadcrumb ("SELLEVIAFacebookAPIManger.LogEventCompletedRegistration()");
			try{
				AppEventsLogger logger = AppEventsLogger.NewLogger(context);
				logger.LogEvent(AppEventsConstants.EventNameCompletedRegistration);
			}catch(Exception){
			}
		}

		public static void LogEventChat1st(Context context){
			try{
				AppEventsLogger logger = AppEventsLogger.NewLogger(context);
				logger.LogEvent("Chat1st");
			}catch(Exception){
			}
		}

	}
}
