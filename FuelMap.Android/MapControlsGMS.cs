using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using FuelMap.Models;
using FuelMap.Models.Convenience;
using FuelMap.Models.Core;
using FuelMap.Models.Map;
using FuelMap.Views;
using FuelMap.Views.Map;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Platform.Android;
using Location = FuelMap.Models.Location;

[assembly: Dependency(typeof(FuelMap.Droid.MapControlsGMS))]

namespace FuelMap.Droid
{
    /// <summary>
    /// The app's map jobs on the Google map (MyMapGMS.Current, whose native map the Forms map is here):
    /// station markers that follow their CustomMapPin, the camera, padding and map type, and the pin that
    /// stays in the middle while it is dragged. It adds the map's gestures to the touch screen and draws
    /// the markers there as {station price}, with a * while one bounces.
    /// </summary>
    public class MapControlsGMS : MyMapGMS.IMapControls
    {
        // Google's zoom: the whole world is 256 units wide at zoom 0, twice as wide at each level.
        const double WorldWidth = 256;
        Pin dragPin, userPin;

        static MyMapGMS Map => MyMapGMS.Current;

        public MapControlsGMS()
        {
            Screen.AddCommand("pan", Pan);
            Screen.AddCommand("pin", TapPin);
            Screen.AddTexts(e => e is MyMapGMS map ? map.Pins.Select(p => "{" + p.Label + "}") : null);
        }

        /// <summary>pan LAT LNG [ZOOM]: a finger moves the map there; the camera comes to rest on it.</summary>
        void Pan(string arg)
        {
            var v = Numbers(arg);
            MoveCamera(new Position(v[0], v[1]), v.Length > 2 ? v[2] : GetZoomLevel());
        }

        /// <summary>pin NAME-or-ID: a finger taps that station's marker.</summary>
        void TapPin(string arg)
        {
            var marker = Map.Pins.FirstOrDefault(p => p.BindingContext is CustomMapPin c &&
                (c.site.id.ToString() == arg || c.site.name.IndexOf(arg, StringComparison.OrdinalIgnoreCase) >= 0));
            if (marker == null) throw new InvalidOperationException("no marker shows \"" + arg + "\"");
            marker.SendMarkerClick();
        }

        /// <summary>The numbers of a gesture command, as the phone types them.</summary>
        internal static double[] Numbers(string arg)
        {
            return arg.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();
        }

        double ViewWidth => Map.Width > 0 ? Map.Width : DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density;

        void MoveCamera(Position centre, double zoom)
        {
            Map.MoveToRegion(new MapSpan(centre, 0, 360 * ViewWidth / (WorldWidth * Math.Pow(2, zoom))));
        }

        public float GetZoomLevel()
        {
            var region = Map?.VisibleRegion;
            if (region == null) return 0;
            return (float)Math.Log(360 * ViewWidth / (WorldWidth * region.LongitudeDegrees), 2);
        }

        /// <summary>Zooms in one level, and at least to the first level at which the app shows stations.</summary>
        public void ZoomIn(bool animate = true)
        {
            var region = Map.VisibleRegion;
            if (region != null) MoveCamera(region.Center, Math.Max(GetZoomLevel() + 1, Kore.SafeMinZoomLevel + 1));
        }

        /// <summary>Centres the map on the location, zooming in to street level when further out.</summary>
        public void MoveMapTo(Location loc)
        {
            MoveCamera(loc.ToPosition(), Math.Max(GetZoomLevel(), 14));
        }

        public void SetPadding(Thickness padding)
        {
            Map.Padding = padding;
        }

        public void SetLayerStyle(int v)
        {
            Map.MapType = (MapType)v;
        }

        public void LoadPinImages(Action callback)
        {
            // The markers are drawn from their text; nothing to load before they can show.
            Device.BeginInvokeOnMainThread(callback);
        }

        public object AddMapPin(object pin)
        {
            var custom = (CustomMapPin)pin;
            var marker = new Pin { BindingContext = custom };
            Draw(marker);
            custom.Changed += Redraw;
            marker.MarkerClicked += (s, e) =>
            {
                // The app shows its own card in place of the info window.
                e.HideInfoWindow = true;
                StationPopup.Current?.OpenStation(custom.site);
            };
            Map.Pins.Add(marker);
            return marker;
        }

        void Redraw(object sender, EventArgs e)
        {
            if ((sender as CustomMapPin)?.pin is Pin marker) Draw(marker);
        }

        static void Draw(Pin marker)
        {
            var custom = (CustomMapPin)marker.BindingContext;
            marker.Position = new Position(custom.site.lat, custom.site.lng);
            marker.Label = custom.label;
        }

        public void RemoveMapPin(object pin)
        {
            if (!(pin is Pin marker)) return;
            ((CustomMapPin)marker.BindingContext).Changed -= Redraw;
            Map.Pins.Remove(marker);
        }

        public void RemoveAllMapPins()
        {
            foreach (var marker in Map.Pins.Where(p => p.BindingContext is CustomMapPin).ToList()) RemoveMapPin(marker);
        }

        public void DeselectPin(object annoView)
        {
        }

        /// <summary>A pin for the new position in the middle of the map, which it keeps as the map moves.</summary>
        public void StartDragPin(Location l)
        {
            StopDragPin();
            dragPin = new Pin { Label = "new position", Position = l.ToPosition() };
            Map.Pins.Add(dragPin);
            Map.PropertyChanged += KeepDragPinInMiddle;
            MoveMapTo(l);
        }

        void KeepDragPinInMiddle(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Map.VisibleRegion) && dragPin != null) dragPin.Position = Map.VisibleRegion.Center;
        }

        public void StopDragPin()
        {
            if (dragPin == null) return;
            Map.PropertyChanged -= KeepDragPinInMiddle;
            Map.Pins.Remove(dragPin);
            dragPin = null;
        }

        public Location GetDragPinLocation()
        {
            return dragPin?.Position.ToLocation();
        }

        public Task ShowUserLocationAsync(Location loc)
        {
            if (userPin != null) Map.Pins.Remove(userPin);
            userPin = new Pin { Label = "you are here", Position = loc.ToPosition() };
            Map.Pins.Add(userPin);
            return Task.CompletedTask;
        }
    }
}
