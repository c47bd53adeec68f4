using Android.Runtime;

namespace Com.Client.Sdk.Android.Core.Richmessage
{
	public partial class RichMessage
	{
	}
}
