/*
 * Builds a dialog whose buttons are laid out only for non-null texts, each in its own equal
 * column. A tapped button passes its original position to Answer, so with only button0 and button2
 * given, the second column answers 2. Answer runs the callback first and then closes the nearest
 * PopupView that holds the popup. The popup therefore closes only when it is shown inside one, as
 * MainPage.AddPopup does.
 */
using System;
using FuelMap.Models.Core;
using FuelMap.Views.Core;
using Xamarin.Forms;

namespace FuelMap.Views.Popups
{
    /// <summary>
    /// A title, a message and up to three buttons side by side (a null text leaves a button out); a
    /// tap closes the popup and hands the button's index (0, 1 or 2) to the callback.
    /// </summary>
    public class QuestionPopup : ContentView
    {
        readonly Action<int> callback;

        public QuestionPopup(string title, string message, string button0, string button1, string button2, Action<int> callback)
        {
            this.callback = callback;
            var buttons = new Grid { ColumnSpacing = 0, HeightRequest = 50 };
            string[] texts = { button0, button1, button2 };
            for (int i = 0; i < texts.Length; i++)
            {
                if (texts[i] == null) continue;
                // A for loop shares i across passes, so each handler captures this copy; with i
                // itself every button would answer 3.
                int index = i;
                // The flash's corners match the card's, so the tap flash fits the rounded card.
                var btn = new ButtonGrid { FlashRadius = ShadowBoxView.CornerRadius };
                btn.Children.Add(new Label
                {
                    Text = texts[i], HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center,
                    TextColor = FuelColor.Blue, FontAttributes = FontAttributes.Bold, FontSize = FuelFont.Large, InputTransparent = true
                });
                btn.Clicked += (s, e) => Answer(index);
                // The next column is the count so far, so skipped texts leave no gap.
                int column = buttons.ColumnDefinitions.Count;
                buttons.ColumnDefinitions.Add(new ColumnDefinition());
                // Each column after the first gets a one-pixel divider at its left edge.
                if (column > 0)
                    buttons.Children.Add(new BoxView { HorizontalOptions = LayoutOptions.Start, WidthRequest = Display.OnePx, Color = FuelColor.Grey }, column, 0);
                buttons.Children.Add(btn, column, 0);
            }

            Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    new Label { Text = title, HorizontalOptions = LayoutOptions.Center, VerticalTextAlignment = TextAlignment.Center, HeightRequest = 60,
                        Margin = new Thickness(15, 0), FontAttributes = FontAttributes.Bold, FontSize = FuelFont.Larger, TextColor = FuelColor.Black },
                    new Label { Text = message, HorizontalOptions = LayoutOptions.Center, HorizontalTextAlignment = TextAlignment.Center,
                        Margin = new Thickness(20, 0, 20, 25), FontSize = FuelFont.Normal, TextColor = FuelColor.Black },
                    new BoxView { HeightRequest = Display.OnePx, Color = FuelColor.Grey },
                    buttons
                }
            };
        }

        void Answer(int index)
        {
            callback?.Invoke(index);
            // A popup that is not inside a PopupView stays open, although the callback has still
            // run.
            this.GetParentView<PopupView>()?.Close();
        }
    }
}
