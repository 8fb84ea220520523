// Stands in for the Java side of the Galvorio map SDK: MapFragment, GalvorioMap, CameraUpdate(Factory)
// and Projection, only what the app's HMS map calls. Not a renderer: the map keeps its markers, camera,
// padding and map type, works out its visible region from the camera and its view size, and calls its
// listeners back through the binding.
using System;
using System.Collections.Generic;
using Android.OS;
using Java.Interop;

namespace JavaSide.Galvorio
{
    sealed class MapFragment : JavaObject
    {
        public const string Class = "com/galvorio/hms/maps/MapFragment";

        public MapFragment() : base(Class) { }

        GalvorioMap map;

        public override bool IsInstanceOf(string className) => className == "android/app/Fragment" || base.IsInstanceOf(className);

        public static JavaObject New(string signature, Args a) =>
            signature == "()V" ? new MapFragment() : throw JavaVM.NoSuch(Class, "<init>." + signature);

        public static object Static(string member, Args a) => member switch {
            "newInstance.()Lcom/galvorio/hms/maps/MapFragment;" => new MapFragment(),
            _ => throw JavaVM.NoSuch(Class, member),
        };

        /// <summary>getMapAsync: the map is made with the fragment's view and handed to the callback on the main thread.</summary>
        public override object Call(string member, Args a)
        {
            if (member != "getMapAsync.(Lcom/galvorio/hms/maps/OnMapReadyCallback;)V")
                return base.Call(member, a);
            var callback = a.O<JavaObject>(0);
            (Looper.MainLooper ?? throw new InvalidOperationException("getMapAsync: no main looper")).Enqueue(() => {
                map ??= GalvorioJavaSide.Current = new GalvorioMap(GalvorioJavaSide.ViewWidthDp, GalvorioJavaSide.ViewHeightDp);
                JavaVM.Call(callback, "onMapReady.(Lcom/galvorio/hms/maps/GalvorioMap;)V", map);
            }, 0);
            return null;
        }
    }

    /// <summary>A camera change: a new target and/or zoom, or a zoom step.</summary>
    sealed class CameraUpdate : JavaObject
    {
        public const string Factory = "com/galvorio/hms/maps/CameraUpdateFactory";

        CameraUpdate(LatLng target, float? zoom, float zoomBy) : base("com/galvorio/hms/maps/CameraUpdate")
        {
            Target = target;
            Zoom = zoom;
            ZoomBy = zoomBy;
        }

        public LatLng Target { get; }
        public float? Zoom { get; }
        public float ZoomBy { get; }

        public static object Static(string member, Args a) => member switch {
            "newLatLngZoom.(Lcom/galvorio/hms/maps/model/LatLng;F)Lcom/galvorio/hms/maps/CameraUpdate;" => new CameraUpdate(a.O<LatLng>(0), a.F(1), 0),
            "newLatLng.(Lcom/galvorio/hms/maps/model/LatLng;)Lcom/galvorio/hms/maps/CameraUpdate;" => new CameraUpdate(a.O<LatLng>(0), null, 0),
            "zoomTo.(F)Lcom/galvorio/hms/maps/CameraUpdate;" => new CameraUpdate(null, a.F(0), 0),
            "zoomIn.()Lcom/galvorio/hms/maps/CameraUpdate;" => new CameraUpdate(null, null, 1),
            _ => throw JavaVM.NoSuch(Factory, member),
        };
    }

    sealed class Projection : JavaObject
    {
        readonly VisibleRegion region;

        public Projection(VisibleRegion region) : base("com/galvorio/hms/maps/Projection") { this.region = region; }

        public override object Call(string member, Args a) =>
            member == "getVisibleRegion.()Lcom/galvorio/hms/maps/model/VisibleRegion;" ? region : base.Call(member, a);
    }

    sealed class GalvorioMap : JavaObject
    {
        public const float MinZoom = 3, MaxZoom = 20;

        public GalvorioMap(int widthDp, int heightDp) : base("com/galvorio/hms/maps/GalvorioMap")
        {
            WidthDp = widthDp;
            HeightDp = heightDp;
        }

        public int WidthDp, HeightDp;
        public readonly List<Marker> Markers = new List<Marker>();
        public LatLng Target = new LatLng(0, 0);
        public float Zoom = MinZoom;
        /// <summary>Padding in pixels (left, top, right, bottom), as setPadding takes it.</summary>
        public int[] Padding = new int[4];
        public int MapType = 1;
        public JavaObject CameraIdleListener, MarkerClickListener, MarkerDragListener;

