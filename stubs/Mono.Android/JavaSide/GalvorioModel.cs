// Stands in for the Java side of the Galvorio map SDK: its model classes (com/galvorio/hms/maps/model),
// only the constructors, methods and fields that the app's HMS map calls through the binding.
using System;
using Java.Interop;

namespace JavaSide.Galvorio
{
    sealed class LatLng : JavaObject
    {
        public const string Class = "com/galvorio/hms/maps/model/LatLng";

        /// <summary>As the SDK does: latitude clamped to [-90, 90], longitude wrapped into [-180, 180).</summary>
        public LatLng(double latitude, double longitude) : base(Class)
        {
            Latitude = Math.Clamp(latitude, -90, 90);
            Longitude = longitude >= -180 && longitude < 180 ? longitude : ((longitude - 180) % 360 + 360) % 360 - 180;
        }

        public double Latitude { get; }
        public double Longitude { get; }

        public override object Get(string field) => field switch {
            "latitude.D" => Latitude,
            "longitude.D" => Longitude,
            _ => base.Get(field),
        };

        public override string ToString() => $"lat/lng: ({Latitude},{Longitude})";
    }

    sealed class LatLngBounds : JavaObject
    {
        public LatLngBounds(LatLng southwest, LatLng northeast) : base("com/galvorio/hms/maps/model/LatLngBounds")
        {
            Southwest = southwest;
            Northeast = northeast;
        }

        public LatLng Southwest { get; }
        public LatLng Northeast { get; }

        public override object Get(string field) => field switch {
            "southwest.Lcom/galvorio/hms/maps/model/LatLng;" => Southwest,
            "northeast.Lcom/galvorio/hms/maps/model/LatLng;" => Northeast,
            _ => base.Get(field),
        };
    }

    sealed class CameraPosition : JavaObject
    {
        public CameraPosition(LatLng target, float zoom) : base("com/galvorio/hms/maps/model/CameraPosition")
        {
            Target = target;
            Zoom = zoom;
        }

        public LatLng Target { get; }
        public float Zoom { get; }

        public override object Get(string field) => field switch {
            "target.Lcom/galvorio/hms/maps/model/LatLng;" => Target,
            "zoom.F" => Zoom,
            _ => base.Get(field),
        };
    }

    sealed class VisibleRegion : JavaObject
    {
        public VisibleRegion(LatLngBounds bounds) : base("com/galvorio/hms/maps/model/VisibleRegion") { Bounds = bounds; }

        public LatLngBounds Bounds { get; }

        public override object Get(string field) =>
            field == "latLngBounds.Lcom/galvorio/hms/maps/model/LatLngBounds;" ? Bounds : base.Get(field);
    }

    sealed class MarkerOptions : JavaObject
    {
        public MarkerOptions() : base("com/galvorio/hms/maps/model/MarkerOptions") { }

        public LatLng Position;
        public string Title;
        public bool Draggable;

        public override object Call(string member, Args a)
        {
            switch (member) {
            case "position.(Lcom/galvorio/hms/maps/model/LatLng;)Lcom/galvorio/hms/maps/model/MarkerOptions;": Position = a.O<LatLng>(0); break;
            case "title.(Ljava/lang/String;)Lcom/galvorio/hms/maps/model/MarkerOptions;": Title = a.S(0); break;
            case "draggable.(Z)Lcom/galvorio/hms/maps/model/MarkerOptions;": Draggable = a.Z(0); break;
            default: return base.Call(member, a);
            }
            return this;
        }
    }

    /// <summary>A marker on a map; it keeps what the options gave it until it is changed or removed.</summary>
    sealed class Marker : JavaObject
    {
        public Marker(GalvorioMap map, MarkerOptions o) : base("com/galvorio/hms/maps/model/Marker")
        {
            Map = map;
            Position = o.Position ?? new LatLng(0, 0);
            Title = o.Title;
            Draggable = o.Draggable;
        }

        public GalvorioMap Map { get; }
        public LatLng Position;
        public string Title;
        public bool Draggable;

        public override object Call(string member, Args a)
        {
            switch (member) {
            case "getPosition.()Lcom/galvorio/hms/maps/model/LatLng;": return Position;
            case "setPosition.(Lcom/galvorio/hms/maps/model/LatLng;)V": Position = a.O<LatLng>(0); break;
            case "remove.()V": Map.Markers.Remove(this); break;
            default: return base.Call(member, a);
            }
            return null;
        }
    }
}
