// Stand-in for Xamarin.Forms.Maps: Map, the Forms view and the native Google map in one. Like the
// native map, it shows the requested region fitted to its view, and reports each new region through
// PropertyChanged("VisibleRegion"); it holds its markers, map type and padding.
using System.Collections.Generic;

namespace Xamarin.Forms.Maps
{
    public class Map : View
    {
        public static readonly BindableProperty IsShowingUserProperty =
            BindableProperty.Create(nameof(IsShowingUser), typeof(bool), typeof(Map), false);

        MapSpan visibleRegion;
        bool sized;

        public Map(MapSpan region) { LastMoveToRegion = region; }

        public bool IsShowingUser
        {
            get => (bool)GetValue(IsShowingUserProperty);
            set => SetValue(IsShowingUserProperty, value);
        }

        public MapSpan LastMoveToRegion { get; private set; }

        public IList<Pin> Pins { get; } = new List<Pin>();

        public MapType MapType { get; set; }

        /// <summary>The edges of the view that the app's own views cover (the native map's padding).</summary>
        public Thickness Padding { get; set; }

        public MapSpan VisibleRegion
        {
            get => visibleRegion;
            private set
            {
                visibleRegion = value;
                OnPropertyChanged();
            }
        }

        public void MoveToRegion(MapSpan mapSpan)
        {
            LastMoveToRegion = mapSpan;
            VisibleRegion = Fit(mapSpan);
        }

        // The native map shows the last requested region once it first has a size.
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (!sized && width > 0 && height > 0)
            {
                sized = true;
                VisibleRegion = Fit(LastMoveToRegion);
            }
        }

        /// <summary>
        /// The region that the view shows for the one requested: the same centre, with the span of
        /// the view's longer side widened (in km) to the view's aspect ratio.
        /// </summary>
        MapSpan Fit(MapSpan span)
        {
            if (Width <= 0 || Height <= 0) return span;
            double lat = span.LatitudeDegrees, lng = span.LongitudeDegrees, cos = MapSpan.Cos(span.Center);
            if (lat * Width < lng * cos * Height) lat = lng * cos * Height / Width;
            else lng = lat * Width / (Height * cos);
            return new MapSpan(span.Center, lat, lng);
        }
    }
}
