/*
 * Hosts the second map backend as a Grid whose work is done by an IMapControls implementation
 * resolved through DependencyService, which also loads pin images at startup. Unlike the Google
 * interface, MoveMapTo takes a zoom level, and the visible region is read through
 * GetVisibleMapSpan. MoveToRegion converts a span's radius into a zoom with KMToZoom.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using FuelMap.Models;

namespace FuelMap.Views.Map {
    public class MyMapHMS : Grid {
        public static MyMapHMS Current;
        public readonly IMapControls MapControls;

        public MyMapHMS() {
            Current = this;
            MapControls = DependencyService.Get<IMapControls>();
            
            MapControls.LoadPinImages(() => { });

        }
        public void MoveToRegion(MapSpan mapSpan) {
            MapControls.MoveMapTo(new Location(mapSpan.Center.Latitude, mapSpan.Center.Longitude), KMToZoom(mapSpan.Radius.Kilometers));
        }

        public static double KMToZoom(double radius) {
            // The radius in km becomes a count of 500 m units, and the zoom is 16 minus its base-2
            // log, truncated, plus 1. A 1 km radius gives 2 units, log 1 and zoom 16; a 3000 km
            // radius gives 6000 units, log ≈ 12.55, truncated to 3, and zoom 4.
            double dist = radius * 1000 / 500;
            return (int)(16 - Math.Log(dist) / Math.Log(2)) + 1;
        }
        public static double ZoomToKM(double zoom) {
            return 40000 / Math.Pow(2, zoom) * 2;
        }




        public interface IMapControls {
            void DeselectPin(object annoView);
            float GetZoomLevel();
            void ZoomIn(bool animate = true);
            void LoadPinImages(Action callback);
            object AddMapPin(object pin);
            void RemoveMapPin(object pin);
            void RemoveAllMapPins();

            void SetPadding(Thickness padding);

            void MoveMapTo(Location loc, double zoom);
            void StartDragPin(Location l);
            void StopDragPin();
            Location GetDragPinLocation();

            void SetLayerStyle(int v);

            MapSpan GetVisibleMapSpan();
        }
    }
}
