using FuelMap.Models.Core;
using SQLite;

namespace FuelMap.Models
{
    /// <summary>
    /// A station's price for one fuel, in tenths of a cent per litre (-1: not available). Tomorrow's price
    /// is stored under the fuel's id + 100, and time is the UTC day number the price is for.
    /// </summary>
    [Table("Price")]
    public class Price
    {
        [PrimaryKey, AutoIncrement]
        public int rowId { get; set; }
        [Indexed(Name = "SiteFuel", Order = 1, Unique = true)]
        public int station { get; set; }
        [Indexed(Name = "SiteFuel", Order = 2, Unique = true)]
        public int fuel { get; set; }
        public int price { get; set; }
        public int time { get; set; }
        // 0: entered on this device, 1: from the server.
        public int source { get; set; }

        public string getFuel => FuelType.GetTypeFromID(fuel % 100)?.name ?? "";

        public string getPrice => price > 0 ? (price / 10.0).ToString("0.0", Kore.cultureInfo) : "";
    }
}
