/*
 * Binds the Java map class to managed code and holds the static _members cache that every JNI call
 * of GalvorioMap resolves its method ids through. Five listener setters each come as a trio: a
 * static delegate field, a Get...Handler connector that fills it once, and an n_ callback. Java
 * calls the n_ callback when the Java object belongs to a managed subclass that overrides the
 * setter. Managed callers go the other way through the public virtual setter, which turns the
 * listener into a Java handle and calls the Java method virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']"
	public partial class GalvorioMap : global::Java.Lang.Object {

		/// <summary>
		/// This is the single JNI member cache for the whole partial class. Each Java call made by
		/// GalvorioMap, including the camera members and listener setters, looks up its method by a
		/// "name.signature" string here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/maps/GalvorioMap", typeof (GalvorioMap));

		/// <summary>
		/// Raw handle of the Java class, exposed to the assembly for use without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the same handle as class_ref; the Java.Lang.Object base reads it through this
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java map object that already exists; transfer says whether this wrapper owns and
		/// releases the given reference.
		/// </summary>
		protected GalvorioMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static Delegate cb_addMarker_Lcom_galvorio_hms_maps_model_MarkerOptions_;
		static Delegate cb_addPolygon_Lcom_galvorio_hms_maps_model_PolygonOptions_;
		static Delegate cb_addPolyline_Lcom_galvorio_hms_maps_model_PolylineOptions_;
		static Delegate cb_addTileOverlay_Lcom_galvorio_hms_maps_model_TileOverlayOptions_;
		static Delegate cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_;
		static Delegate cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ILcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_;
		static Delegate cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Lcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_;
		static Delegate cb_clear;
		static Delegate cb_moveCamera_Lcom_galvorio_hms_maps_CameraUpdate_;
		static Delegate cb_resetMinMaxZoomPreference;
		static Delegate cb_setContentDescription_Ljava_lang_String_;
		static Delegate cb_setGeoPoliticalView_Ljava_lang_String_;
		static Delegate cb_setIndoorEnabled_Z;
		static Delegate cb_setInfoWindowAdapter_Lcom_galvorio_hms_maps_GalvorioMap_InfoWindowAdapter_;
		static Delegate cb_setLatLngBoundsForCameraTarget_Lcom_galvorio_hms_maps_model_LatLngBounds_;
		static Delegate cb_setLocationSource_Lcom_galvorio_hms_maps_LocationSource_;
		static Delegate cb_setMarkersClustering_Z;
		static Delegate cb_setMaxZoomPreference_F;
		static Delegate cb_setMinZoomPreference_F;
		static Delegate cb_setOnCameraIdleListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraIdleListener_;
		static Delegate cb_setOnCameraMoveCanceledListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveCanceledListener_;
		static Delegate cb_setOnCameraMoveListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveListener_;
		static Delegate cb_setOnCameraMoveStartedListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCameraMoveStartedListener_;
		static Delegate cb_setOnCircleClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnCircleClickListener_;
		static Delegate cb_setOnGroundOverlayClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnGroundOverlayClickListener_;
		static Delegate cb_setOnIndoorStateChangeListener_Lcom_galvorio_hms_maps_GalvorioMap_OnIndoorStateChangeListener_;
		static Delegate cb_setOnInfoWindowClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowClickListener_;
		static Delegate cb_setOnInfoWindowCloseListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowCloseListener_;
		static Delegate cb_setOnInfoWindowLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnInfoWindowLongClickListener_;
		static Delegate cb_stopAnimation;
		static Delegate cb_useViewLifecycleWhenInFragment;
#pragma warning restore 0169

		WeakReference weak_implementor_SetOnCameraIdleListener;
		WeakReference weak_implementor_SetOnCameraMoveCanceledListener;
		WeakReference weak_implementor_SetOnCameraMoveListener;
		WeakReference weak_implementor_SetOnCameraMoveStartedListener;
		WeakReference weak_implementor_SetOnCircleClickListener;
		WeakReference weak_implementor_SetOnGroundOverlayClickListener;
		WeakReference weak_implementor_SetOnIndoorStateChangeListener;
		WeakReference weak_implementor_SetOnInfoWindowClickListener;
		WeakReference weak_implementor_SetOnInfoWindowCloseListener;
		WeakReference weak_implementor_SetOnInfoWindowLongClickListener;
		WeakReference weak_implementor_SetOnMapClickListener;
		WeakReference weak_implementor_SetOnMapLongClickListener;
		WeakReference weak_implementor_SetOnMarkerClickListener;
		WeakReference weak_implementor_SetOnMarkerDragListener;
		WeakReference weak_implementor_SetOnMyLocationButtonClickListener;

		/// <summary>
		/// Holds the wrapped callback after it is first created. The field is static because the
		/// delegate does not depend on any one map.
		/// </summary>
		static Delegate cb_setOnMapClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetOnMapClickListener names this connector, and the runtime
		/// finds it by that exact name when Java must reach a managed override.
		/// </summary>
		static Delegate GetSetOnMapClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapClickListener_Handler ()
		{
			if (cb_setOnMapClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapClickListener_ == null)
				cb_setOnMapClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMapClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapClickListener_);
			return cb_setOnMapClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapClickListener_;
		}

		/// <summary>
		/// Java calls this entry point when setOnMapClickListener runs on a Java object whose
		/// managed type overrides SetOnMapClickListener.
		/// </summary>
		static void n_SetOnMapClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference belongs to the JNI call frame, so it is wrapped without
			// taking ownership. A null Java listener becomes null here.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method makes the managed override run with the wrapped listener.
			__this.SetOnMapClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='setOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.GalvorioMap.OnMapClickListener']]"
		[Register ("setOnMapClickListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnMapClickListener;)V", "GetSetOnMapClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapClickListener_Handler")]
		public virtual unsafe void SetOnMapClickListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapClickListener p0)
		{
			const string __id = "setOnMapClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnMapClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to be a Java.Lang.Object, and an implementation
				// that is not one throws InvalidCastException. A null listener is sent as a null
				// Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual invocation, so a Java subclass's override of setOnMapClickListener
				// receives the listener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the long-click connector's delegate, filled on first use by the method below.
		/// </summary>
		static Delegate cb_setOnMapLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapLongClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMapLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapLongClickListener_Handler ()
		{
			// The first call creates the JNI-callable delegate around
			// n_SetOnMapLongClickListener_..., and every later call returns that same object.
			if (cb_setOnMapLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapLongClickListener_ == null)
				cb_setOnMapLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapLongClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMapLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapLongClickListener_);
			return cb_setOnMapLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapLongClickListener_;
		}

		static void n_SetOnMapLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the click callback, the map and listener references are borrowed from the JNI
			// frame and are not released here.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnMapLongClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='setOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.GalvorioMap.OnMapLongClickListener']]"
		[Register ("setOnMapLongClickListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnMapLongClickListener;)V", "GetSetOnMapLongClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMapLongClickListener_Handler")]
		public virtual unsafe void SetOnMapLongClickListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMapLongClickListener p0)
		{
			// The id must match the Java method exactly, including the $ that separates the nested
			// listener type from GalvorioMap, or the method lookup fails at run time.
			const string __id = "setOnMapLongClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnMapLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same conversion as the click setter: null becomes a null handle, and any
				// non-null listener must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setOnMarkerClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMarkerClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerClickListener_Handler ()
		{
			// The delegate is created lazily as for the other connectors. The Action type mirrors
			// the JNI signature: environment pointer, this reference and one object argument.
			if (cb_setOnMarkerClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerClickListener_ == null)
				cb_setOnMarkerClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMarkerClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerClickListener_);
			return cb_setOnMarkerClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerClickListener_;
		}

		static void n_SetOnMarkerClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The marker-click listener is wrapped with DoNotTransfer, so the JNI frame stays the
			// owner of native_p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is passed on unchanged, so the managed override sees exactly what the
			// Java caller passed, including null.
			__this.SetOnMarkerClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='setOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.GalvorioMap.OnMarkerClickListener']]"
		[Register ("setOnMarkerClickListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnMarkerClickListener;)V", "GetSetOnMarkerClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerClickListener_Handler")]
		public virtual unsafe void SetOnMarkerClickListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerClickListener p0)
		{
			const string __id = "setOnMarkerClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnMarkerClickListener;)V";
			try {
				// A single JniArgumentValue on the stack carries the listener handle, so the call
				// needs no heap-allocated argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method id comes from _members, which keeps it cached for later calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setOnMarkerDragListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerDragListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMarkerDragListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerDragListener_Handler ()
		{
			// The drag connector follows the same once-only creation, with the callback bound to
			// n_SetOnMarkerDragListener_....
			if (cb_setOnMarkerDragListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerDragListener_ == null)
				cb_setOnMarkerDragListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerDragListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMarkerDragListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerDragListener_);
			return cb_setOnMarkerDragListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerDragListener_;
		}

		static void n_SetOnMarkerDragListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter, so a managed subclass can intercept the drag
			// listener that Java code sets on it.
			__this.SetOnMarkerDragListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='setOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.GalvorioMap.OnMarkerDragListener']]"
		[Register ("setOnMarkerDragListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnMarkerDragListener;)V", "GetSetOnMarkerDragListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMarkerDragListener_Handler")]
		public virtual unsafe void SetOnMarkerDragListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMarkerDragListener p0)
		{
			// Nested Java types appear with $ in the signature, which is how Java names
			// OnMarkerDragListener inside GalvorioMap.
			const string __id = "setOnMarkerDragListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnMarkerDragListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method keeps no managed field for the listener; after the call, only what
				// Java does with the handle keeps the listener attached.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setOnMyLocationButtonClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMyLocationButtonClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMyLocationButtonClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMyLocationButtonClickListener_Handler ()
		{
			// Last of the five connectors: it creates the my-location-button delegate on first use
			// and returns the cached one afterward.
			if (cb_setOnMyLocationButtonClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMyLocationButtonClickListener_ == null)
				cb_setOnMyLocationButtonClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMyLocationButtonClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnMyLocationButtonClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMyLocationButtonClickListener_);
			return cb_setOnMyLocationButtonClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMyLocationButtonClickListener_;
		}

		static void n_SetOnMyLocationButtonClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMyLocationButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The map wrapper for native__this is borrowed, as in every n_ callback here, because
			// the JNI frame owns that reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the listener exactly as Java supplied it.
			__this.SetOnMyLocationButtonClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/method[@name='setOnMyLocationButtonClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.GalvorioMap.OnMyLocationButtonClickListener']]"
		[Register ("setOnMyLocationButtonClickListener", "(Lcom/galvorio/hms/maps/GalvorioMap$OnMyLocationButtonClickListener;)V", "GetSetOnMyLocationButtonClickListener_Lcom_galvorio_hms_maps_GalvorioMap_OnMyLocationButtonClickListener_Handler")]
		public virtual unsafe void SetOnMyLocationButtonClickListener (global::Com.Galvorio.Hms.Maps.GalvorioMap.IOnMyLocationButtonClickListener p0)
		{
			const string __id = "setOnMyLocationButtonClickListener.(Lcom/galvorio/hms/maps/GalvorioMap$OnMyLocationButtonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero; otherwise the listener's own Java handle is
				// passed, so the listener must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Like the other setters, this invokes the Java method virtually through _members,
				// so a Java override of setOnMyLocationButtonClickListener is honoured.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
