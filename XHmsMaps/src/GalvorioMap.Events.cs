/*
 * Lets .NET call the Java map's stopAnimation and useViewLifecycleWhenInFragment, lets Java reach
 * .NET overrides of those two methods, and turns the map's Java listener setters into .NET events.
 * For each method, a Get…Handler connector caches a delegate that routes a native call through an
 * n_ callback to the virtual .NET method. The base .NET method calls back into Java through
 * _members. For each event, the add and remove accessors go through EventHelper with a
 * weak_implementor field tied to one listener setter. The first handler creates an implementor and
 * registers it with Java, and later handlers attach to that same object. The indoor-state events
 * share one implementor, and so do the marker-drag events, so their listener stays set until that
 * implementor's __IsEmpty check reports it empty.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']"
    public partial class GalvorioMap : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on StopAnimation. It builds the JNI-callable
		/// wrapper around n_StopAnimation once, stores it in cb_stopAnimation, and returns that
		/// same delegate on later calls.
		/// </summary>
		static Delegate GetStopAnimationHandler ()
		{
			// The cast fixes the delegate shape as (JNI environment, object handle) with no
			// result, which matches the ()V descriptor in the Register attribute.
			if (cb_stopAnimation == null)
				cb_stopAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAnimation);
			return cb_stopAnimation;
		}

		/// <summary>
		/// Java reaches this when stopAnimation runs on an object backed by a .NET instance. jnienv
		/// is the JNI environment and native__this is the handle of the Java object.
		/// </summary>
		private static void n_StopAnimation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so GetObject finds
			// or wraps the .NET peer without taking or releasing that JNI reference. The ! asserts
			// that the peer is non-null.
			GalvorioMap __this = global::Java.Lang.Object.GetObject<GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a .NET subclass override runs here. The base implementation
			// forwards back into Java.
			__this.StopAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='stopAnimation' and count(parameter)=0]"
		[Register ("stopAnimation", "()V", "GetStopAnimationHandler")]
		public virtual unsafe void StopAnimation ()
		{
			try {
				// The member key joins the Java name with the JNI signature ()V, meaning no
				// arguments and a void result. null stands for the empty argument list. The call
				// dispatches virtually on the Java side, and a .NET override that calls base
				// reaches Java at this point.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAnimation.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UseViewLifecycleWhenInFragment. It follows the same lazy pattern, caching
		/// the wrapper in cb_useViewLifecycleWhenInFragment after the first call.
		/// </summary>
		static Delegate GetUseViewLifecycleWhenInFragmentHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches the ()Z descriptor: no Java arguments and a
			// boolean result.
			if (cb_useViewLifecycleWhenInFragment == null)
				cb_useViewLifecycleWhenInFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseViewLifecycleWhenInFragment);
			return cb_useViewLifecycleWhenInFragment;
		}

		/// <summary>
		/// Returns the result of the .NET method, which may be an override, to the Java caller as
		/// its boolean.
		/// </summary>
		private static bool n_UseViewLifecycleWhenInFragment (IntPtr jnienv, IntPtr native__this)
		{
			// The ownership rule matches n_StopAnimation: the handle is borrowed, not owned.
			GalvorioMap __this = global::Java.Lang.Object.GetObject<GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseViewLifecycleWhenInFragment ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='useViewLifecycleWhenInFragment' and count(parameter)=0]"
		[Register ("useViewLifecycleWhenInFragment", "()Z", "GetUseViewLifecycleWhenInFragmentHandler")]
		public virtual unsafe bool UseViewLifecycleWhenInFragment ()
		{
			try {
				// Z in the signature is a Java boolean, which is received as bool and passed back
				// unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("useViewLifecycleWhenInFragment.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// On add, EventHelper reuses the implementor held weakly in
		/// weak_implementor_SetOnCameraIdleListener. If there is none, it creates one through
		/// __CreateIOnCameraIdleListenerImplementor and hands it to SetOnCameraIdleListener. The
		/// last lambda then adds the handler to that implementor, so three subscribers still share
		/// one Java listener.
		/// </summary>
		public event global::System.EventHandler? CameraIdle  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener, IOnCameraIdleListenerImplementor> (ref weak_implementor_SetOnCameraIdleListener, __CreateIOnCameraIdleListenerImplementor, SetOnCameraIdleListener, __h => __h.Handler += value);
			}
			// On remove, the handler is detached first. Only if
			// IOnCameraIdleListenerImplementor.__IsEmpty then reports the implementor empty is
			// SetOnCameraIdleListener(null) called and the weak field cleared. Otherwise the Java
			// listener stays in place for the remaining handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraIdleListener, IOnCameraIdleListenerImplementor> (ref weak_implementor_SetOnCameraIdleListener, IOnCameraIdleListenerImplementor.__IsEmpty, __v => SetOnCameraIdleListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor exists. The new implementor
		/// receives this map as its constructor argument.
		/// </summary>
		IOnCameraIdleListenerImplementor __CreateIOnCameraIdleListenerImplementor ()
		{
			return new IOnCameraIdleListenerImplementor (this);
		}

		/// <summary>
		/// Same add/remove pattern as CameraIdle, with its own weak field, so camera-idle and
		/// move-canceled subscriptions never share an implementor.
		/// </summary>
		public event global::System.EventHandler? CameraMoveCanceled  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListener, IOnCameraMoveCanceledListenerImplementor> (ref weak_implementor_SetOnCameraMoveCanceledListener, __CreateIOnCameraMoveCanceledListenerImplementor, SetOnCameraMoveCanceledListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveCanceledListener, IOnCameraMoveCanceledListenerImplementor> (ref weak_implementor_SetOnCameraMoveCanceledListener, IOnCameraMoveCanceledListenerImplementor.__IsEmpty, __v => SetOnCameraMoveCanceledListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the move-canceled implementor, used on the first subscription or after the
		/// previous implementor was cleared.
		/// </summary>
		IOnCameraMoveCanceledListenerImplementor __CreateIOnCameraMoveCanceledListenerImplementor ()
		{
			return new IOnCameraMoveCanceledListenerImplementor (this);
		}

		/// <summary>
		/// Plain EventHandler event with its own implementor and weak field. Add and remove follow
		/// the CameraIdle pattern.
		/// </summary>
		public event global::System.EventHandler? CameraMove  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListener, IOnCameraMoveListenerImplementor> (ref weak_implementor_SetOnCameraMoveListener, __CreateIOnCameraMoveListenerImplementor, SetOnCameraMoveListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveListener, IOnCameraMoveListenerImplementor> (ref weak_implementor_SetOnCameraMoveListener, IOnCameraMoveListenerImplementor.__IsEmpty, __v => SetOnCameraMoveListener (null), __h => __h.Handler -= value);
			}
		}

		IOnCameraMoveListenerImplementor __CreateIOnCameraMoveListenerImplementor ()
		{
			return new IOnCameraMoveListenerImplementor (this);
		}

		/// <summary>
		/// Typed event. Handlers receive CameraMoveStartedEventArgs rather than EventArgs, and
		/// registration otherwise matches CameraIdle.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.CameraMoveStartedEventArgs>? CameraMoveStarted  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListener, IOnCameraMoveStartedListenerImplementor> (ref weak_implementor_SetOnCameraMoveStartedListener, __CreateIOnCameraMoveStartedListenerImplementor, SetOnCameraMoveStartedListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCameraMoveStartedListener, IOnCameraMoveStartedListenerImplementor> (ref weak_implementor_SetOnCameraMoveStartedListener, IOnCameraMoveStartedListenerImplementor.__IsEmpty, __v => SetOnCameraMoveStartedListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the move-started implementor, passed to EventHelper by method group.
		/// </summary>
		IOnCameraMoveStartedListenerImplementor __CreateIOnCameraMoveStartedListenerImplementor ()
		{
			return new IOnCameraMoveStartedListenerImplementor (this);
		}

		/// <summary>
		/// Circle clicks arrive as CircleClickEventArgs. The Java listener is registered on the
		/// first add and cleared through SetOnCircleClickListener(null) once __IsEmpty holds.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.CircleClickEventArgs>? CircleClick  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListener, IOnCircleClickListenerImplementor> (ref weak_implementor_SetOnCircleClickListener, __CreateIOnCircleClickListenerImplementor, SetOnCircleClickListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnCircleClickListener, IOnCircleClickListenerImplementor> (ref weak_implementor_SetOnCircleClickListener, IOnCircleClickListenerImplementor.__IsEmpty, __v => SetOnCircleClickListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the circle-click implementor bound to this map.
		/// </summary>
		IOnCircleClickListenerImplementor __CreateIOnCircleClickListenerImplementor ()
		{
			return new IOnCircleClickListenerImplementor (this);
		}

		/// <summary>
		/// Ground-overlay clicks use the same single-implementor scheme, keyed by
		/// weak_implementor_SetOnGroundOverlayClickListener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.GroundOverlayClickEventArgs>? GroundOverlayClick  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnGroundOverlayClickListener, IOnGroundOverlayClickListenerImplementor> (ref weak_implementor_SetOnGroundOverlayClickListener, __CreateIOnGroundOverlayClickListenerImplementor, SetOnGroundOverlayClickListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnGroundOverlayClickListener, IOnGroundOverlayClickListenerImplementor> (ref weak_implementor_SetOnGroundOverlayClickListener, IOnGroundOverlayClickListenerImplementor.__IsEmpty, __v => SetOnGroundOverlayClickListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the ground-overlay-click implementor bound to this map.
		/// </summary>
		IOnGroundOverlayClickListenerImplementor __CreateIOnGroundOverlayClickListenerImplementor ()
		{
			return new IOnGroundOverlayClickListenerImplementor (this);
		}

		/// <summary>
		/// IndoorBuildingFocused and IndoorLevelActivated both use
		/// weak_implementor_SetOnIndoorStateChangeListener and one
		/// IOnIndoorStateChangeListenerImplementor. Each adds to its own handler slot,
		/// OnIndoorBuildingFocusedHandler here. A subscription to either event registers the Java
		/// listener, and a later subscription to the other reuses it.
		/// </summary>
		public event global::System.EventHandler? IndoorBuildingFocused  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnIndoorStateChangeListener, IOnIndoorStateChangeListenerImplementor> (ref weak_implementor_SetOnIndoorStateChangeListener, __CreateIOnIndoorStateChangeListenerImplementor, SetOnIndoorStateChangeListener, __h => __h.OnIndoorBuildingFocusedHandler += value);
			}
			remove {
				// Only this event's slot is detached. The shared Java listener is cleared only
				// when __IsEmpty reports the whole implementor empty. This matters because
				// IndoorLevelActivated handlers hang off the same object.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnIndoorStateChangeListener, IOnIndoorStateChangeListenerImplementor> (ref weak_implementor_SetOnIndoorStateChangeListener, IOnIndoorStateChangeListenerImplementor.__IsEmpty, __v => SetOnIndoorStateChangeListener (null), __h => __h.OnIndoorBuildingFocusedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the indoor implementor and weak field with IndoorBuildingFocused. Only the
		/// handler slot differs: OnIndoorLevelActivatedHandler, typed with
		/// IndoorLevelActivatedEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IndoorLevelActivatedEventArgs>? IndoorLevelActivated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnIndoorStateChangeListener, IOnIndoorStateChangeListenerImplementor> (ref weak_implementor_SetOnIndoorStateChangeListener, __CreateIOnIndoorStateChangeListenerImplementor, SetOnIndoorStateChangeListener, __h => __h.OnIndoorLevelActivatedHandler += value);
			}
			remove {
				// Like the focused case, the listener survives this removal while any handler left
				// on the implementor keeps __IsEmpty false.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnIndoorStateChangeListener, IOnIndoorStateChangeListenerImplementor> (ref weak_implementor_SetOnIndoorStateChangeListener, IOnIndoorStateChangeListenerImplementor.__IsEmpty, __v => SetOnIndoorStateChangeListener (null), __h => __h.OnIndoorLevelActivatedHandler -= value);
			}
		}

		/// <summary>
		/// Single factory serving both indoor events, so whichever event is subscribed first
		/// creates the implementor.
		/// </summary>
		IOnIndoorStateChangeListenerImplementor __CreateIOnIndoorStateChangeListenerImplementor ()
		{
			return new IOnIndoorStateChangeListenerImplementor (this);
		}

		/// <summary>
		/// Info-window clicks carry InfoWindowClickEventArgs. Registration follows the
		/// one-implementor-per-listener pattern.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.InfoWindowClickEventArgs>? InfoWindowClick  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowClickListener, IOnInfoWindowClickListenerImplementor> (ref weak_implementor_SetOnInfoWindowClickListener, __CreateIOnInfoWindowClickListenerImplementor, SetOnInfoWindowClickListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowClickListener, IOnInfoWindowClickListenerImplementor> (ref weak_implementor_SetOnInfoWindowClickListener, IOnInfoWindowClickListenerImplementor.__IsEmpty, __v => SetOnInfoWindowClickListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the info-window-click implementor bound to this map.
		/// </summary>
		IOnInfoWindowClickListenerImplementor __CreateIOnInfoWindowClickListenerImplementor ()
		{
			return new IOnInfoWindowClickListenerImplementor (this);
		}

		/// <summary>
		/// Info-window close events carry InfoWindowCloseEventArgs. This listener is separate from
		/// the click and long-click listeners.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.InfoWindowCloseEventArgs>? InfoWindowClose  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowCloseListener, IOnInfoWindowCloseListenerImplementor> (ref weak_implementor_SetOnInfoWindowCloseListener, __CreateIOnInfoWindowCloseListenerImplementor, SetOnInfoWindowCloseListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowCloseListener, IOnInfoWindowCloseListenerImplementor> (ref weak_implementor_SetOnInfoWindowCloseListener, IOnInfoWindowCloseListenerImplementor.__IsEmpty, __v => SetOnInfoWindowCloseListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the info-window-close implementor bound to this map.
		/// </summary>
		IOnInfoWindowCloseListenerImplementor __CreateIOnInfoWindowCloseListenerImplementor ()
		{
			return new IOnInfoWindowCloseListenerImplementor (this);
		}

		/// <summary>
		/// Long clicks on an info window carry InfoWindowLongClickEventArgs. They have their own
		/// weak field and setter.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.InfoWindowLongClickEventArgs>? InfoWindowLongClick  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowLongClickListener, IOnInfoWindowLongClickListenerImplementor> (ref weak_implementor_SetOnInfoWindowLongClickListener, __CreateIOnInfoWindowLongClickListenerImplementor, SetOnInfoWindowLongClickListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnInfoWindowLongClickListener, IOnInfoWindowLongClickListenerImplementor> (ref weak_implementor_SetOnInfoWindowLongClickListener, IOnInfoWindowLongClickListenerImplementor.__IsEmpty, __v => SetOnInfoWindowLongClickListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the info-window-long-click implementor bound to this map.
		/// </summary>
		IOnInfoWindowLongClickListenerImplementor __CreateIOnInfoWindowLongClickListenerImplementor ()
		{
			return new IOnInfoWindowLongClickListenerImplementor (this);
		}

		/// <summary>
		/// Map taps carry MapClickEventArgs. SetOnMapClickListener(null) runs only after the last
		/// handler is removed and __IsEmpty agrees.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.MapClickEventArgs>? MapClick  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapClickListener, IOnMapClickListenerImplementor> (ref weak_implementor_SetOnMapClickListener, __CreateIOnMapClickListenerImplementor, SetOnMapClickListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapClickListener, IOnMapClickListenerImplementor> (ref weak_implementor_SetOnMapClickListener, IOnMapClickListenerImplementor.__IsEmpty, __v => SetOnMapClickListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the map-click implementor bound to this map.
		/// </summary>
		IOnMapClickListenerImplementor __CreateIOnMapClickListenerImplementor ()
		{
			return new IOnMapClickListenerImplementor (this);
		}

		/// <summary>
		/// Long presses on the map carry MapLongClickEventArgs. This listener is tracked apart from
		/// MapClick.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.MapLongClickEventArgs>? MapLongClick  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener, IOnMapLongClickListenerImplementor> (ref weak_implementor_SetOnMapLongClickListener, __CreateIOnMapLongClickListenerImplementor, SetOnMapLongClickListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener, IOnMapLongClickListenerImplementor> (ref weak_implementor_SetOnMapLongClickListener, IOnMapLongClickListenerImplementor.__IsEmpty, __v => SetOnMapLongClickListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the map-long-click implementor bound to this map.
		/// </summary>
		IOnMapLongClickListenerImplementor __CreateIOnMapLongClickListenerImplementor ()
		{
			return new IOnMapLongClickListenerImplementor (this);
		}

		/// <summary>
		/// Marker taps carry MarkerClickEventArgs, with one implementor behind all subscribers.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.MarkerClickEventArgs>? MarkerClick  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener, IOnMarkerClickListenerImplementor> (ref weak_implementor_SetOnMarkerClickListener, __CreateIOnMarkerClickListenerImplementor, SetOnMarkerClickListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener, IOnMarkerClickListenerImplementor> (ref weak_implementor_SetOnMarkerClickListener, IOnMarkerClickListenerImplementor.__IsEmpty, __v => SetOnMarkerClickListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the marker-click implementor bound to this map.
		/// </summary>
		IOnMarkerClickListenerImplementor __CreateIOnMarkerClickListenerImplementor ()
		{
			return new IOnMarkerClickListenerImplementor (this);
		}

		/// <summary>
		/// MarkerDrag, MarkerDragEnd and MarkerDragStart share
		/// weak_implementor_SetOnMarkerDragListener and one IOnMarkerDragListenerImplementor. Each
		/// event writes to its own slot, OnMarkerDragHandler here. The first subscription to any of
		/// the three registers the Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.MarkerDragEventArgs>? MarkerDrag  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener, IOnMarkerDragListenerImplementor> (ref weak_implementor_SetOnMarkerDragListener, __CreateIOnMarkerDragListenerImplementor, SetOnMarkerDragListener, __h => __h.OnMarkerDragHandler += value);
			}
			remove {
				// Detaches only the drag slot. SetOnMarkerDragListener(null) runs just when
				// __IsEmpty reports the shared implementor empty, so start and end handlers stay
				// attached.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener, IOnMarkerDragListenerImplementor> (ref weak_implementor_SetOnMarkerDragListener, IOnMarkerDragListenerImplementor.__IsEmpty, __v => SetOnMarkerDragListener (null), __h => __h.OnMarkerDragHandler -= value);
			}
		}

		/// <summary>
		/// Drag-end handlers go into OnMarkerDragEndHandler on the shared marker-drag implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.MarkerDragEndEventArgs>? MarkerDragEnd  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener, IOnMarkerDragListenerImplementor> (ref weak_implementor_SetOnMarkerDragListener, __CreateIOnMarkerDragListenerImplementor, SetOnMarkerDragListener, __h => __h.OnMarkerDragEndHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener, IOnMarkerDragListenerImplementor> (ref weak_implementor_SetOnMarkerDragListener, IOnMarkerDragListenerImplementor.__IsEmpty, __v => SetOnMarkerDragListener (null), __h => __h.OnMarkerDragEndHandler -= value);
			}
		}

		/// <summary>
		/// Drag-start handlers go into OnMarkerDragStartHandler on the same shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.MarkerDragStartEventArgs>? MarkerDragStart  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener, IOnMarkerDragListenerImplementor> (ref weak_implementor_SetOnMarkerDragListener, __CreateIOnMarkerDragListenerImplementor, SetOnMarkerDragListener, __h => __h.OnMarkerDragStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener, IOnMarkerDragListenerImplementor> (ref weak_implementor_SetOnMarkerDragListener, IOnMarkerDragListenerImplementor.__IsEmpty, __v => SetOnMarkerDragListener (null), __h => __h.OnMarkerDragStartHandler -= value);
			}
		}

		/// <summary>
		/// One factory for all three drag events. Whichever event is subscribed first triggers it.
		/// </summary>
		IOnMarkerDragListenerImplementor __CreateIOnMarkerDragListenerImplementor ()
		{
			return new IOnMarkerDragListenerImplementor (this);
		}

		/// <summary>
		/// My-location button clicks carry MyLocationButtonClickEventArgs. This is the last
		/// listener mapped here, following the same add-once, clear-when-empty pattern.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.MyLocationButtonClickEventArgs>? MyLocationButtonClick  {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener, IOnMyLocationButtonClickListenerImplementor> (ref weak_implementor_SetOnMyLocationButtonClickListener, __CreateIOnMyLocationButtonClickListenerImplementor, SetOnMyLocationButtonClickListener, __h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener, IOnMyLocationButtonClickListenerImplementor> (ref weak_implementor_SetOnMyLocationButtonClickListener, IOnMyLocationButtonClickListenerImplementor.__IsEmpty, __v => SetOnMyLocationButtonClickListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the my-location-button implementor bound to this map.
		/// </summary>
		IOnMyLocationButtonClickListenerImplementor __CreateIOnMyLocationButtonClickListenerImplementor ()
		{
			return new IOnMyLocationButtonClickListenerImplementor (this);
		}
	}
}
