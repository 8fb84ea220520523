using Xamarin.Forms;

namespace FuelMap.Views.Core
{
    /// <summary>A ScrollView whose platform view stops at its ends, without the overscroll bounce or glow.</summary>
    public class NoBounceScrollView : ScrollView
    {
    }
}
