/*
 * Shared helpers used by the screens and services of this app. initActivity locks a screen to
 * portrait and remembers it, so that showAlertDialog can raise a dialog without being handed an
 * activity. The dialog helpers build an AlertDialog on the calling thread and show it through
 * RunOnUiThread. Error handling turns service response codes into text, and it sends exception
 * reports with device details through Globals.mSDKClient.ReportError before showing a popup. The
 * phone helpers convert between dialling codes, descriptions such as "+27 (South Africa)", locale
 * strings and ISO country codes. The version check stores the service result in
 * Globals.mCheckVersionResultEntity, and checkVersionCompability reads it back right after.
 */
namespace PRIRAVEX.Droid
{
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Runtime;
    using Android.Support.V7.App;
    using Android.Telephony;
    using Android.Views;
    using Android.Widget;
    using Com.Client.Sdk.Android.Core;
    using Com.Client.Sdk.Android.Core.Service;
    using Com.Client.Sdk.Android.Core.Common;
    using Org.Acra;
    using Org.Acra.Annotation;
    using Org.Acra.Sender;
    using Sdk.Core.Lang;
    using Sdk.Core.Services.Application;
    using Sdk.Core.Services.Judge;
    using Sdk.Core.Services.Offers;
    using Sdk.Core.Services.Offers.Card;
    using Sdk.Core.Services.Report;
    using Sdk.Core.Services.Stats;
    using Sdk.Core.Services.User;
    using Sdk.Core.Services.Wall;
    using System;
    using System.Net;
    
    /// <summary>
    /// Description of ARUIHelperMethods.
    /// </summary>
    public class ARUIHelperMethods
    {
        private static System.EventHandler<DialogClickEventArgs> dialogClickHandler;

        /// <summary>
        /// The preferences file where the signed-in user's credentials are kept.
        /// </summary>
        public const string SHARED_PREFERENCES_NAME = "MyApp";

        /// <summary>
        /// Both clear methods set this to false; nothing in this class sets it to true.
        /// </summary>
        public static bool isUserSessionActive;

        /// <summary>
        /// The screen opened last, for dialogs raised without an activity.
        /// </summary>
        private static Android.App.Activity mCurrentActivity;

        // constructor
        public ARUIHelperMethods()
        {
        }

        /// <summary>
        /// Inits the views.
        /// </summary>
        /// <param name="objActivity">Obj activity.</param>
        public static void initActivity(Android.App.Activity objActivity)
        {
            // ensure ui always in portrait mode
            objActivity.RequestedOrientation = ScreenOrientation.Portrait;
            // Each screen that calls initActivity replaces the previous one, so showAlertDialog
            // always targets the screen that called initActivity most recently.
            mCurrentActivity = objActivity;
        }

        /// <summary>
        /// Maps the response codes the service returns for sign-in, registration, password and
        /// invitation calls to messages the user can read.
        /// </summary>
        public static string getErrorMessageForWSErrorCode(RespondCodes eRespCode)
        {
            string strErrorMessage = string.Empty;

            if (eRespCode == RespondCodes.ErrorInternalServerError)
            {
                strErrorMessage = "There was a problem with the application. Please try again or contact our support team.";
            }
            else if (eRespCode == RespondCodes.ErrorUserWithGivenPhoneNumberNotFound)
            {
                strErrorMessage = "User with given phone number not found.";
            }
            else if (eRespCode == RespondCodes.ErrorUserWithGivenPasswordNotFound)
            {
                strErrorMessage = "Invalid Mobile Number and/or Password.";
            }
            else if (eRespCode == RespondCodes.ErrorUserUnderGivenPhoneNumberAlreadyRegistered)
            {
                strErrorMessage = "User under given phone number is already registered.";
            }
            else if (eRespCode == RespondCodes.ErrorUserUnderGivenEmailAlreadyRegistered)
            {
                strErrorMessage = "User under given email is already registered.";
            }
            else if (eRespCode == RespondCodes.ErrorUserCurrentPasswordMismatch)
            {
                strErrorMessage = "Invalid Current Password.";
            }
            else if (eRespCode == RespondCodes.ErrorInvitedUserAlreadyRegistered)
            {
                strErrorMessage = "Invited person is already registered with GoAhead.";
            }
            else if (eRespCode == RespondCodes.ErrorInvitationAlreadySentToThisUser)
            {
                strErrorMessage = "Person already received the invitation.";
            }
            else if (eRespCode == RespondCodes.ErrorExceededTotalNumberOfAllowedReferralInvitations)
            {
                strErrorMessage = "Invitations limit reached.";
            }
            else
            {
                // Any code without its own branch falls back to the enum member's name, so
                // ErrorServerNotRespond is shown as "ErrorServerNotRespond".
                strErrorMessage = eRespCode.ToString();
            }

            return strErrorMessage;
        }

