using System;
using FuelMap.Views.Map;

namespace FuelMap.Models.Map
{
    /// <summary>
    /// A station's pin on the map: the platform's map controls draw it as a native marker (kept in pin)
    /// showing the station's price for the selected fuel, and redraw it when it raises Changed.
    /// </summary>
    public class CustomMapPin
    {
        public Site site { get; private set; }
        public object pin;
        // The selected fuel's price as the marker shows it, "-" when the station has none.
        public string price { get; private set; }
        public bool bouncing { get; private set; }
        // What the marker shows: the station, its price and, while it bounces, a star.
        public string label => site.name + " " + price + (bouncing ? " *" : "");

        public event EventHandler Changed;

        public CustomMapPin(Site site)
        {
            Update(site);
        }

        /// <summary>Shows another station, or with null the same one again with its stored position and price.</summary>
        public void Update(Site s)
        {
            if (s != null) site = s;
            string p = Database.GetPriceWhere(site.id, FuelType.selected)?.getPrice;
            price = string.IsNullOrEmpty(p) ? "-" : p;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The selected station's pin bounces.</summary>
        public void Bounce(bool on)
        {
            if (bouncing == on) return;
            bouncing = on;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Deselect()
        {
            Bounce(false);
            if (MyMap.Current.currentlySelectedPinId == site.id) MyMap.Current.currentlySelectedPinId = 0;
            if (pin != null) MyMap.Current.DeselectPin(pin);
        }
    }
}
