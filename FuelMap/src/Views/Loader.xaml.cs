/*
 * A content view that starts the app's loading on a background task the first time it gets a
 * nonzero size. The load sets a device id preference if one is missing and loads the city, fuel,
 * car, site and price databases. It then picks the current car, gives all sites to the station
 * list and calls back on the main thread. If anything throws, the error goes to debug output and
 * the same main-page callback still runs, so loading ends either way.
 */
using FuelMap.Models;
using FuelMap.Models.Core;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FuelMap.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Loader : ContentView
    {
        /// <summary>
        /// Set before the task starts, so later size changes during layout start no second load; it
        /// is never cleared.
        /// </summary>
        bool loading; // avoid multiple calls

        public Loader()
        {
            InitializeComponent();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if ((!loading) && (width > 0) && (height > 0))
            {
                loading = true;

                Task.Run(async () =>
                {
                    await Task.Delay(100); // wait for permission panel
                    try
                    {
                        await Load(() => MainPage.Current.Loaded());
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.Debug.WriteLine(ex);
                        MainThread.BeginInvokeOnMainThread(() => MainPage.Current.Loaded());
                    }
                }
                );
            }
        }

        /// <summary>
        /// App start
        /// Load database but not the stationListRegion view yet
        /// </summary>
        public async Task Load(Action act)
        {
            // A stored id shorter than two characters counts as missing. The new id is the
            // platform's first letter, a dash, then the device code with plus signs changed to
            // dashes; if that is still too short, a millisecond timestamp id is used instead.
            if (Preferences.Get("Device_Id", "").Length < 2)
            {
                Preferences.Set("Device_Id", Device.RuntimePlatform.Substring(0, 1) + "-" + DeviceId.Code.Replace("+", "-"));
                if (Preferences.Get("Device_Id", "").Length < 2)
                {
                    Preferences.Set("Device_Id", Device.RuntimePlatform.Substring(0, 1) + "-NO-ID-" + Time.UtcNowMilli());
                }
            }

            await Database.LoadCitiesDB();
            await Database.LoadFuelDB();

            FuelBrand.InitList();
            FuelType.InitList();

            await Database.LoadCarDB();

            MyCar myCar = null;

            // Cars are tried in this order: the saved id (default 1), the first car, a car named
            // "My Car", and last a new default car that gets saved.
            myCar = Database.GetCarFromID(Preferences.Get("myCarID", 1));
            if (myCar == null)
            {
                myCar = Database.GetFirstCar(); // get the first car
                if (myCar == null)
                {
                    myCar = Database.GetCarFromName("My Car"); // "My Car" already exist but it is the wrong id: take it
                    if (myCar == null)
                    {
                        myCar = new MyCar("My Car"); // no car yet: create default car
                        Database.SaveNewCar(myCar);
                    }
                }
            }

            Logbook.Current?.LoadCar(myCar, false);

            await Database.LoadSiteDB();
            await Database.LoadPricesDB();

            StationList.Current.AllStations = Database.GetAllSites();

            // This task is not awaited, so the callback below does not wait for the download.
            Task.Run(async () => { await Task.Delay(5000); Downloader.GetNewStations(); }); // wait 5s before asking for new stations: for first use see the toast notification earlier

            // When Load is called from OnSizeAllocated it runs on a background task, so the
            // callback is sent to the main thread.
            MainThread.BeginInvokeOnMainThread(() => act());
        }
    }
}
