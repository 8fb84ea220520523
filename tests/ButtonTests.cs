/*
 * Taps typed into a started phone check how the app's ButtonFrame and ButtonGrid take touches.
 * Views are built and added to the current MainPage on the main thread; the test then drives the
 * screen with phone.Run and polls state with phone.WaitFor. Each control is expected to answer
 * "disabled" to a tap that comes straight after an accepted one, to raise Clicked (and, for the
 * frame, its Command) once per accepted tap, and to flash before it is enabled again. The frame
 * flashes by leaving its white background, and the grid by holding a second child. A ButtonGrid
 * with ShowFlashAnimation off raises Clicked by the time Run returns, and takes a tap again after
 * 150 ms.
 */
using FuelMap.Views;
using FuelMap.Views.Core;
using Xamarin.Forms;
using Xunit;

namespace FuelMap.Tests
{
    public class ButtonTests
    {
        [Fact]
        public void ATapRaisesClickedOnceThenWaits100msAndFlashes()
        {
            using (var phone = StationDetailsTests.StartLoaded())
            {
                int frameClicks = 0, commands = 0, gridClicks = 0, plainClicks = 0;
                ButtonFrame frame = null;
                ButtonGrid grid = null;
                // The views are built and added on the main thread, because the screen walks and
                // lays them out there.
                phone.OnMain(() =>
                {
                    // Run("tap Frame") finds this label by its text, and Touch climbs from it to
                    // the frame, which gives the answer.
                    frame = new ButtonFrame { BackgroundColor = Color.White, HeightRequest = 50, Command = new Command(() => commands++),
                        Content = new Label { Text = "Frame", InputTransparent = true } };
                    frame.Clicked += (s, e) => frameClicks++;
                    grid = new ButtonGrid { HeightRequest = 50, Children = { new Label { Text = "Grid", InputTransparent = true } } };
                    grid.Clicked += (s, e) => gridClicks++;
                    var plain = new ButtonGrid { HeightRequest = 50, ShowFlashAnimation = false, Children = { new Label { Text = "Plain", InputTransparent = true } } };
                    plain.Clicked += (s, e) => plainClicks++;
                    MainPage.Current.AddView(new StackLayout { VerticalOptions = LayoutOptions.Start, Children = { frame, grid, plain } });
                    return 0;
                });

                Assert.Equal("tapped", phone.Run("tap Frame"));
                // A second tap right away reaches a frame that is no longer enabled, so Touch
                // answers "disabled" and no click is counted.
                Assert.Equal("disabled", phone.Run("tap Frame"));
                phone.WaitFor(() => frame.BackgroundColor != Color.White);
                // Once the flash is over, there is exactly one Clicked and one Command run, the
                // background is white again and the frame is enabled.
                phone.WaitFor(() => frameClicks == 1 && commands == 1 && frame.BackgroundColor == Color.White && frame.IsEnabled);
                Assert.Equal("tapped", phone.Run("tap Frame"));
                phone.WaitFor(() => frameClicks == 2 && commands == 2);
                // Taps that come while the flash before still runs leave the frame at its own colour in the end.
                phone.WaitFor(() => frame.BackgroundColor == Color.White && frame.IsEnabled);
                // Three taps 150 ms apart are each accepted, which brings the frame to five clicks
                // in all and leaves it white.
                for (int i = 0; i < 3; i++)
                {
                    Assert.Equal("tapped", phone.Run("tap Frame"));
                    System.Threading.Thread.Sleep(150);
                }
                phone.WaitFor(() => frameClicks == 5 && frame.BackgroundColor == Color.White);

                Assert.Equal("tapped", phone.Run("tap Grid"));
                Assert.Equal("disabled", phone.Run("tap Grid"));
                // The grid flashes by holding a second child, which it drops again before it takes
                // taps.
                phone.WaitFor(() => grid.Children.Count == 2);
                phone.WaitFor(() => gridClicks == 1 && grid.Children.Count == 1 && grid.IsEnabled);

                Assert.Equal("tapped", phone.Run("tap Plain"));
                // With the flash off, Clicked has already run here, since Send waits for the
                // command on the main thread.
                Assert.Equal(1, plainClicks);
                Assert.Equal("disabled", phone.Run("tap Plain"));
                System.Threading.Thread.Sleep(150);
                Assert.Equal("tapped", phone.Run("tap Plain"));
                Assert.Equal(2, plainClicks);
            }
        }
    }
}