        /// <summary>
        /// Builds a ReportErrorDetailsEntity from the exception, an optional extra message and the
        /// device details, then sends it through the SDK client. The reporter's phone and id come
        /// from Globals.mUserDetailsEntity, not from objUserEntity.
        /// </summary>
        public void reportErrorToAdBroker(UserDetailsEntity objUserEntity, string strAction, Exception ex, string strAdditionalErrorMessage = null)
        {
            try
            {
                string strErrorMessage = string.Empty;
                if (ex != null)
                {
                    strErrorMessage += ex.ToString();
                }

                // With an exception whose text is "E" and an extra message "M", the result is "E",
                // a blank line, then "Additional error message:" and "M" on its own line. With no
                // exception the text starts at the label, and with neither the message stays
                // empty.
                if (!string.IsNullOrEmpty(strAdditionalErrorMessage))
                {
                    if (!string.IsNullOrEmpty(strErrorMessage))
                    {
                        strErrorMessage += Environment.NewLine + Environment.NewLine;
                    }

                    strErrorMessage += "Additional error message: " + Environment.NewLine + strAdditionalErrorMessage;
                }

                ReportErrorDetailsEntity objReportErrorDetailsEntity = new ReportErrorDetailsEntity();
                objReportErrorDetailsEntity.Date = DateTime.Now.ToString();
                objReportErrorDetailsEntity.ErrorMessage = strErrorMessage;
                objReportErrorDetailsEntity.Action = strAction;
                objReportErrorDetailsEntity.SystemInfo = getSystemInfo();
                objReportErrorDetailsEntity.MiscData = string.Empty;
                // When no one is signed in, the null-conditional operators leave the phone,
                // extension and user id null instead of throwing.
                objReportErrorDetailsEntity.PhoneNumber = Globals.mUserDetailsEntity?.PhoneNumber;
                objReportErrorDetailsEntity.PhoneNumberExt = Globals.mUserDetailsEntity?.PhoneNumberExt;
                objReportErrorDetailsEntity.Userid = Globals.mUserDetailsEntity?.Id.ToString();
                Globals.mSDKClient.ReportError(objReportErrorDetailsEntity);
            }
            catch (Exception ex2)
            {
                // A failure while reporting is only written to the console, so callers such as
                // handleAppError and checkVersionAndSave carry on as if the report had been sent.
                System.Console.WriteLine(ex2.ToString());
            }
        }

        /// <summary>
        /// Shows a title, a message and an OK button. The builder can be created from any thread,
        /// but Show is posted to the activity's UI thread.
        /// </summary>
        public void generateModalInfoView(Activity objActivity, string strValidationHeaderText, string strValidationText)
        {
            var alert = new Android.Support.V7.App.AlertDialog.Builder(objActivity);
            alert.SetTitle(strValidationHeaderText);
            alert.SetMessage(strValidationText);
            // The handler is empty because pressing an AlertDialog button already dismisses the
            // dialog.
            alert.SetPositiveButton("OK", (senderAlert, args) =>
            {
            });

            objActivity.RunOnUiThread(() =>
            {
                alert.Show();
            });
        }

