// Stand-in for Xamarin.Forms.Maps: Pin, a marker on the map, and its click.
using System;

namespace Xamarin.Forms.Maps
{
    public class Pin : Element
    {
        public string Label { get; set; }
        public Position Position { get; set; }

        public event EventHandler<PinClickedEventArgs> MarkerClicked;

        /// <summary>A tap on the marker.</summary>
        public void SendMarkerClick()
        {
            MarkerClicked?.Invoke(this, new PinClickedEventArgs());
        }
    }

    public class PinClickedEventArgs : EventArgs
    {
        public bool HideInfoWindow { get; set; }
    }

    public enum MapType { Street, Satellite, Hybrid }
}
