using System;
using System.Collections.Generic;
using System.Linq;
using Com.Galvorio.Hms.Maps;
using Com.Galvorio.Hms.Maps.Model;
using FuelMap.Models.Core;
using FuelMap.Models.Map;
using FuelMap.Views;
using FuelMap.Views.Map;
using JavaSide.Galvorio;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Platform.Android;
using Location = FuelMap.Models.Location;

[assembly: Dependency(typeof(FuelMap.Droid.MapControlsHMS))]

namespace FuelMap.Droid
{
    /// <summary>
    /// The app's map jobs on the Galvorio map, through the binding: a MapFragment hands over the map in
    /// OnMapReady; station markers follow their CustomMapPin; the camera, padding and map type; a draggable
    /// marker for a station's new position. Camera idle reaches MyMap.MapMoved and a marker tap opens the
    /// station popup, as with the Google map. It adds the map's gestures to the touch screen and draws the
    /// markers there as {station price}, with a * while one bounces.
    /// </summary>
    public class MapControlsHMS : Java.Lang.Object, MyMapHMS.IMapControls, IOnMapReadyCallback
    {
        readonly List<(Marker marker, CustomMapPin custom)> markers = new List<(Marker, CustomMapPin)>();
        GalvorioMap map;
        Marker dragPin;
        const string DragTitle = "new position";
        Action onReady;

        public MapControlsHMS()
        {
            // The map fragment's view takes the size of the Forms view that hosts it; then the map is ready.
            var view = MyMapHMS.Current;
            void Attach(object sender, EventArgs e)
            {
                if (view.Width <= 0) return;
                view.SizeChanged -= Attach;
                GalvorioJavaSide.ViewWidthDp = (int)view.Width;
                GalvorioJavaSide.ViewHeightDp = (int)view.Height;
                MapFragment.NewInstance().GetMapAsync(this);
            }
            view.SizeChanged += Attach;
            Screen.AddCommand("pan", Pan);
            Screen.AddCommand("pin", TapPin);
            Screen.AddCommand("drag", Drag);
            Screen.AddTexts(e => e is MyMapHMS ? markers.Select(m => "{" + m.custom.label + "}") : null);
        }

        public void OnMapReady(GalvorioMap map)
        {
            this.map = map;
            map.CameraIdle += (s, e) => MyMap.Current?.MapMoved();
            map.MarkerClick += (s, e) =>
            {
                var found = markers.FirstOrDefault(m => m.marker == e.P0);
                // The app shows its own card in place of the info window.
                e.Handled = found.custom != null;
                if (found.custom != null) StationPopup.Current?.OpenStation(found.custom.site);
            };
            onReady?.Invoke();
        }

        /// <summary>pan LAT LNG [ZOOM]: a finger moves the map there; the camera comes to rest on it.</summary>
        void Pan(string arg)
        {
            var v = MapControlsGMS.Numbers(arg);
            GalvorioJavaSide.MoveCamera(v[0], v[1], v.Length > 2 ? (float)v[2] : GetZoomLevel());
        }

        /// <summary>pin NAME-or-ID: a finger taps that station's marker.</summary>
        void TapPin(string arg)
        {
            var found = markers.FirstOrDefault(m => m.custom.site.id.ToString() == arg || m.custom.site.name.IndexOf(arg, StringComparison.OrdinalIgnoreCase) >= 0);
            if (found.marker == null) throw new InvalidOperationException("no marker shows \"" + arg + "\"");
            GalvorioJavaSide.TapMarker(found.marker.Handle);
        }

        /// <summary>drag LAT LNG: a finger drags the new-position marker there.</summary>
        void Drag(string arg)
        {
            var v = MapControlsGMS.Numbers(arg);
            if (dragPin == null || !GalvorioJavaSide.DragMarker(dragPin.Handle, v[0], v[1])) throw new InvalidOperationException("no pin to drag");
        }

