/*
 * Drives the map screen of a started phone through text commands and main-thread calls. Stations
 * are stored locally and the map is panned, and the tests check which stations get pins and what
 * the pins and lists show. They also check how popups, the logbook, the station editor, the
 * welcome screen and server downloads change the screen. Ready starts a phone, stores the given
 * stations plus two prices for 901, and refills the station list that the map pins from. Other
 * tests pin down the reload thresholds, the debounce, pin reuse, padding and the zoom-to-kilometre
 * conversion.
 */
using System;
using System.Linq;
using System.Threading;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Models.Map;
using FuelMap.Views;
using FuelMap.Views.Cells;
using FuelMap.Views.Map;
using FuelMap.Views.Popups;
using Xamarin.Forms;
using Xunit;

namespace FuelMap.Tests
{
    public class MapTests
    {
        // Near Brisbane, where the server stand-in has one station (301); the tests that don't start it add their own.
        internal const double Lat = -27.47, Lng = 153.02;

        /// <summary>
        /// Each test station is named "Test " + id, which is how commands such as "pin Test 902"
        /// and screen lines such as "{Test 901 159.9}" refer to it.
        /// </summary>
        internal static Site St(int id, double lat = Lat, double lng = Lng) => new Site { id = id, name = "Test " + id, address = "1 Test St", lat = lat, lng = lng };

        /// <summary>
        /// Formats with the invariant culture, so the numbers keep a dot as the decimal point in
        /// any culture.
        /// </summary>
        internal static string Pan(double lat, double lng, double zoom) => FormattableString.Invariant($"pan {lat} {lng} {zoom}");

        /// <summary>A started phone with the main screen up and the stations (901: 159.9 for Unleaded 91, 179.9 for Diesel) stored.</summary>
        static Phone Ready(params Site[] sites)
        {
            var phone = new Phone().Start();
            Kore.url = "";
            // Waits until the Google map has a visible region and the loading screen is gone
            // before anything is stored.
            phone.WaitFor(() => MyMapGMS.Current?.VisibleRegion != null && !phone.Shown().Contains("Loading..."));
            phone.OnMain(() =>
            {
                Database.SaveSites(sites);
                // Prices are stored ×10: 1599 for fuel 1 shows as 159.9, and 1799 for fuel 6 shows
                // as 179.9.
                Database.SavePrices(new[] { new Price { station = 901, fuel = 1, price = 1599 }, new Price { station = 901, fuel = 6, price = 1799 } });
                StationList.Current.AllStations = Database.GetAllSites();
                return 0;
            });
            return phone;
        }

        /// <summary>
        /// Touches the map, so it is called inside OnMain or WaitFor, which run their function on
        /// the main thread.
        /// </summary>
        static bool Pinned(int id) => MyMap.Current.GetCustomMapPin(id) != null;

        [Fact]
        public void PinsShowZoomedInAndClearZoomedOutAndTheZoomInButtonBringsThemBack()
        {
            // 901 to 903 lie within about 1.1 km of the centre; 904 is a degree north, outside a
            // zoom-13 view, so three pins are expected.
            using (var phone = Ready(St(901), St(902, Lat + 0.01), St(903, Lat - 0.01, Lng + 0.01), St(904, Lat + 1)))
            {
                var map = MyMap.Current;
                phone.Run(Pan(Lat, Lng, 13));
                phone.WaitFor(() => map.currentPins.Count == 3);
                Assert.Contains("{Test 901 159.9}", phone.Shown());
                // 902 has no stored price, so its pin shows "-".
                Assert.Contains("{Test 902 -}", phone.Shown());
                Assert.Equal(new[] { "Test 901", "Test 902", "Test 903" }, StationList.Current.stations.Select(s => s.name));
                // The pin objects are kept, to check later that the same ones come back.
                var pins = map.currentPins.ToList();

                phone.Run(Pan(Lat, Lng, 9));
                // At zoom 9 every pin is taken off into deletedPins, and the zoom-in prompt
                // replaces them.
                phone.WaitFor(() => map.currentPins.Count == 0 && phone.Shown().Contains("Zoom in to see stations"));
                Assert.Equal(3, map.deletedPins.Count);
                Assert.DoesNotContain(phone.Shown(), l => l.StartsWith("{"));
                Assert.Empty(StationList.Current.stations);

                phone.Run("tap Zoom in to see stations");
                phone.WaitFor(() => map.currentPins.Count == 3);
                // The prompt zooms to 12, where the three stations are pinned again.
                Assert.Equal(12, map.GetZoomLevel(), 3);
                // deletedPins ends up empty because the removed pin objects are taken back instead
                // of new ones being made.
                Assert.Empty(map.deletedPins);
                Assert.All(map.currentPins, p => Assert.Contains(p, pins));
                Assert.DoesNotContain("Zoom in to see stations", phone.Shown());
            }
        }

