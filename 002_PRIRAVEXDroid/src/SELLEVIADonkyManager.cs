/*
 * Wraps the SDK behind BrivadorClient and BrivadorUI in static methods. initialiseDonkyChat starts
 * the UI part and then requests the client with a SELLEVIAGetDonky callback.
 * RegisterWithExternalUserId registers the user keyed by mobile number. LoginDKUser chooses
 * between registering, logging in and registering again. ShowDonky opens the rich message screen
 * and, the first time on a device, sends two first-chat events. Each static method leaves a
 * breadcrumb, reports any exception with a null user and rethrows it.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Sdk.Core.Services.User;
using Android.Telephony;
using Com.Client.Sdk.Android.Core.Common;
using Com.Client.Sdk.Android.Core;
using Com.Client.Sdk.Android.UI;
using KeyValuePair = Com.Client.Sdk.Android.Core.Common.KeyValuePair;

namespace PRIRAVEX.Droid
{
    /// <summary>
    /// Callback object handed to BrivadorClient.GetInstance; it only logs and leaves breadcrumbs, so
    /// initialisation failure is reported but not retried here.
    /// </summary>
    public class SELLEVIAGetDonky : GetBrivador
    {
        public SELLEVIAGetDonky()
        {
        }

        /// <summary>
        /// Calls the base handler first, then prints the cause to the console.
        /// </summary>
        public override void ErrorInitialising(BrivadorException p0)
        {
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIADonkyManager.ErrorInitalising()");
            base.ErrorInitialising(p0);
            System.Console.WriteLine("Error initialising: " + p0.Cause);//Called then there's an error Initialising Donky SDK
        }

        /// <summary>
        /// Only logs. The client passed in is not stored, because the other methods read
        /// BrivadorClient.Instance instead.
        /// </summary>
        public override void OnInitialised(BrivadorClient p0)
        {
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIADonkyManager.OnInitalised()");
            System.Console.WriteLine("initialised");
        }
    }

    public class SELLEVIADonkyChatManager
    {
        public static bool IsDKChatAvailable = false;

        public static Action<bool> HandleDKChatIcons { get; set; }

        /// <summary>
        /// Must run before RegisterWithExternalUserId, LoginDKUser or ShowDonky, which all read
        /// BrivadorClient.Instance or BrivadorUI.Instance.
        /// </summary>
        public static void initialiseDonkyChat(Application objApplication)
        {
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIADonkyManager.initaliseDonkyChat()");
            try
            {
                Console.WriteLine("init DK event start");

                // The UI layer is initialised before the client instance is requested. ShowDonky
                // later relies on BrivadorUI.Instance.
                Com.Client.Sdk.Android.UI.BrivadorUI.Initialise(objApplication, true);
                // The outcome goes to the SELLEVIAGetDonky callback, and this method neither waits
                // for it nor checks it.
                BrivadorClient.GetInstance(new SELLEVIAGetDonky());

                Console.WriteLine("init DK event stop");
            }
            catch (System.Exception objException)
            {
                new ARUIHelperMethods().reportErrorToAdBroker(null, "XGDonkyManager.initialiseDonkyChat", objException);
                throw objException;
            }
        }

        public static void RegisterWithExternalUserId(string strMobileNumber, string strFullName, string strEmailAddress, string strGender, string strAgeRange, string strCountryCode3Letter)
        {
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIADonkyManager.RegisterWithExternalUserId()");
            try
            {
                Console.WriteLine("DK reg event start");
                // The mobile number is used as both the id and the external id. LoginDKUser later
                // compares ExternalId with the phone number to tell whether the registered user is
                // the same person.
                string strID = strMobileNumber;
                string strExternalId = strMobileNumber;

                JavaList<KeyValuePair> _ListProperties = new JavaList<KeyValuePair>();

                // Gender and age are sent only when non-empty. Country and application are always
                // added, even if the country code is null or empty.
                if (!string.IsNullOrEmpty(strGender))
                    _ListProperties.Add(new KeyValuePair("gender", "" + strGender));

                if (!string.IsNullOrEmpty(strAgeRange))
                    _ListProperties.Add(new KeyValuePair("age", "" + strAgeRange));

                _ListProperties.Add(new KeyValuePair("country", strCountryCode3Letter));
                _ListProperties.Add(new KeyValuePair("application", "Air Rewardz Kenya"));
                BrivadorClient.Instance.Register(strID, strFullName, strCountryCode3Letter, strEmailAddress, strExternalId, _ListProperties);
                Console.WriteLine("DK reg event stop");
            }
            catch (System.Exception objException)
            {
                Console.WriteLine(objException);
                new ARUIHelperMethods().reportErrorToAdBroker(null, "XGDonkyManager.RegisterWithExternalUserId", objException);
                throw objException;
            }
        }

        public static void LoginDKUser(LoginResultEntity objLoginResultEntity)
        {
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIADonkyManager.LoginDkUser()");
            try
            {
                // Prefixes "+" to the stored extension before looking up the 3-letter country code
                // needed for registration.
                string strCountryCode3Letter = ARUIHelperMethods.getCountryCodeFromPhoneNumberExtDesc("+" + objLoginResultEntity.UserData.PhoneNumberExt, false);
                // There are three outcomes. If not registered, the user is registered. If
                // registered as this phone number, Login runs only when not already logged in. If
                // registered as another number, the user is registered again with the current
                // details.
                if (BrivadorClient.Instance.IsRegistered == false)
                {
                    Console.WriteLine("DK user exists, but DK didn't login during init");
                    SELLEVIADonkyChatManager.RegisterWithExternalUserId(objLoginResultEntity.UserData.PhoneNumber, objLoginResultEntity.UserData.FullName, objLoginResultEntity.UserData.Email, objLoginResultEntity.UserData.Gender, objLoginResultEntity.UserData.AgeRange, strCountryCode3Letter);
                }
                else
                {
                    string strExternalUserId = BrivadorClient.Instance.AppUserDetails.User.ExternalId;
                    if (strExternalUserId == objLoginResultEntity.UserData.PhoneNumber)
                    {
                        if (BrivadorClient.Instance.IsLoggedIn == false)
                            BrivadorClient.Instance.Login();
                    }
                    else
                    {
                        Console.WriteLine("changing device");
                        SELLEVIADonkyChatManager.RegisterWithExternalUserId(objLoginResultEntity.UserData.PhoneNumber, objLoginResultEntity.UserData.FullName, objLoginResultEntity.UserData.Email, objLoginResultEntity.UserData.Gender, objLoginResultEntity.UserData.AgeRange, strCountryCode3Letter);
                    }
                }
            }
            catch (System.Exception objException)
            {
                Console.WriteLine(objException);
                new ARUIHelperMethods().reportErrorToAdBroker(null, "XGDonkyManager.LoginDKUser", objException);
                throw objException;
            }
        }

        public static void ShowDonky(Context objContext)
        {
            ARUIHelperMethods.setACRABreadcrumb("SELLEVIADonkyManager.ShowDonky()");
            try
            {
                // A null intent means nothing is opened and no first-use events are sent.
                Intent objIntent = BrivadorUI.Instance.GetIntentForRichMessages(objContext);
                if (objIntent != null)
                {
                    // check for chat+ first time
                    ISharedPreferences objSharedPreferences = global::Android.App.Application.Context.GetSharedPreferences("MyApp", FileCreationMode.Private);
                    // The IsChatInit flag in the private "MyApp" preferences stays false until the
                    // first-use branch below completes.
                    bool bIsChatAlreadyInitiated = objSharedPreferences.GetBoolean("IsChatInit", false);
                    if (!bIsChatAlreadyInitiated)
                    {
                        // first time, need to call MAT event
                        XGGMATManager.EventChat1st();

                        // call facebook
                        SELLEVIAFacebookAPIManager.LogEventChat1st(objContext);

                        // update settings
                        ISharedPreferencesEditor editor = objSharedPreferences.Edit();
                        editor.PutBoolean("IsChatInit", true);
                        // Commit writes synchronously. The flag is set only after both events were
                        // sent, so if either throws, the flag stays false, the screen is not
                        // opened and the events are tried again next time.
                        editor.Commit();
                        Console.WriteLine("chat first");
                    }
                    else
                        Console.WriteLine("chat +");
                    // The rich message screen opens the same way on the first use and on later
                    // uses.
                    objContext.StartActivity(objIntent);
                }
            }
            catch (System.Exception objException)
            {
                Console.WriteLine(objException);
                new ARUIHelperMethods().reportErrorToAdBroker(null, "XGDonkyManager.ShowDonky", objException);
                throw objException;
            }
        }
    }
}
