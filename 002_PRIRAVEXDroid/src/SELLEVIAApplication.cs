/*
 * Android application class that, at process start, sets up crash reporting, then the Facebook
 * SDK, a push registration request and a chat service, in that order. A failing step is reported
 * through reportErrorToAdBroker and rethrown wrapped with the step's name, so later steps do not
 * run. Once all succeed, the current locale string goes to checkVersionAndSave.
 */
using System;
using Org.Acra.Annotation;
using Android.App;
using Android.Content.Res;
using Android.Runtime;

namespace PRIRAVEX.Droid
{
	[Application]
	[ReportsCrashes(FormUri = "http://203.0.113.10:8080/ab/svc/v1/ACRAError")]

    public class SELLEVIAApplication : Application
	{

		public SELLEVIAApplication(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		: base(handle, transfer)
		{

		}

		public async override void OnCreate() 
		{
			// ACRA starts first so that failures in the later steps reach the reporting endpoint
			// set in the attribute.
			Org.Acra.ACRA.Init (this);
			ARUIHelperMethods.setACRABreadcrumb ("SELLEVIAApplication.SELLEVIAAplication()");
			try{
				SELLEVIAFacebookAPIManager.SdkInitialize (ApplicationContext);
			}catch(Exception ex){
				new ARUIHelperMethods().reportErrorToAdBroker(null,"OnCreate",ex,"Facebook init error");
				throw new Exception("Facebook init error",ex);
			}

			try{
				// Because this runs inside the push try block, a base failure is reported as a GMC
				// init error.
				base.OnCreate();
				string senderID = "YOUR_GCM_SENDER_ID";

				var registrationIntent = new Android.Content.Intent("com.google.android.c2dm.intent.REGISTER");
				registrationIntent.SetPackage("com.google.android.gsf");
				// The empty-intent pending broadcast identifies this app to the registration
				// service.
				registrationIntent.PutExtra("app", Android.App.PendingIntent.GetBroadcast(Application.Context, 0, new Android.Content.Intent(), 0));

				registrationIntent.PutExtra("sender", senderID);

				Application.Context.StartService(registrationIntent);
			}catch(Exception ex){
				new ARUIHelperMethods().reportErrorToAdBroker(null,"OnCreate",ex,"GMC init error");
				throw new Exception("GMC init error",ex);
			}

			try{

				SELLEVIADonkyChatManager.initialiseDonkyChat(this);

			}catch(Exception ex){
				new ARUIHelperMethods().reportErrorToAdBroker(null,"OnCreate",ex,"Donky init error");
				throw new Exception("Donky init error",ex);
			}

ARUIHelperMethods.checkVersionAndSave(Resources.Configuration.Locale.ToString());
		}

		
	}
}