        [Fact]
        public void MarkerTapOpensThePopupAndThePopupTheDetails()
        {
            var site = St(902, Lat + 0.01);
            using (var phone = Ready(St(901), site))
            {
                phone.Run(Pan(Lat, Lng, 13));
                phone.WaitFor(() => MyMap.Current.currentPins.Count == 2);
                Assert.Equal("done", phone.Run("pin Test 902"));
                Assert.Equal(902, MyMap.Current.currentlySelectedPinId);
                // Selecting a pin adds "*" to its line, and the popup lists fuel 1 with no price.
                Assert.Contains("{Test 902 - *}", phone.Shown());
                Assert.Contains("Unleaded 91: no price", phone.Shown());
                // An unknown station gives an "error:" answer instead of a tap.
                Assert.StartsWith("error:", phone.Run("pin 999"));

                phone.Run("tap Test 902");
                phone.WaitFor(() => StationDetails.Current.isOpen);
                Assert.Equal(902, ((Site)StationDetails.Current.BindingContext).id);
                Assert.False(StationPopup.Current.isOpen);
            }
        }

        [Fact]
        public void FilterOpensFromTheSearchBarAndAChangedFuelTypeShowsItsPrices()
        {
            using (var phone = Ready(St(901)))
            {
                phone.Run(Pan(Lat, Lng, 13));
                phone.WaitFor(() => Pinned(901));
                phone.Run("tap Filters");
                Assert.True(phone.OnMain(() => MainPage.Current.Descendants().OfType<PopupView>().Any(p => p.Descendants().OfType<FiltersPopup>().Any())));

                // With fuel 6 (Diesel) selected, FuelTypeChanged redraws the pins with that fuel's
                // price: 1799 shows as 179.9.
                phone.OnMain(() => { FuelType.selected = 6; Views.SearchBar.Current.FuelTypeChanged(true); return 0; });
                Assert.Contains("{Test 901 179.9}", phone.Shown());
                Assert.Contains("Diesel", phone.Shown());
            }
        }

        [Fact]
        public void LogbookButtonOpensTheCarsHistoryAndClosesIt()
        {
            using (var phone = Ready())
            {
                phone.OnMain(() =>
                {
                    Database.SaveFillUp(new FillUp { car = 1, time = 1700000000, fuel = 1, litres = 40, price = 1800, odometer = 1000 });
                    Database.SaveFillUp(new FillUp { car = 1, time = 1700600000, fuel = 6, litres = 40, price = 1900, discount = 40, odometer = 1500 });
                    return 0;
                });
                phone.Run("tap Logbook");
                phone.WaitFor(() => Logbook.Current.isOpen && Logbook.Current.Width > 0);
                var shown = phone.OnMain(() => Logbook.Current.Descendants().OfType<LogbookHistoryCell>().Select(c => (FillUp)c.BindingContext).ToList());
                // Newest first: the fuel-6 fill-up, with the later time, is listed ahead of the
                // fuel-1 one.
                Assert.Equal(new[] { 6, 1 }, shown.Select(f => f.fuel));
                // 1500 − 1000 km on 40 L gives 12.5 km/L. 40 L × 190.0 c is $76.00, less the
                // discount of 4.0 c × 40 L ($1.60), which gives $74.40. The first fill-up has no
                // earlier reading, so it shows no economy.
                Assert.Equal(("12.5 km/L", "$74.40", true, false), (shown[0].getKML, shown[0].getTotal, shown[0].getShowEconomy, shown[1].getShowEconomy));
                Assert.Contains("12.5 km/L", phone.Shown());
                // While the logbook is open the map's right padding equals the logbook's width,
                // and closing it sets the padding back to 0.
                phone.WaitFor(() => MyMapGMS.Current.Padding.Right == Logbook.Current.Width);

                phone.Run("tap Logbook");
                Assert.False(Logbook.Current.isOpen);
                Assert.Equal(0, MyMapGMS.Current.Padding.Right);
            }
        }

