// Stand-in for the Android runtime: the system resources' display metrics (android.content.res.Resources).
using System;
using System.Globalization;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public static Resources System { get; } = new Resources();

        public Util.DisplayMetrics DisplayMetrics { get; } = new Util.DisplayMetrics();
    }
}

namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>Pixels per density-independent unit: PHONE_DENSITY, else a common phone's 2.625.</summary>
        public float Density { get; } = float.TryParse(Environment.GetEnvironmentVariable("PHONE_DENSITY"), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : 2.625f;
    }
}
