/*
 * Binding a Price fills in the fuel name and today's price. Tomorrow's price is set separately
 * through ShowTomorrow, and ResetCell hides that line again. A tap hands the bound Price to
 * UpdatePrice, and the popup's callback decides whether it is written to the database and pushed
 * to StationDetails.
 */
using System;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views.Popups;
using Xamarin.Forms;

namespace FuelMap.Views.Cells
{
    /// <summary>
    /// One fuel's price in the station details, bound to a Price; a fuel without a Price shows no cell.
    /// A tap opens UpdatePrice, and a changed price is saved and shown.
    /// </summary>
    public class StationDetailsPriceCell : ContentView
    {
        readonly Label lblFuel = new Label { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Center,
            FontSize = FuelFont.Normal, TextColor = FuelColor.Black };
        readonly Label lblPrice = new Label { HorizontalOptions = LayoutOptions.End, FontAttributes = FontAttributes.Bold,
            FontSize = FuelFont.Large, TextColor = FuelColor.Black };
        readonly Label lblTomorrow = new Label { HorizontalOptions = LayoutOptions.End, FontSize = FuelFont.Small,
            TextColor = FuelColor.Grey, IsVisible = false };

        public StationDetailsPriceCell()
        {
            // The cell stays hidden, and takes no room, until a Price is bound.
            IsVisible = false;
            Content = new Grid
            {
                HeightRequest = 50,
                Padding = new Thickness(15, 0),
                Children =
                {
                    lblFuel,
                    new StackLayout { HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center, Spacing = 0,
                        Children = { lblPrice, lblTomorrow } }
                }
            };
            var tap = new TapGestureRecognizer();
            tap.Tapped += Cell_Tapped;
            GestureRecognizers.Add(tap);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Any other binding context, null included, hides the cell; the labels keep their old
            // text but are not seen.
            IsVisible = BindingContext is Price;
            if (BindingContext is Price p)
            {
                lblFuel.Text = p.getFuel;
                lblPrice.Text = PriceText(p);
            }
        }

        public void ResetCell()
        {
            ShowTomorrow(null);
        }

        /// <summary>Shows tomorrow's price under today's, or hides it for null.</summary>
        public void ShowTomorrow(Price p)
        {
            lblTomorrow.Text = p == null ? null : "Tomorrow: " + PriceText(p);
            lblTomorrow.IsVisible = p != null;
        }

        /// <summary>
        /// -1 reads "Not available", and a positive price is shown in cents with one decimal, e.g.
        /// 1549 gives "154.9". Zero or any other negative value gives "-".
        /// </summary>
        static string PriceText(Price p) => p.price == -1 ? "Not available" : p.price > 0 ? p.getPrice : "-";

        void Cell_Tapped(object sender, EventArgs e)
        {
            if (BindingContext is Price p)
            {
                // The callback runs when the popup ends; only a true flag saves the Price and
                // refreshes the details view, and false leaves both untouched.
                MainPage.Current.AddPopup(new UpdatePrice(p, changed =>
                {
                    if (changed)
                    {
                        Database.SavePrices(new[] { p });
                        StationDetails.Current.UpdatePrice(p);
                    }
                }));
            }
        }
    }
}