        public float GetZoomLevel()
        {
            return map?.CameraPosition.Zoom ?? 0;
        }

        /// <summary>Zooms in one level, and at least to the first level at which the app shows stations.</summary>
        public void ZoomIn(bool animate = true)
        {
            if (map == null) return;
            var update = GetZoomLevel() + 1 > Kore.SafeMinZoomLevel ? CameraUpdateFactory.ZoomIn() : CameraUpdateFactory.ZoomTo(Kore.SafeMinZoomLevel + 1);
            if (animate) map.AnimateCamera(update);
            else map.MoveCamera(update);
        }

        /// <summary>Centres the map on the location at the zoom; below 0, at the present zoom but no farther out than 14, as on the Google map.</summary>
        public void MoveMapTo(Location loc, double zoom)
        {
            if (map == null)
            {
                onReady += () => MoveMapTo(loc, zoom);
                return;
            }
            map.MoveCamera(CameraUpdateFactory.NewLatLngZoom(new LatLng(loc.lat, loc.lng), zoom < 0 ? Math.Max(GetZoomLevel(), 14) : (float)zoom));
        }

        public void SetPadding(Thickness padding)
        {
            double density = Android.Content.Res.Resources.System.DisplayMetrics.Density;
            map?.SetPadding((int)(padding.Left * density), (int)(padding.Top * density), (int)(padding.Right * density), (int)(padding.Bottom * density));
        }

        public void SetLayerStyle(int v)
        {
            if (map != null) map.MapType = v;
        }

        public void LoadPinImages(Action callback)
        {
            // The markers are drawn from their text; nothing to load before they can show.
            Device.BeginInvokeOnMainThread(callback);
        }

        public object AddMapPin(object pin)
        {
            var custom = (CustomMapPin)pin;
            var marker = map.AddMarker(new MarkerOptions().SetPosition(new LatLng(custom.site.lat, custom.site.lng)).SetTitle(custom.site.name));
            custom.Changed += Redraw;
            markers.Add((marker, custom));
            return marker;
        }

        void Redraw(object sender, EventArgs e)
        {
            var custom = (CustomMapPin)sender;
            if (custom.pin is Marker marker) marker.Position = new LatLng(custom.site.lat, custom.site.lng);
        }

        public void RemoveMapPin(object pin)
        {
            if (!(pin is Marker marker)) return;
            var found = markers.FirstOrDefault(m => m.marker == marker);
            if (found.custom != null) found.custom.Changed -= Redraw;
            markers.Remove(found);
            marker.Remove();
        }

        public void RemoveAllMapPins()
        {
            foreach (var m in markers.ToList()) RemoveMapPin(m.marker);
        }

        public void DeselectPin(object annoView)
        {
        }

        /// <summary>A draggable marker at the station, which the user moves to its new position.</summary>
        public void StartDragPin(Location l)
        {
            StopDragPin();
            dragPin = map.AddMarker(new MarkerOptions().SetPosition(new LatLng(l.lat, l.lng)).SetTitle(DragTitle).Draggable(true));
            MoveMapTo(l, -1);
        }

        public void StopDragPin()
        {
            dragPin?.Remove();
            dragPin = null;
        }

        public Location GetDragPinLocation()
        {
            return dragPin == null ? null : new Location(dragPin.Position.Latitude, dragPin.Position.Longitude);
        }

        /// <summary>The region the map shows, from its projection.</summary>
        public MapSpan GetVisibleMapSpan()
        {
            var bounds = map?.Projection.VisibleRegion.LatLngBounds;
            if (bounds == null) return null;
            var ne = bounds.Northeast;
            var sw = bounds.Southwest;
            return new MapSpan(new Position((ne.Latitude + sw.Latitude) / 2, (ne.Longitude + sw.Longitude) / 2), ne.Latitude - sw.Latitude, ne.Longitude - sw.Longitude);
        }
    }
}