        public override object Call(string member, Args a)
        {
            switch (member) {
            case "addMarker.(Lcom/galvorio/hms/maps/model/MarkerOptions;)Lcom/galvorio/hms/maps/model/Marker;":
                var marker = new Marker(this, a.O<MarkerOptions>(0));
                Markers.Add(marker);
                return marker;
            case "clear.()V": Markers.Clear(); break;
            case "getCameraPosition.()Lcom/galvorio/hms/maps/model/CameraPosition;": return new CameraPosition(Target, Zoom);
            case "moveCamera.(Lcom/galvorio/hms/maps/CameraUpdate;)V":
            case "animateCamera.(Lcom/galvorio/hms/maps/CameraUpdate;)V":
                var u = a.O<CameraUpdate>(0);
                MoveCamera(u.Target ?? Target, (u.Zoom ?? Zoom) + u.ZoomBy);
                break;
            case "setPadding.(IIII)V": Padding = new[] { a.I(0), a.I(1), a.I(2), a.I(3) }; break;
            case "getMapType.()I": return MapType;
            case "setMapType.(I)V": MapType = a.I(0); break;
            case "getProjection.()Lcom/galvorio/hms/maps/Projection;": return new Projection(VisibleRegion());
            case "setOnCameraIdleListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnCameraIdleListener;)V": CameraIdleListener = a.O<JavaObject>(0); break;
            case "setOnMarkerClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnMarkerClickListener;)V": MarkerClickListener = a.O<JavaObject>(0); break;
            case "setOnMarkerDragListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnMarkerDragListener;)V": MarkerDragListener = a.O<JavaObject>(0); break;
            default: return base.Call(member, a);
            }
            return null;
        }

        /// <summary>Sets the camera (zoom kept within the map's range); the camera-idle listener hears of it.</summary>
        public void MoveCamera(LatLng target, float zoom)
        {
            Target = target;
            Zoom = Math.Clamp(zoom, MinZoom, MaxZoom);
            if (CameraIdleListener != null)
                JavaVM.Call(CameraIdleListener, "onCameraIdle.()V");
        }

        /// <summary>A tap on a marker: its click listener, else the default (the camera moves to the marker).</summary>
        public bool TapMarker(Marker marker)
        {
            if (MarkerClickListener != null && (bool)JavaVM.Call(MarkerClickListener, "onMarkerClick.(Lcom/galvorio/hms/maps/model/Marker;)Z", marker))
                return true;
            MoveCamera(marker.Position, Zoom);
            return false;
        }

        /// <summary>A long press and drag of a draggable marker to a new position.</summary>
        public bool DragMarker(Marker marker, LatLng to)
        {
            if (!marker.Draggable)
                return false;
            const string sig = ".(Lcom/galvorio/hms/maps/model/Marker;)V";
            if (MarkerDragListener != null)
                JavaVM.Call(MarkerDragListener, "onMarkerDragStart" + sig, marker);
            marker.Position = to;
            if (MarkerDragListener != null) {
                JavaVM.Call(MarkerDragListener, "onMarkerDrag" + sig, marker);
                JavaVM.Call(MarkerDragListener, "onMarkerDragEnd" + sig, marker);
            }
            return true;
        }

        /// <summary>The view's corners in Web Mercator (256 dp tiles): the camera target sits at the centre of the
        /// padded area; padding is in pixels, the view in dp.</summary>
        public VisibleRegion VisibleRegion()
        {
            double density = Android.Content.Res.Resources.System.DisplayMetrics.Density;
            double world = 256 * Math.Pow(2, Zoom);
            double cx = (Padding[0] / density + WidthDp - Padding[2] / density) / 2, cy = (Padding[1] / density + HeightDp - Padding[3] / density) / 2;
            double tx = (Target.Longitude + 180) / 360 * world;
            double sin = Math.Sin(Target.Latitude * Math.PI / 180);
            double ty = (0.5 - Math.Log((1 + sin) / (1 - sin)) / (4 * Math.PI)) * world;
            double left = tx - cx, top = ty - cy;
            double Lng(double x) => WidthDp >= world ? (x < tx ? -180 : 180) : x / world * 360 - 180;
            double Lat(double y) => 90 - 360 * Math.Atan(Math.Exp((Math.Clamp(y, 0, world) / world - 0.5) * 2 * Math.PI)) / Math.PI;
            return new VisibleRegion(new LatLngBounds(new LatLng(Lat(top + HeightDp), Lng(left)), new LatLng(Lat(top), Lng(left + WidthDp))));
        }
    }
}
