using System;

namespace PRIRAVEX.Droid
{
	public class PragResources
	{
		/// <summary>
		/// The two-letter country code of the device's locale ("ZA" for en_ZA).
		/// </summary>
		public static string GetCountry2Letter()
		{
			return Android.App.Application.Context.Resources.Configuration.Locale.Country;
		}
	}
}
