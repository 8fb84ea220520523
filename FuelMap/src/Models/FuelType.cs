using System.Collections.Generic;
using System.Linq;
using SQLite;
using Xamarin.Essentials;

namespace FuelMap.Models
{
    [Table("FuelType")]
    public class FuelType
    {
        public static List<FuelType> listInOrder = new List<FuelType>();
        public static int maxID;
        // The fuel type whose prices the map shows, kept in the "fuelType" preference.
        public static int selected;

        [PrimaryKey]
        public int id { get; set; }
        public string name { get; set; }
        public int order { get; set; }

        /// <summary>Builds the ordered list from the fuel database and restores the selected type.</summary>
        public static void InitList()
        {
            listInOrder = Database.GetFuelTypes().OrderBy(f => f.order).ToList();
            maxID = listInOrder.Count == 0 ? 0 : listInOrder.Max(f => f.id);
            selected = Preferences.Get("fuelType", listInOrder.Count == 0 ? 0 : listInOrder[0].id);
        }

        public static FuelType GetTypeFromName(string name)
        {
            return listInOrder.FirstOrDefault(f => f.name == name);
        }

        public static FuelType GetTypeFromID(int id)
        {
            return listInOrder.FirstOrDefault(f => f.id == id);
        }
    }
}
