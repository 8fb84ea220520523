using FuelMap.Models.Core;
using FuelMap.Views.Core;
using Xamarin.Forms;

namespace FuelMap.Views.Popups
{
    public enum PopupResult
    {
        Cancel = 0,
        Ok = 1,
        Other = 2
    }

    /// <summary>Holds a popup's content on a card in the middle of a dimmed page.</summary>
    public class PopupView : ContentView
    {
        readonly Grid card;

        public PopupView(View content)
        {
            card = new Grid
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 340,
                Children = { new ShadowBoxView(), content }
            };
            Content = new Grid
            {
                Children = { new BoxView { Color = Color.Black, Opacity = 0.4 }, card }
            };
        }

        public void Close()
        {
            MainPage.Current.RemoveView(this);
        }

        /// <summary>Moves the card up to stay above a keyboard of the given height.</summary>
        public void LiftKeyboard(double height)
        {
            card.TranslationY = -height / 2;
        }
    }
}
