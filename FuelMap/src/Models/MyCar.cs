/*
 * A named car kept in the MyCar table; SQLite assigns its id on insert.
 */
using SQLite;

namespace FuelMap.Models
{
    [Table("MyCar")]
    public class MyCar
    {
        [PrimaryKey, AutoIncrement]
        public int id { get; set; }
        public string name { get; set; }

        public MyCar() { }

        public MyCar(string name)
        {
            this.name = name;
        }
    }
}
