/*
 * Builds the bar at the top of the map. It holds a label with the selected fuel type's name and
 * two buttons: List toggles the station list panel, and Filters opens a filters popup. The
 * constructor publishes the instance through the static Current, and FuelTypeChanged is handed to
 * the popup as its callback. When that callback asks for a refresh, the label, the map pins, the
 * list and any open station card are redrawn in that order for the newly selected fuel.
 */
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using FuelMap.Views.Map;
using FuelMap.Views.Popups;
using Xamarin.Forms;

namespace FuelMap.Views
{
    /// <summary>The bar at the top of the map: the fuel type shown, the station list and the filters.</summary>
    public class SearchBar : ContentView
    {
        /// <summary>
        /// Set by the constructor, so it refers to the most recently built bar.
        /// </summary>
        public static SearchBar Current;

        readonly Label lblFuel = new Label { TextColor = FuelColor.Black, FontSize = FuelFont.Large, FontAttributes = FontAttributes.Bold, VerticalOptions = LayoutOptions.Center, Margin = new Thickness(15, 0, 0, 0) };

        public SearchBar()
        {
            Current = this;
            VerticalOptions = LayoutOptions.Start;
            HeightRequest = 60;
            // The top margin adds the top inset from Display.GetSafeZone to a base of 10, so the
            // bar starts that far below the screen's top edge.
            Margin = new Thickness(10, 10 + Display.GetSafeZone(false).Top, 10, 0);
            var btnList = new Button { Text = "List", VerticalOptions = LayoutOptions.Center };
            // Passes the inverse of the list's isOpen, so each tap closes an open list or opens a
            // closed one.
            btnList.Clicked += (s, e) => StationList.Current.Open(!StationList.Current.isOpen);
            var btnFilters = new Button { Text = "Filters", VerticalOptions = LayoutOptions.Center };
            btnFilters.Clicked += (s, e) => MainPage.Current.AddPopup(new FiltersPopup(FuelTypeChanged));
            // The first column takes the width left over for the label, and the two Auto columns
            // size to their buttons.
            var grid = new Grid { ColumnDefinitions = { new ColumnDefinition(), new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = GridLength.Auto } } };
            // The shadow box starts at column 0, spans all 3 columns of row 0, and is added first
            // so it draws behind the label and buttons.
            grid.Children.Add(new ShadowBoxView(), 0, 3, 0, 1);
            grid.Children.Add(lblFuel, 0, 0);
            grid.Children.Add(btnList, 1, 0);
            grid.Children.Add(btnFilters, 2, 0);
            Content = grid;
            ShowFuelType();
        }

        public void ShowFuelType()
        {
            // If the selected id has no matching type, GetTypeFromID's null makes the label empty
            // instead of throwing.
            lblFuel.Text = FuelType.GetTypeFromID(FuelType.selected)?.name ?? "";
        }

        /// <summary>The filters' answer: with a new fuel type the pins and the list show its prices.</summary>
        public void FuelTypeChanged(bool refresh)
        {
            // A false answer leaves the label, pins, list and card untouched.
            if (!refresh) return;
            ShowFuelType();
            MyMap.Current.UpdateAllPins();
            StationList.Current.UpdateList();
            // Re-opens the card for the pin still selected so its price line shows the new fuel;
            // an id missing from AllStations gives null, which OpenStation ignores.
            if (StationPopup.Current.isOpen) StationPopup.Current.OpenStation(StationList.GetSiteWithID(MyMap.Current.currentlySelectedPinId));
        }
    }
}
