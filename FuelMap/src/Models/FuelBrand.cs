using System.Collections.Generic;
using System.Linq;
using SQLite;

namespace FuelMap.Models
{
    [Table("FuelBrand")]
    public class FuelBrand
    {
        static List<FuelBrand> brands = new List<FuelBrand>();

        [PrimaryKey]
        public int id { get; set; }
        public string name { get; set; }
        // Prefix of the brand's logo images.
        public string image { get; set; }

        public static void InitList()
        {
            brands = Database.GetFuelBrands().OrderBy(b => b.name).ToList();
        }

        public static List<FuelBrand> GetBrandsAsList()
        {
            return brands;
        }

        public static FuelBrand GetBrandFromID(int id)
        {
            return brands.FirstOrDefault(b => b.id == id);
        }

        /// <summary>The prefix of the brand's logo images; an unknown brand shows the independent one.</summary>
        public static string GetImageFromID(int id)
        {
            return GetBrandFromID(id)?.image ?? "brand_independent";
        }
    }
}