        /// <summary>
        /// The same dialog on the current screen, for callers that have no activity at hand.
        /// </summary>
        public void showAlertDialog(string strMessage, string strTitle)
        {
            // The parameters come in as (message, title) and are passed on as (title, message).
            // This needs initActivity to have run at least once, because mCurrentActivity is
            // otherwise null.
            generateModalInfoView(mCurrentActivity, strTitle, strMessage);
        }

        /// <summary>
        /// Ends the signed-in session; the credentials saved for the sign-in screen stay.
        /// </summary>
        public static void clearLoginStateOnly()
        {
            isUserSessionActive = false;
            // Clearing both globals also makes the push notification service open the sign-in
            // screen instead of the wall, because it checks these two fields.
            Globals.mUserDetailsEntity = null;
            Globals.mUiStateHolderEntity = null;
        }

        /// <summary>
        /// Resets only the session flag and always returns null; it does not touch Globals.
        /// </summary>
        public static UserDetailsEntity clearUserDetailsEntity()
        {
            isUserSessionActive = false;
            return null;
        }

        /// <summary>
        /// The text of a rewards service message, without surrounding blanks.
        /// </summary>
        public static string extractSDKResponse(string strMessage)
        {
            // A null or empty message becomes an empty string; "  OK \n" becomes "OK".
            return string.IsNullOrEmpty(strMessage) ? string.Empty : strMessage.Trim();
        }

        /// <summary>
        /// The device's own number (when the SIM gives it), dialling code and country, from the
        /// telephony service and the locale.
        /// </summary>
        public static void gePhoneDetailsFromLocale(ref string strPhoneNumber, ref string strPhoneNumberExt, ref string strCountryCode2Letter)
        {
            Java.Util.Locale objLocale = Application.Context.Resources.Configuration.Locale;
            TelephonyManager objTelephonyManager = (TelephonyManager)Application.Context.GetSystemService(Context.TelephonyService);
            // When the SIM reports no number, strPhoneNumber keeps whatever value the caller
            // passed in.
            if (!string.IsNullOrEmpty(objTelephonyManager.Line1Number))
            {
                strPhoneNumber = objTelephonyManager.Line1Number;
            }
            // The locale string carries the country after an underscore, so "en_ZA" gives "27" and
            // objLocale.Country gives "ZA".
            strPhoneNumberExt = getPhoneNumberExtFromLocale(objLocale.ToString());
            strCountryCode2Letter = objLocale.Country;
        }

        public static string getPhoneId()
        {
            // Each of these getters creates a new MessageBL and passes the call on to it; the
            // getters keep no state.
            return new MessageBL().GetPhoneId(Application.Context);
        }

        public static string getDeviceId()
        {
            return new MessageBL().GetDeviceId(Application.Context);
        }

        public static string getMacId()
        {
            return new MessageBL().GetMacAddress(Application.Context);
        }

        public static string getIDFA()
        {
            return new MessageBL().GetIDFA();
        }

        /// <summary>
        /// Reads the dialling code without its plus sign from a description such as "+254 (Kenya)",
        /// which gives "254". Only five prefixes are recognised and any other gives an empty
        /// string. A null argument throws NullReferenceException from StartsWith.
        /// </summary>
        public static string extractPhoneNumberExtFromPhoneNumberExtDesc(string strPhoneNumberExtDesc)
        {
            string strPhoneExt = string.Empty;
            if (strPhoneNumberExtDesc.StartsWith("+27"))
            {
                strPhoneExt = "27";
            }
            else if (strPhoneNumberExtDesc.StartsWith("+91"))
            {
                strPhoneExt = "91";
            }
            else if (strPhoneNumberExtDesc.StartsWith("+254"))
            {
                strPhoneExt = "254";
            }
            else if(strPhoneNumberExtDesc.StartsWith("+61"))
            {
                strPhoneExt = "61";
            }
            else if(strPhoneNumberExtDesc.StartsWith("+44"))
            {
                strPhoneExt = "44";
            }

            return strPhoneExt;
        }

