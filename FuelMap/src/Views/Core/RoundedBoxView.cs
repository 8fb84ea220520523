using Xamarin.Forms;

namespace FuelMap.Views.Core
{
    /// <summary>An outlined box with rounded corners, drawn by the platform.</summary>
    public class RoundedBoxView : View
    {
        public Color StrokeColor { get; set; }
        public double StrokeThickness { get; set; }
        public double Radius { get; set; }
    }
}