        [Fact]
        public void TheFirstStartsWelcomeFindsTheUserAndLaterStartsFindThemByThemselves()
        {
            // The server's station 301 is 2 km west of the device.
            Environment.SetEnvironmentVariable("PHONE_LOCATION", "-27.47,153.02");
            // Location is static and shared between phones, so it is cleared for the first start
            // to find it anew.
            MyLocation.current = null;
            try
            {
                string dir;
                using (var phone = new Phone().Start("--server", Server.Url, "--hms"))
                {
                    dir = phone.DataDir;
                    // A fresh DataDir means a first start, which shows the welcome.
                    phone.WaitFor(() => phone.Shown().Contains("Welcome to Fuel Map"));
                    Assert.Null(MyLocation.current);
                    // Ok on the welcome looks up the device location, taken here from
                    // PHONE_LOCATION.
                    Assert.Equal("tapped", phone.Run("tap Ok"));
                    // 15 s allows for the stations to arrive from the server.
                    phone.WaitFor(() => Pinned(301), 15000);
                    Assert.False(Xamarin.Essentials.Preferences.Get("shouldShowWelcome", true));
                    Assert.Equal((Lat, Lng), (MyLocation.current.lat, MyLocation.current.lng));
                    var centre = phone.OnMain(() => MyMap.Current.GetVisibleRegion().Center);
                    // The first start centres the map on the found location at zoom 14.
                    Assert.Equal((Lat, Lng, 14f), (Math.Round(centre.Latitude, 4), Math.Round(centre.Longitude, 4), MyMap.Current.GetZoomLevel()));
                    phone.Run("pin Apex Milton");
                    Assert.Contains("20 Milton Rd, Milton · 2.0 km away", phone.Shown());
                }
                MyLocation.current = null;
                // Reusing the same DataDir keeps the stored preferences and stations, so no
                // welcome shows and the location is found without a tap.
                using (var phone = new Phone(dir).Start())
                {
                    phone.WaitFor(() => Pinned(301));
                    Assert.DoesNotContain("Welcome to Fuel Map", phone.Shown());
                    Assert.Equal(Lat, MyLocation.current.lat);
                    Assert.Equal(14, MyMap.Current.GetZoomLevel());
                }
            }
            finally { Environment.SetEnvironmentVariable("PHONE_LOCATION", null); }
        }

        [Fact]
        public void EditMovesThePinWithTheConfirmButtonsAndSavesOrCancels()
        {
            // The server's station 112, moved a little.
            double lat = -33.8, lng = 151.18;
            var site = St(112, lat, lng);
            using (var phone = Ready(site))
            {
                // The server URL is set only after Ready has cleared it, so the Save below has a
                // server to send to.
                Kore.url = Server.Url;
                phone.OnMain(() => { MainPage.Current.AddView(new StationEditor(site)); return 0; });
                Assert.Contains("{new position}", phone.Shown());
                Assert.Contains("Save", phone.Shown());
                Assert.DoesNotContain("(Filters)", phone.Shown());

                // The editor takes the map centre as the new position: a pan by +0.001 and +0.002
                // stores -33.799 and 151.182.
                phone.Run(Pan(lat + 0.001, lng + 0.002, 15));
                phone.Run("tap Save");
                phone.WaitFor(() => phone.Shown().Contains("Change sent. Thank you!"));
                var stored = phone.OnMain(() => Database.GetAllSites().Single(s => s.id == 112));
                Assert.Equal((-33.799, 151.182), (Math.Round(stored.lat, 6), Math.Round(stored.lng, 6)));
                Assert.Null(StationEditor.Current);
                Assert.DoesNotContain("{new position}", phone.Shown());

                // The second edit is panned away and cancelled: the stored position stays, and the
                // map returns to it.
                phone.OnMain(() => { MainPage.Current.AddView(new StationEditor(site)); return 0; });
                phone.Run(Pan(lat + 0.01, lng, 15));
                phone.Run("tap Cancel");
                phone.WaitFor(() => StationEditor.Current == null && phone.Shown().Contains("(Filters)"));
                Assert.Equal(stored.lat, phone.OnMain(() => Database.GetAllSites().Single(s => s.id == 112)).lat);
                Assert.Equal(stored.lat, MyMap.Current.GetVisibleRegion().Center.Latitude, 6);
            }
        }

