/*
 * Shows a short message as a dark rounded frame near the bottom of the main page, then takes it
 * away after a delay on a main-thread timer.
 */
using FuelMap.Views;
using Xamarin.Forms;

namespace FuelMap.Models.Core
{
    public static class Toast
    {
        /// <summary>Shows the text at the bottom of the page for the given time.</summary>
        public static void Show(Page page, string text, int durationMs = 3000)
        {
            // InputTransparent lets taps pass through the message to the page beneath it.
            var toast = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(30, 0, 30, 80 + Display.GetSafeZone().Bottom),
                Padding = new Thickness(20, 10),
                CornerRadius = 18,
                BackgroundColor = Color.FromRgba(0, 0, 0, 0.8),
                InputTransparent = true,
                Content = new Label { Text = text, TextColor = Color.White, FontSize = FuelFont.Normal, HorizontalTextAlignment = TextAlignment.Center }
            };
            var main = page as MainPage;
            // The page is taken to be the MainPage, whose AddView and RemoveView hold the frame.
            main.AddView(toast);
            // With the default of 3000 ms, the frame is removed three seconds after it appears.
            TaskEx.DelayRun(durationMs, () => main.RemoveView(toast));
        }
    }
}
