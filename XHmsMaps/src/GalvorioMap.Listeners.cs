/*
 * Adapts Java map listener callbacks to .NET events. Each ...Implementor class is a managed type
 * registered under a mono/... Java class name, so Java can hold it as a listener. When Java calls
 * one of its On... methods, it raises the stored EventHandler with the sender given at
 * construction. Callbacks that receive a value raise a small EventArgs subclass carrying that
 * value unchanged as P0. The indoor-state implementor keeps two handlers, one per callback, and
 * __IsEmpty checks both of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']"
	public partial class GalvorioMap : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnCameraIdleListenerImplementor")]
		internal sealed partial class IOnCameraIdleListenerImplementor : global::Java.Lang.Object, IOnCameraIdleListener {
			/// <summary>
			/// This object is passed as the first argument of every event raised, and it is set in
			/// the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Subscribers combine onto this multicast field. A null value means nobody is
			/// listening, in which case the callback does nothing.
			/// </summary>
			public global::System.EventHandler Handler;

			/// <summary>
			/// StartCreateInstance makes the Java object and the base constructor takes over its
			/// local reference. FinishCreateInstance then runs the no-argument Java constructor on
			/// the handle the base stored.
			/// </summary>
			public IOnCameraIdleListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnCameraIdleListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// This must follow the base constructor, because it uses the Handle that the base
				// constructor has just set.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnCameraIdle ()
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true only when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnCameraIdleListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnCameraMoveCanceledListenerImplementor")]
		internal sealed partial class IOnCameraMoveCanceledListenerImplementor : global::Java.Lang.Object, IOnCameraMoveCanceledListener {
			object sender;

			public global::System.EventHandler Handler;

			public IOnCameraMoveCanceledListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnCameraMoveCanceledListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Same pattern as the idle listener: Java passes no argument, so a plain EventArgs is
			/// raised.
			/// </summary>
			public void OnCameraMoveCanceled ()
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (IOnCameraMoveCanceledListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnCameraMoveListenerImplementor")]
		internal sealed partial class IOnCameraMoveListenerImplementor : global::Java.Lang.Object, IOnCameraMoveListener {
			object sender;

			public global::System.EventHandler Handler;

			public IOnCameraMoveListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnCameraMoveListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Each Java call allocates a new EventArgs, even though it carries no data.
			/// </summary>
			public void OnCameraMove ()
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			internal static bool __IsEmpty (IOnCameraMoveListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class CameraMoveStartedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the int that Java passed to OnCameraMoveStarted and exposes it read-only as
			/// P0.
			/// </summary>
			public CameraMoveStartedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnCameraMoveStartedListenerImplementor")]
		internal sealed partial class IOnCameraMoveStartedListenerImplementor : global::Java.Lang.Object, IOnCameraMoveStartedListener {
			object sender;

			/// <summary>
			/// The generic handler lets subscribers receive the int through
			/// CameraMoveStartedEventArgs instead of plain EventArgs.
			/// </summary>
			public global::System.EventHandler<CameraMoveStartedEventArgs> Handler;

			public IOnCameraMoveStartedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnCameraMoveStartedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The int is copied into a new args object on every call, so subscribers see only that
			/// call's value.
			/// </summary>
			public void OnCameraMoveStarted (int p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new CameraMoveStartedEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnCameraMoveStartedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class CircleClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps the Circle wrapper handed to the callback without copying it, so P0 refers to
			/// the same wrapper.
			/// </summary>
			public CircleClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.Circle p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.Circle p0;
			public global::Com.Galvorio.Hms.Maps.Model.Circle P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnCircleClickListenerImplementor")]
		internal sealed partial class IOnCircleClickListenerImplementor : global::Java.Lang.Object, IOnCircleClickListener {
			object sender;

			public global::System.EventHandler<CircleClickEventArgs> Handler;

			public IOnCircleClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnCircleClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The circle argument goes straight into the event args, so a null from Java would
			/// reach subscribers as a null P0.
			/// </summary>
			public void OnCircleClick (global::Com.Galvorio.Hms.Maps.Model.Circle p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new CircleClickEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnCircleClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class GroundOverlayClickEventArgs : global::System.EventArgs {

			public GroundOverlayClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.GroundOverlay p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.GroundOverlay p0;
			public global::Com.Galvorio.Hms.Maps.Model.GroundOverlay P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnGroundOverlayClickListenerImplementor")]
		internal sealed partial class IOnGroundOverlayClickListenerImplementor : global::Java.Lang.Object, IOnGroundOverlayClickListener {
			object sender;

			/// <summary>
			/// Subscribers get the clicked GroundOverlay through GroundOverlayClickEventArgs.P0.
			/// </summary>
			public global::System.EventHandler<GroundOverlayClickEventArgs> Handler;

			public IOnGroundOverlayClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnGroundOverlayClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnGroundOverlayClick (global::Com.Galvorio.Hms.Maps.Model.GroundOverlay p0)
			{
				var __h = Handler;
				// Same local-copy check as the other callbacks before raising the event.
				if (__h != null)
					__h (sender, new GroundOverlayClickEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnGroundOverlayClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class IndoorLevelActivatedEventArgs : global::System.EventArgs {

			public IndoorLevelActivatedEventArgs (global::Com.Galvorio.Hms.Maps.Model.IndoorBuilding p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.IndoorBuilding p0;
			public global::Com.Galvorio.Hms.Maps.Model.IndoorBuilding P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnIndoorStateChangeListenerImplementor")]
		internal sealed partial class IOnIndoorStateChangeListenerImplementor : global::Java.Lang.Object, IOnIndoorStateChangeListener {
			object sender;

			/// <summary>
			/// Each Java callback has its own handler field, so a subscriber can attach to one
			/// without the other.
			/// </summary>
			public global::System.EventHandler OnIndoorBuildingFocusedHandler;
			public global::System.EventHandler<IndoorLevelActivatedEventArgs> OnIndoorLevelActivatedHandler;

			public IOnIndoorStateChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnIndoorStateChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Java's building-focused callback carries no argument, so plain EventArgs is used.
			/// </summary>
			public void OnIndoorBuildingFocused ()
			{
				var __h = OnIndoorBuildingFocusedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// The level-activated callback passes an IndoorBuilding, which is wrapped in
			/// IndoorLevelActivatedEventArgs.
			/// </summary>
			public void OnIndoorLevelActivated (global::Com.Galvorio.Hms.Maps.Model.IndoorBuilding p0)
			{
				var __h = OnIndoorLevelActivatedHandler;
				if (__h != null)
					__h (sender, new IndoorLevelActivatedEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnIndoorStateChangeListenerImplementor value)
			{
				// Returns true only when both handlers are null; a single remaining subscriber on
				// either one makes it false.
				return value.OnIndoorBuildingFocusedHandler == null && value.OnIndoorLevelActivatedHandler == null;
			}
		}

		public partial class InfoWindowClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// The same Marker wrapper type is used by the click, close and long-click args, each
			/// exposing it as P0.
			/// </summary>
			public InfoWindowClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.Marker p0;
			public global::Com.Galvorio.Hms.Maps.Model.Marker P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnInfoWindowClickListenerImplementor")]
		internal sealed partial class IOnInfoWindowClickListenerImplementor : global::Java.Lang.Object, IOnInfoWindowClickListener {
			object sender;

			public global::System.EventHandler<InfoWindowClickEventArgs> Handler;

			public IOnInfoWindowClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnInfoWindowClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises the click event with the marker Java passed, wrapped in new args.
			/// </summary>
			public void OnInfoWindowClick (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new InfoWindowClickEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnInfoWindowClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class InfoWindowCloseEventArgs : global::System.EventArgs {

			public InfoWindowCloseEventArgs (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.Marker p0;
			public global::Com.Galvorio.Hms.Maps.Model.Marker P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnInfoWindowCloseListenerImplementor")]
		internal sealed partial class IOnInfoWindowCloseListenerImplementor : global::Java.Lang.Object, IOnInfoWindowCloseListener {
			object sender;

			/// <summary>
			/// Handler for info-window closing; the marker arrives in InfoWindowCloseEventArgs.
			/// </summary>
			public global::System.EventHandler<InfoWindowCloseEventArgs> Handler;

			public IOnInfoWindowCloseListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnInfoWindowCloseListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnInfoWindowClose (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				var __h = Handler;
				// The event is raised synchronously on whichever thread Java used to call the
				// listener.
				if (__h != null)
					__h (sender, new InfoWindowCloseEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnInfoWindowCloseListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class InfoWindowLongClickEventArgs : global::System.EventArgs {

			public InfoWindowLongClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.Marker p0;
			public global::Com.Galvorio.Hms.Maps.Model.Marker P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnInfoWindowLongClickListenerImplementor")]
		internal sealed partial class IOnInfoWindowLongClickListenerImplementor : global::Java.Lang.Object, IOnInfoWindowLongClickListener {
			object sender;

			public global::System.EventHandler<InfoWindowLongClickEventArgs> Handler;

			public IOnInfoWindowLongClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnInfoWindowLongClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Long clicks use their own args type, so subscribers can tell them apart from plain
			/// clicks by the event signature.
			/// </summary>
			public void OnInfoWindowLongClick (global::Com.Galvorio.Hms.Maps.Model.Marker p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new InfoWindowLongClickEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnInfoWindowLongClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class MapClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the LatLng that Java passed to OnMapClick, unchanged.
			/// </summary>
			public MapClickEventArgs (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
			{
				this.p0 = p0;
			}

			global::Com.Galvorio.Hms.Maps.Model.LatLng p0;
			public global::Com.Galvorio.Hms.Maps.Model.LatLng P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/galvorio/hms/maps/GalvorioMap_OnMapClickListenerImplementor")]
		internal sealed partial class IOnMapClickListenerImplementor : global::Java.Lang.Object, IOnMapClickListener {
			object sender;

			/// <summary>
			/// Map clicks reach subscribers as EventHandler&lt;MapClickEventArgs&gt;.
			/// </summary>
			public global::System.EventHandler<MapClickEventArgs> Handler;

			public IOnMapClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/hms/maps/GalvorioMap_OnMapClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A new MapClickEventArgs is built for each click, so subscribers see that click's
			/// LatLng.
			/// </summary>
			public void OnMapClick (global::Com.Galvorio.Hms.Maps.Model.LatLng p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new MapClickEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnMapClickListenerImplementor value)
			{
				// The check reads only Handler, so an implementor with no subscribers reports
				// itself empty.
				return value.Handler == null;
			}
		}
	}
}
