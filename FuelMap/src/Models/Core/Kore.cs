using System;
using System.Globalization;

namespace FuelMap.Models.Core
{
    /// <summary>
    /// App-wide settings: the server's address (set at start from the start's options), the version sent
    /// with each request, and the culture that prices are read in.
    /// </summary>
    public static class Kore
    {
        // Below this zoom the map shows no station pins.
        public const float SafeMinZoomLevel = 11;

        public static string url = "";
        public static string Ver = "1.0";
        public static CultureInfo cultureInfo = CultureInfo.InvariantCulture;

        /// <summary>Encodes text to travel as one value of a request's query.</summary>
        public static string HtmlEncode(string text)
        {
            return Uri.EscapeDataString(text);
        }
    }
}
