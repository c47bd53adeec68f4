/*
 * Data for one menu row: the title and the drawable resource id that ARMenuAdapter shows beside
 * it.
 */
namespace PRIRAVEX.Droid
{
    public class ARMenuTableItem
    {
        public ARMenuTableItem()
        {

        }

        public ARMenuTableItem(string strTitle, int nImageResourceID)
        {
            Title = strTitle;
            ImageResourceId = nImageResourceID;
        }

        public string Title { get; set; }
        public int ImageResourceId { get; set; }
    }
}
