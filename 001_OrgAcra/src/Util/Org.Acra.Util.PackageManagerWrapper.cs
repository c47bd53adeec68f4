/*
 * Wraps a Java helper around the package manager and exposes its package info as a read-only
 * property. The class is sealed, and only this assembly can wrap an existing Java reference. The
 * Java class and the method ID are each looked up once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Org.Acra.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.acra.util']/class[@name='PackageManagerWrapper']"
	[global::Android.Runtime.Register ("org/acra/util/PackageManagerWrapper", DoNotGenerateAcw=true)]
	public sealed class PackageManagerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Filled on the first class_ref access.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java object as this type.
		/// </summary>
		internal PackageManagerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.acra.util']/class[@name='PackageManagerWrapper']/constructor[@name='PackageManagerWrapper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		

		static IntPtr id_getPackageInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='PackageManagerWrapper']/method[@name='getPackageInfo' and count(parameter)=0]"
		public unsafe global::Android.Content.PM.PackageInfo PackageInfo {
			[Register ("getPackageInfo", "()Landroid/content/pm/PackageInfo;", "GetGetPackageInfoHandler")]
			get {
				// The method ID depends only on the class, so one static cache serves every
				// instance.
				if (id_getPackageInfo == IntPtr.Zero)
					id_getPackageInfo = JNIEnv.GetMethodID (class_ref, "getPackageInfo", "()Landroid/content/pm/PackageInfo;");
				try {
					// CallObjectMethod returns a local reference, which GetObject wraps with
					// TransferLocalRef so the new wrapper owns and frees it.
					return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPackageInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_hasPermission_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.acra.util']/class[@name='PackageManagerWrapper']/method[@name='hasPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		

		internal static IntPtr class_ref {
			// Finds the Java class once and caches it in java_class_handle.
			get {
				return JNIEnv.FindClass ("org/acra/util/PackageManagerWrapper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PackageManagerWrapper); }
		}
	}
}
