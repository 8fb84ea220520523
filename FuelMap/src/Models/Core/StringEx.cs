using System.Globalization;

namespace FuelMap.Models.Core
{
    public static class StringEx
    {
        /// <summary>Each word with a capital first letter and the rest in lower case.</summary>
        public static string ToTitleCase(this string text)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(text.ToLower());
        }
    }
}
