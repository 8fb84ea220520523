/*
 * Holds ListItem, a bindable row whose Selected flag sets both of its colours: blue with white
 * text when selected, and white with black text otherwise.
 */
using System.ComponentModel;
using FuelMap.Models.Core;
using Xamarin.Forms;

namespace FuelMap.Views.Popups
{
    public static class ListPopup
    {
        /// <summary>A row of a pick list; the selected row shows in blue.</summary>
        public class ListItem : INotifyPropertyChanged
        {
            bool selected;

            public event PropertyChangedEventHandler PropertyChanged;

            public string Name { get; set; }

            public bool Selected
            {
                get => selected;
                set
                {
                    selected = value;
                    // Both colour properties are announced on every set, even an unchanged one,
                    // while Selected itself is never announced.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedBackgroundColor)));
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedTextColor)));
                }
            }

            public Color SelectedBackgroundColor => selected ? FuelColor.Blue : Color.White;

            public Color SelectedTextColor => selected ? Color.White : FuelColor.Black;
        }
    }
}
