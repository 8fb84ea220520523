/*
 * Converts between the app's Location and the Forms map Position, carrying latitude and longitude
 * across unchanged.
 */
using Xamarin.Forms.Maps;

namespace FuelMap.Models.Convenience
{
    public static class MapConvenience
    {
        public static Position ToPosition(this Location loc)
        {
            return new Position(loc.lat, loc.lng);
        }

        public static Location ToLocation(this Position pos)
        {
            return new Location(pos.Latitude, pos.Longitude);
        }
    }
}
