// Stands in for the Java side of the Galvorio map SDK: its classes on the phone's class path, and the
// gestures on the map that the phone's commands make (a tap or drag on a marker, a pan or zoom).
using System;
using System.Collections.Generic;
using Java.Interop;

namespace JavaSide.Galvorio
{
    public static class GalvorioJavaSide
    {
        /// <summary>The size in dp of the map views that getMapAsync makes; the phone sets it from its window.</summary>
        public static int ViewWidthDp = 411, ViewHeightDp = 891;

        /// <summary>The map that the last getMapAsync made (the one on the screen).</summary>
        internal static GalvorioMap Current;

        internal static IEnumerable<JavaClass> Classes() => new[] {
            new JavaClass(MapFragment.Class, MapFragment.New, MapFragment.Static),
            new JavaClass(CameraUpdate.Factory, statics: CameraUpdate.Static),
            new JavaClass(LatLng.Class, (sig, a) => sig == "(DD)V" ? new LatLng(a.D(0), a.D(1)) : throw JavaVM.NoSuch(LatLng.Class, "<init>." + sig)),
            new JavaClass("com/galvorio/hms/maps/model/MarkerOptions", (sig, a) => sig == "()V" ? new MarkerOptions() : throw JavaVM.NoSuch("com/galvorio/hms/maps/model/MarkerOptions", "<init>." + sig)),
        };

        static GalvorioMap Map => Current ?? throw new InvalidOperationException("No Galvorio map on the screen");

        /// <summary>The number of markers on the map.</summary>
        public static int MarkerCount => Map.Markers.Count;

        /// <summary>Taps a marker (its peer's handle); true if the app's click listener consumed the tap.</summary>
        public static bool TapMarker(IntPtr marker) => Map.TapMarker((Marker)JavaVM.Get(marker));

        /// <summary>Drags a draggable marker (its peer's handle) to a position; false if the marker is not draggable.</summary>
        public static bool DragMarker(IntPtr marker, double latitude, double longitude) => Map.DragMarker((Marker)JavaVM.Get(marker), new LatLng(latitude, longitude));

        /// <summary>Pans and zooms the map by hand; the camera-idle listener hears of it.</summary>
        public static void MoveCamera(double latitude, double longitude, float zoom) => Map.MoveCamera(new LatLng(latitude, longitude), zoom);
    }
}
