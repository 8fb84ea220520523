/*
 * Five SQLite connections, one file each, are opened by the Load methods on pool threads and then
 * used by the getters and savers. Each Load task must finish before any call that touches its
 * connection, since until then that field is null. Tables are created only if absent, and seed
 * rows go in only while a table is empty. Sites and prices are saved in one transaction per batch.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using SQLite;
using Xamarin.Essentials;

namespace FuelMap.Models
{
    /// <summary>
    /// The local SQLite databases in the app's data folder. Fuel types, brands and cities come with the
    /// app (Resources/fueldata.json) and fill their tables on the first start; stations and prices come
    /// from the server; cars are the user's.
    /// </summary>
    public static class Database
    {
        static SQLiteConnection citiesDB, fuelDB, carDB, siteDB, pricesDB;

        /// <summary>
        /// The shape of the bundled JSON; by default JsonSerializer matches these property names to
        /// its keys with case counted.
        /// </summary>
        class AppData
        {
            public List<FuelType> fuels { get; set; }
            public List<FuelBrand> brands { get; set; }
            public List<City> cities { get; set; }
        }

        static SQLiteConnection Open(string name)
        {
            // FullMutex serializes calls on one connection, which is opened on a pool thread and
            // later used from others; Create makes the file on the first start.
            return new SQLiteConnection(Path.Combine(FileSystem.AppDataDirectory, name),
                SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex);
        }

        static AppData ReadAppData()
        {
            // The resource is read whole on each call, so LoadCitiesDB and LoadFuelDB may each
            // read it once.
            using (var stream = typeof(Database).Assembly.GetManifestResourceStream("fueldata.json"))
                return JsonSerializer.Deserialize<AppData>(stream);
        }

        public static Task LoadCitiesDB()
        {
            return Task.Run(() =>
            {
                citiesDB = Open("cities.db3");
                citiesDB.CreateTable<City>();
                // The count is checked first, so the seed cities go in only on an empty table; on
                // later starts the stored rows stay as they are.
                if (citiesDB.Table<City>().Count() == 0) citiesDB.InsertAll(ReadAppData().cities);
            });
        }

        public static Task LoadFuelDB()
        {
            return Task.Run(() =>
            {
                fuelDB = Open("fuel.db3");
                fuelDB.CreateTable<FuelType>();
                fuelDB.CreateTable<FuelBrand>();
                // Only the fuel type count is checked, and brands are inserted together with
                // types, so types stored without brands are not refilled.
                if (fuelDB.Table<FuelType>().Count() == 0)
                {
                    var data = ReadAppData();
                    fuelDB.InsertAll(data.fuels);
                    fuelDB.InsertAll(data.brands);
                }
            });
        }

        public static Task LoadCarDB()
        {
            return Task.Run(() =>
            {
                carDB = Open("car.db3");
                carDB.CreateTable<MyCar>();
                carDB.CreateTable<FillUp>();
            });
        }

        public static Task LoadSiteDB()
        {
            return Task.Run(() =>
            {
                siteDB = Open("sites.db3");
                siteDB.CreateTable<Site>();
            });
        }

        public static Task LoadPricesDB()
        {
            return Task.Run(() =>
            {
                pricesDB = Open("prices.db3");
                pricesDB.CreateTable<Price>();
            });
        }

        /// <summary>
        /// Each call builds a new list, so changing it does not change the table.
        /// </summary>
        public static List<FuelType> GetFuelTypes() => fuelDB.Table<FuelType>().ToList();

        public static List<FuelBrand> GetFuelBrands() => fuelDB.Table<FuelBrand>().ToList();

        /// <summary>
        /// Find gives null when no car has that id.
        /// </summary>
        public static MyCar GetCarFromID(int id) => carDB.Find<MyCar>(id);

        /// <summary>
        /// The car with the lowest id, or null when there are no cars.
        /// </summary>
        public static MyCar GetFirstCar() => carDB.Table<MyCar>().OrderBy(c => c.id).FirstOrDefault();

        public static MyCar GetCarFromName(string name) => carDB.Table<MyCar>().Where(c => c.name == name).FirstOrDefault();

        public static void SaveNewCar(MyCar car) => carDB.Insert(car);

        /// <summary>The car's fill-ups, the latest first.</summary>
        public static List<FillUp> GetFillUps(int carId) => carDB.Table<FillUp>().Where(f => f.car == carId).OrderByDescending(f => f.time).ToList();

        /// <summary>
        /// FillUp's id is AutoIncrement, so Insert sets it on the object passed in.
        /// </summary>
        public static void SaveFillUp(FillUp fillUp) => carDB.Insert(fillUp);

        public static List<Site> GetAllSites() => siteDB.Table<Site>().ToList();

        /// <summary>
        /// A site that clashes with a stored one on its key replaces it, and a failure part way
        /// rolls back the whole batch.
        /// </summary>
        public static void SaveSites(IEnumerable<Site> sites) => siteDB.RunInTransaction(() => { foreach (var s in sites) siteDB.InsertOrReplace(s); });

        /// <summary>
        /// The first stored price for that station and fuel, or null when there is none.
        /// </summary>
        public static Price GetPriceWhere(int siteId, int fuelId) => pricesDB.Table<Price>().Where(p => p.station == siteId && p.fuel == fuelId).FirstOrDefault();

        /// <summary>Stores each price as its station's price for that fuel, replacing the one before.</summary>
        public static void SavePrices(IEnumerable<Price> prices)
        {
            pricesDB.RunInTransaction(() =>
            {
                // INSERT OR REPLACE means a row that clashes with a stored one on a unique key
                // replaces it instead of failing.
                foreach (var p in prices)
                    pricesDB.Execute("INSERT OR REPLACE INTO Price (station, fuel, price, time, source) VALUES (?, ?, ?, ?, ?)",
                        p.station, p.fuel, p.price, p.time, p.source);
            });
        }
    }
}
