/*
 * A non-cancelable progress dialog that shows an animated spinner drawable in a transparent window
 * instead of the standard progress UI. The animation is loaded in OnCreate and is started and
 * stopped together with the dialog's visibility.
 */
namespace PRIRAVEX.Droid
{
    using Android.Views;
    using Android.Content;
    using Android.Widget;
    using Android.App;
    using Android.Util;


    using Android.Graphics.Drawables;
    using System.Timers;
    using Android.Content.Res;
    using Android.OS;

    public class SELLEVIAProgressDialog : ProgressDialog
    {
        AnimationDrawable animation;

        public SELLEVIAProgressDialog(Context objContext)
            : base(objContext)
        {
            this.SetCancelable(false);
            this.Indeterminate = true;
        }


        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.SetContentView(Resource.Layout.progress_dialog);
            Window.SetBackgroundDrawable(new ColorDrawable(Android.Graphics.Color.Transparent));

            var imageView = FindViewById<ImageView>(Resource.Id.progress_dialog_imageView);
            imageView.SetBackgroundResource(Resource.Drawable.spinner_ball);
            animation = (AnimationDrawable)imageView.Background;

        }

        public override void Show()
        {
            base.Show();
            // base.Show runs OnCreate on first display, and OnCreate assigns animation, so this
            // call has to come after it.
            animation.Start();
        }

        public override void Hide()
        {
            base.Hide();
            animation.Stop();
        }

        public override void Dismiss()
        {
            // Dismissing only when the dialog is showing means repeated or early calls, such as
            // LoginActivity setting IsBusy to false, do nothing.
            if (this.IsShowing)
            {
                base.Dismiss();
                animation.Stop();

            }
        }
    }
}
