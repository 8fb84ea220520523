using Xamarin.Essentials;
using Xamarin.Forms;

namespace FuelMap.Models.Core
{
    public static class Display
    {
        /// <summary>One device pixel in layout units.</summary>
        public static double OnePx => 1 / DeviceDisplay.MainDisplayInfo.Density;

        /// <summary>
        /// The insets that content must keep clear of (notches, rounded corners); an Android phone has none
        /// here. The flag asks for the status bar to be counted too, which Android leaves to the system.
        /// </summary>
        public static Thickness GetSafeZone(bool withStatusBar = true)
        {
            return new Thickness(0);
        }
    }
}
