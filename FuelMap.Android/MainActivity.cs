/*
 * Starts the Android app: sets up Xamarin.Essentials and Forms, reads the server address and the
 * choice of map from the intent that launched it, then loads the shared App.
 */
using Android.OS;
using FuelMap.Models.Core;
using FuelMap.Views;
using Xamarin.Forms.Platform.Android;

namespace FuelMap.Droid
{
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            // The server's address comes with the intent that started the app; requests append to it.
            string server = Intent.GetStringExtra("server");
            if (!string.IsNullOrEmpty(server)) Kore.url = server.EndsWith("/") ? server : server + "/";
            // Google maps unless the intent carries hms set to true; a missing extra counts as
            // false.
            MainPage.IsGoogleServices = !Intent.GetBooleanExtra("hms", false);

            LoadApplication(new App());
        }
    }
}
