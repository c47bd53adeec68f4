using Android.Runtime;

namespace Org.Acra.Log
{
	/// <summary>
	/// This is a facade for android.util.Log
	/// </summary>
	[global::Android.Runtime.Register ("org/acra/log/ACRALog", "", "Org.Acra.Log.IACRALogInvoker")]
	public interface IACRALog : IJavaObject, System.IDisposable {

		/// <summary>
		/// The JNI signature must match the Java method exactly, and the handler string names a
		/// getter on IACRALogInvoker in the Acra.Droid.Binding assembly, looked up by name, so
		/// renaming either type or assembly breaks dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)I", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int D (string p0, string p1);

		/// <summary>
		/// Java overloads differ only by descriptor; this one adds a Throwable, so its handler name
		/// carries the extra Ljava_lang_Throwable suffix to stay unique.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int D (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)I", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int E (string p0, string p1);

		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int E (string p0, string p1, global::Java.Lang.Throwable p2);

		/// <summary>
		/// Unlike the level methods, this returns a Java String, marshalled to a C# string, rather
		/// than an int.
		/// </summary>
		[global::Android.Runtime.Register ("getStackTraceString", "(Ljava/lang/Throwable;)Ljava/lang/String;", "GetGetStackTraceString_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		string GetStackTraceString (global::Java.Lang.Throwable p0);

		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)I", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int I (string p0, string p1);

		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int I (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;)I", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int V (string p0, string p1);

		[global::Android.Runtime.Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int V (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)I", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int W (string p0, string p1);

		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)I", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int W (string p0, string p1, global::Java.Lang.Throwable p2);

		/// <summary>
		/// This overload takes a tag and a Throwable with no message string, so it needs its own
		/// descriptor and handler apart from the two-string W.
		/// </summary>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)I", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler:Org.Acra.Log.IACRALogInvoker, Acra.Droid.Binding")]
		int W (string p0, global::Java.Lang.Throwable p1);
	}
}
