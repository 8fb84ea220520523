/*
 * Holds one fuel station as stored in the Site table and derives what its views show. These are
 * the phone text, the large brand logo, the distance from the user's last known position and one
 * yes or no per feature bit in flags. The distance is the great-circle distance on a sphere of
 * radius 6371 km.
 */
using System;
using FuelMap.Models.Map;
using SQLite;

namespace FuelMap.Models
{
    [Table("Site")]
    public class Site
    {
        [PrimaryKey]
        public int id { get; set; }
        public string name { get; set; }
        public int brand { get; set; }
        public string address { get; set; }
        public string postcode { get; set; }
        public string phone { get; set; } = "";
        // One bit per entry of SiteFlags.image.
        public int flags { get; set; }
        public double lat { get; set; }
        public double lng { get; set; }
        // When the server last changed the station (unix time).
        public long updated { get; set; }
        // Prices are downloaded again only after this time (unix time); not stored.
        [Ignore]
        public long updatedPricesTime { get; set; }

        public string getTitle => name;

        public string getAddressNoPostcode => address;

        public string getPhone => HasNoPhone ? "No phone number" : phone;

        public bool HasNoPhone => string.IsNullOrWhiteSpace(phone);

        /// <summary>
        /// An unknown brand id gives brand_independent_large.png.
        /// </summary>
        public string getIconSourceLarge => FuelBrand.GetImageFromID(brand) + "_large.png";

        /// <summary>The distance from the user's last known position, if there is one.</summary>
        public string getDistance
        {
            get
            {
                var me = MyLocation.current;
                if (me == null) return "Distance unknown";
                double km = DistanceKM(me.lat, me.lng, lat, lng);
                // Under 1 km the distance is in whole metres, e.g. 0.4567 km gives "457 m away";
                // from 1 km it has one decimal, e.g. 2.34 gives "2.3 km away".
                return km < 1 ? Math.Round(km * 1000) + " m away" : km.ToString("0.0") + " km away";
            }
        }

        public bool hasFlags => flags != 0;

        public bool atm => HasFlag(0);
        public bool toilet => HasFlag(1);
        public bool carwash => HasFlag(2);
        public bool shop => HasFlag(3);
        public bool air => HasFlag(4);
        public bool open24 => HasFlag(5);

        /// <summary>
        /// Bits count from the lowest, so flags 37 (bits 0, 2 and 5) means atm, carwash and open24.
        /// </summary>
        bool HasFlag(int index) => (flags & (1 << index)) != 0;

        /// <summary>Great-circle distance in km.</summary>
        public static double DistanceKM(double lat1, double lng1, double lat2, double lng2)
        {
            double rad = Math.PI / 180;
            double a = Math.Pow(Math.Sin((lat2 - lat1) * rad / 2), 2) +
                       Math.Cos(lat1 * rad) * Math.Cos(lat2 * rad) * Math.Pow(Math.Sin((lng2 - lng1) * rad / 2), 2);
            // 2·asin(√a) is the central angle in radians, and 6371 is the Earth's mean radius in
            // km.
            return 6371 * 2 * Math.Asin(Math.Sqrt(a));
        }
    }
}
