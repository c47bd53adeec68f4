/*
 * Data for one offer wall row: the heading and subheading, which ARWallAdapter searches and shows,
 * and the image URL it loads into the row's logo.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using PRIRAVEX.Droid;
using Sdk.Core.Services.User;
using Sdk.Core.Services.Core;

namespace PRIRAVEX.Droid
{
    public class ARWallTableItem
	{
        public ARWallTableItem()
        {
            
        }

        public ARWallTableItem(string strHading, string strSubHeading, string strImageURL)
        {
            Heading = strHading;
            SubHeading = strSubHeading;
            ImageURL = strImageURL;
        }

        public string Heading { get; set; }
        public string SubHeading { get; set; }
        /// <summary>
        /// Handed to the image helper as is, with no check made here.
        /// </summary>
        public string ImageURL { get; set; }
	}
}
