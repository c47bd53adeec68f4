/*
 * Makes the constants and methods of a Java enum of response codes available to managed code
 * through JNI. Each static property looks up its Java static field the first time it is read and
 * keeps that field ID in its own static IntPtr. It then reads the field and wraps the returned
 * local reference in a RespondCodes peer. Every lookup goes through class_ref, which finds the
 * Java class once and keeps its handle in java_class_handle. RespondValue calls a Java getter on
 * one instance, while ValueOf and Values call the enum's static methods to turn a Java constant
 * name into a peer or to fetch all constants.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Core.Lang {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.lang']/class[@name='RespondCodes']"
	[global::Android.Runtime.Register ("sdk/core/lang/RespondCodes", DoNotGenerateAcw=true)]
	public sealed class RespondCodes : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the Java constant ERROR_AD_NETWORK_NOT_FOUND; IntPtr.Zero means
		/// it has not been looked up yet. Once set, it is reused on every later read. This works
		/// because a JNI field ID stays usable for as long as its class remains loaded.
		/// </summary>
		static IntPtr ERROR_AD_NETWORK_NOT_FOUND_jfieldId;

		/// <summary>
		/// Register records the Java field name this property binds. Managed names come from the
		/// Java ones by dropping underscores and capitalising each word, so
		/// ERROR_AD_NETWORK_NOT_FOUND becomes ErrorAdNetworkNotFound. The lookup below uses only
		/// the Java spelling.
		/// </summary>
		[Register ("ERROR_AD_NETWORK_NOT_FOUND")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorAdNetworkNotFound {
			// Every read crosses into Java to fetch the field value. Only the field ID is cached
			// between reads, never the returned peer.
			get {
				// The first read resolves the ID. Evaluating class_ref in that call may also
				// trigger the one-time class lookup, so the first read of whichever constant is
				// touched first does the most work.
				if (ERROR_AD_NETWORK_NOT_FOUND_jfieldId == IntPtr.Zero)
					ERROR_AD_NETWORK_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_AD_NETWORK_NOT_FOUND", "Lsdk/core/lang/RespondCodes;");
				// The signature Lsdk/core/lang/RespondCodes; names the enum type itself, because
				// Java exposes each enum constant as a static field of its own enum class.
				// GetStaticObjectField returns a JNI local reference, which is valid only within
				// the current native frame, so it must be wrapped or released before that frame
				// ends.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_AD_NETWORK_NOT_FOUND_jfieldId);
				// TransferLocalRef passes ownership of that local reference to GetObject, which
				// wraps it and releases it. A DeleteLocalRef added after this call would release
				// the same reference twice.
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own cache field, so the first read of ErrorClientNotEnabled makes
		/// its own GetStaticFieldID call even after other constants have already been read.
		/// </summary>
		static IntPtr ERROR_CLIENT_NOT_ENABLED_jfieldId;

		[Register ("ERROR_CLIENT_NOT_ENABLED")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorClientNotEnabled {
			get {
				// If the Java class has no static field with exactly this name and signature,
				// GetStaticFieldID fails with a NoSuchFieldError. That happens on the first read
				// of this property, not when the class loads, so a renamed or removed Java
				// constant breaks only its own property, and only when that property is used.
				if (ERROR_CLIENT_NOT_ENABLED_jfieldId == IntPtr.Zero)
					ERROR_CLIENT_NOT_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CLIENT_NOT_ENABLED", "Lsdk/core/lang/RespondCodes;");
				// A static field read needs no instance, so class_ref is passed where an instance
				// call would pass Handle.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_CLIENT_NOT_ENABLED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_DEVICE_ALREADY_LISTED_jfieldId;

		[Register ("ERROR_DEVICE_ALREADY_LISTED")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorDeviceAlreadyListed {
			get {
				// The comparison with IntPtr.Zero is the only guard here. A successful JNI lookup
				// never returns zero, so once an ID is stored, this branch is never taken again.
				if (ERROR_DEVICE_ALREADY_LISTED_jfieldId == IntPtr.Zero)
					ERROR_DEVICE_ALREADY_LISTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DEVICE_ALREADY_LISTED", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_DEVICE_ALREADY_LISTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cache field name, the Register name and the string passed to GetStaticFieldID all
		/// carry the Java name ERROR_EXCEEDED_TOTAL_NUMBER_OF_ALLOWED_REFERRAL_INVITATIONS. The
		/// long managed property name plays no part in the lookup. Renaming only the property
		/// leaves the binding working, while a change to the lookup string breaks it.
		/// </summary>
		static IntPtr ERROR_EXCEEDED_TOTAL_NUMBER_OF_ALLOWED_REFERRAL_INVITATIONS_jfieldId;

		[Register ("ERROR_EXCEEDED_TOTAL_NUMBER_OF_ALLOWED_REFERRAL_INVITATIONS")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorExceededTotalNumberOfAllowedReferralInvitations {
			get {
				if (ERROR_EXCEEDED_TOTAL_NUMBER_OF_ALLOWED_REFERRAL_INVITATIONS_jfieldId == IntPtr.Zero)
					ERROR_EXCEEDED_TOTAL_NUMBER_OF_ALLOWED_REFERRAL_INVITATIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_EXCEEDED_TOTAL_NUMBER_OF_ALLOWED_REFERRAL_INVITATIONS", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_EXCEEDED_TOTAL_NUMBER_OF_ALLOWED_REFERRAL_INVITATIONS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_INSUFFICIENT_AMOUNT_FOR_PAYOUT and ERROR_INSUFFICIENT_WALLET_BALANCE are distinct
		/// Java constants. Each property reads only the field named in its own lookup string, so
		/// neither can return the other's value.
		/// </summary>
		static IntPtr ERROR_INSUFFICIENT_AMOUNT_FOR_PAYOUT_jfieldId;

		[Register ("ERROR_INSUFFICIENT_AMOUNT_FOR_PAYOUT")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInsufficientAmountForPayout {
			get {
				if (ERROR_INSUFFICIENT_AMOUNT_FOR_PAYOUT_jfieldId == IntPtr.Zero)
					ERROR_INSUFFICIENT_AMOUNT_FOR_PAYOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INSUFFICIENT_AMOUNT_FOR_PAYOUT", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INSUFFICIENT_AMOUNT_FOR_PAYOUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INSUFFICIENT_WALLET_BALANCE_jfieldId;

		[Register ("ERROR_INSUFFICIENT_WALLET_BALANCE")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInsufficientWalletBalance {
			get {
				if (ERROR_INSUFFICIENT_WALLET_BALANCE_jfieldId == IntPtr.Zero)
					ERROR_INSUFFICIENT_WALLET_BALANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INSUFFICIENT_WALLET_BALANCE", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INSUFFICIENT_WALLET_BALANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned wrapper refers to whatever object the Java field holds at read time. Java
		/// enum constant fields are static and final, set once when the class initialises, so
		/// repeated reads reach the same constant.
		/// </summary>
		static IntPtr ERROR_INTERNAL_SERVER_ERROR_jfieldId;

		[Register ("ERROR_INTERNAL_SERVER_ERROR")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInternalServerError {
			get {
				if (ERROR_INTERNAL_SERVER_ERROR_jfieldId == IntPtr.Zero)
					ERROR_INTERNAL_SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INTERNAL_SERVER_ERROR", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INTERNAL_SERVER_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INVALID_APPLICATION_jfieldId;

		[Register ("ERROR_INVALID_APPLICATION")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidApplication {
			get {
				if (ERROR_INVALID_APPLICATION_jfieldId == IntPtr.Zero)
					ERROR_INVALID_APPLICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_APPLICATION", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_APPLICATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_INVALID_DEVICE_ID here and ERROR_OFFER_INVALID_DEVICE_ID further down are separate
		/// Java fields with separate cached IDs. A check against one property never matches a value
		/// that was returned as the other.
		/// </summary>
		static IntPtr ERROR_INVALID_DEVICE_ID_jfieldId;

		[Register ("ERROR_INVALID_DEVICE_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidDeviceId {
			get {
				if (ERROR_INVALID_DEVICE_ID_jfieldId == IntPtr.Zero)
					ERROR_INVALID_DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_DEVICE_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_DEVICE_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same split holds for ERROR_INVALID_PHONE_ID and ERROR_OFFER_INVALID_PHONE_ID: the
		/// names are similar, but they are two fields and two distinct enum constants.
		/// </summary>
		static IntPtr ERROR_INVALID_PHONE_ID_jfieldId;

		[Register ("ERROR_INVALID_PHONE_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidPhoneId {
			get {
				if (ERROR_INVALID_PHONE_ID_jfieldId == IntPtr.Zero)
					ERROR_INVALID_PHONE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_PHONE_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_PHONE_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI matches field names in full, so ERROR_INVALID_USER resolves only its own field and
		/// never ERROR_INVALID_USER_DATA, even though one name is a prefix of the other.
		/// </summary>
		static IntPtr ERROR_INVALID_USER_jfieldId;

		[Register ("ERROR_INVALID_USER")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidUser {
			get {
				if (ERROR_INVALID_USER_jfieldId == IntPtr.Zero)
					ERROR_INVALID_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_USER", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_USER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INVALID_USER_DATA_jfieldId;

		[Register ("ERROR_INVALID_USER_DATA")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidUserData {
			get {
				if (ERROR_INVALID_USER_DATA_jfieldId == IntPtr.Zero)
					ERROR_INVALID_USER_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_USER_DATA", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_USER_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INVALID_VERSION_jfieldId;

		[Register ("ERROR_INVALID_VERSION")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidVersion {
			get {
				if (ERROR_INVALID_VERSION_jfieldId == IntPtr.Zero)
					ERROR_INVALID_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_VERSION", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_VERSION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INVALID_WALLET_DATA_jfieldId;

		[Register ("ERROR_INVALID_WALLET_DATA")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidWalletData {
			get {
				if (ERROR_INVALID_WALLET_DATA_jfieldId == IntPtr.Zero)
					ERROR_INVALID_WALLET_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_WALLET_DATA", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_WALLET_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetStaticObjectField cannot tell constants apart by itself; which constant comes back
		/// depends only on the ID passed in. A getter copied from another one without switching its
		/// cache field would share that ID and return the other property's constant.
		/// </summary>
		static IntPtr ERROR_INVALID_WALLET_PAYOUT_CARRIER_jfieldId;

		[Register ("ERROR_INVALID_WALLET_PAYOUT_CARRIER")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidWalletPayoutCarrier {
			get {
				if (ERROR_INVALID_WALLET_PAYOUT_CARRIER_jfieldId == IntPtr.Zero)
					ERROR_INVALID_WALLET_PAYOUT_CARRIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_WALLET_PAYOUT_CARRIER", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_WALLET_PAYOUT_CARRIER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INVALID_WALLET_PAYOUT_OFFER_jfieldId;

		[Register ("ERROR_INVALID_WALLET_PAYOUT_OFFER")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvalidWalletPayoutOffer {
			get {
				if (ERROR_INVALID_WALLET_PAYOUT_OFFER_jfieldId == IntPtr.Zero)
					ERROR_INVALID_WALLET_PAYOUT_OFFER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_WALLET_PAYOUT_OFFER", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_WALLET_PAYOUT_OFFER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties are sorted by Java name, so INVITATION comes before INVITED because A
		/// precedes E at the first letter where the names differ.
		/// </summary>
		static IntPtr ERROR_INVITATION_ALREADY_SENT_TO_THIS_USER_jfieldId;

		[Register ("ERROR_INVITATION_ALREADY_SENT_TO_THIS_USER")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvitationAlreadySentToThisUser {
			get {
				if (ERROR_INVITATION_ALREADY_SENT_TO_THIS_USER_jfieldId == IntPtr.Zero)
					ERROR_INVITATION_ALREADY_SENT_TO_THIS_USER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVITATION_ALREADY_SENT_TO_THIS_USER", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVITATION_ALREADY_SENT_TO_THIS_USER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INVITED_USER_ALREADY_REGISTERED_jfieldId;

		[Register ("ERROR_INVITED_USER_ALREADY_REGISTERED")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorInvitedUserAlreadyRegistered {
			get {
				if (ERROR_INVITED_USER_ALREADY_REGISTERED_jfieldId == IntPtr.Zero)
					ERROR_INVITED_USER_ALREADY_REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVITED_USER_ALREADY_REGISTERED", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVITED_USER_ALREADY_REGISTERED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_MINIMAL_GEO_PAYOUT_VALUE_jfieldId;

		[Register ("ERROR_MINIMAL_GEO_PAYOUT_VALUE")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorMinimalGeoPayoutValue {
			get {
				if (ERROR_MINIMAL_GEO_PAYOUT_VALUE_jfieldId == IntPtr.Zero)
					ERROR_MINIMAL_GEO_PAYOUT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_MINIMAL_GEO_PAYOUT_VALUE", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_MINIMAL_GEO_PAYOUT_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_NO_MIGRATION_jfieldId;

		[Register ("ERROR_NO_MIGRATION")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorNoMigration {
			get {
				// Under JNI rules, GetStaticFieldID initialises the class if that has not happened
				// yet, and that is when the Java enum builds all its constants. A failure in that
				// initialiser would surface here on the first read.
				if (ERROR_NO_MIGRATION_jfieldId == IntPtr.Zero)
					ERROR_NO_MIGRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NO_MIGRATION", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NO_MIGRATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ADVERTISING sorts ahead of AD_PROVIDER because the letter V comes before the underscore.
		/// A constant's position in this listing says nothing about its Java ordinal, which follows
		/// declaration order in the Java enum.
		/// </summary>
		static IntPtr ERROR_OFFER_INVALID_ADVERTISING_ID_jfieldId;

		[Register ("ERROR_OFFER_INVALID_ADVERTISING_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidAdvertisingId {
			get {
				if (ERROR_OFFER_INVALID_ADVERTISING_ID_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_ADVERTISING_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_ADVERTISING_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_ADVERTISING_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_AD_PROVIDER_jfieldId;

		[Register ("ERROR_OFFER_INVALID_AD_PROVIDER")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidAdProvider {
			get {
				if (ERROR_OFFER_INVALID_AD_PROVIDER_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_AD_PROVIDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_AD_PROVIDER", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_AD_PROVIDER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_AFFILIATE_ID_jfieldId;

		[Register ("ERROR_OFFER_INVALID_AFFILIATE_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidAffiliateId {
			get {
				if (ERROR_OFFER_INVALID_AFFILIATE_ID_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_AFFILIATE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_AFFILIATE_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_AFFILIATE_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_DEVICE_ID_jfieldId;

		[Register ("ERROR_OFFER_INVALID_DEVICE_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidDeviceId {
			get {
				if (ERROR_OFFER_INVALID_DEVICE_ID_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_DEVICE_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_DEVICE_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_DEVICE_TYPE_jfieldId;

		[Register ("ERROR_OFFER_INVALID_DEVICE_TYPE")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidDeviceType {
			get {
				if (ERROR_OFFER_INVALID_DEVICE_TYPE_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_DEVICE_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_DEVICE_TYPE", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_DEVICE_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Abbreviations in Java names are capitalised like any other word.
		/// ERROR_OFFER_INVALID_GAID becomes ErrorOfferInvalidGaid, and the same rule gives
		/// ErrorOfferInvalidIdfa, ErrorOfferInvalidUa and ErrorOfferInvalidUrl.
		/// </summary>
		static IntPtr ERROR_OFFER_INVALID_GAID_jfieldId;

		[Register ("ERROR_OFFER_INVALID_GAID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidGaid {
			get {
				if (ERROR_OFFER_INVALID_GAID_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_GAID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_GAID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_GAID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_OFFER_INVALID_ID is matched in full, so this lookup finds only its own field, even
		/// though ERROR_OFFER_INVALID_IDFA, read by the next property, begins with the same text.
		/// </summary>
		static IntPtr ERROR_OFFER_INVALID_ID_jfieldId;

		[Register ("ERROR_OFFER_INVALID_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidId {
			get {
				if (ERROR_OFFER_INVALID_ID_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_IDFA_jfieldId;

		[Register ("ERROR_OFFER_INVALID_IDFA")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidIdfa {
			get {
				if (ERROR_OFFER_INVALID_IDFA_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_IDFA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_IDFA", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_IDFA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_INTERNAL_NETWORK_ID_jfieldId;

		[Register ("ERROR_OFFER_INVALID_INTERNAL_NETWORK_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidInternalNetworkId {
			get {
				if (ERROR_OFFER_INVALID_INTERNAL_NETWORK_ID_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_INTERNAL_NETWORK_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_INTERNAL_NETWORK_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_INTERNAL_NETWORK_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_PAYOUT_CURRENCY_jfieldId;

		[Register ("ERROR_OFFER_INVALID_PAYOUT_CURRENCY")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidPayoutCurrency {
			get {
				if (ERROR_OFFER_INVALID_PAYOUT_CURRENCY_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_PAYOUT_CURRENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_PAYOUT_CURRENCY", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_PAYOUT_CURRENCY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_PHONE_ID_jfieldId;

		[Register ("ERROR_OFFER_INVALID_PHONE_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidPhoneId {
			get {
				if (ERROR_OFFER_INVALID_PHONE_ID_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_PHONE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_PHONE_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_PHONE_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_REWARD_CURRENCY_jfieldId;

		[Register ("ERROR_OFFER_INVALID_REWARD_CURRENCY")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidRewardCurrency {
			get {
				if (ERROR_OFFER_INVALID_REWARD_CURRENCY_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_REWARD_CURRENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_REWARD_CURRENCY", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_REWARD_CURRENCY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_REWARD_TYPE_jfieldId;

		[Register ("ERROR_OFFER_INVALID_REWARD_TYPE")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidRewardType {
			get {
				if (ERROR_OFFER_INVALID_REWARD_TYPE_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_REWARD_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_REWARD_TYPE", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_REWARD_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_SOURCE_ID_jfieldId;

		[Register ("ERROR_OFFER_INVALID_SOURCE_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidSourceId {
			get {
				if (ERROR_OFFER_INVALID_SOURCE_ID_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_SOURCE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_SOURCE_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_SOURCE_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_UA_jfieldId;

		[Register ("ERROR_OFFER_INVALID_UA")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidUa {
			get {
				if (ERROR_OFFER_INVALID_UA_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_UA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_UA", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_UA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_INVALID_URL_jfieldId;

		[Register ("ERROR_OFFER_INVALID_URL")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferInvalidUrl {
			get {
				if (ERROR_OFFER_INVALID_URL_jfieldId == IntPtr.Zero)
					ERROR_OFFER_INVALID_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_INVALID_URL", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_INVALID_URL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OFFER_NOT_FOUND_jfieldId;

		[Register ("ERROR_OFFER_NOT_FOUND")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorOfferNotFound {
			get {
				if (ERROR_OFFER_NOT_FOUND_jfieldId == IntPtr.Zero)
					ERROR_OFFER_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OFFER_NOT_FOUND", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OFFER_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The four ERROR_REPORT_INVALID_ERROR_ constants sit together only because they share a
		/// name prefix. Each one keeps its own cached ID and is looked up on its own first read.
		/// </summary>
		static IntPtr ERROR_REPORT_INVALID_ERROR_ACTION_jfieldId;

		[Register ("ERROR_REPORT_INVALID_ERROR_ACTION")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorReportInvalidErrorAction {
			get {
				if (ERROR_REPORT_INVALID_ERROR_ACTION_jfieldId == IntPtr.Zero)
					ERROR_REPORT_INVALID_ERROR_ACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_REPORT_INVALID_ERROR_ACTION", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_REPORT_INVALID_ERROR_ACTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_REPORT_INVALID_ERROR_CATEGORY_jfieldId;

		[Register ("ERROR_REPORT_INVALID_ERROR_CATEGORY")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorReportInvalidErrorCategory {
			get {
				if (ERROR_REPORT_INVALID_ERROR_CATEGORY_jfieldId == IntPtr.Zero)
					ERROR_REPORT_INVALID_ERROR_CATEGORY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_REPORT_INVALID_ERROR_CATEGORY", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_REPORT_INVALID_ERROR_CATEGORY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_REPORT_INVALID_ERROR_DESCRIPTION_jfieldId;

		[Register ("ERROR_REPORT_INVALID_ERROR_DESCRIPTION")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorReportInvalidErrorDescription {
			get {
				if (ERROR_REPORT_INVALID_ERROR_DESCRIPTION_jfieldId == IntPtr.Zero)
					ERROR_REPORT_INVALID_ERROR_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_REPORT_INVALID_ERROR_DESCRIPTION", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_REPORT_INVALID_ERROR_DESCRIPTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_REPORT_INVALID_ERROR_MESSAGE_jfieldId;

		[Register ("ERROR_REPORT_INVALID_ERROR_MESSAGE")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorReportInvalidErrorMessage {
			get {
				if (ERROR_REPORT_INVALID_ERROR_MESSAGE_jfieldId == IntPtr.Zero)
					ERROR_REPORT_INVALID_ERROR_MESSAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_REPORT_INVALID_ERROR_MESSAGE", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_REPORT_INVALID_ERROR_MESSAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_REQUEST_VALIDATION_FAILED_jfieldId;

		[Register ("ERROR_REQUEST_VALIDATION_FAILED")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorRequestValidationFailed {
			get {
				if (ERROR_REQUEST_VALIDATION_FAILED_jfieldId == IntPtr.Zero)
					ERROR_REQUEST_VALIDATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_REQUEST_VALIDATION_FAILED", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_REQUEST_VALIDATION_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_SERVER_NOT_RESPOND_jfieldId;

		[Register ("ERROR_SERVER_NOT_RESPOND")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorServerNotRespond {
			get {
				if (ERROR_SERVER_NOT_RESPOND_jfieldId == IntPtr.Zero)
					ERROR_SERVER_NOT_RESPOND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_SERVER_NOT_RESPOND", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_SERVER_NOT_RESPOND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_UNKNOWN_ERROR_jfieldId;

		[Register ("ERROR_UNKNOWN_ERROR")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUnknownError {
			get {
				if (ERROR_UNKNOWN_ERROR_jfieldId == IntPtr.Zero)
					ERROR_UNKNOWN_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_UNKNOWN_ERROR", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_UNKNOWN_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_CURRENT_PASSWORD_MISMATCH_jfieldId;

		[Register ("ERROR_USER_CURRENT_PASSWORD_MISMATCH")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserCurrentPasswordMismatch {
			get {
				if (ERROR_USER_CURRENT_PASSWORD_MISMATCH_jfieldId == IntPtr.Zero)
					ERROR_USER_CURRENT_PASSWORD_MISMATCH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_CURRENT_PASSWORD_MISMATCH", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_CURRENT_PASSWORD_MISMATCH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_INVALID_EMAIL_jfieldId;

		[Register ("ERROR_USER_INVALID_EMAIL")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserInvalidEmail {
			get {
				if (ERROR_USER_INVALID_EMAIL_jfieldId == IntPtr.Zero)
					ERROR_USER_INVALID_EMAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_INVALID_EMAIL", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_INVALID_EMAIL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_INVALID_ID_jfieldId;

		[Register ("ERROR_USER_INVALID_ID")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserInvalidId {
			get {
				if (ERROR_USER_INVALID_ID_jfieldId == IntPtr.Zero)
					ERROR_USER_INVALID_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_INVALID_ID", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_INVALID_ID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_INVALID_NAME_jfieldId;

		[Register ("ERROR_USER_INVALID_NAME")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserInvalidName {
			get {
				if (ERROR_USER_INVALID_NAME_jfieldId == IntPtr.Zero)
					ERROR_USER_INVALID_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_INVALID_NAME", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_INVALID_NAME_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_INVALID_PASSWORD_jfieldId;

		[Register ("ERROR_USER_INVALID_PASSWORD")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserInvalidPassword {
			get {
				if (ERROR_USER_INVALID_PASSWORD_jfieldId == IntPtr.Zero)
					ERROR_USER_INVALID_PASSWORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_INVALID_PASSWORD", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_INVALID_PASSWORD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_INVALID_PHONE_NUMBER_jfieldId;

		[Register ("ERROR_USER_INVALID_PHONE_NUMBER")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserInvalidPhoneNumber {
			get {
				if (ERROR_USER_INVALID_PHONE_NUMBER_jfieldId == IntPtr.Zero)
					ERROR_USER_INVALID_PHONE_NUMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_INVALID_PHONE_NUMBER", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_INVALID_PHONE_NUMBER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_USER_NOT_FOUND is separate from ERROR_USER_WITH_GIVEN_ID_NOT_FOUND and the other
		/// WITH_GIVEN constants below, each with its own field and cache.
		/// </summary>
		static IntPtr ERROR_USER_NOT_FOUND_jfieldId;

		[Register ("ERROR_USER_NOT_FOUND")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserNotFound {
			get {
				if (ERROR_USER_NOT_FOUND_jfieldId == IntPtr.Zero)
					ERROR_USER_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_NOT_FOUND", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Three ERROR_USER_UNDER_GIVEN_..._ALREADY_REGISTERED constants differ only in their
		/// middle word. The managed names keep that word, so MAC becomes Mac in
		/// ErrorUserUnderGivenMacAlreadyRegistered.
		/// </summary>
		static IntPtr ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED_jfieldId;

		[Register ("ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserUnderGivenEmailAlreadyRegistered {
			get {
				if (ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED_jfieldId == IntPtr.Zero)
					ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_UNDER_GIVEN_EMAIL_ALREADY_REGISTERED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_UNDER_GIVEN_MAC_ALREADY_REGISTERED_jfieldId;

		[Register ("ERROR_USER_UNDER_GIVEN_MAC_ALREADY_REGISTERED")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserUnderGivenMacAlreadyRegistered {
			get {
				if (ERROR_USER_UNDER_GIVEN_MAC_ALREADY_REGISTERED_jfieldId == IntPtr.Zero)
					ERROR_USER_UNDER_GIVEN_MAC_ALREADY_REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_UNDER_GIVEN_MAC_ALREADY_REGISTERED", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_UNDER_GIVEN_MAC_ALREADY_REGISTERED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_UNDER_GIVEN_PHONE_NUMBER_ALREADY_REGISTERED_jfieldId;

		[Register ("ERROR_USER_UNDER_GIVEN_PHONE_NUMBER_ALREADY_REGISTERED")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserUnderGivenPhoneNumberAlreadyRegistered {
			get {
				if (ERROR_USER_UNDER_GIVEN_PHONE_NUMBER_ALREADY_REGISTERED_jfieldId == IntPtr.Zero)
					ERROR_USER_UNDER_GIVEN_PHONE_NUMBER_ALREADY_REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_UNDER_GIVEN_PHONE_NUMBER_ALREADY_REGISTERED", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_UNDER_GIVEN_PHONE_NUMBER_ALREADY_REGISTERED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_WITH_GIVEN_ID_NOT_FOUND_jfieldId;

		[Register ("ERROR_USER_WITH_GIVEN_ID_NOT_FOUND")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserWithGivenIdNotFound {
			get {
				if (ERROR_USER_WITH_GIVEN_ID_NOT_FOUND_jfieldId == IntPtr.Zero)
					ERROR_USER_WITH_GIVEN_ID_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_WITH_GIVEN_ID_NOT_FOUND", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_WITH_GIVEN_ID_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_WITH_GIVEN_PASSWORD_NOT_FOUND_jfieldId;

		[Register ("ERROR_USER_WITH_GIVEN_PASSWORD_NOT_FOUND")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserWithGivenPasswordNotFound {
			get {
				if (ERROR_USER_WITH_GIVEN_PASSWORD_NOT_FOUND_jfieldId == IntPtr.Zero)
					ERROR_USER_WITH_GIVEN_PASSWORD_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_WITH_GIVEN_PASSWORD_NOT_FOUND", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_WITH_GIVEN_PASSWORD_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND_jfieldId;

		[Register ("ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND")]
		public static global::Sdk.Core.Lang.RespondCodes ErrorUserWithGivenPhoneNumberNotFound {
			get {
				if (ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND_jfieldId == IntPtr.Zero)
					ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_USER_WITH_GIVEN_PHONE_NUMBER_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Together with SUCCESS, this is one of only two constants whose Java names lack the
		/// ERROR_ prefix. A test of Name() against that prefix therefore separates these two from
		/// every other constant in this enum.
		/// </summary>
		static IntPtr OK_NO_CONTENT_jfieldId;

		[Register ("OK_NO_CONTENT")]
		public static global::Sdk.Core.Lang.RespondCodes OkNoContent {
			get {
				if (OK_NO_CONTENT_jfieldId == IntPtr.Zero)
					OK_NO_CONTENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK_NO_CONTENT", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OK_NO_CONTENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ValueOf("SUCCESS") and this property reach the same Java constant, because a Java enum
		/// keeps exactly one object per constant. The argument to ValueOf must be the Java name,
		/// not the managed name Success.
		/// </summary>
		static IntPtr SUCCESS_jfieldId;

		/// <summary>
		/// A new constant needs a copy of this cache field, attribute and getter, with the new Java
		/// name written in all three places. The Java enum must already declare that field, or the
		/// first read fails.
		/// </summary>
		[Register ("SUCCESS")]
		public static global::Sdk.Core.Lang.RespondCodes Success {
			get {
				if (SUCCESS_jfieldId == IntPtr.Zero)
					SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUCCESS", "Lsdk/core/lang/RespondCodes;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUCCESS_jfieldId);
				// The wrapped result is a RespondCodes peer whose Handle is what RespondValue
				// later calls through.
				return global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it and stays IntPtr.Zero
		/// until then. JNIEnv.FindClass fills it through the ref parameter on the first call and
		/// returns the stored handle on later calls, which skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every property and method in this class resolves its IDs against this reference, so it
		/// must succeed first. If the Java class cannot be found, the first use of any member
		/// fails.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name uses slashes, the JNI form of a Java class name, not the dotted form
				// sdk.core.lang.RespondCodes used in Java source.
				return JNIEnv.FindClass ("sdk/core/lang/RespondCodes", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
		/// stands for. The Java.Lang.Object base consults them when working with peers of this
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// This is the sealed class itself, so no managed subclass can appear here. That
			// matches a Java enum, which other classes cannot extend.
			get { return typeof (RespondCodes); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says which kind of reference, if any, the
		/// base takes over. The constructor is internal because instances come from the static
		/// properties, ValueOf and Values, whose GetObject calls build peers through it.
		/// </summary>
		internal RespondCodes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for getRespondValue, resolved on first use in the same way as the
		/// field IDs above.
		/// </summary>
		static IntPtr id_getRespondValue;
		/// <summary>
		/// Returns the string from the Java instance method getRespondValue. This is a separate
		/// value from the constant's Java name, which the Enum base exposes through Name(), so one
		/// cannot be assumed to equal the other.
		/// </summary>
		public unsafe string RespondValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='RespondCodes']/method[@name='getRespondValue' and count(parameter)=0]"
			[Register ("getRespondValue", "()Ljava/lang/String;", "GetGetRespondValueHandler")]
			get {
				// The ID is looked up against class_ref, the enum's declared class; the call below
				// then runs on this instance's Handle.
				if (id_getRespondValue == IntPtr.Zero)
					id_getRespondValue = JNIEnv.GetMethodID (class_ref, "getRespondValue", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. GetString copies
				// its characters into a managed string and, because of TransferLocalRef, releases
				// that reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRespondValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static valueOf(String) that Java provides on every enum.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='RespondCodes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lsdk/core/lang/RespondCodes;", "")]
		public static unsafe global::Sdk.Core.Lang.RespondCodes ValueOf (string p0)
		{
			// GetStaticMethodID is used because valueOf is static, and the call below goes through
			// CallStaticObjectMethod on class_ref rather than on an instance Handle. The signature
			// string must match the Java method exactly, including its return type.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lsdk/core/lang/RespondCodes;");
			// NewString creates a Java copy of p0 as a new local reference. This method owns that
			// reference and must release it itself, because nothing else takes it over.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument must be an exact Java constant name, such as "SUCCESS" or
			// "ERROR_USER_NOT_FOUND". A managed name like "Success" matches nothing, and Java's
			// valueOf then throws IllegalArgumentException, which reaches the caller as a managed
			// exception. The returned local reference is wrapped and released through
			// TransferLocalRef.
			global::Sdk.Core.Lang.RespondCodes __ret = global::Java.Lang.Object.GetObject<global::Sdk.Core.Lang.RespondCodes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The string is deleted only after the call has returned, because Java reads it during
			// valueOf. Releasing it earlier would hand the call a dead reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for the static values() method that Java provides on every enum.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.lang']/class[@name='RespondCodes']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsdk/core/lang/RespondCodes;", "")]
		public static unsafe global::Sdk.Core.Lang.RespondCodes[] Values ()
		{
			// Resolved against class_ref on the first call and reused on every call after that.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lsdk/core/lang/RespondCodes;");
			// values() returns a new Java array holding every constant in declaration order, which
			// is also ordinal order. GetArray converts it into a RespondCodes[] by wrapping each
			// element and releases the array's local reference through TransferLocalRef. Each call
			// therefore yields a fresh managed array, and changing it does not affect the enum.
			return (global::Sdk.Core.Lang.RespondCodes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Core.Lang.RespondCodes));
		}

	}
}
