/*
 * Maps a currency ISO code to a culture, so that "C" formatting shows that currency's symbol and
 * layout. A few codes are matched first, case-insensitively, to fixed cultures. Any other code is
 * looked up by scanning every specific culture for a region whose ISO currency symbol equals the
 * code. InvariantCulture is returned when nothing matches or the code is empty.
 */
using System;
using System.Collections.Generic;
using Android.App;
using System.Globalization;
using Sdk.Core.Services.Wall;

namespace PRIRAVEX.Droid
{
	public class SELLEVIACurrencyHelper
	{
		public SELLEVIACurrencyHelper ()
		{
		}

		public static  CultureInfo getCultureInfoFromCurrency(String strCurrencyISOCode){
			ARUIHelperMethods.setACRABreadcrumb ("SELLEVIACurrencyHelper.getCultureInfoFromCurrency()");
			if (strCurrencyISOCode.ToUpper () == "KSH")
				return  new CultureInfo("sw-KE");
			if (strCurrencyISOCode.ToUpper () == "INR")
				return  new CultureInfo("hi-IN");
			if (strCurrencyISOCode.ToUpper () == "ZAR")
				return  new CultureInfo("en-ZA");
			if (strCurrencyISOCode.ToUpper () == "AUD")
				return  new CultureInfo("en-AU");
			if (strCurrencyISOCode.ToUpper () == "AU")
				return  new CultureInfo("en-AU");
			if (strCurrencyISOCode.ToUpper () == "USD")
				return  new CultureInfo("en-US");
		

			
			Dictionary<String, CultureInfo>  mapIsoCodeToCulture = new Dictionary<String, CultureInfo>();

			CultureInfo resultCultureInfo2 = CultureInfo.InvariantCulture;

			if (!string.IsNullOrEmpty(strCurrencyISOCode))
			{
				if (mapIsoCodeToCulture.ContainsKey(strCurrencyISOCode))
				{
					resultCultureInfo2 = mapIsoCodeToCulture[strCurrencyISOCode];
				}
				else
				{
					
					// The first culture in the returned order whose region uses the code wins, and
					// the search stops there. The comparison is exact, so a lower-case code finds
					// nothing and falls back to InvariantCulture.
					var getCultureInfo = CultureInfo.GetCultures(CultureTypes.SpecificCultures);
					
					foreach (var pair in getCultureInfo)
					{
						var ri = new RegionInfo(pair.LCID);
						if (ri.ISOCurrencySymbol == strCurrencyISOCode)
						{
							resultCultureInfo2 = pair;
							mapIsoCodeToCulture[strCurrencyISOCode] = pair;
							break;
						}
					}
				}
			}

			return resultCultureInfo2;
		}
	}
}
