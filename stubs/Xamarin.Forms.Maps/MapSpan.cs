// Stand-in for Xamarin.Forms.Maps: MapSpan, a region by its centre and its full latitude and
// longitude spans in degrees.
using System;

namespace Xamarin.Forms.Maps
{
    public class MapSpan
    {
        const double KmPerDegree = 111.32;

        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = Math.Min(latitudeDegrees, 90);
            LongitudeDegrees = Math.Min(longitudeDegrees, 180);
        }

        public Position Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }

        /// <summary>Half the smaller of the two spans.</summary>
        public Distance Radius =>
            Distance.FromKilometers(Math.Min(LatitudeDegrees * KmPerDegree, LongitudeDegrees * KmPerDegree * Cos(Center)) / 2);

        public static MapSpan FromCenterAndRadius(Position center, Distance radius) =>
            new MapSpan(center, 2 * radius.Kilometers / KmPerDegree, 2 * radius.Kilometers / (KmPerDegree * Cos(center)));

        internal static double Cos(Position p) => Math.Cos(p.Latitude * Math.PI / 180);
    }
}
