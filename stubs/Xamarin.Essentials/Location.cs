// Stand-in for Xamarin.Essentials: Location and opening it in the maps app (Map.OpenAsync); the
// device records what it was asked to open.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class Location
    {
        public Location() { }

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public enum NavigationMode { None, Default, Bicycling, Driving, Transit, Walking }

    public class MapLaunchOptions
    {
        public string Name { get; set; }
        public NavigationMode NavigationMode { get; set; }
    }

    public static class LocationExtensions
    {
        public static Task OpenMapsAsync(this Location location, MapLaunchOptions options)
        {
            DeviceLog.Record(FormattableString.Invariant($"open maps {location.Latitude},{location.Longitude} \"{options.Name}\" {options.NavigationMode}"));
            return Task.CompletedTask;
        }
    }
}
