/*
 * Wraps the Xamarin.Forms map for the Google backend. It starts on a region of 3000 km radius
 * around a fixed position, resolves its platform IMapControls through DependencyService and starts
 * loading pin images. Every VisibleRegion change is reported to MyMap.Current.MapMoved, which
 * drives the pin refresh. IMapControls lists the operations that each platform must supply.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using FuelMap.Models;

namespace FuelMap.Views.Map {
    public class MyMapGMS : Xamarin.Forms.Maps.Map {
        public static MyMapGMS Current;
        public readonly IMapControls MapControls;

        public MyMapGMS() : base(MapSpan.FromCenterAndRadius(new Position(-25.2744, 133.7751), Distance.FromKilometers(3000))) {
        
            Current = this;
            MapControls = DependencyService.Get<IMapControls>();
            PropertyChanged += CustomMap_PropertyChanged;
            MapControls.LoadPinImages(() => { });

        }

        public float GetZoomLevel() {
            return MapControls.GetZoomLevel();
        }

        void CustomMap_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            switch (e.PropertyName) {
                case "VisibleRegion":
                    MyMap.Current.MapMoved();
                    break;
             }
        }

        /// <summary>
        /// Pins pass through as object; AddMapPin returns the native marker that MyMap stores on
        /// Android.
        /// </summary>
        public interface IMapControls {
            void DeselectPin(object annoView);
            float GetZoomLevel();
            void ZoomIn(bool animate = true);
            void LoadPinImages(Action callback);
            object AddMapPin(object pin);
            void RemoveMapPin(object pin);
            void RemoveAllMapPins();

            void SetPadding(Thickness padding);

            void MoveMapTo(Location loc);
            void StartDragPin(Location l);
            void StopDragPin();
            Location GetDragPinLocation();

            System.Threading.Tasks.Task ShowUserLocationAsync (Location loc);

            void SetLayerStyle(int v);
        }
	}
}
