using System;
using System.Linq;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views;
using FuelMap.Views.Map;
using FuelMap.Views.Core;
using Xamarin.Essentials;
using Xunit;

namespace FuelMap.Tests
{
    public class StationDetailsTests
    {
        /// <summary>
        /// Day number for now in UTC. Prices stamped Today count as current, and Today + 1 as
        /// tomorrow's.
        /// </summary>
        static readonly int Today = Time.GetDayFromTimeUTC(Time.UtcNow());

        /// <summary>
        /// Starts the app against the server stand-in, waits until the Loader is done, and zooms the map in
        /// where the server has no stations, as a user does before opening one.
        /// </summary>
        internal static Phone StartLoaded(string dir = null)
        {
            var phone = new Phone(dir).Start("--server", Server.Url);
            // The loader counts as done once the details view sits inside the current main page
            // and the map has a visible region.
            phone.WaitFor(() => StationDetails.Current?.GetParentView<MainPage>() == MainPage.Current && MyMap.Current.GetVisibleRegion() != null);
            phone.Run("pan -27 153.02 13");
            return phone;
        }

        /// <summary>Stores the station and its prices and opens its details.</summary>
        static void Open(Phone phone, Site site, params Price[] prices)
        {
            // Site and prices are stored before OpenStation so the details read them. Each price
            // takes the site's id as its station first.
            Database.SaveSites(new[] { site });
            foreach (var p in prices) p.station = site.id;
            Database.SavePrices(prices);
            phone.OnMain(() => { StationDetails.Current.OpenStation(site); return 0; });
            // Returns only once the name is on screen and the panel reports itself open.
            phone.WaitFor(() => phone.Shown().Contains(site.name) && StationDetails.Current.isOpen);
        }

        /// <summary>
        /// Flags 1 | 8 give the ATM and shop icons but no toilet, as the first test checks.
        /// </summary>
        static Site TestSite(int id = 9001, string phone = "02 9555-01.01") =>
            new Site { id = id, name = "Test Station " + id, brand = 1, address = "1 Test St", phone = phone, flags = 1 | 8, lat = -33.9, lng = 151.1 };

        [Fact]
        public void DetailsShowStationPricesTomorrowsPriceAndFlagsThenClose()
        {
            using (var phone = StartLoaded())
            {
                // Prices are in tenths, so 1859 shows as 185.9. Price 0 shows as "-" and -1 as
                // "Not available". Fuel 106 stamped Today + 1 shows as "Tomorrow: 193.9", while
                // fuel 101 stamped Today is hidden.
                Open(phone, TestSite(),
                    new Price { fuel = 1, price = 1859, time = Today },
                    new Price { fuel = 101, price = 1899, time = Today },        // not tomorrow's: hidden
                    new Price { fuel = 3, price = 0, time = Today },
                    new Price { fuel = 6, price = -1, time = Today },
                    new Price { fuel = 106, price = 1939, time = Today + 1 });
                var shown = phone.Shown();
                foreach (var text in new[] { "1 Test St", "02 9555-01.01", "Navigate", "<atm0.png>", "<shop0.png>", "Unleaded 91", "185.9", "Premium 98", "-", "Diesel", "Not available", "Tomorrow: 193.9" })
                    Assert.Contains(text, shown);
                Assert.DoesNotContain("Tomorrow: 189.9", shown);
                Assert.DoesNotContain("<toilet0.png>", shown);
                Assert.DoesNotContain("E10", shown);
                // Tomorrow's line sits two entries after Diesel in the shown text, which ties it
                // to the Diesel row.
                Assert.True(shown.IndexOf("Tomorrow: 193.9") == shown.IndexOf("Diesel") + 2);

                // Run answers "tapped" when the tap reached an enabled control. The report test
                // gets "disabled" for an Ok that cannot be used yet.
                Assert.Equal("tapped", phone.Run("tap shop0.png"));
                phone.WaitFor(() => phone.Shown().Contains("Convenience store"));

                Assert.Equal("tapped", phone.Run("tap back_white.png"));
                phone.WaitFor(() => !StationDetails.Current.IsVisible && !phone.Shown().Contains("Test Station 9001"));
                // Closing clears the binding context, so the panel no longer holds the station.
                Assert.Null(StationDetails.Current.BindingContext);
            }
        }

        [Fact]
        public void AStationOpenedBeforeKeepsItsDownloadedPricesOutOfTheOpenStation()
        {
            using (var phone = StartLoaded())
            {
                var open = TestSite();
                Open(phone, open, new Price { fuel = 1, price = 1749, time = Today });
                // Waits until the open station's updatedPricesTime is set past the current time.
                phone.WaitFor(() => open.updatedPricesTime > Time.UtcNow());
                // A seed station of the server, at 185.9 there; its download runs after the user has moved on.
                var before = TestSite(101);
                // Opening 101 and then 9001 in one main-thread call starts a download for 101 that
                // finishes while 9001 is shown.
                phone.OnMain(() => { StationDetails.Current.OpenStation(before); StationDetails.Current.OpenStation(open); return 0; });
                // Waits until 101's downloaded fuel 1 price is stored, then 300 ms more so a stray
                // refresh would have reached the screen.
                phone.WaitFor(() => before.updatedPricesTime > 0 && Database.GetPriceWhere(101, 1) != null);
                phone.Run("wait 300");
                var shown = phone.Shown();
                // 9001 keeps its own stored 174.9, and 101's 185.9 must not appear.
                Assert.Contains("174.9", shown);
                Assert.DoesNotContain("185.9", shown);
            }
        }

