/*
 * Launcher activity that sets up two helper objects, shows the main layout and wires its two
 * buttons so that one opens the registration screen and the other opens the login screen.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using PRIRAVEX.Helper;


namespace PRIRAVEX.Droid
{
    [Activity(Label = "mPass", Icon = "@drawable/icon120", Theme = "@style/Empty", MainLauncher = true)] 
   public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            ARUIHelperMethods.initActivity(this);
            XGGMATManager.Init(this);
            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.MainLayout);
            // FindViewById returns null when the id is absent from MainLayout, so the Click
            // subscriptions below would then throw.
            View button = FindViewById(Resource.Id.button1);
            View login = FindViewById(Resource.Id.button2);
            // Each tap starts a new activity while this one stays on the back stack, because
            // Finish is never called.
            button.Click += delegate
            {
                Intent intent = new Intent(this, typeof(RegisterActivity));
                StartActivity(intent);
            };
            login.Click += delegate
            { 
                Intent intent = new Intent(this, typeof(LoginActivity));
                StartActivity(intent);
            };
        }
    }
}
