// Stand-in for java.util.Locale; ToString gives Java's form ("en_ZA").
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Util {
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object {
		public Locale (string language, string country)
		{
			Language = language;
			Country = country;
		}

		public string Language { get; }
		public string Country { get; }

		/// <summary>The device's locale: the LANG of the machine when it names a country, else en_US; the host may set it.</summary>
		public static Locale Default { get; set; } = FromEnvironment ();

		static Locale FromEnvironment ()
		{
			var lang = Environment.GetEnvironmentVariable ("LANG") ?? "";
			var parts = lang.Split ('.') [0].Split ('_');
			return parts.Length == 2 && parts [0].Length == 2 && parts [1].Length == 2 ? new Locale (parts [0], parts [1]) : new Locale ("en", "US");
		}

		public override string ToString () => string.IsNullOrEmpty (Country) ? Language : Language + "_" + Country;
	}
}
