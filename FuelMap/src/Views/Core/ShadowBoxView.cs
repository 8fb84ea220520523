using Xamarin.Forms;

namespace FuelMap.Views.Core
{
    /// <summary>The rounded white card behind popups and buttons, with a soft shadow.</summary>
    public class ShadowBoxView : BoxView
    {
        public new const double CornerRadius = 12;

        public ShadowBoxView()
        {
            Color = Color.White;
            base.CornerRadius = CornerRadius;
        }
    }
}
