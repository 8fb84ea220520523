/*
 * A latitude and longitude pair that holds one map position.
 */
namespace FuelMap.Models
{
    public class Location
    {
        public double lat;
        public double lng;

        public Location(double lat, double lng)
        {
            this.lat = lat;
            this.lng = lng;
        }
    }
}