        /// <summary>
        /// Uses the same prefixes as the method above, and the flag picks ISO 3166 two-letter or
        /// three-letter codes. For example, "+44 (Great Britain)" gives "GB" with the flag set and
        /// "GBR" without it. Unmatched prefixes give an empty string.
        /// </summary>
        public static string getCountryCodeFromPhoneNumberExtDesc(string strPhoneNumberExtDesc, bool bIsTwoLetterCode)
        {
            string strRes = string.Empty;
            if (bIsTwoLetterCode)
            {
                if (strPhoneNumberExtDesc.StartsWith("+27"))
                {
                    strRes = "ZA";
                }
                else if (strPhoneNumberExtDesc.StartsWith("+91"))
                {
                    strRes = "IN";
                }
                else if (strPhoneNumberExtDesc.StartsWith("+254"))
                {
                    strRes = "KE";
                }
                else if (strPhoneNumberExtDesc.StartsWith("+61"))
                {
                    strRes = "AU";
                }
                else if (strPhoneNumberExtDesc.StartsWith("+44"))
                {
                    strRes = "GB";
                }
            }
            else
            {
                if (strPhoneNumberExtDesc.StartsWith("+27"))
                {
                    strRes = "ZAF";
                }
                else if (strPhoneNumberExtDesc.StartsWith("+91"))
                {
                    strRes = "IND";
                }
                else if (strPhoneNumberExtDesc.StartsWith("+254"))
                {
                    strRes = "KEN";
                }
                else if (strPhoneNumberExtDesc.StartsWith("+61"))
                {
                    strRes = "AUS";
                }
                else if (strPhoneNumberExtDesc.StartsWith("+44"))
                {
                    strRes = "GBR";
                }
            }

            return strRes;
        }

        /// <summary>
        /// Matches a country part anywhere in the locale string, so "en_IN" gives "91". Only four
        /// countries are mapped, and any other locale, including one with no country, gives an
        /// empty string.
        /// </summary>
        public static string getPhoneNumberExtFromLocale(string strLocale)
        {
            string strPhoneNumberExt = string.Empty;
            if (strLocale.Contains("_ZA"))
            {
                strPhoneNumberExt = "27";
            }
            else if (strLocale.Contains("_IN"))
            {
                strPhoneNumberExt = "91";
            }
            else if (strLocale.Contains("_KE"))
            {
                strPhoneNumberExt = "254";
            }
            else if (strLocale.Contains("_GB"))
            {
                strPhoneNumberExt = "44";
            }

            return strPhoneNumberExt;
        }

        /// <summary>
        /// Accepts the code with or without a plus sign, so both "91" and "+91" give "+91 (India)".
        /// The output is the description format that the two prefix-reading methods above take as
        /// input. Codes outside the four listed give an empty string.
        /// </summary>
        public static string expandPhoneNumberExtToPhoneNumberExtDesc(string strPhoneNumberExtToExpand)
        {
            string strPhoneNumberExtDesc = string.Empty;

            if (strPhoneNumberExtToExpand == "27" || strPhoneNumberExtToExpand == "+27")
            {
                strPhoneNumberExtDesc = "+27 (South Africa)";
            }
            else if (strPhoneNumberExtToExpand == "91" || strPhoneNumberExtToExpand == "+91")
            {
                strPhoneNumberExtDesc = "+91 (India)";
            }
            else if (strPhoneNumberExtToExpand == "254" || strPhoneNumberExtToExpand == "+254")
            {
                strPhoneNumberExtDesc = "+254 (Kenya)";
            }
            else if (strPhoneNumberExtToExpand == "44" || strPhoneNumberExtToExpand == "+44")
            {
                strPhoneNumberExtDesc = "+44 (Great Britain)";
            }

            return strPhoneNumberExtDesc;
        }

