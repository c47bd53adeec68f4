/*
 * Exposes static Java utility methods as read-only static properties: available and total internal
 * memory sizes and the local IP address. Every getter caches its static method ID on the first
 * call and invokes the method on the class itself, so no instance is needed. Instances can still
 * be created through the no-argument constructor, which follows the same creation path as the
 * other wrappers.
 */
using System;
using Android.Runtime;

namespace Org.Acra.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']"
	[global::Android.Runtime.Register ("org/acra/util/ReportUtils", DoNotGenerateAcw=true)]
	public sealed class ReportUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the class reference, shared by every static getter below.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal ReportUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']/constructor[@name='ReportUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReportUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a handle is already attached, so an existing Java object is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A derived runtime type is created by its managed type and the "()V" signature,
				// not by this class's constructor ID.
				if (GetType () != typeof (ReportUtils)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the cached constructor ID creates a plain instance; SetHandle takes
				// over the local reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getAvailableInternalMemorySize;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']/method[@name='getAvailableInternalMemorySize' and count(parameter)=0]"
		public static unsafe long AvailableInternalMemorySize {
			[Register ("getAvailableInternalMemorySize", "()J", "GetGetAvailableInternalMemorySizeHandler")]
			get {
				// Static methods need GetStaticMethodID rather than GetMethodID; the ID is
				// resolved once.
				if (id_getAvailableInternalMemorySize == IntPtr.Zero)
					id_getAvailableInternalMemorySize = JNIEnv.GetStaticMethodID (class_ref, "getAvailableInternalMemorySize", "()J");
				try {
					// The signature "()J" returns a 64-bit long, which comes back directly as a C#
					// long with no conversion.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getAvailableInternalMemorySize);
				} finally {
				}
			}
		}

		static IntPtr id_getLocalIpAddress;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']/method[@name='getLocalIpAddress' and count(parameter)=0]"
		public static unsafe string LocalIpAddress {
			[Register ("getLocalIpAddress", "()Ljava/lang/String;", "GetGetLocalIpAddressHandler")]
			get {
				// Resolved on first use and cached like the other static IDs.
				if (id_getLocalIpAddress == IntPtr.Zero)
					id_getLocalIpAddress = JNIEnv.GetStaticMethodID (class_ref, "getLocalIpAddress", "()Ljava/lang/String;");
				try {
					// The Java string comes back as a local reference; GetString converts it to a
					// managed string and, with TransferLocalRef, releases that reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLocalIpAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTotalInternalMemorySize;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']/method[@name='getTotalInternalMemorySize' and count(parameter)=0]"
		public static unsafe long TotalInternalMemorySize {
			[Register ("getTotalInternalMemorySize", "()J", "GetGetTotalInternalMemorySizeHandler")]
			get {
				// The static method ID is looked up only while the cache is still zero.
				if (id_getTotalInternalMemorySize == IntPtr.Zero)
					id_getTotalInternalMemorySize = JNIEnv.GetStaticMethodID (class_ref, "getTotalInternalMemorySize", "()J");
				try {
					// A static call on the class handle; the "()J" result maps directly to long.
					return JNIEnv.CallStaticLongMethod  (class_ref, id_getTotalInternalMemorySize);
				} finally {
				}
			}
		}

		static IntPtr id_getApplicationFilePath_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']/method[@name='getApplicationFilePath' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		

		static IntPtr id_getDeviceId_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']/method[@name='getDeviceId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		

		static IntPtr id_getTimeString_Ljava_util_Calendar_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']/method[@name='getTimeString' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
		

		static IntPtr id_sparseArrayToString_Landroid_util_SparseArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='ReportUtils']/method[@name='sparseArrayToString' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		

		internal static IntPtr class_ref {
			// Every static getter calls this, so the Java class is found once and then served from
			// java_class_handle.
			get {
				return JNIEnv.FindClass ("org/acra/util/ReportUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReportUtils); }
		}
	}
}