        [Fact]
        public void NavigateOpensMapsAndPhoneDialsDigitsAfterYes()
        {
            using (var phone = StartLoaded())
            {
                Open(phone, TestSite());
                phone.Run("tap Navigate");
                phone.WaitFor(() => DeviceLog.Entries.LastOrDefault() == "open maps -33.9,151.1 \"Test Station 9001\" Driving");

                // Taken before tapping No, so an equal count afterwards shows that declining
                // logged no dial.
                int logged = DeviceLog.Entries.Count;
                phone.Run("tap 02 9555-01.01");
                phone.WaitFor(() => phone.Shown().Contains("Would you like to call number 02 9555-01.01?"));
                phone.Run("tap No");
                phone.WaitFor(() => !phone.Shown().Contains("Phone Call"));
                Assert.Equal(logged, DeviceLog.Entries.Count);

                phone.Run("tap 02 9555-01.01");
                phone.WaitFor(() => phone.Shown().Contains("Phone Call"));
                phone.Run("tap Yes");
                // Only the digits are dialed: "02 9555-01.01" becomes 0295550101.
                phone.WaitFor(() => DeviceLog.Entries.LastOrDefault() == "dial 0295550101");

                // A number of separators only leaves nothing to dial.
                Open(phone, TestSite(9002, "- -"));
                phone.Run("tap - -");
                phone.WaitFor(() => phone.Shown().Contains("Phone Call"));
                phone.Run("tap Yes");
                phone.WaitFor(() => phone.Shown().Contains("Unable to make call."));
            }
        }

        [Fact]
        public void EditIsRefusedWithinThreeDaysOfTheFirstStart()
        {
            string dir;
            long first;
            using (var phone = StartLoaded())
            {
                dir = phone.DataDir;
                first = Preferences.Get("timeFirstOpened", 0L);
                // timeFirstOpened is set on this first start, so it lies within 60 of
                // Time.UtcNow().
                Assert.InRange(Time.UtcNow() - first, 0, 60);
                Open(phone, TestSite());
                phone.Run("tap Edit Station");
                phone.WaitFor(() => phone.Shown().Contains("Cannot edit station"));
                phone.Run("tap Ok");
                phone.WaitFor(() => !phone.Shown().Contains("Cannot edit station"));
            }
            // A restart on the same data directory must keep the first-start time, so editing is
            // still refused.
            using (var phone = StartLoaded(dir))
            {
                Assert.Equal(first, Preferences.Get("timeFirstOpened", 0L));
                Open(phone, TestSite());
                phone.Run("tap Edit Station");
                phone.WaitFor(() => phone.Shown().Contains("Cannot edit station"));
            }
        }

        [Fact]
        public void ReportSendsTheReasonOnlyWithText()
        {
            using (var phone = StartLoaded())
            {
                Open(phone, TestSite(101));
                phone.Run("tap Report Station");
                phone.WaitFor(() => phone.Shown().Contains("Reporting site for removal"));
                // Ok stays disabled until a reason has been typed.
                Assert.Equal("disabled", phone.Run("tap Ok"));
                phone.Run("tap Tell us here");
                phone.Run("type Closed for good");
                Assert.Equal("tapped", phone.Run("tap Ok"));
                // The server stand-in saves a report on a seed station.
                phone.WaitFor(() => phone.Shown().Contains("Report sent. Thank you!"));
                Assert.DoesNotContain("Reporting site for removal", phone.Shown());
            }
        }

        [Fact]
        public void TappedPriceCellUpdatesSavesAndShowsThePrice()
        {
            using (var phone = StartLoaded())
            {
                Open(phone, TestSite(), new Price { fuel = 1, price = 1859, time = Today }, new Price { fuel = 6, price = 1979, time = Today });
                phone.Run("tap Unleaded 91");
                phone.WaitFor(() => phone.Shown().Contains("Update Price"));
                phone.Run("tap 185.9");
                // A comma works as the decimal separator: "172,9" is saved as 1729 with source 0
                // and shown as 172.9.
                phone.Run("type 172,9");
                phone.Run("tap Ok");
                phone.WaitFor(() => phone.Shown().Contains("172.9") && !phone.Shown().Contains("Update Price"));
                var saved = Database.GetPriceWhere(9001, 1);
                Assert.Equal((1729, 0), (saved.price, saved.source));

                // For a fuel that has a price, tapping it offers a not-available choice.
                // Confirming stores price -1, which shows as "Not available".
                phone.Run("tap Diesel");
                phone.WaitFor(() => phone.Shown().Contains("Diesel is not available"));
                phone.Run("tap Diesel is not available");
                phone.Run("tap Ok");
                phone.WaitFor(() => phone.Shown().Contains("Not available"));
                Assert.Equal(-1, Database.GetPriceWhere(9001, 6).price);
            }
        }
    }
}
