/*
 * Shows a card at the bottom of the screen for one station. OpenStation selects the station's pin,
 * fills in the title, the address with distance, and the price for the selected fuel, then shows
 * the card at once. A tap on the card hides it and opens the details panel for the same site. Hide
 * clears isOpen immediately, then either hides the card straight away or slides it down over 250
 * ms. At the end of the slide the card is hidden only if isOpen is still false.
 */
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using FuelMap.Views.Map;
using Xamarin.Forms;

namespace FuelMap.Views
{
    /// <summary>The card at the bottom for the station whose pin was tapped; a tap on it opens the station's details.</summary>
    public class StationPopup : ContentView
    {
        public static StationPopup Current;

        public bool isOpen;
        /// <summary>
        /// The site last shown, handed to the details panel on tap; null until OpenStation first
        /// succeeds.
        /// </summary>
        Site site;
        readonly Label lblTitle = new Label { TextColor = FuelColor.Black, FontSize = FuelFont.Large, FontAttributes = FontAttributes.Bold };
        readonly Label lblAddress = new Label { TextColor = FuelColor.Grey, FontSize = FuelFont.Normal };
        readonly Label lblPrice = new Label { TextColor = FuelColor.Black, FontSize = FuelFont.Normal };

        public StationPopup()
        {
            Current = this;
            IsVisible = false;
            VerticalOptions = LayoutOptions.End;
            // The bottom margin adds the safe zone's bottom inset to 15, lifting the card above
            // that inset.
            Margin = new Thickness(15, 0, 15, 15 + Display.GetSafeZone(false).Bottom);
            var grid = new Grid { Children = { new ShadowBoxView(), new StackLayout { Padding = 15, Children = { lblTitle, lblAddress, lblPrice } } } };
            grid.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() =>
            {
                // The card is hidden without animation before the details panel opens for the same
                // site.
                Hide(false);
                StationDetails.Current.OpenStation(site);
            }) });
            Content = grid;
        }

        /// <summary>Selects the station's pin and shows the station.</summary>
        public void OpenStation(Site s)
        {
            // A null site is ignored, so lookups that find nothing can be passed straight in.
            if (s == null) return;
            var map = MyMap.Current;
            // Only a different station changes the pin: the old pin is deselected and the new one
            // bounces, while re-opening the selected station leaves the pin alone.
            if (map.currentlySelectedPinId != s.id)
            {
                map.DeselectCurrentPin(false);
                map.currentlySelectedPinId = s.id;
                map.GetCustomMapPin(s.id)?.Bounce(true);
            }
            site = s;
            lblTitle.Text = s.getTitle;
            lblAddress.Text = s.getAddressNoPostcode + " · " + s.getDistance;
            string price = Database.GetPriceWhere(s.id, FuelType.selected)?.getPrice;
            // A null type name concatenates as empty, and a missing price shows "no price".
            lblPrice.Text = FuelType.GetTypeFromID(FuelType.selected)?.name + ": " + (string.IsNullOrEmpty(price) ? "no price" : price);
            // Stops a running "Hide" slide, and TranslationY 0 puts the card back at rest.
            this.AbortAnimation("Hide");
            isOpen = IsVisible = true;
            TranslationY = 0;
        }

        /// <summary>Closes the card, sliding it down when animated.</summary>
        public void Hide(bool animate)
        {
            isOpen = false;
            if (!animate)
            {
                IsVisible = false;
                return;
            }
            // Slides from 0 down to the card's height plus 30, e.g. 150 for a 120-high card, over
            // 250 ms.
            MyAnimation.Animate(this, "Hide", x => TranslationY = x, 0, Height + 30, 250, Easing.SinIn, () =>
            {
                // If OpenStation ran during the slide, isOpen is true again and the card stays
                // visible; TranslationY is reset either way.
                if (!isOpen) IsVisible = false;
                TranslationY = 0;
            });
        }
    }
}