        [Fact]
        public void NewStationsAndPricesFromTheServerShowOnTheMap()
        {
            using (var phone = new Phone().Start("--server", Server.Url))
            {
                phone.WaitFor(() => MyMapGMS.Current?.VisibleRegion != null && !phone.Shown().Contains("Loading..."));
                phone.Run(Pan(-33.87, 151.1, 13));
                // Nothing is stored locally yet, so the pan alone pins nothing until the server's
                // stations arrive.
                Assert.Empty(MyMap.Current.currentPins);
                // The wait holds until 106 is pinned with a real price, not "-".
                phone.WaitFor(() => Pinned(106) && MyMap.Current.GetCustomMapPin(106).price != "-", 15000);
                Assert.Contains(phone.Shown(), l => l.StartsWith("{Metro Ashfield "));
                Assert.Equal(StationList.Current.AllStations.Count, Database.GetAllSites().Count);
                // stationsTime is set once stations have been downloaded.
                Assert.True(Xamarin.Essentials.Preferences.Get("stationsTime", 0L) > 0);
            }
        }

        [Fact]
        public void AMoveReloadsOnlyPastItsThresholds()
        {
            using (var phone = Ready())
            {
                phone.Run(Pan(Lat, Lng, 13));
                var span = MyMap.Current.GetVisibleRegion();
                int id = 910;
                // Each probe re-centres and waits, calls UpdateMap(true), and adds a station the
                // map has not pinned. It then pans onto that station, and the station gets a pin
                // only if the move causes a reload.
                bool Reloads(double latPart, double lngPart, double zoom)
                {
                    phone.Run(Pan(Lat, Lng, 13));
                    Thread.Sleep(400);
                    var site = St(++id, Lat + span.LatitudeDegrees * latPart, Lng + span.LongitudeDegrees * lngPart);
                    phone.OnMain(() => { MyMap.Current.UpdateMap(true); StationList.Current.AllStations.Add(site); return 0; });
                    phone.Run(Pan(site.lat, site.lng, 13 + zoom));
                    Thread.Sleep(450);
                    return phone.OnMain(() => Pinned(id));
                }
                // A move of 0.3 of the visible height doesn't reload but 0.4 does; 0.2 of the
                // width doesn't but 0.3 does; half a zoom level doesn't but a whole one does.
                Assert.Equal(new[] { false, true, false, true, false, true },
                    new[] { Reloads(0.3, 0, 0), Reloads(0.4, 0, 0), Reloads(0, 0.2, 0), Reloads(0, 0.3, 0), Reloads(0, 0, 0.5), Reloads(0, 0, 1) });
            }
        }

        [Fact]
        public void TheDebounceWaitsForAQuietSpellAndADragDropsIt()
        {
            // Each station is a degree or more from the others, so at zoom 13 a view of one never
            // holds another.
            Site a = St(921, Lat + 1), b = St(922, Lat - 1), c = St(923, Lat + 2);
            using (var phone = Ready(a, b, c))
            {
                phone.Run(Pan(Lat, Lng, 13));
                phone.Run(Pan(a.lat, a.lng, 13));
                Thread.Sleep(150);
                // The pan to b comes 150 ms after the pan to a, so a is never loaded; 250 ms later
                // b still isn't loaded either, and it is pinned only once the map has stayed still
                // long enough.
                phone.Run(Pan(b.lat, b.lng, 13));
                Thread.Sleep(250);
                Assert.False(phone.OnMain(() => Pinned(921) || Pinned(922)));
                phone.WaitFor(() => Pinned(922), 1000);
                Assert.False(phone.OnMain(() => Pinned(921)));

                phone.Run(Pan(c.lat, c.lng, 13));
                // A pin drag started right after the pan, even one cancelled at once, drops the
                // pending reload, so 923 stays unpinned after 500 ms.
                phone.OnMain(() =>
                {
                    var loc = new Location(c.lat, c.lng);
                    MyMap.Current.StartDragPin(loc, loc, null);
                    MyMap.Current.CancelDragPin(false);
                    return 0;
                });
                Thread.Sleep(500);
                Assert.False(phone.OnMain(() => Pinned(923)));
            }
        }

