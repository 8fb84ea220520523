// Stand-in for Xamarin.Forms.Maps: Position and Distance.
namespace Xamarin.Forms.Maps
{
    public readonly record struct Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = System.Math.Clamp(latitude, -90, 90);
            Longitude = longitude < -180 || longitude > 180 ? ((longitude + 180) % 360 + 360) % 360 - 180 : longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public readonly struct Distance
    {
        /// <summary>
        /// This constructor is private here, while Xamarin.Forms.Maps gives Distance a public
        /// constructor taking metres.
        /// </summary>
        Distance(double meters) { Meters = meters; }

        public double Meters { get; }
        public double Kilometers => Meters / 1000;

        public static Distance FromKilometers(double kilometers) => new Distance(kilometers * 1000);
    }
}
