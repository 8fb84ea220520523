using System;
using System.Threading.Tasks;
using FuelMap.Models.Core;
using FuelMap.Views;
using FuelMap.Views.Map;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace FuelMap.Models.Map
{
    public static class MyLocation
    {
        // The user's last known position, or null.
        public static Location current;

        /// <summary>
        /// Asks the device where it is (the last known fix first, unless a fresh one is wanted), keeps it in
        /// current and shows it on the map; moveMap then centres the map on it.
        /// </summary>
        public static async Task FindMyLocationAsync(bool showError, bool fresh, bool moveMap)
        {
            var fix = fresh ? null : await Geolocation.GetLastKnownLocationAsync();
            if (fix == null) fix = await Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium, TimeSpan.FromSeconds(10)));
            // Posted, so that a map still being built is there when it runs.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (fix == null)
                {
                    if (showError) Toast.Show(MainPage.Current, "Unable to find your location.");
                    return;
                }
                current = new Location(fix.Latitude, fix.Longitude);
                MyMap.Current?.ShowUserLocation(current);
                if (moveMap) MyMap.Current?.MoveMapTo(current);
            });
        }
    }
}