        /// <summary>
        /// Logs the exception, then picks one of two dialogs. Network failures only tell the user
        /// to check the connection. Any other exception is first reported through
        /// reportErrorToAdBroker and then shown with a default title and text, each of which a
        /// non-empty override replaces.
        /// </summary>
        public void handleAppError(Activity objActivity, Exception ex, UserDetailsEntity objUserEntity, string strAction, string strAdditionalErrorMessageForAdBroker, string strPopupTitleOverride, string strPopupErrorTextOverride)
        {
            Console.WriteLine("handleAppError: " + ex.ToString());

            // WebException is the only type treated as a connectivity problem; these errors are
            // not reported to the service.
            if (ex is WebException)
            {
                generateModalInfoView(objActivity, "Network Error:", "Cannot connect to the server. Please check your internet connection.");
            }
            else
            {
                // The user entity passed to this method is not forwarded; the report takes the
                // user from Globals instead.
                reportErrorToAdBroker(null, strAction, ex, strAdditionalErrorMessageForAdBroker);

                string strPopupTitle = "Error:";
                if (!string.IsNullOrEmpty(strPopupTitleOverride))
                {
                    strPopupTitle = strPopupTitleOverride;
                }

                string strPopupErrorText = " AirRewardz encountered a problem." + Environment.NewLine + "Please try again later." + 
                                       Environment.NewLine + "If the problem persists please contact us at support@mobile-rewards.example";
                if (!string.IsNullOrEmpty(strPopupErrorTextOverride))
                {
                    strPopupErrorText = strPopupErrorTextOverride;
                }

                generateModalInfoView(objActivity, strPopupTitle, strPopupErrorText);
            }
        }

        public void handleAppError(Activity objActivity, Exception ex, UserDetailsEntity objUserEntity, string strAction, string strAdditionalErrorMessageForAdBroker)
        {
            // Same behaviour with the default popup title and text.
            handleAppError(objActivity, ex, objUserEntity, strAction, strAdditionalErrorMessageForAdBroker, null, null);
        }

        public static string getAppVersionNumber()
        {
            string strAppVersion = "unknown";
            try
            {
                // Any failure, such as the package lookup throwing, leaves the result "unknown"
                // rather than letting the exception through.
                strAppVersion = Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, 0).VersionName;
            }
            catch
            {
            }

            return strAppVersion;
        }

        public static string getSystemInfo()
        {
            // "System name" is filled from Build.VERSION.Codename and "System version" from
            // Build.VERSION.Release, followed by the app version string.
            return string.Format("Device name: {0}, Device model: {1}, System name: {2}, System version: {3}, App version: {4}", Build.Manufacturer, Build.Model, Build.VERSION.Codename, Build.VERSION.Release, getAppVersionNumber());
        }

        /// <summary>
        /// Runs the version check synchronously on the calling thread, then decides from the stored
        /// result. It returns true only when the service answers OkNoContent. Every other outcome
        /// shows a dialog and returns false.
        /// </summary>
        public static bool checkVersionCompability(Activity objActivity, string strUserLocale)
        {
            string strError = "We are sorry but due to a temporary technical problem we're not able to serve you that offer at the current time. " + Environment.NewLine + 
                "Please try again later.";

            // This call resets Globals.mCheckVersionResultEntity to null before it asks the
            // service, so the value read below always comes from this call.
            checkVersionAndSave(strUserLocale);

            // A null result means the call threw an exception or returned nothing; the user gets
            // the generic "try again later" message.
            if (Globals.mCheckVersionResultEntity == null)
            {
                var alertBuilder = new Android.Support.V7.App.AlertDialog.Builder(objActivity);
                alertBuilder.SetTitle("AirRewardz problem");
                alertBuilder.SetMessage(strError);
                alertBuilder.SetNeutralButton("OK", (senderAlert, args) =>
                {
                    alertBuilder.Dispose();
                });
                objActivity.RunOnUiThread(() =>
                {
                    alertBuilder.Show();
                });
                return false;
            }

            // ErrorServerNotRespond gets the same generic message. Any other non-OK code shows the
            // message text supplied by the server, together with an update button.
            if (Globals.mCheckVersionResultEntity != null && Globals.mCheckVersionResultEntity.Code != RespondCodes.OkNoContent)
            {
                if (Globals.mCheckVersionResultEntity.Code == RespondCodes.ErrorServerNotRespond)
                {
                    var alertBuilder = new Android.Support.V7.App.AlertDialog.Builder(objActivity);
                    alertBuilder.SetTitle("AirRewardz problem");
                    alertBuilder.SetMessage(strError);
                    alertBuilder.SetNeutralButton("OK", (senderAlert, args) =>
                    {
                        alertBuilder.Dispose();
                    });
                    objActivity.RunOnUiThread(() =>
                    {
                        alertBuilder.Show();
                    });
                    return false;
                }
                else
                {
                    var alertBuilder = new Android.Support.V7.App.AlertDialog.Builder(objActivity);
                    alertBuilder.SetTitle("AirRewardz version warning");
                    alertBuilder.SetMessage(Globals.mCheckVersionResultEntity.ErrorMessage);
                    alertBuilder.SetPositiveButton("Update AirRewardz", (senderAlert, args) =>
                    {
                        // Opens the app's store listing through a view intent started from the
                        // same activity.
                        Android.Net.Uri uri = Android.Net.Uri.Parse("https://play.google.com/store/apps/details?id=com.airrewardz");
                        var intent = new Intent(Intent.ActionView, uri);
                        objActivity.StartActivity(intent);
                    });

                    objActivity.RunOnUiThread(() =>
                    {
                        alertBuilder.Show();
                    });

                    return false;
                }
            }

            // The code was OkNoContent, so no dialog is shown.
            return true;
        }

