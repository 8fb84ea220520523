using System.Linq;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views;
using Xamarin.Essentials;
using Xunit;

namespace FuelMap.Tests
{
    public class DownloadTests
    {
        [Fact]
        public void NewStationsReachDatabaseAndStationList()
        {
            using (var phone = new Phone().Start("--server", Server.Url))
            {
                // The Loader asks for new stations 5 s after the databases load.
                phone.WaitFor(() => StationList.Current.AllStations.Count > 0, 15000);
                Assert.Contains(StationList.Current.AllStations, s => s.id == 101 && s.name.Length > 0 && s.lat < -33);
                Assert.Equal(StationList.Current.AllStations.Count, Database.GetAllSites().Count);
                Assert.True(Preferences.Get("stationsTime", 0L) > 0);
            }
        }

        [Fact]
        public void StationPricesReachDatabaseWithTomorrowsPrice()
        {
            using (var phone = new Phone().Start("--server", Server.Url))
            {
                phone.WaitFor(() => !phone.Shown().Contains("Loading..."));
                var site = new Site { id = 101 };
                bool? answered = null;
                Downloader.GetStationPrices(site, ok => answered = ok);

                Assert.True(answered);
                Assert.True(site.updatedPricesTime > Time.UtcNow());
                var today = Time.GetDayFromTimeUTC(Time.UtcNow());
                var prices = Enumerable.Range(1, 8).Select(f => Database.GetPriceWhere(101, f)).Where(p => p != null).ToList();
                Assert.NotEmpty(prices);
                Assert.All(prices, p => Assert.Equal(today, p.time));
                var tomorrow = Enumerable.Range(101, 8).Select(f => Database.GetPriceWhere(101, f)).Single(p => p != null);
                Assert.Equal(today + 1, tomorrow.time);
            }
        }

        [Fact]
        public void UnreachableOrRefusingServerGivesNoSuccess()
        {
            using (var phone = new Phone().Start("--server", "http://127.0.0.1:9/"))
            {
                phone.WaitFor(() => !phone.Shown().Contains("Loading..."));
                bool? answered = null;
                Downloader.GetStationPrices(new Site { id = 101 }, ok => answered = ok);
                Assert.False(answered);
                Assert.Null(Downloader.Get(Kore.url + "getstations.php").Result);
            }
            string reply = Downloader.Get(Server.Url + "deletestation.php?ver=1.0&station=999999&reason=x&device=d").Result;
            Assert.DoesNotContain("saved:", reply);
        }
    }
}
