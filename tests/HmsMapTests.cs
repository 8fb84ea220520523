/*
 * Runs the app with "--hms", where the map is the Galvorio map reached through a Java binding. One
 * test stores three stations and pans the map. It checks that only stations in view get markers,
 * counted both in the app's pin list and on the Java side. It checks that a pan swaps them, and
 * that a tapped pin opens the popup and then the details. The other test gets a map from the
 * binding directly, checks how Java objects come back as managed ones, and checks that a camera
 * move reaches a managed handler.
 */
using System;
using System.Linq;
using Com.Galvorio.Hms.Maps;
using Com.Galvorio.Hms.Maps.Model;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Views;
using FuelMap.Views.Map;
using JavaSide.Galvorio;
using Xunit;

namespace FuelMap.Tests
{
    /// <summary>The map on a phone without Google services: the Galvorio map, through the binding.</summary>
    public class HmsMapTests
    {
        [Fact]
        public void GalvorioMapPinsTheStationsInViewReloadsAfterAPanAndOpensATappedStation()
        {
            using (var phone = new Phone().Start("--hms"))
            {
                Kore.url = "";
                phone.WaitFor(() => !phone.Shown().Contains("Loading...") && MyMap.Current.GetVisibleRegion() != null);
                phone.OnMain(() =>
                {
                    // 911 and 912 lie about 1 km apart near the centre, while 913 is 0.3° (about
                    // 33 km) north, outside a zoom-13 view, so the first pan pins two.
                    Database.SaveSites(new[] { MapTests.St(911), MapTests.St(912, MapTests.Lat + 0.01), MapTests.St(913, MapTests.Lat + 0.3) });
                    // The map pins from StationList's AllStations, so it is refilled from the
                    // database after the save.
                    StationList.Current.AllStations = Database.GetAllSites();
                    return 0;
                });

                phone.Run(MapTests.Pan(MapTests.Lat, MapTests.Lng, 13));
                phone.WaitFor(() => MyMap.Current.currentPins.Count == 2);
                Assert.IsType<Marker>(MyMap.Current.GetCustomMapPin(911).pin);
                // MarkerCount counts the markers on the Java map, so it must match the managed pin
                // count.
                Assert.Equal(2, phone.OnMain(() => GalvorioJavaSide.MarkerCount));
                Assert.Equal(13, MyMap.Current.GetZoomLevel());

                phone.Run(MapTests.Pan(MapTests.Lat + 0.3, MapTests.Lng, 13));
                // After the pan north, the wait holds until 913 is pinned and the two earlier pins
                // are gone.
                phone.WaitFor(() => MyMap.Current.GetCustomMapPin(913) != null && MyMap.Current.currentPins.Count == 1);
                Assert.Equal(1, phone.OnMain(() => GalvorioJavaSide.MarkerCount));

                Assert.Equal("done", phone.Run("pin Test 913"));
                Assert.Equal(913, MyMap.Current.currentlySelectedPinId);
                Assert.True(StationPopup.Current.isOpen);
                phone.Run("tap Test 913");
                phone.WaitFor(() => StationDetails.Current.isOpen);
                Assert.Equal(913, ((Site)StationDetails.Current.BindingContext).id);
            }
        }

        class ReadyCallback : Java.Lang.Object, IOnMapReadyCallback
        {
            public GalvorioMap Map;
            public void OnMapReady(GalvorioMap map) => Map = map;
        }

        [Fact]
        public void JavaSideCallsReachManagedHandlersAndInterfacesGoThroughTheirInvokers()
        {
            using (var phone = new Phone().Start("--hms"))
            {
                phone.WaitFor(() => !phone.Shown().Contains("Loading..."));
                var ready = new ReadyCallback();
                // GetMapAsync is called on the main thread, and the map arrives later through the
                // callback, so the test polls ready.Map.
                phone.OnMain(() => { MapFragment.NewInstance().GetMapAsync(ready); return 0; });
                phone.WaitFor(() => ready.Map != null);

                // The Java side hands back the app's own callback object, not a wrapper of it.
                Assert.Same(ready, Java.Lang.Object.GetObject<IOnMapReadyCallback>(ready.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
                // Asked for as an interface, an object comes through that interface's Invoker, which refuses
                // a Java object that doesn't implement it.
                var refused = Assert.Throws<InvalidCastException>(() => Java.Lang.Object.GetObject<GalvorioMap.IOnCameraIdleListener>(ready.Map.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
                Assert.Contains("OnCameraIdleListener", refused.Message);

                int idle = 0;
                ready.Map.CameraIdle += (s, e) => idle++;
                ready.Map.MoveCamera(CameraUpdateFactory.NewLatLngZoom(new LatLng(MapTests.Lat, MapTests.Lng), 12));
                // idle is checked straight after MoveCamera returns, so CameraIdle has to be
                // raised within the move itself.
                Assert.Equal(1, idle);
                Assert.Equal(12, ready.Map.CameraPosition.Zoom);
            }
        }
    }
}
