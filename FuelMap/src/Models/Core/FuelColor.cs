/*
 * Shared colours and font sizes for the views: each colour is built once from a hex RGB string,
 * and the sizes run from small to larger.
 */
using Xamarin.Forms;

namespace FuelMap.Models.Core
{
    public static class FuelColor
    {
        public static readonly Color Black = Color.FromHex("#222222");
        public static readonly Color Blue = Color.FromHex("#1E88E5");
        public static readonly Color DarkBlue = Color.FromHex("#0D47A1");
        public static readonly Color Grey = Color.FromHex("#9E9E9E");
        public static readonly Color LightGrey = Color.FromHex("#F2F2F2");
        public static readonly Color Green = Color.FromHex("#43A047");
        public static readonly Color Red = Color.FromHex("#E53935");
    }

    /// <summary>
    /// These sizes are constants, so code that uses them gets the values copied in when it is
    /// built.
    /// </summary>
    public static class FuelFont
    {
        public const double Small = 12;
        public const double Normal = 14;
        public const double Large = 16;
        public const double Larger = 20;
    }
}
