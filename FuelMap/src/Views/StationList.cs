/*
 * Keeps the side panel that lists the stations inside the map's visible region, ordered by price
 * for the selected fuel. AllStations holds every known site and feeds both GetSiteWithID and
 * UpdateList. UpdateList filters to the visible bounds, looks up one price per site, sorts, and
 * rebuilds one tappable row per station, each opening the station card. Opening or resizing the
 * panel sets the map's left padding to the panel width so map content is not hidden behind it.
 */
using System.Collections.Generic;
using System.Linq;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Models.Map;
using FuelMap.Views.Map;
using Xamarin.Forms;

namespace FuelMap.Views
{
    /// <summary>The panel on the left listing the stations in view, the cheapest for the selected fuel first.</summary>
    public class StationList : ContentView
    {
        /// <summary>
        /// Set by the constructor; the static GetSiteWithID depends on it being non-null.
        /// </summary>
        public static StationList Current;

        /// <summary>
        /// Every known site, the source for both lookups and the visible-region filter.
        /// </summary>
        public List<Site> AllStations = new List<Site>();
        // The stations the list shows.
        public List<Site> stations = new List<Site>();
        /// <summary>
        /// Kept equal to IsVisible by Open.
        /// </summary>
        public bool isOpen;
        readonly StackLayout stkRows = new StackLayout { Spacing = 0 };

        public StationList()
        {
            Current = this;
            IsVisible = false;
            HorizontalOptions = LayoutOptions.Start;
            WidthRequest = 300;
            // A top margin of 75 plus the safe-zone inset places the panel 5 below the search bar,
            // which ends at 10 + 60 plus the same inset.
            Margin = new Thickness(0, 75 + Display.GetSafeZone(false).Top, 0, 0);
            BackgroundColor = Color.White;
            Content = new ScrollView { Content = stkRows };
            // A resize updates the map padding to the new width only while the panel is open.
            SizeChanged += (s, e) => { if (isOpen) UpdateMap(); };
        }

        public static Site GetSiteWithID(int id)
        {
            // Returns the first site with that id, or null when none matches.
            return Current.AllStations.FirstOrDefault(s => s.id == id);
        }

        public void Open(bool open)
        {
            isOpen = IsVisible = open;
            UpdateMap();
        }

        /// <summary>The map keeps its middle and its zoom-in button clear of this panel and of the logbook.</summary>
        public void UpdateMap()
        {
            // The left padding equals the panel's laid-out Width while open and 0 when closed.
            MyMap.Current?.SetPadding(new Thickness(isOpen ? Width : 0, 0, 0, 0));
            MyMap.Current?.SetZoomInButtonsMargin();
        }

        public void UpdateList()
        {
            var range = MyMap.Current?.GetVisibleRegion();
            // With no map or no visible region, the list keeps its previous rows.
            if (range == null) return;
            // MapSpan degrees are full spans: the view reaches half of each either side of the centre.
            var inView = MyMap.Current.GetSiteList(AllStations,
                range.Center.Latitude - range.LatitudeDegrees / 2, range.Center.Latitude + range.LatitudeDegrees / 2,
                range.Center.Longitude - range.LongitudeDegrees / 2, range.Center.Longitude + range.LongitudeDegrees / 2);
            // Each visible site gets one database lookup here, reused for both sorting and row
            // text; ids must be unique within inView, because ToDictionary throws on a repeated
            // key.
            var prices = inView.ToDictionary(s => s.id, s => Database.GetPriceWhere(s.id, FuelType.selected));
            // A missing price, or one of 0 or less, sorts as int.MaxValue, i.e. last; for example,
            // prices 145, none and 139 order as 139, 145, none, and ties keep inView's order
            // because OrderBy is stable.
            stations = inView.OrderBy(s => prices[s.id]?.price > 0 ? prices[s.id].price : int.MaxValue).ToList();
            stkRows.Children.Clear();
            foreach (var site in stations)
            {
                string price = prices[site.id]?.getPrice;
                // A station without a price text shows "-" after its name.
                var row = new Label { Text = site.name + "  " + (string.IsNullOrEmpty(price) ? "-" : price), TextColor = FuelColor.Black, FontSize = FuelFont.Normal, Padding = new Thickness(15, 12) };
                // The foreach variable is fresh on each pass, so every row's command opens its own
                // site.
                row.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => StationPopup.Current.OpenStation(site)) });
                stkRows.Children.Add(row);
            }
        }

        public void ClearList()
        {
            // Empties the shown stations and their rows while AllStations stays intact.
            stations.Clear();
            stkRows.Children.Clear();
        }
    }
}