        [Fact]
        public void ThePoolGivesTheSelectedStationsPinThenOneAtTheSamePlaceThenTheLast()
        {
            using (var phone = Ready())
            {
                phone.OnMain(() =>
                {
                    var map = MyMap.Current;
                    // Makes pins for the sites and then removes them all, so the next
                    // AddMapPinsFromList draws from those spare pins.
                    CustomMapPin[] Pool(params Site[] sites)
                    {
                        map.RemoveAllMapPins();
                        map.deletedPins.Clear();
                        map.AddMapPinsFromList(sites.ToList());
                        var made = map.currentPins.ToArray();
                        map.RemoveAllMapPins();
                        return made;
                    }
                    Site a = St(931), b = St(932, Lat + 0.01), c = St(933, Lat + 0.02);

                    var pins = Pool(a, b, c);
                    // A new station at b's place gets b's spare pin, pins[1], rebound to station
                    // 934.
                    map.AddMapPinsFromList(new[] { St(934, Lat + 0.01) }.ToList());
                    Assert.Same(pins[1], map.currentPins.Single());
                    Assert.Equal(934, pins[1].site.id);
                    Assert.NotNull(pins[1].pin);

                    pins = Pool(a, b, c);
                    map.currentlySelectedPinId = 933;
                    // With 933 selected, the first site, 935, takes 933's former pin, pins[2], and
                    // 933 then gets pins[0], which bounces as the selected pin.
                    map.AddMapPinsFromList(new[] { St(935, Lat + 0.01), c }.ToList());
                    Assert.Equal(new[] { pins[2], pins[0] }, map.currentPins);
                    Assert.Equal(new[] { 935, 933 }, map.currentPins.Select(p => p.site.id));
                    Assert.True(pins[0].bouncing);

                    pins = Pool(a, b, c);
                    map.currentlySelectedPinId = 0;
                    // With no selection and no spare at 936's place, the pin handed out is
                    // pins[0].
                    map.AddMapPinsFromList(new[] { St(936, Lat + 0.5) }.ToList());
                    Assert.Same(pins[0], map.currentPins.Single());
                    return 0;
                });
            }
        }

        [Fact]
        public void SetPaddingKeepsTheSearchBarAndTheBottomClearWhileTheMapHasRoom()
        {
            using (var phone = Ready())
            {
                phone.OnMain(() =>
                {
                    // (10, 5, 20, 30) comes out as (10, 75, 0, 94): the top gains 70, the bottom
                    // gains 64, and the right drops to 0.
                    MyMap.Current.SetPadding(new Thickness(10, 5, 20, 30));
                    Assert.Equal(new Thickness(10, 75, 0, 94), MyMapGMS.Current.Padding);
                    // A bottom padding as tall as the map is not applied, and the padding before
                    // stays.
                    MyMap.Current.SetPadding(new Thickness(0, 0, 0, MyMap.Current.Height));
                    Assert.Equal(new Thickness(10, 75, 0, 94), MyMapGMS.Current.Padding);
                    return 0;
                });
            }
        }

        [Fact]
        public void ZoomAndKilometresConvert()
        {
            Assert.Equal(78.125, MyMap.ZoomToKM(10));
            // KMToZoom gives whole levels: halving 1 km to 0.5 km adds one level (16 to 17), and
            // 3000 km gives 4.
            Assert.Equal(new double[] { 17, 16, 4 }, new[] { 0.5, 1, 3000 }.Select(MyMapHMS.KMToZoom));
        }
    }
}
