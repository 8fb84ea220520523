/*
 * A bindable brand entry whose Selected flag sets its opacity, with an image named from the
 * brand's logo prefix.
 */
using System.ComponentModel;
using FuelMap.Models;

namespace FuelMap.Views.Popups
{
    /// <summary>A brand in the filters' brand strip; an unselected brand shows faded.</summary>
    public class ListItemBrand : INotifyPropertyChanged
    {
        bool selected;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Name { get; set; }
        public int brandId { get; set; }

        public bool Selected
        {
            get => selected;
            set
            {
                selected = value;
                // Only SelectedOpacity is announced; Selected raises no change, and the event
                // fires even when the value stays the same.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedOpacity)));
            }
        }

        public double SelectedOpacity => selected ? 1 : 0.3;

        /// <summary>
        /// An unknown brand id gives brand_independent.png.
        /// </summary>
        public string ImageSrc => FuelBrand.GetImageFromID(brandId) + ".png";
    }
}
