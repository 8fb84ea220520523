/*
 * Lets the user drag a station's pin to a new position. The constructor shows a header card,
 * closes the details panel and the station card if they are open, and starts a pin drag on the map
 * at the station's coordinates, with Done as the callback. Done removes the editor and stops there
 * if the location is null. Otherwise it writes the new coordinates into the site, saves the site
 * locally, moves its map pin and sends the change to the server, reporting the outcome in a toast.
 */
using System.Globalization;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using FuelMap.Views.Map;
using Xamarin.Essentials;
using Xamarin.Forms;
using Location = FuelMap.Models.Location;

namespace FuelMap.Views
{
    /// <summary>
    /// Moving a station's pin to where the station really is: the pin is dragged with the confirm buttons;
    /// a saved position is stored and sent to the server, a cancelled one changes nothing.
    /// </summary>
    public class StationEditor : ContentView
    {
        public static StationEditor Current;

        /// <summary>
        /// The station being edited; its lat and lng are overwritten in place only when Done
        /// receives a location.
        /// </summary>
        readonly Site site;

        public StationEditor(Site site)
        {
            Current = this;
            this.site = site;
            // Touches pass through the header to the map beneath, so the pin can still be dragged
            // while the card is shown.
            InputTransparent = true;
            VerticalOptions = LayoutOptions.Start;
            Margin = new Thickness(15, 15 + Display.GetSafeZone(false).Top, 15, 0);
            Content = new Grid
            {
                Children = { new ShadowBoxView(), new StackLayout { Padding = 15, Children = {
                    new Label { Text = "Edit station position", TextColor = FuelColor.Black, FontSize = FuelFont.Large, FontAttributes = FontAttributes.Bold },
                    new Label { Text = site.getTitle, TextColor = FuelColor.Grey, FontSize = FuelFont.Normal } } } }
            };

            if (StationDetails.Current?.isOpen ?? false) StationDetails.Current.SlideOut();
            if (StationPopup.Current?.isOpen ?? false) StationPopup.Current.Hide(false);
            var loc = new Location(site.lat, site.lng);
            // The same Location is passed as both arguments, so the drag starts from the station's
            // stored position.
            MyMap.Current.StartDragPin(loc, loc, Done);
        }

        async void Done(Location loc)
        {
            // Cleared first, so the editor stops being current whether the drag was saved or
            // cancelled.
            Current = null;
            MainPage.Current.RemoveView(this);
            // A null location is the cancelled case: nothing is stored, moved or sent.
            if (loc == null) return;

            site.lat = loc.lat;
            site.lng = loc.lng;
            // The local save and the pin move happen before the request, so the map keeps the new
            // position even when sending fails.
            Database.SaveSites(new[] { site });
            MyMap.Current.UpdateMapPin(site);

            // Coordinates use the invariant culture so the decimal separator is always a dot, e.g.
            // 51.5 and never 51,5 on a comma locale; the device id falls back to an empty string
            // when none is stored.
            string reply = await Downloader.Get(Kore.url + "editstation.php?ver=" + Kore.Ver + "&station=" + site.id +
                "&lat=" + loc.lat.ToString(CultureInfo.InvariantCulture) + "&lng=" + loc.lng.ToString(CultureInfo.InvariantCulture) +
                "&device=" + Preferences.Get("Device_Id", ""));
            // Success is judged only by the reply containing "saved:"; a null reply or any other
            // text shows the retry message.
            if (reply != null && reply.Contains("saved:"))
                Toast.Show(MainPage.Current, "Change sent. Thank you!");
            else
                Toast.Show(MainPage.Current, "Unable to send right now. Please try again.");
        }
    }
}
