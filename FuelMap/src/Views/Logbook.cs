/*
 * A side panel that lists a car's fill-ups. LoadCar rebuilds the list on the main thread and may
 * also open the panel. Opening, closing or resizing an open panel asks StationList to update the
 * map.
 */
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views.Cells;
using FuelMap.Views.Map;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace FuelMap.Views
{
    /// <summary>The panel on the right with the car's fill-ups, the latest first.</summary>
    public class Logbook : ContentView
    {
        public static Logbook Current;

        public bool isOpen;
        public MyCar car;
        readonly Label lblCar = new Label { TextColor = FuelColor.Black, FontSize = FuelFont.Larger, FontAttributes = FontAttributes.Bold, Margin = new Thickness(15) };
        readonly StackLayout stkHistory = new StackLayout { Spacing = 0 };

        public Logbook()
        {
            Current = this;
            IsVisible = false;
            HorizontalOptions = LayoutOptions.End;
            WidthRequest = 340;
            Margin = new Thickness(0, 130 + Display.GetSafeZone(false).Top, 0, 0);
            BackgroundColor = FuelColor.LightGrey;
            Content = new ScrollView { Content = new StackLayout { Spacing = 0, Children = { lblCar, stkHistory } } };
            // The map is updated on a size change only while the panel is open; a hidden panel
            // leaves it alone.
            SizeChanged += (s, e) => { if (isOpen) StationList.Current.UpdateMap(); };
        }

        /// <summary>Shows the car's logbook; open slides it in.</summary>
        public void LoadCar(MyCar car, bool open)
        {
            // The car is stored at once, before the posted rebuild runs, so the Logbook button
            // reloads this car even if the rebuild is still pending.
            this.car = car;
            // The Loader calls this from its worker; the views are built on the main thread.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                lblCar.Text = car.name;
                stkHistory.Children.Clear();
                var fillUps = Database.GetFillUps(car.id);
                for (int i = 0; i < fillUps.Count; i++)
                {
                    // Each fill-up is linked to the entry after it in the list, e.g. with three,
                    // [0] gets [1] and [1] gets [2], while the last has no previous.
                    if (i + 1 < fillUps.Count) fillUps[i].previous = fillUps[i + 1];
                    stkHistory.Children.Add(new LogbookHistoryCell { BindingContext = fillUps[i] });
                }
                if (open) Open(true);
            });
        }

        public void Open(bool open)
        {
            // Visibility and isOpen are always set together here, so isOpen tells whether the
            // panel shows.
            isOpen = IsVisible = open;
            StationList.Current.UpdateMap();
        }
    }
}
