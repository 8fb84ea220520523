using System;
using FuelMap.Models.Core;
using SQLite;
using Xamarin.Forms;

namespace FuelMap.Models
{
    /// <summary>
    /// One fill-up in a car's logbook: prices in tenths of a cent per litre, as Price keeps them. previous
    /// is the car's fill-up before it, set when the logbook lists them, for the distance and economy.
    /// </summary>
    [Table("FillUp")]
    public class FillUp
    {
        [PrimaryKey, AutoIncrement]
        public int id { get; set; }
        [Indexed]
        public int car { get; set; }
        // Unix time.
        public long time { get; set; }
        public int fuel { get; set; }
        public int brand { get; set; }
        public string location { get; set; }
        public double litres { get; set; }
        public int price { get; set; }
        public int discount { get; set; }
        public double odometer { get; set; }
        public bool partial { get; set; }

        [Ignore]
        public FillUp previous { get; set; }

        double distance => previous == null ? 0 : odometer - previous.odometer;

        public Color getBackgroundColor => Color.White;
        public string getIconSource => FuelBrand.GetImageFromID(brand) + ".png";
        public string getFuelType => FuelType.GetTypeFromID(fuel)?.name ?? "";
        public string getLitres => litres.ToString("0.00", Kore.cultureInfo) + " L";
        public bool getIsPartial => partial;
        public string getTotal => "$" + (litres * (price - discount) / 1000).ToString("0.00", Kore.cultureInfo);
        public string getCentsPerLitre => (price / 10.0).ToString("0.0", Kore.cultureInfo) + " c/L";
        public string getDiscount => "(-" + (discount / 10.0).ToString("0.0", Kore.cultureInfo) + " c/L)";
        public bool getIsDiscounted => discount > 0;
        public string getBrandWithLocation => (FuelBrand.GetBrandFromID(brand)?.name ?? "Independent") + ", " + location;
        public string getDate => DateTimeOffset.FromUnixTimeSeconds(time).LocalDateTime.ToString("d MMM yyyy", Kore.cultureInfo);
        public string getOdometer => odometer.ToString("0", Kore.cultureInfo) + " km";
        public string GetDistanceBetween => distance.ToString("0", Kore.cultureInfo) + " km since the last fill-up";
        public bool getDistanceVisibility => previous != null;
        // Economy needs a full tank before and now.
        public bool getShowEconomy => previous != null && !partial && !previous.partial && litres > 0;
        public string getKML => (distance / litres).ToString("0.0", Kore.cultureInfo) + " km/L";
    }
}