        /// <summary>
        /// Sends the locale, app version and device details to the service and keeps the answer in
        /// Globals.mCheckVersionResultEntity. On failure the field stays null, and
        /// checkVersionCompability treats a null field as a problem.
        /// </summary>
        public static void checkVersionAndSave(string strUserLocale)
        {
            try
            {
                // Relaxes the thread policy for the current thread so that the synchronous network
                // call below is allowed even on the UI thread.
                StrictMode.ThreadPolicy policy = new StrictMode.ThreadPolicy.Builder().PermitAll().Build();
                StrictMode.SetThreadPolicy(policy);

                Globals.mCheckVersionResultEntity = null;

                CheckVersionDetailsEntity objCheckVersionDetailsEntity = new CheckVersionDetailsEntity();
                objCheckVersionDetailsEntity.Locale = strUserLocale;
                objCheckVersionDetailsEntity.VersionNumber = getAppVersionNumber();
                objCheckVersionDetailsEntity.SystemInfo = getSystemInfo();
                objCheckVersionDetailsEntity.MiscData = string.Empty;
                // NetworkName and DeviceType are fixed values sent with every check.
                objCheckVersionDetailsEntity.NetworkName = "BPM";
                objCheckVersionDetailsEntity.DeviceType = "Android";

                CheckVersionResultEntity objCheckVersionResultEntity = null;

                objCheckVersionResultEntity = Globals.mSDKClient.CheckVersion(objCheckVersionDetailsEntity);

                if (objCheckVersionResultEntity != null)
                {
                    Globals.mCheckVersionResultEntity = objCheckVersionResultEntity;
                    Console.WriteLine(Globals.mCheckVersionResultEntity.Code);
                }
            }
            catch (Exception exa)
            {
                Console.WriteLine(exa);
                // The failure is reported under the action "VersionCheck at Startup" through a new
                // helper instance, because this method is static.
                new ARUIHelperMethods().reportErrorToAdBroker(null, "VersionCheck at Startup",  exa, string.Empty);
            }
        }

        /// <summary>
        /// Each setter stores one value under a fixed key in ACRA's custom crash-report data, so a
        /// later call overwrites the earlier value. The appended "&lt;&gt;" marks where the value
        /// ends in the report.
        /// </summary>
        public static void setACRABreadcrumb(string breadcrumb)
        {
            ACRA.ErrorReporter.PutCustomData("breadCrumb", breadcrumb + "<>");
        }

        public static void setACRAPhoneNumber(string phoneNumber)
        {
            ACRA.ErrorReporter.PutCustomData("phoneNumber", phoneNumber + "<>");
        }

        public static void setACRAPhoneNumberExt(string phoneNumberExt)
        {
            ACRA.ErrorReporter.PutCustomData("extension", phoneNumberExt + "<>");
        }
    }
}
