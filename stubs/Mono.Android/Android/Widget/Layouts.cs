// Stand-in for android.widget's containers and simple views.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : View {
		public ProgressBar (Context context) : base (context) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View {
		public ImageView (Context context) : base (context) { }
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>What the view shows: a bitmap, a drawable resource or a URL the app loaded into it.</summary>
		public Android.Graphics.Bitmap ImageBitmap { get; private set; }
		public int ImageResource { get; private set; }
		public string ImageSource { get; set; }
		public ScaleType CurrentScaleType { get; private set; }

		/// <summary>
		/// These setters only store the value, unlike Android, which also updates what the view
		/// draws.
		/// </summary>
		public void SetImageBitmap (Android.Graphics.Bitmap bm) => ImageBitmap = bm;
		public void SetImageResource (int resId) => ImageResource = resId;
		public void SetScaleType (ScaleType scaleType) => CurrentScaleType = scaleType;

		public sealed partial class ScaleType : Java.Lang.Object {
			ScaleType (string name) { Name = name; }
			public string Name { get; }
			public static readonly ScaleType FitCenter = new ScaleType ("FIT_CENTER");
			public static readonly ScaleType FitEnd = new ScaleType ("FIT_END");
			public static readonly ScaleType FitXy = new ScaleType ("FIT_XY");
			public static readonly ScaleType CenterCrop = new ScaleType ("CENTER_CROP");
		}
	}

	public enum ToastLength { Short = 0, Long = 1 }

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object {
		readonly string text;
		Toast (string text) { this.text = text; }
		/// <summary>
		/// Context and duration are ignored here; Android uses both to build and time the toast.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
		public static Toast MakeText (Context context, int resId, ToastLength duration) => new Toast (context.GetString (resId));
		public void Show () => Android.App.AndroidHost.Current.ShowToast (text);
	}
}
