/*
 * Hosts one map backend, chosen at construction from MainPage.IsGoogleServices, and forwards map
 * operations to whichever of googleMap or galvorioMap is non-null. It keeps station pins in step
 * with the viewport. Backend move events arrive in MapMoved, which either clears the pins when
 * zoomed out past SafeMinZoomLevel or debounces a refresh. That refresh filters StationList's
 * stations to an area around the visible region, requests prices and adds or removes pins. Removed
 * pins are pooled in deletedPins and reused for later sites. Pin dragging is a mode entered by
 * StartDragPin and left by SaveDragPin or CancelDragPin, and refreshes are suppressed while it
 * lasts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FuelMap.Models;
using FuelMap.Models.Core;
using FuelMap.Models.Convenience;
using FuelMap.Models.Map;
using FuelMap.Views.Core;

using Xamarin.Forms;
using Xamarin.Essentials;
using Xamarin.Forms.Maps;
using static FuelMap.Models.Core.Kore;
using Location = FuelMap.Models.Location;
using Device = Xamarin.Forms.Device;


namespace FuelMap.Views.Map {
    public class MyMap : Grid {
        /// <summary>
        /// Set to the most recently constructed instance; the Google backend reaches it from its
        /// move events.
        /// </summary>
        public static MyMap Current;
        
        /// <summary>
        /// Pins shown on the map; each one carries a site, and lookups go by site.id.
        /// </summary>
        public List<CustomMapPin> currentPins = new List<CustomMapPin>();
        /// <summary>
        /// Pool of removed pins, which AddMapPinsFromList reuses through GetBestDeletedPin before
        /// it creates any new pin.
        /// </summary>
        public List<CustomMapPin> deletedPins = new List<CustomMapPin>();
        public int currentlySelectedPinId;

        public bool isDraggingPin;
        public ButtonFrame btnZoomIn;
    	MyMapGMS googleMap;
        MyMapHMS galvorioMap;
        Action<Location> dragPinCallback;
        ConfirmButtons dragButtons = new ConfirmButtons();


        /// <summary>
        /// Debounce state for StartDelayedRefresh: 0 means idle, 1 means a refresh is pending, and
        /// 2 means the map moved again while one was pending.
        /// </summary>
        int delayedRefreshState = 0;
        bool firstRefresh = true;
        float lastZoom;
    	/// <summary>
    	/// MapMoved treats a latitude of 0 as not yet set and then seeds lastCenter and lastZoom
    	/// from the map.
    	/// </summary>
    	Position lastCenter = new Position(0,0);
        public MyMap() {
            Current = this;
            // The location search starts only once the welcome has been dismissed.
            if (!Preferences.Get("shouldShowWelcome", true)) {
                FuelMap.Models.Map.MyLocation.FindMyLocationAsync(false, false, MainPage.StartupUri == null);
            }
            // Only one backend is created, so the other methods use null-conditional calls, or
            // check googleMap first and fall back to galvorioMap.
            if (MainPage.IsGoogleServices) {
                googleMap = new MyMapGMS
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Fill,
                    IsShowingUser = false
                };
                Children.Add(googleMap);
            }
            else {
                galvorioMap = new MyMapHMS();
                Children.Add(galvorioMap);
            }
        }
        
        public void SetLayerStyle(int v) {
            googleMap?.MapControls.SetLayerStyle(v);
            galvorioMap?.MapControls.SetLayerStyle(v);
        }


        public void SetZoomView(ButtonFrame btnZoomIn) {
            this.btnZoomIn = btnZoomIn;
        }

        public void ShowUserLocation(Location loc) {
            // On UWP the location is shown through the controls; elsewhere the Google map's own
            // user layer is switched on and loc is not used. The HMS backend gets neither.
            if (Device.RuntimePlatform == Device.UWP) {
                googleMap?.MapControls.ShowUserLocationAsync(loc);
            }
            else {
                if (googleMap != null) googleMap.IsShowingUser = true;
            }
        }

        public void MoveToRegion(MapSpan mapSpan) {
            googleMap?.MoveToRegion(mapSpan);
            galvorioMap?.MoveToRegion(mapSpan);
        }

        public void DeselectPin(object v) {
            googleMap?.MapControls.DeselectPin(v);
            galvorioMap?.MapControls.DeselectPin(v);
        }
        public void StartDragPin(Location newLoc, Location origLoc, Action<Location> callback) {
            isDraggingPin = true;
            // The search bar is hidden, and the confirm buttons are sized against MainPage before
            // they are added. MapMoved and UpdateMap skip refreshes while isDraggingPin is set.
            SearchBar.Current.IsVisible = false;

            dragButtons.SetOriginalLocation(origLoc);
            dragButtons.Current_SizeChanged(MainPage.Current, null);
            MainPage.Current.AddView(dragButtons);

            
            // Resetting the state makes a pending delayed refresh do nothing when its timer fires.
            delayedRefreshState = 0;
            googleMap?.MapControls.StartDragPin(newLoc);
            galvorioMap?.MapControls.StartDragPin(newLoc);
            dragPinCallback = callback;
        }

        public void CancelDragPin(bool invoke) {
            SearchBar.Current.IsVisible = true;

            MainPage.Current.RemoveView(dragButtons);
           
            googleMap?.MapControls.StopDragPin();
            galvorioMap?.MapControls.StopDragPin();

            delayedRefreshState = 0;
            isDraggingPin = false;
            // Passing true reports a cancelled drag by invoking the callback with null.
            if (invoke)  dragPinCallback?.Invoke(null);
        }

        public void ZoomIn(bool animate = true) {
            googleMap?.MapControls.ZoomIn(animate);
            galvorioMap?.MapControls.ZoomIn(animate);
        }

        public void SaveDragPin() {
            Location loc;
            // The location is read before CancelDragPin ends the drag, and CancelDragPin is told
            // not to invoke the callback, so the callback runs once, with the saved location.
            if (googleMap != null) loc = googleMap?.MapControls.GetDragPinLocation();
            else loc = galvorioMap?.MapControls.GetDragPinLocation();
            
            CancelDragPin(false);
            dragPinCallback?.Invoke(loc);
        }

        public Location GetDragPinLocation() {
            if (googleMap != null) return googleMap.MapControls.GetDragPinLocation();
            return galvorioMap.MapControls.GetDragPinLocation();
        }

        public float GetZoomLevel() {
            if (googleMap != null) return googleMap.MapControls.GetZoomLevel();
            return galvorioMap.MapControls.GetZoomLevel();
        }
        public void MoveMapTo(Location loc) {
            googleMap?.MapControls.MoveMapTo(loc);
            galvorioMap?.MapControls.MoveMapTo(loc, -1);
        }

        public void SetPadding(Thickness padding) {
            // Top is always replaced by 75, and Right by the logbook width when the logbook is
            // open; Bottom gets 64 added to what the caller passed.
            padding.Top = 75;
            padding.Right = Logbook.Current.isOpen  ? Logbook.Current.Width : 0;
            padding.Bottom += 64;

            // The padding is applied only if it leaves more than 100 units of map height. For
            // example, Height 800 with a caller Bottom of 0 gives a vertical thickness of
            // 75+64=139, and 700 > 139 passes. Safe-zone insets are then added to the top and
            // bottom.
            if (Height - 100 > padding.VerticalThickness) {
                var safeZone = Display.GetSafeZone(false);
                googleMap?.MapControls.SetPadding(new Thickness(padding.Left, padding.Top + safeZone.Top, padding.Right, padding.Bottom + safeZone.Bottom));
                galvorioMap?.MapControls.SetPadding(new Thickness(padding.Left, padding.Top + safeZone.Top, padding.Right, padding.Bottom + safeZone.Bottom));
            }
        }

        public static double ZoomToKM(double zoom) {
            // Halves 40000 once per zoom level and then doubles the result; zoom 10 gives
            // 40000/1024*2 ≈ 78.1 km.
            return 40000 / Math.Pow(2, zoom) * 2;
        }

        public CustomMapPin GetCustomMapPin(int id, bool searchDeleted = false) {
            // Current pins are searched first, so a site that is in both lists resolves to the
            // live pin.
            foreach(var pin in currentPins) {
                if (pin.site.id == id) return pin;
            }
            if (searchDeleted) {
                foreach (var pin in deletedPins) {
                    if (pin.site.id == id) return pin;
                }
            }
            return null;
        }

        public void SetZoomInButtonsMargin () {
            // The left margin clears the station list or the details panel when either is open;
            // the right margin clears the logbook.
            double x = ((StationList.Current?.isOpen ?? false) || (StationDetails.Current?.isOpen ?? false)) ? (StationList.Current?.Width ?? 0) + 30 : 30;
            var safeZone = Display.GetSafeZone(false);
            double y = 100 + safeZone.Top;
            double z = (Logbook.Current?.isOpen ?? false) ? (Logbook.Current?.Width ?? 0) + 30 : 30;

            btnZoomIn.Margin = new Thickness(x, y, z, 0);

            var w = MainPage.Current.Width - btnZoomIn.Margin.Left - btnZoomIn.Margin.Right;
            // The button shrinks with the width left between the margins: 150 units gives a scale
            // of 0.75.
            btnZoomIn.Scale = Math.Min(1, w / 200d);

            // The button shows only when the zoom is at or below SafeMinZoomLevel, no drag is
            // running, no station editor is open and the scale exceeds 0.75, so the 150-unit case
            // above hides it.
            btnZoomIn.IsVisible = (GetZoomLevel() <= SafeMinZoomLevel && btnZoomIn.Scale > 0.75 && !isDraggingPin && StationEditor.Current == null);
        }


        public List<Site> GetSiteList(List<Site> src, double minLat, double maxLat, double minLng, double maxLng) {
            List<Site> list = new List<Site>();
            for (int i = 0; i < src.Count; i++) {
                var mySite = src[i];
                // Bounds are inclusive on every side.
                if (mySite.lat >= minLat && mySite.lat <= maxLat && mySite.lng >= minLng && mySite.lng <= maxLng) {
                    list.Add(mySite);
                }
            }
            return list;
        }




        public void AddMapPin(CustomMapPin pin) {
            currentPins.Add(pin);

            // On Android the backend returns a native marker, which is stored in pin.pin. On other
            // platforms the existing pin.pin object is added to the Google map only.
            if (Device.RuntimePlatform == Device.Android) {
                if (googleMap != null) pin.pin = googleMap.MapControls.AddMapPin(pin);
                else pin.pin = galvorioMap?.MapControls.AddMapPin(pin);

            }
            else googleMap?.MapControls.AddMapPin(pin.pin);
        }
        public void AddMapPinsFromList(List<Site> list) {
            // The loop runs backwards because RemoveMapPin removes entries from currentPins while
            // it runs.
            for (int i = currentPins.Count-1; i >= 0; i--) {
                if (!list.Contains(currentPins[i].site)) {
                    RemoveMapPin(currentPins[i]);
                }
            }
            foreach (var site in list) {
                if (!IsInPinList(site)) {
                    CustomMapPin myPin;
                    // Pooled pins are reused and refreshed with the new site; a new pin is created
                    // only when the pool is empty.
                    if (deletedPins.Count > 0) {
                        myPin = GetBestDeletedPin(site);
                        myPin.Update(site);
                    }
                    else myPin = new CustomMapPin(site);
                    // A pin for the selected site starts bouncing again as it reappears.
                    if (myPin.site.id == currentlySelectedPinId) myPin.Bounce(true);

                    AddMapPin(myPin);
                }
                else {
                    // An existing pin is refreshed in place with Update(null).
                    foreach (var p in currentPins) {
                        if (p.site == site) {
                            p.Update(null);
                            break;
                        }
                    }
                }
            }
        }

        public void RemoveMapPin(int oldID) {
            RemoveMapPin(GetCustomMapPin(oldID));
        }

        public void RemoveMapPin(CustomMapPin pin) {
            if (pin != null) {
                // The steps run in this order: the bounce stops, the backend marker is removed,
                // the Android handle is cleared so that AddMapPin creates a fresh one, and the pin
                // moves from currentPins to the pool.
                pin.Bounce(false);

                googleMap?.MapControls.RemoveMapPin(pin.pin);
                galvorioMap?.MapControls.RemoveMapPin(pin.pin);


                if (Device.RuntimePlatform == Device.Android) {
                    pin.pin = null;
                }
                deletedPins.Add(pin);
                currentPins.Remove(pin);
            }
        }

        public void DeselectCurrentPin(bool closeDetails) {
            CustomMapPin curr = GetCustomMapPin(currentlySelectedPinId);
            // The selected pin may already have been pooled, so the deleted list is checked as a
            // fallback.
            if (curr == null) curr = GetCustomMapPin(currentlySelectedPinId, true);
            if (curr != null) curr.Deselect();
            if (closeDetails) {
                if (StationDetails.Current?.isOpen ?? false) StationDetails.Current?.SlideOut();
            }
            if (closeDetails) {
                if (StationPopup.Current?.isOpen ?? false) StationPopup.Current?.Hide(true);
            }
        }

        public void RemoveAllMapPins() {
            // Exceptions from the backend are swallowed, so the local lists are still moved to the
            // pool.
            try {
                googleMap?.MapControls.RemoveAllMapPins();
                galvorioMap?.MapControls.RemoveAllMapPins();
            }catch(Exception) { }

            if (currentPins != null && currentPins.Count > 0) {
                // Each pin is handled in its own try, so one failing pin does not stop the rest.
                for (int i = currentPins.Count - 1; i >= 0; i--) {
                    try {
                        currentPins[i].Bounce(false);
                        if (Device.RuntimePlatform == Device.Android) currentPins[i].pin = null;

                        deletedPins.Add(currentPins[i]);
                        currentPins.RemoveAt(i);
                    }catch(Exception) { }
                }
            }
        }

        bool IsInPinList(Site s) {
            foreach (var p in currentPins) {
                if (p.site.id == s.id) return true;
            }
            return false;
        }

        CustomMapPin GetBestDeletedPin(Site site) {
            for (int i = 0; i < deletedPins.Count; i++) {
                // Prefers a pooled pin whose site is the selected one, or one at identical
                // coordinates; otherwise it takes the last pooled pin. The caller ensures the pool
                // is not empty.
                if (deletedPins[i].site.id == currentlySelectedPinId || 
                    (deletedPins[i].site.lat == site.lat && deletedPins[i].site.lng == site.lng)) {
                    var pin = deletedPins[i];
                    deletedPins.RemoveAt(i);
                    return pin;
                }
            }
            var pin2 = deletedPins[deletedPins.Count - 1];
            deletedPins.RemoveAt(deletedPins.Count - 1);
            return pin2;
        }

        public void UpdateMapPin(Site site) {
            
            foreach (var cpin in currentPins) {
                // Matches by reference to the Site object, not by id, and updates only the first
                // match.
                if (cpin.site == site) {
                    cpin.Update(null);
                    return;
                }
            }
        }

        public void UpdateAllPins() {            
            foreach (var cs in currentPins) {
                cs.Update(null);
            }
        }

        public MapSpan GetVisibleRegion() {
            if (googleMap != null) return googleMap.VisibleRegion;
            return galvorioMap.MapControls.GetVisibleMapSpan();
        }

        public void MapMoved() {
            // Called from the backend's move events, and ignored while a pin is dragged or a
            // station editor is open.
            if (!isDraggingPin && StationEditor.Current == null) {

                // On the first call only, this seeds the last center and zoom so that UpdateMap's
                // change tests have a baseline.
                if (lastCenter.Latitude == 0) {
                    if (googleMap != null) lastCenter = googleMap.VisibleRegion.Center;
                    else lastCenter = galvorioMap.MapControls.GetVisibleMapSpan().Center;
                    
                    lastZoom = GetZoomLevel();
                }
                // The first move above SafeMinZoomLevel refreshes at once; later moves are
                // debounced, and moves below that level clear the pins. A zoom exactly equal to
                // SafeMinZoomLevel goes to the delayed refresh, which then takes the out-of-zoom
                // path.
                if (firstRefresh == true && GetZoomLevel() > SafeMinZoomLevel) {
                    UpdateMap(true);
                    firstRefresh = false;
                }
                else if (GetZoomLevel() < SafeMinZoomLevel) {
                    OutOfZoomLevel();
                }
                else {
                    StartDelayedRefresh();
                }
            }
        }


        /// <summary>
        /// Trailing debounce: the first move starts a 300 ms timer, and moves during it set state
        /// 2. When the timer expires in state 2, it restarts instead of refreshing. For example,
        /// moves at 0, 100 and 250 ms give a single refresh at about 600 ms.
        /// </summary>
        void StartDelayedRefresh() {
            if (delayedRefreshState == 0) {
                delayedRefreshState = 1;
                TaskEx.DelayRun(10 * 30, () => {
                    if (delayedRefreshState == 1) {
                        delayedRefreshState = 0;
                        if (GetZoomLevel() > SafeMinZoomLevel) {
                            btnZoomIn.IsVisible = false;
                            UpdateMap(false);
                        }
                        else {
                            OutOfZoomLevel();
                        }
                    }
                    else if (delayedRefreshState == 2) {
                        delayedRefreshState = 0;
                        StartDelayedRefresh();
                    }
                });
            }
            else {
                delayedRefreshState = 2;
            }
        }
        
        void OutOfZoomLevel() {
            if (!isDraggingPin && StationEditor.Current == null) {
                if (btnZoomIn != null) btnZoomIn.IsVisible = true;
                RemoveAllMapPins();
                StationList.Current?.ClearList();
                // Setting lastZoom to 1 makes UpdateMap's zoom-change test pass on the next
                // refresh whenever the zoom is more than 0.75 above 1.
                lastZoom = 1;
                DeselectCurrentPin(true);
            }
        }

        public void UpdateMap(bool forceUpdate) {
            if (GetVisibleRegion() != null && GetZoomLevel() > SafeMinZoomLevel) {
                MapSpan range = GetVisibleRegion();
                if (range != null) {
                    // A refresh needs a force flag or a real change: the center shifted by more
                    // than 35% of the latitude span or 25% of the longitude span, or the zoom
                    // changed by more than 0.75. With a 0.2° latitude span, a 0.08° shift passes
                    // because it exceeds 0.07.
                    if (forceUpdate || 
                        Math.Abs(lastCenter.Latitude - range.Center.Latitude) > range.LatitudeDegrees * 0.35 ||
                        Math.Abs(lastCenter.Longitude - range.Center.Longitude) > range.LongitudeDegrees * 0.25 ||
                        Math.Abs(lastZoom - GetZoomLevel()) > 0.75) {

                        btnZoomIn.IsVisible = false;
                        lastZoom = GetZoomLevel();
                        lastCenter = range.Center;

                        if (!isDraggingPin) {
                            // The filter box is the center plus or minus a full span each way,
                            // which is twice the visible width and height, so pins also exist just
                            // outside the view.
                            List<Site> values = GetSiteList(StationList.Current.AllStations,
                                    range.Center.Latitude - range.LatitudeDegrees,
                                    range.Center.Latitude + range.LatitudeDegrees,
                                    range.Center.Longitude - range.LongitudeDegrees,
                                    range.Center.Longitude + range.LongitudeDegrees);

                            StationList.Current?.UpdateList();
                            // Prices are requested around the center, using the larger of the two
                            // spans.
                            Downloader.GetPrices(range.Center, Math.Max(range.LatitudeDegrees, range.LongitudeDegrees));

                            if (values != null && values.Count > 0) {
                                // Sites are sorted by descending latitude before their pins are
                                // added.
                                values = new List<Site>(values.OrderByDescending(i => i.lat));
                                AddMapPinsFromList(values);
                            }
                        }
                    }
                }
            }
            else {
                OutOfZoomLevel();
            }
        }
    }
}
