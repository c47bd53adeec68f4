/*
 * Thin wrapper over MobileAppTracker for session and event measurement. Init must run before the
 * other methods, because they go through MobileAppTracker.Instance. Each method first records an
 * ACRA breadcrumb and then ignores any exception from the tracker.
 */
using System;
using Android.Content;
using MobileAppTracking;
using Sdk.Core.Services.User;

namespace PRIRAVEX.Droid
{
	public class XGGMATManager
	{
		public const string AdvertiserID = "YOUR_MAT_ADVERTISER_ID";
		public const string ConversationID = "YOUR_MAT_CONVERSION_KEY";
		public XGGMATManager () {}

		public static void Init(Android.App.Activity objActivity)
		{
			ARUIHelperMethods.setACRABreadcrumb("XGGMATManger.Init()");

			try
			{
                MobileAppTracker.Init(objActivity.ApplicationContext, AdvertiserID, ConversationID);
                MobileAppTracker.Instance.MeasureSession();
			}
			catch(System.Exception exc)
			{
			}
		}

		public static void EventChat1st()
		{
            ARUIHelperMethods.setACRABreadcrumb("XGGMATManger.EventChat1st()");

			try
			{
				MobileAppTracker.Instance.MeasureEvent("chat1st");
			}
			catch(System.Exception exc)
			{
			}
		}

		public static void EventRegistration(UserDetailsEntity objUserEntity)
		{
            ARUIHelperMethods.setACRABreadcrumb("XGGMATManger.EventRegistartion()");

			try
			{
				MobileAppTracker.Instance.MeasureEvent("registration");
			}
			catch(System.Exception exc)
			{
			}
		}

		public static void SetGoogleAdvertisingID()
		{
            ARUIHelperMethods.setACRABreadcrumb("XGGMATManger.SetGoogleAdvertisingId()");

			try
			{
                // Passes the advertising id and the limit-tracking flag kept in Globals.
                MobileAppTracker.Instance.SetGoogleAdvertisingId(Globals.mGAID, Globals.IsLimitAdTrackingEnabled);
			}
			catch(System.Exception exc)
			{
			}

		}

	}
}
