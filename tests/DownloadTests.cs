/*
 * Checks the price download against a running server: a station's prices land in the database
 * dated today, plus one entry dated tomorrow, and a server that can't serve the request gives no
 * success.
 */
using System.Linq;
using FuelMap.Models;
using FuelMap.Models.Core;
using Xunit;

namespace FuelMap.Tests
{
    public class DownloadTests
    {
        [Fact]
        public void StationPricesReachDatabaseWithTomorrowsPrice()
        {
            using (var phone = new Phone().Start("--server", Server.Url))
            {
                phone.WaitFor(() => !phone.Shown().Contains("Loading..."));
                var site = new Site { id = 101 };
                bool? answered = null;
                // answered is checked right after the call, so the callback must have run before
                // GetStationPrices returns.
                Downloader.GetStationPrices(site, ok => answered = ok);

                Assert.True(answered);
                Assert.True(site.updatedPricesTime > Time.UtcNow());
                var today = Time.GetDayFromTimeUTC(Time.UtcNow());
                var prices = Enumerable.Range(1, 8).Select(f => Database.GetPriceWhere(101, f)).Where(p => p != null).ToList();
                Assert.NotEmpty(prices);
                Assert.All(prices, p => Assert.Equal(today, p.time));
                // Fuel numbers 101 to 108 are looked up as well; exactly one of them must be
                // stored, and its day is today + 1.
                var tomorrow = Enumerable.Range(101, 8).Select(f => Database.GetPriceWhere(101, f)).Single(p => p != null);
                Assert.Equal(today + 1, tomorrow.time);
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task UnreachableOrRefusingServerGivesNoSuccess()
        {
            using (var phone = new Phone().Start("--server", "http://127.0.0.1:9/"))
            {
                phone.WaitFor(() => !phone.Shown().Contains("Loading..."));
                bool? answered = null;
                Downloader.GetStationPrices(new Site { id = 101 }, ok => answered = ok);
                Assert.False(answered);
                Assert.Null(await Downloader.Get(Kore.url + "getstations.php"));
            }
            // After the phone has been disposed, a delete for an unknown station must not report a
            // save.
            string reply = await Downloader.Get(Server.Url + "deletestation.php?ver=1.0&station=999999&reason=x&device=d");
            Assert.DoesNotContain("saved:", reply);
        }
    }
}
