/*
 * Checks a first start and then a restart on the same data directory. The first run waits out the
 * loading screen, expects a device id starting with "A-" and a default car named "My Car", and
 * dismisses the welcome while there is no location. The second run must find the same device id
 * and car, with the first car at id 1 and no car 2, so starting again adds no second car.
 */
using System.Linq;
using FuelMap.Models.Map;
using FuelMap.Views;
using FuelMap.Views.Map;
using Xamarin.Essentials;
using Xunit;

namespace FuelMap.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoaderRunsThenMainScreenAndKeepsDeviceIdAndCar()
        {
            string dir, deviceId;
            using (var phone = new Phone().Start())
            {
                dir = phone.DataDir;
                phone.WaitFor(() => !phone.Shown().Contains("Loading...") && Logbook.Current.car != null);
                deviceId = Preferences.Get("Device_Id", "");
                Assert.StartsWith("A-", deviceId);
                Assert.Equal("My Car", Logbook.Current.car.name);

                // With no position, the welcome's Ok leaves the map where it is.
                MyLocation.current = null;
                phone.WaitFor(() => phone.Shown().Contains("Welcome to Fuel Map"));
                // The zoom is read before Ok so the later equality shows that tapping Ok did not
                // move the map.
                var zoom = MyMap.Current.GetZoomLevel();
                phone.Run("tap Ok");
                phone.WaitFor(() => !phone.Shown().Contains("Welcome to Fuel Map"));
                // Ok stores shouldShowWelcome as false, so the welcome is not due again.
                Assert.False(Preferences.Get("shouldShowWelcome", true));
                Assert.Null(phone.OnMain(() => MyLocation.current));
                Assert.Equal(zoom, MyMap.Current.GetZoomLevel());
                Assert.Contains("Zoom in to see stations", phone.Shown());
            }
            // Passing the first run's data directory makes this a restart with its saved
            // preferences and database, not a fresh install.
            using (var phone = new Phone(dir).Start())
            {
                phone.WaitFor(() => !phone.Shown().Contains("Loading...") && Logbook.Current.car != null);
                Assert.Equal(deviceId, Preferences.Get("Device_Id", ""));
                Assert.Equal("My Car", Logbook.Current.car.name);
                // Car id 1 and no car 2 show the restart reused the stored car instead of adding
                // another.
                Assert.Equal(1, Models.Database.GetFirstCar().id);
                Assert.Null(Models.Database.GetCarFromID(2));
            }
        }
    }
}
