/*
 * Wraps a Java class that has a public no-argument constructor and a static string-to-string
 * lookup. The constructor creates the Java object unless the runtime has already attached a
 * handle. The static method converts its argument to a Java string, calls the Java method on the
 * class itself and turns the Java result back into a C# string, freeing the temporary argument
 * reference afterward.
 */
using Android.Runtime;
using System;

 

namespace Sdk.Core.Services.Wall 
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='RewardTypes']"
	[global::Android.Runtime.RegisterAttribute ("sdk/core/services/wall/RewardTypes", DoNotGenerateAcw=true)]
	public class RewardTypes : global::Java.Lang.Object {


		/// <summary>
		/// Cached class handle, filled the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;

         internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("sdk/core/services/wall/RewardTypes", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(RewardTypes); }
        }

        protected RewardTypes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		#pragma warning disable 1591

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='RewardTypes']/constructor[@name='RewardTypes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RewardTypes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this wrapper was set
			// up around it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// so Java sees the matching class rather than plain RewardTypes.
				if (GetType () != typeof (RewardTypes)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once and reused by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
		static IntPtr id_getRewardType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.core.services.wall']/class[@name='RewardTypes']/method[@name='getRewardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRewardType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetRewardType (string p0)
		{
			if (id_getRewardType_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getRewardType", "(Ljava/lang/String;)Ljava/lang/String;");
			// The C# string becomes a new Java string held as a local reference, which the finally
			// block releases whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Static call on the class itself, so no instance handle or threshold check is
				// involved; GetString takes over the returned local reference and frees it.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRewardType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_getRewardType_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getRewardType_Ljava_lang_String_Lsdk_core_utils_DebugLevel_;
		#pragma warning restore 1591
	}
}
