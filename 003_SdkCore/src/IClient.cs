using System;
using System.Collections.Generic;
using Android.Runtime;
using Sdk.Core.Lang;
using Sdk.Core.Services.Invitation;
using Sdk.Core.Services.User;
using Sdk.Core.Services.Application;
using Sdk.Core.Services.Wallet;
using Sdk.Core.Services.Wall;
using Sdk.Core.Services.Video;
using Sdk.Core.Services.Click;
using Sdk.Core.Services.Report;
using Sdk.Core.Services;
using Sdk.Core.Utils;

namespace Sdk.Core
{
	/// <summary>
	/// Binds this interface to the Java type sdk/core/Client. The third argument names the invoker
	/// type the runtime uses to wrap a Java object as IClient. Renaming or moving IClientInvoker
	/// without updating this string breaks that wrapping at run time, not at compile time. The
	/// empty second argument means no JNI signature applies at the type level.
	/// </summary>
	[Register("sdk/core/Client", "", "Sdk.Core.IClientInvoker")]
	public interface IClient : IJavaObject, IDisposable
	{
		/// <summary>
        /// Gets the client IP address.
        /// </summary>
        /// <value>The client IP address.</value>
        string Ip
        {
            // The connector string has the form "HandlerMethod:InvokerType, AssemblyName". The
            // runtime looks up the handler by this name in that assembly, so the assembly name
            // written here must match the name of the built binding assembly. The same rule
            // applies to every other Register entry on this interface. The JNI signature
            // ()Ljava/lang/String; means the Java getIp takes no arguments and returns a String. A
            // Java null arrives here as a C# null.
            [Register("getIp", "()Ljava/lang/String;", "GetGetIpHandler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
            get;
        }

        /// <summary>
        /// Gets the port.
        /// </summary>
        int Port
        {
            [Register("getPort", "()I", "GetGetPortHandler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
            get;
        }

        /// <summary>
        /// Gets the API key.
        /// </summary>
        /// <value>The API key.</value>
        string ApiKey
        {
            // Read-only from C#. The key can only be set through Initalize, whose two overloads
            // both take apiKey first. A Java null string comes back as a C# null, for example
            // before any Initalize call has run.
            [Register("getApiKey", "()Ljava/lang/String;", "GetGetApiKeyHandler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
            get;
        }

        /// <summary>
        /// Gets or sets the debug level.
        /// </summary>
        /// <value>The debug level.</value>
        DebugLevel DebugLevel
        {
            // The getter returns a Java object of type sdk/core/utils/DebugLevel, wrapped as the
            // bound DebugLevel type. The property is read through JNI on every access, with no
            // value cached on the C# side.
            [Register("getDebugLevel", "()Lsdk/core/utils/DebugLevel;", "GetGetDebugLevelHandler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
            get;
            // The setter has its own Register entry, with signature (Lsdk/core/utils/DebugLevel;)V
            // and its own handler, separate from the getter's. Both accessors must keep the same
            // DebugLevel type path, sdk/core/utils/DebugLevel. If the Java enum moves to another
            // package, both signatures and both handler names must change together.
            [Register("setDebugLevel", "(Lsdk/core/utils/DebugLevel;)V", "GetSetDebugLevel_Lsdk_core_utils_DebugLevel_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
            set;
        }

        /// <summary>
        /// Gets the language code.
        /// </summary>
        /// <value>The language code.</value>
        string LanguageCode
        {
            // Read-only here, like ApiKey; its value comes from the languageCode argument of
            // either Initalize overload. The getter passes along whatever string the Java side
            // returns, including null.
            [Register("getLanguageCode", "()Ljava/lang/String;", "GetGetLanguageCodeHandler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
            get;
        }

		/// <summary>
        /// Gets the web service calls.
        /// </summary>
        /// <value>The web service calls.</value>
        IList<WebServiceCall> WebServiceCalls
        {
            // The JNI return type is the raw java.util.List, so nothing in the signature fixes the
            // element type. The runtime marshals the list into IList<WebServiceCall>, and an
            // element that is not a WebServiceCall fails only when it is read. Each call goes to
            // the Java getter again, so a list held across AddWebServiceCall calls may or may not
            // show the new entry, depending on what the Java side returns.
            [Register("getWebServiceCalls", "()Ljava/util/List;", "GetGetWebServiceCallsHandler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
            get;
        }

        /// <summary>
        /// Adds a web service call.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="value">The value.</param>
        [Register("addWebServiceCall", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddWebServiceCall_Ljava_lang_String_Ljava_lang_String_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        void AddWebServiceCall (string name, string value);

		/// <summary>
        /// Handles the respond code.
        /// </summary>
        /// <param name="respondCodes">The respond codes.</param>
        /// <returns>System.String.</returns>
        [Register("handleRespondCode", "(Lsdk/core/lang/RespondCodes;)Ljava/lang/String;", "GetHandleRespondCode_Lsdk_core_lang_RespondCodes_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        string HandleRespondCode (RespondCodes respondCodes);

        /// <summary>
        /// Gets the invitation data.
        /// </summary>
        /// <param name="offerId">The offer id.</param>
        /// <returns>GetReferralDataResultEntity.</returns>
        [Register("getInvitationData", "(Ljava/lang/String;)Lsdk/core/services/invitation/GetReferralDataResultEntity;", "GetGetInvitationData_Ljava_lang_String_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        GetReferralDataResultEntity GetInvitationData(string offerId);

        /// <summary>
        /// Gets the applications rewards.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>ApplicationRewardResultEntity.</returns>
        [Register("getApplicationRewards", "(Lsdk/core/services/wallet/ApplicationRewardDetailsEntity;)Lsdk/core/services/wallet/ApplicationRewardResultEntity;", "GetGetApplicationRewards_Lsdk_core_services_wallet_ApplicationRewardDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        ApplicationRewardResultEntity GetApplicationRewards(ApplicationRewardDetailsEntity args);

        /// <summary>
        /// Changes the device tracking.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>ChangeDeviceTrackingResultEntity.</returns>
        [Register("changeDeviceTracking", "(Lsdk/core/services/user/ChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/ChangeDeviceTrackingResultEntity;", "GetChangeDeviceTracking_Lsdk_core_services_user_ChangeDeviceTrackingDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        ChangeDeviceTrackingResultEntity ChangeDeviceTracking (ChangeDeviceTrackingDetailsEntity args);

        /// <summary>
        /// Changes the password.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>ChangePasswordResultEntity.</returns>
        [Register("changePassword", "(Lsdk/core/services/user/ChangePasswordDetailsEntity;)Lsdk/core/services/user/ChangePasswordResultEntity;", "GetChangePassword_Lsdk_core_services_user_ChangePasswordDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        ChangePasswordResultEntity ChangePassword (ChangePasswordDetailsEntity args);

        /// <summary>
        /// Checks the version.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>CheckVersionResultEntity.</returns>
        [Register("checkVersion", "(Lsdk/core/services/application/CheckVersionDetailsEntity;)Lsdk/core/services/application/CheckVersionResultEntity;", "GetCheckVersion_Lsdk_core_services_application_CheckVersionDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        CheckVersionResultEntity CheckVersion (CheckVersionDetailsEntity args);

        /// <summary>
        /// Enables the change device tracking.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>EnableChangeDeviceTrackingResultEntity.</returns>
        [Register("enableChangeDeviceTracking", "(Lsdk/core/services/user/EnableChangeDeviceTrackingDetailsEntity;)Lsdk/core/services/user/EnableChangeDeviceTrackingResultEntity;", "GetEnableChangeDeviceTracking_Lsdk_core_services_user_EnableChangeDeviceTrackingDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        EnableChangeDeviceTrackingResultEntity EnableChangeDeviceTracking (
            EnableChangeDeviceTrackingDetailsEntity args);

        /// <summary>
        /// Enables the mobile.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>EnableMobileResultEntity.</returns>
        [Register("enableMobile", "(Lsdk/core/services/user/EnableMobileDetailsEntity;)Lsdk/core/services/user/EnableMobileResultEntity;", "GetEnableMobile_Lsdk_core_services_user_EnableMobileDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        EnableMobileResultEntity EnableMobile (EnableMobileDetailsEntity args);

        /// <summary>
        /// Gets the click history.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>GetClickHistoryResultEntity.</returns>
        [Register("getClickHistory", "(Lsdk/core/services/user/GetClickHistoryDetailsEntity;)Lsdk/core/services/user/GetClickHistoryResultEntity;", "GetGetClickHistory_Lsdk_core_services_user_GetClickHistoryDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        GetClickHistoryResultEntity GetClickHistory (GetClickHistoryDetailsEntity args);

        /// <summary>
        /// Gets the composite offer wall.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>CompositeWallResultEntity.</returns>
        [Register("getCompositeOfferWall", "(Lsdk/core/services/wall/CompositeWallDetailsEntity;)Lsdk/core/services/wall/CompositeWallResultEntity;", "GetGetCompositeOfferWall_Lsdk_core_services_wall_CompositeWallDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        CompositeWallResultEntity GetCompositeOfferWall (CompositeWallDetailsEntity args);

        /// <summary>
        /// Gets the number of user invitations.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>GetNumberOfUserInvitationsResultEntity.</returns>
        [Register("getNumberOfUserInvitations", "(Lsdk/core/services/invitation/GetNumberOfUserInvitationsDetailsEntity;)Lsdk/core/services/invitation/GetNumberOfUserInvitationsResultEntity;", "GetGetNumberOfUserInvitations_Lsdk_core_services_invitation_GetNumberOfUserInvitationsDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        GetNumberOfUserInvitationsResultEntity GetNumberOfUserInvitations (GetNumberOfUserInvitationsDetailsEntity args);

        /// <summary>
        /// Gets the referral data.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>GetReferralDataResultEntity.</returns>
        [Register("GetReferralData", "(Lsdk/core/services/invitation/GetReferralDataDetailsEntity;)Lsdk/core/services/invitation/GetReferralDataResultEntity;", "GetGetReferralData_Lsdk_core_services_invitation_GetReferralDataDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        GetReferralDataResultEntity GetReferralData (GetReferralDataDetailsEntity args);

        /// <summary>
        /// Gets the referral link.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="args">The arguments.</param>
        /// <returns>System.String.</returns>
        [Register("getReferralLink", "(Lsdk/core/services/invitation/ReferralType;Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Ljava/lang/String;", "GetGetReferralLink_Lsdk_core_services_invitation_ReferralType_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        string GetReferralLink (ReferralType type, GetUserFBInvitationCodeDetailsEntity args);

        /// <summary>
        /// Gets the reward type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns>System.String.</returns>
        [Register("getRewardType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetRewardType_Ljava_lang_String_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        string GetRewardType (string type);

        /// <summary>
        /// Gets the target wall ids.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>TargetWallResultEntity.</returns>
        [Register("getTargetWallIds", "(Lsdk/core/services/wall/TargetWallDetailsEntity;)Lsdk/core/services/wall/TargetWallResultEntity;", "GetGetTargetWallIds_Lsdk_core_services_wall_TargetWallDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        TargetWallResultEntity GetTargetWallIds (TargetWallDetailsEntity args);

        /// <summary>
        /// Gets the user fb invitation code.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>GetUserFBInvitationCodeResultEntity.</returns>
        [Register("GetUserFBInvitationCode", "(Lsdk/core/services/invitation/GetUserFBInvitationCodeDetailsEntity;)Lsdk/core/services/invitation/GetUserFBInvitationCodeResultEntity;", "GetGetUserFBInvitationCode_Lsdk_core_services_invitation_GetUserFBInvitationCodeDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        GetUserFBInvitationCodeResultEntity GetUserFBInvitationCode (GetUserFBInvitationCodeDetailsEntity args);

        /// <summary>
        /// Gets the video reward value and currency.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>GetVideoRewardValueAndCurrencyResultEntity.</returns>
        [Register("getVideoRewardValueAndCurrency", "(Lsdk/core/services/video/GetVideoRewardValueAndCurrencyDetailsEntity;)Lsdk/core/services/video/GetVideoRewardValueAndCurrencyResultEntity;", "GetGetVideoRewardValueAndCurrency_Lsdk_core_services_video_GetVideoRewardValueAndCurrencyDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        GetVideoRewardValueAndCurrencyResultEntity GetVideoRewardValueAndCurrency (GetVideoRewardValueAndCurrencyDetailsEntity args);

        /// <summary>
        /// Gets the wallet carrier conversion.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>WalletCarrierConversionResultEntity.</returns>
        [Register("getWalletCarrierConversion", "(Lsdk/core/services/wallet/WalletCarrierConversionDetailsEntity;)Lsdk/core/services/wallet/WalletCarrierConversionResultEntity;", "GetGetWalletCarrierConversion_Lsdk_core_services_wallet_WalletCarrierConversionDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        WalletCarrierConversionResultEntity GetWalletCarrierConversion (WalletCarrierConversionDetailsEntity args);

        /// <summary>
        /// Gets the wallet data.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>WalletDataResultEntity.</returns>
        [Register("getWalletData", "(Lsdk/core/services/wallet/WalletDataDetailsEntity;)Lsdk/core/services/wallet/WalletDataResultEntity;", "GetGetWalletData_Lsdk_core_services_wallet_WalletDataDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        WalletDataResultEntity GetWalletData (WalletDataDetailsEntity args);

        /// <summary>
        /// Gets the wallet payout offer history.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>WalletPayoutOfferHistoryResultEntity.</returns>
        [Register("getWalletPayoutOfferHistory", "(Lsdk/core/services/wallet/WalletPayoutOfferHistoryDetailsEntity;)Lsdk/core/services/wallet/WalletPayoutOfferHistoryResultEntity;", "GetGetWalletPayoutOfferHistory_Lsdk_core_services_wallet_WalletPayoutOfferHistoryDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        WalletPayoutOfferHistoryResultEntity GetWalletPayoutOfferHistory (WalletPayoutOfferHistoryDetailsEntity args);

		/// <summary>
        /// Invites the specified arguments.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>InvitationResultEntity.</returns>
        [Register("invite", "(Lsdk/core/services/invitation/InvitationDetailsEntity;)Lsdk/core/services/invitation/InvitationResultEntity;", "GetInvite_Lsdk_core_services_invitation_InvitationDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        InvitationResultEntity Invite (InvitationDetailsEntity args);

		/// <summary>
        /// Determines whether [is user registered with device] [the specified arguments].
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>IsUserRegisteredWithDeviceResultEntity.</returns>
        [Register("isUserRegisteredWithDevice", "(Lsdk/core/services/user/IsUserRegisteredWithDeviceDetailsEntity;)Lsdk/core/services/user/IsUserRegisteredWithDeviceResultEntity;", "GetIsUserRegisteredWithDevice_Lsdk_core_services_user_IsUserRegisteredWithDeviceDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        IsUserRegisteredWithDeviceResultEntity IsUserRegisteredWithDevice (IsUserRegisteredWithDeviceDetailsEntity args);

		/// <summary>
        /// Initalizes the specified API key.
        /// </summary>
        /// <param name="apiKey">The API key.</param>
        /// <param name="port">The port.</param>
        /// <param name="ip">The ip.</param>
        /// <param name="languageCode">The language code.</param>
        [Register("initalize", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetInitalize_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        void Initalize (string apiKey, int port, string ip, string languageCode);

		/// <summary>
        /// Initalizes the specified API key.
        /// </summary>
        /// <param name="apiKey">The API key.</param>
        /// <param name="ip">The ip.</param>
        /// <param name="languageCode">The language code.</param>
        [Register("initalize", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInitalize_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        void Initalize (string apiKey, string ip, string languageCode);

		/// <summary>
        /// Logins the user.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>LoginResultEntity.</returns>
        [Register("loginUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;", "GetLoginUser_Lsdk_core_services_user_UserDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        LoginResultEntity LoginUser (UserDetailsEntity args);

        /// <summary>
        /// Takes the same UserDetailsEntity and returns the same LoginResultEntity as LoginUser,
        /// but is bound to the separate Java method loginUserWithDeviceInfo, so the two calls reach
        /// different Java code. The Java name, the JNI signature and the handler name in the
        /// connector must agree with each other and with the Java library. Copying LoginUser's
        /// attribute here would silently route this call to loginUser.
        /// </summary>
        [Register("loginUserWithDeviceInfo", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/LoginResultEntity;", "GetLoginUserWithDeviceInfo_Lsdk_core_services_user_UserDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        LoginResultEntity LoginUserWithDeviceInfo(UserDetailsEntity args);
		/// <summary>
        /// Registers the click.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>ClickRegisterResultEntity.</returns>
        [Register("registerClick", "(Lsdk/core/services/click/ClickRegisterDetailsEntity;)Lsdk/core/services/click/ClickRegisterResultEntity;", "GetRegisterClick_Lsdk_core_services_click_ClickRegisterDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        ClickRegisterResultEntity RegisterClick (ClickRegisterDetailsEntity args);

        /// <summary>
        /// Registers the user.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>RegisterResultEntity.</returns>
        [Register("registerUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RegisterResultEntity;", "GetRegisterUser_Lsdk_core_services_user_UserDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        RegisterResultEntity RegisterUser (UserDetailsEntity args);

        /// <summary>
        /// Registers the video ad click.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>RegisterVideoAdClickResultEntity.</returns>
        [Register("registerVideoAdClick", "(Lsdk/core/services/video/RegisterVideoAdClickDetailsEntity;)Lsdk/core/services/video/RegisterVideoAdClickResultEntity;", "GetRegisterVideoAdClick_Lsdk_core_services_video_RegisterVideoAdClickDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        RegisterVideoAdClickResultEntity RegisterVideoAdClick (RegisterVideoAdClickDetailsEntity args);

        /// <summary>
        /// Reports the error.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>ReportErrorResultEntity.</returns>
        [Register("reportError", "(Lsdk/core/services/report/ReportErrorDetailsEntity;)Lsdk/core/services/report/ReportErrorResultEntity;", "GetReportError_Lsdk_core_services_report_ReportErrorDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        ReportErrorResultEntity ReportError (ReportErrorDetailsEntity args);

        /// <summary>
        /// Reports the user error.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>ReportUserErrorResultEntity.</returns>
        [Register("reportUserError", "(Lsdk/core/services/report/ReportUserErrorDetailsEntity;)Lsdk/core/services/report/ReportUserErrorResultEntity;", "GetReportUserError_Lsdk_core_services_report_ReportUserErrorDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        ReportUserErrorResultEntity ReportUserError (ReportUserErrorDetailsEntity args);

        /// <summary>
        /// Restores the user password.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>RestorePasswordResultEntity.</returns>
        [Register("restoreUserPassword", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/RestorePasswordResultEntity;", "GetRestoreUserPassword_Lsdk_core_services_user_UserDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        RestorePasswordResultEntity RestoreUserPassword (UserDetailsEntity args);

        /// <summary>
        /// Saves the click URL.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>SaveClickUrlResultEntity.</returns>
        [Register("saveClickUrl", "(Lsdk/core/services/click/SaveClickUrlDetailsEntity;)Lsdk/core/services/click/SaveClickUrlResultEntity;", "GetSaveClickUrl_Lsdk_core_services_click_SaveClickUrlDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        SaveClickUrlResultEntity SaveClickUrl(SaveClickUrlDetailsEntity args);

        /// <summary>
        /// Updates the user.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>UpdateUserResultEntity.</returns>
        [Register("updateUser", "(Lsdk/core/services/user/UserDetailsEntity;)Lsdk/core/services/user/UpdateUserResultEntity;", "GetUpdateUser_Lsdk_core_services_user_UserDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        UpdateUserResultEntity UpdateUser (UserDetailsEntity args);

        /// <summary>
        /// Uses the payout offer wallet.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <returns>UsePayoutOfferFromWalletResultEntity.</returns>
        [Register("usePayoutOfferWallet", "(Lsdk/core/services/wallet/UsePayoutOfferFromWalletDetailsEntity;)Lsdk/core/services/wallet/UsePayoutOfferFromWalletResultEntity;", "GetUsePayoutOfferWallet_Lsdk_core_services_wallet_UsePayoutOfferFromWalletDetailsEntity_Handler:Sdk.Core.IClientInvoker, IxviLor.SDK.Binding")]
        UsePayoutOfferFromWalletResultEntity UsePayoutOfferWallet (UsePayoutOfferFromWalletDetailsEntity args);
	}
}
