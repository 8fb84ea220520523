using System;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using Xamarin.Forms;

namespace FuelMap.Views.Map
{
    /// <summary>
    /// The bar at the bottom while a pin is dragged: the pin stays in the middle of the map as the map moves.
    /// Save keeps where it is; Cancel drops the move and takes the map back to where the pin started.
    /// </summary>
    public class ConfirmButtons : ContentView
    {
        Location originalLocation;

        public ConfirmButtons()
        {
            VerticalOptions = LayoutOptions.End;
            HorizontalOptions = LayoutOptions.Center;
            var btnCancel = NewButton("Cancel");
            btnCancel.Clicked += (s, e) =>
            {
                MyMap.Current.CancelDragPin(true);
                if (originalLocation != null) MyMap.Current.MoveMapTo(originalLocation);
            };
            var btnSave = NewButton("Save");
            btnSave.Clicked += (s, e) => MyMap.Current.SaveDragPin();
            var grid = new Grid { ColumnSpacing = 10, Padding = 10, RowDefinitions = { new RowDefinition { Height = GridLength.Auto }, new RowDefinition { Height = 44 } } };
            grid.Children.Add(new ShadowBoxView(), 0, 2, 0, 2);
            grid.Children.Add(new Label { Text = "Move the map to put the pin on the station", TextColor = FuelColor.Black, FontSize = FuelFont.Normal, HorizontalTextAlignment = TextAlignment.Center, Margin = new Thickness(10, 10, 10, 0) }, 0, 2, 0, 1);
            grid.Children.Add(btnCancel, 0, 1);
            grid.Children.Add(btnSave, 1, 1);
            Content = grid;
        }

        static ButtonFrame NewButton(string text)
        {
            return new ButtonFrame { HeightRequest = 44, BackgroundColor = FuelColor.LightGrey, Content = new Label { Text = text, TextColor = FuelColor.Blue, FontSize = FuelFont.Large, HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center } };
        }

        public void SetOriginalLocation(Location loc)
        {
            originalLocation = loc;
        }

        public void Current_SizeChanged(object sender, EventArgs e)
        {
            WidthRequest = Math.Min(400, (sender as Page).Width - 30);
            Margin = new Thickness(0, 0, 0, 15 + Display.GetSafeZone(false).Bottom);
        }
    }
}
