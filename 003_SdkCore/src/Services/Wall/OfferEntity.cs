/*
 * Exposes a Java offer object to .NET as read-only properties. Each getter resolves its Java
 * method ID on first use, caches it in a static field, and calls the method on Handle at every
 * read. Values therefore always come live from the Java object and are never stored in .NET.
 * String results are converted with GetString and their local references released, doubles come
 * back as primitives, and the image map is wrapped as a dictionary. The only constructor is
 * internal and takes an existing handle.
 */
using System;
using Android.Runtime;

namespace Sdk.Core.Services.Wall {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']"
	[global::Android.Runtime.Register ("sdk/core/services/wall/OfferEntity", DoNotGenerateAcw=true)]
	public sealed partial class OfferEntity : global::Java.Lang.Object {

		/// <summary>
		/// Shared class reference. class_ref looks it up once, and every method ID lookup reuses
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("sdk/core/services/wall/OfferEntity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and .NET type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfferEntity); }
		}

		/// <summary>
		/// transfer states whether this wrapper takes over javaReference or leaves its release to
		/// the caller.
		/// </summary>
		internal OfferEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getAdProviderCodeName, which stays zero until the first read resolves it.
		/// </summary>
		static IntPtr id_getAdProviderCodeName;
		public unsafe string AdProviderCodeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getAdProviderCodeName' and count(parameter)=0]"
			[Register ("getAdProviderCodeName", "()Ljava/lang/String;", "")]
			get {
				// Resolved against the signature ()Ljava/lang/String;, which must match the Java
				// method or the lookup fails.
				if (id_getAdProviderCodeName == IntPtr.Zero)
					id_getAdProviderCodeName = JNIEnv.GetMethodID (class_ref, "getAdProviderCodeName", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local reference to a Java string. GetString
					// copies it into a .NET string and, with TransferLocalRef, releases that
					// reference, so repeated reads do not fill the local reference table.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdProviderCodeName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getCallToAction.
		/// </summary>
		static IntPtr id_getCallToAction;
		/// <summary>
		/// Uses the same string conversion as AdProviderCodeName, and every read is a fresh JNI
		/// call.
		/// </summary>
		public unsafe string CallToAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getCallToAction' and count(parameter)=0]"
			[Register ("getCallToAction", "()Ljava/lang/String;", "")]
			get {
				if (id_getCallToAction == IntPtr.Zero)
					id_getCallToAction = JNIEnv.GetMethodID (class_ref, "getCallToAction", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCallToAction), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getCurrency.
		/// </summary>
		static IntPtr id_getCurrency;
		/// <summary>
		/// Comes from its own Java getter, separate from RewardCurrency.
		/// </summary>
		public unsafe string Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getCurrency' and count(parameter)=0]"
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getDescription.
		/// </summary>
		static IntPtr id_getDescription;
		/// <summary>
		/// Returned as whatever text the Java getter reports, with no trimming or formatting here.
		/// </summary>
		public unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getId.
		/// </summary>
		static IntPtr id_getId;
		/// <summary>
		/// Returned as a string, not a number, because the Java getter's signature declares
		/// java.lang.String.
		/// </summary>
		public unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getImage, looked up with the signature ()Ljava/util/Map;.
		/// </summary>
		static IntPtr id_getImage;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Ljava/util/Map;", "")]
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Ljava/util/Map;");
				try {
					// Wraps the java.util.Map as an IDictionary<string, string>, and
					// TransferLocalRef gives the wrapper ownership of the returned reference. Each
					// read builds a new wrapper around the map Java returns.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getInternalNetworkId.
		/// </summary>
		static IntPtr id_getInternalNetworkId;
		/// <summary>
		/// Read as a string through the same conversion as the other text getters.
		/// </summary>
		public unsafe string InternalNetworkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getInternalNetworkId' and count(parameter)=0]"
			[Register ("getInternalNetworkId", "()Ljava/lang/String;", "")]
			get {
				if (id_getInternalNetworkId == IntPtr.Zero)
					id_getInternalNetworkId = JNIEnv.GetMethodID (class_ref, "getInternalNetworkId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInternalNetworkId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getPayout, using the signature ()D.
		/// </summary>
		static IntPtr id_getPayout;
		public unsafe double Payout {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getPayout' and count(parameter)=0]"
			[Register ("getPayout", "()D", "")]
			get {
				if (id_getPayout == IntPtr.Zero)
					id_getPayout = JNIEnv.GetMethodID (class_ref, "getPayout", "()D");
				try {
					// CallDoubleMethod returns the primitive directly. There is no reference to
					// release, so the finally block is empty.
					return JNIEnv.CallDoubleMethod (Handle, id_getPayout);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getPayoutInTargetCurrency.
		/// </summary>
		static IntPtr id_getPayoutInTargetCurrency;
		/// <summary>
		/// A separate Java getter from Payout. This wrapper does no currency conversion and returns
		/// only what Java reports.
		/// </summary>
		public unsafe double PayoutInTargetCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getPayoutInTargetCurrency' and count(parameter)=0]"
			[Register ("getPayoutInTargetCurrency", "()D", "")]
			get {
				if (id_getPayoutInTargetCurrency == IntPtr.Zero)
					id_getPayoutInTargetCurrency = JNIEnv.GetMethodID (class_ref, "getPayoutInTargetCurrency", "()D");
				try {
					return JNIEnv.CallDoubleMethod (Handle, id_getPayoutInTargetCurrency);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getProfitValue.
		/// </summary>
		static IntPtr id_getProfitValue;
		/// <summary>
		/// Read as a double with no rounding or computation on the .NET side.
		/// </summary>
		public unsafe double ProfitValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getProfitValue' and count(parameter)=0]"
			[Register ("getProfitValue", "()D", "")]
			get {
				if (id_getProfitValue == IntPtr.Zero)
					id_getProfitValue = JNIEnv.GetMethodID (class_ref, "getProfitValue", "()D");
				try {
					return JNIEnv.CallDoubleMethod (Handle, id_getProfitValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getRevenueSplitValue.
		/// </summary>
		static IntPtr id_getRevenueSplitValue;
		/// <summary>
		/// Passed through as the raw double from Java; no arithmetic with Payout or ProfitValue
		/// happens here.
		/// </summary>
		public unsafe double RevenueSplitValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getRevenueSplitValue' and count(parameter)=0]"
			[Register ("getRevenueSplitValue", "()D", "")]
			get {
				if (id_getRevenueSplitValue == IntPtr.Zero)
					id_getRevenueSplitValue = JNIEnv.GetMethodID (class_ref, "getRevenueSplitValue", "()D");
				try {
					return JNIEnv.CallDoubleMethod (Handle, id_getRevenueSplitValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getRewardCurrency.
		/// </summary>
		static IntPtr id_getRewardCurrency;
		/// <summary>
		/// Read as a string through GetString, with its local reference released.
		/// </summary>
		public unsafe string RewardCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getRewardCurrency' and count(parameter)=0]"
			[Register ("getRewardCurrency", "()Ljava/lang/String;", "")]
			get {
				if (id_getRewardCurrency == IntPtr.Zero)
					id_getRewardCurrency = JNIEnv.GetMethodID (class_ref, "getRewardCurrency", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardCurrency), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getRewardType.
		/// </summary>
		static IntPtr id_getRewardType;
		/// <summary>
		/// Returned as a plain string rather than an enum, so callers compare the text themselves.
		/// </summary>
		public unsafe string RewardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getRewardType' and count(parameter)=0]"
			[Register ("getRewardType", "()Ljava/lang/String;", "")]
			get {
				if (id_getRewardType == IntPtr.Zero)
					id_getRewardType = JNIEnv.GetMethodID (class_ref, "getRewardType", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRewardType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getRewardValue.
		/// </summary>
		static IntPtr id_getRewardValue;
		/// <summary>
		/// A primitive double read directly from Java, paired in meaning only by name with
		/// RewardCurrency.
		/// </summary>
		public unsafe double RewardValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getRewardValue' and count(parameter)=0]"
			[Register ("getRewardValue", "()D", "")]
			get {
				if (id_getRewardValue == IntPtr.Zero)
					id_getRewardValue = JNIEnv.GetMethodID (class_ref, "getRewardValue", "()D");
				try {
					return JNIEnv.CallDoubleMethod (Handle, id_getRewardValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getSourceId.
		/// </summary>
		static IntPtr id_getSourceId;
		/// <summary>
		/// Read as a string, like Id and InternalNetworkId.
		/// </summary>
		public unsafe string SourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getSourceId' and count(parameter)=0]"
			[Register ("getSourceId", "()Ljava/lang/String;", "")]
			get {
				if (id_getSourceId == IntPtr.Zero)
					id_getSourceId = JNIEnv.GetMethodID (class_ref, "getSourceId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getTitle.
		/// </summary>
		static IntPtr id_getTitle;
		/// <summary>
		/// Returns the Java title as a .NET string on each read.
		/// </summary>
		public unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getUrl.
		/// </summary>
		static IntPtr id_getUrl;
		/// <summary>
		/// Returned as a plain string. No parsing or validation into a Uri happens here.
		/// </summary>
		public unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='OfferEntity']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
