/*
 * A row of the City table, keyed by id, with the city's name and coordinates.
 */
using SQLite;

namespace FuelMap.Models
{
    [Table("City")]
    public class City
    {
        [PrimaryKey]
        public int id { get; set; }
        public string name { get; set; }
        public double lat { get; set; }
        public double lng { get; set; }
    }
}
