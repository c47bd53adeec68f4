/*
 * Plain data row for the rewards history list: heading and subheading text plus the IsConversion
 * and IsReward flags.
 */
namespace PRIRAVEX.Droid
{
    public class ARHistoryTableItem
	{
        public ARHistoryTableItem()
        {

        }

        public ARHistoryTableItem(string strHading, string strSubHeading, bool bIsConversion, bool bIsReward)
        {
            Heading = strHading;
            SubHeading = strSubHeading;
            IsConversion = bIsConversion;
            IsReward = bIsReward;
        }

        /// <summary>
        /// ARRewardzHistoryAdapter passes this and SubHeading through Html.FromHtml, so any markup
        /// in them is interpreted.
        /// </summary>
        public string Heading { get; set; }
        public string SubHeading { get; set; }
        public bool IsConversion { get; set; }
        public bool IsReward { get; set; }
	}
}
