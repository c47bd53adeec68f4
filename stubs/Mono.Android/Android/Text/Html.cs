// Stand-in for android.text.Html and its ImageGetter.
using System;
using Android.Runtime;

namespace Android.Text {
	[Register ("android/text/Html", DoNotGenerateAcw = true)]
	public partial class Html : Java.Lang.Object {
		protected Html (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The text of HTML markup: tags dropped, line breaks kept, entities decoded.</summary>
		public static Java.Lang.ICharSequence FromHtml (string source)
		{
			// Returns plain text with no spans, unlike Android, whose result keeps styles and
			// links.
			var text = System.Text.RegularExpressions.Regex.Replace (source ?? "", @"<br\s*/?>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			text = System.Text.RegularExpressions.Regex.Replace (text, "<[^>]*>", "");
			return new Java.Lang.String (System.Net.WebUtility.HtmlDecode (text));
		}

		[Register ("android/text/Html$ImageGetter", DoNotGenerateAcw = true)]
		public partial interface IImageGetter : IJavaObject {
			Android.Graphics.Drawables.Drawable GetDrawable (string source);
		}
	}
}
