// Stand-in for Xamarin.Essentials: Platform.Init, which the Android head calls in OnCreate.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static void Init(Activity activity, Bundle bundle)
        {
            Preferences.Reset();
        }
    }
}
