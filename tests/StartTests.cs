using System.Linq;
using FuelMap.Views;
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
            }
            using (var phone = new Phone(dir).Start())
            {
                phone.WaitFor(() => !phone.Shown().Contains("Loading...") && Logbook.Current.car != null);
                Assert.Equal(deviceId, Preferences.Get("Device_Id", ""));
                Assert.Equal("My Car", Logbook.Current.car.name);
                Assert.Equal(1, Models.Database.GetFirstCar().id);
                Assert.Null(Models.Database.GetCarFromID(2));
            }
        }
    }
}
