// Stand-in for Xamarin.Essentials: DeviceDisplay; the phone's screen in pixels and its density
// (PHONE_WIDTH_PX, PHONE_HEIGHT_PX, else 1080 x 2340; the density is the system display metrics').
using System;
using System.Globalization;

namespace Xamarin.Essentials
{
    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo =>
            new DisplayInfo(Read("PHONE_WIDTH_PX", 1080), Read("PHONE_HEIGHT_PX", 2340), Android.Content.Res.Resources.System.DisplayMetrics.Density);

        static double Read(string name, double fallback) =>
            double.TryParse(Environment.GetEnvironmentVariable(name), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : fallback;
    }

    public readonly struct DisplayInfo
    {
        internal DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        public double Width { get; }
        public double Height { get; }
        public double Density { get; }
    }
}
