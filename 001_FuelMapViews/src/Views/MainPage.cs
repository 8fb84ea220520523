using System;
using FuelMap.Models.Core;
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
            grdMain.Children.Add(new StationList());
            grdMain.Children.Add(new Logbook());
            AddView(grdMain);
            AddView(loader);
        }

        /// <summary>The Loader is done: the main screen shows.</summary>
        public void Loaded()
        {
            RemoveView(loader);
            // The first start's time, from which station edits open after three days.
            if (Preferences.Get("timeFirstOpened", 0L) == 0) Preferences.Set("timeFirstOpened", Time.UtcNow());
            // Made here because its price cells need the fuel types that the Loader has read.
            grdMain.Children.Add(new StationDetails { IsVisible = false });
            grdMain.IsVisible = true;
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
