using System;
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using FuelMap.Views.Map;
using FuelMap.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace FuelMap.Views
{
    /// <summary>
    /// The one page: the Loader shows first, over the main screen that it fills with data; views and
    /// popups are added on top of both.
    /// </summary>
    public class MainPage : ContentPage
    {
        public static MainPage Current;
        // False on a phone without Google services: the map is then the Galvorio one.
        public static bool IsGoogleServices = true;
        // The link the app was opened with, if any.
        public static Uri StartupUri;

        readonly Grid grdRoot = new Grid();
        readonly Grid grdMain = new Grid { IsVisible = false };
        readonly Loader loader = new Loader();

        public MainPage()
        {
            Current = this;
            Content = grdRoot;

            // The map's main screen: the map, the zoom-in button that shows while zoomed out too far for
            // pins, the search bar, the station list and logbook panels and the station's card.
            var map = new MyMap();
            var btnZoomIn = new ButtonFrame { VerticalOptions = LayoutOptions.Start, HeightRequest = 44, IsVisible = false, BackgroundColor = Color.White,
                Margin = new Thickness(30, 100 + Display.GetSafeZone(false).Top, 30, 0),
                Content = new Label { Text = "Zoom in to see stations", TextColor = FuelColor.Blue, FontSize = FuelFont.Large, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center } };
            btnZoomIn.Clicked += (s, e) => MyMap.Current.ZoomIn();
            map.SetZoomView(btnZoomIn);
            var btnLogbook = new Button { Text = "Logbook", HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Start, Margin = new Thickness(0, 80 + Display.GetSafeZone(false).Top, 10, 0) };
            btnLogbook.Clicked += (s, e) =>
            {
                if (Logbook.Current.isOpen) Logbook.Current.Open(false);
                else Logbook.Current.LoadCar(Logbook.Current.car, true);
            };

            grdMain.Children.Add(map);
            grdMain.Children.Add(btnZoomIn);
            grdMain.Children.Add(new StationList());
            grdMain.Children.Add(new Logbook());
            grdMain.Children.Add(new SearchBar());
            grdMain.Children.Add(btnLogbook);
            grdMain.Children.Add(new StationPopup());
            AddView(grdMain);
            AddView(loader);
        }

        /// <summary>The Loader is done: the main screen shows.</summary>
        public void Loaded()
        {
            SearchBar.Current.ShowFuelType();
            RemoveView(loader);
            // The first start's time, from which station edits open after three days.
            if (Preferences.Get("timeFirstOpened", 0L) == 0) Preferences.Set("timeFirstOpened", Time.UtcNow());
            // Made here because its price cells need the fuel types that the Loader has read.
            grdMain.Children.Add(new StationDetails { IsVisible = false });
            grdMain.IsVisible = true;
            // The stations where the map stands, now that the Loader has read them.
            MyMap.Current.UpdateMap(true);
            // The first start's welcome; its Ok starts the location lookup that MyMap's constructor does on later starts.
            if (Preferences.Get("shouldShowWelcome", true))
                AddPopup(new QuestionPopup("Welcome to Fuel Map", "Find the cheapest fuel near you.", "Ok", null, null, i =>
                {
                    Preferences.Set("shouldShowWelcome", false);
                    Models.Map.MyLocation.FindMyLocationAsync(false, false, StartupUri == null);
                }));
        }

        public void AddPopup(View popup)
        {
            AddView(new Popups.PopupView(popup));
        }

        public void AddView(View view)
        {
            grdRoot.Children.Add(view);
        }

        public void RemoveView(View view)
        {
            grdRoot.Children.Remove(view);
        }
    }
}
