/*
 * Exposes a Java map object to C# by forwarding each public virtual method to the Java method with
 * the same name and JNI signature, and lets Java calls reach C# overrides through static connector
 * methods. A managed call fills a stack array of JNI arguments, turning null objects into a zero
 * handle and strings into temporary Java strings. It then dispatches through the instance-method
 * table in _members and wraps any returned handle as a managed object. In the other direction, the
 * Register attribute on each method names a Get…Handler that builds a delegate once and caches it
 * in a static cb_ field. That delegate points at an n_ method, which rebuilds the managed receiver
 * and arguments from raw handles and calls the virtual method, so a subclass override runs when
 * Java invokes it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Com.Galvorio.Hms.Maps.Model;

namespace Com.Galvorio.Hms.Maps
{
    public partial class GalvorioMap : Java.Lang.Object {
        /// <summary>
        /// Binds Java addMarker, which takes a MarkerOptions and returns a Marker. The third
        /// attribute argument names the connector further down that supplies the Java-to-C#
        /// delegate for this method.
        /// </summary>
        [Android.Runtime.Register ("addMarker", "(Lcom/galvorio/hms/maps/model/MarkerOptions;)Lcom/galvorio/hms/maps/model/Marker;", "GetAddMarker_Lcom_galvorio_hms_maps_model_MarkerOptions_Handler")]
        public virtual unsafe Marker AddMarker (MarkerOptions p0)
        {
            // The id joins the Java method name and its JNI descriptor with a dot. The descriptor
            // must match the Java method exactly or the method will not be found, so changing a
            // parameter or return type means changing both this id and the Register signature
            // together.
            const string __id = "addMarker.(Lcom/galvorio/hms/maps/model/MarkerOptions;)Lcom/galvorio/hms/maps/model/Marker;";
            try {
                // There is one slot per Java parameter. stackalloc keeps the array on the stack
                // only for the duration of this call, which is why the method is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null options object is sent as a zero handle, which Java sees as null.
                // Otherwise the wrapper's existing handle is passed as is, and no new reference is
                // created here.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Virtual dispatch means a Java-side override of addMarker is the one that runs.
                // The raw JNI reference it returns is held in __rm.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the managed Marker
                // wrapper, so it is not deleted separately here.
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Marker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Follows the same steps as AddMarker, taking PolygonOptions and returning Polygon. Only
        /// the id, the Register signature and the result type differ.
        /// </summary>
        [Android.Runtime.Register ("addPolygon", "(Lcom/galvorio/hms/maps/model/PolygonOptions;)Lcom/galvorio/hms/maps/model/Polygon;", "GetAddPolygon_Lcom_galvorio_hms_maps_model_PolygonOptions_Handler")]
        public virtual unsafe Polygon AddPolygon (PolygonOptions p0)
        {
            const string __id = "addPolygon.(Lcom/galvorio/hms/maps/model/PolygonOptions;)Lcom/galvorio/hms/maps/model/Polygon;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Polygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Follows the same steps as AddMarker, with PolylineOptions in and Polyline out.
        /// </summary>
        [Android.Runtime.Register ("addPolyline", "(Lcom/galvorio/hms/maps/model/PolylineOptions;)Lcom/galvorio/hms/maps/model/Polyline;", "GetAddPolyline_Lcom_galvorio_hms_maps_model_PolylineOptions_Handler")]
        public virtual unsafe Polyline AddPolyline (PolylineOptions p0)
        {
            const string __id = "addPolyline.(Lcom/galvorio/hms/maps/model/PolylineOptions;)Lcom/galvorio/hms/maps/model/Polyline;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.Polyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Follows the same steps as AddMarker, with TileOverlayOptions in and TileOverlay out.
        /// </summary>
        [Android.Runtime.Register ("addTileOverlay", "(Lcom/galvorio/hms/maps/model/TileOverlayOptions;)Lcom/galvorio/hms/maps/model/TileOverlay;", "GetAddTileOverlay_Lcom_galvorio_hms_maps_model_TileOverlayOptions_Handler")]
        public virtual unsafe TileOverlay AddTileOverlay (TileOverlayOptions p0)
        {
            const string __id = "addTileOverlay.(Lcom/galvorio/hms/maps/model/TileOverlayOptions;)Lcom/galvorio/hms/maps/model/TileOverlay;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Maps.Model.TileOverlay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// This is the single-argument animateCamera. The descriptor ends in V, so the void invoke
        /// is used and nothing is wrapped on return.
        /// </summary>
        [Android.Runtime.Register ("animateCamera", "(Lcom/galvorio/hms/maps/CameraUpdate;)V", "GetAnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Handler")]
        public virtual unsafe void AnimateCamera (Com.Galvorio.Hms.Maps.CameraUpdate p0)
        {
            const string __id = "animateCamera.(Lcom/galvorio/hms/maps/CameraUpdate;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Overload that adds a cancelable callback. JNI tells overloads apart only by descriptor,
        /// so this descriptor, with the nested type written after a dollar sign, must stay distinct
        /// from the other two.
        /// </summary>
        [Android.Runtime.Register ("animateCamera", "(Lcom/galvorio/hms/maps/CameraUpdate;Lcom/galvorio/hms/maps/GalvorioMap$CancelableCallback;)V", "GetAnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Lcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_Handler")]
        public virtual unsafe void AnimateCamera (Com.Galvorio.Hms.Maps.CameraUpdate p0, Com.Galvorio.Hms.Maps.GalvorioMap.ICancelableCallback p1)
        {
            const string __id = "animateCamera.(Lcom/galvorio/hms/maps/CameraUpdate;Lcom/galvorio/hms/maps/GalvorioMap$CancelableCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The callback interface is cast to Java.Lang.Object to reach its handle. Any
                // non-null implementation passed here must derive from Java.Lang.Object, or the
                // cast throws InvalidCastException.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        [Android.Runtime.Register ("animateCamera", "(Lcom/galvorio/hms/maps/CameraUpdate;ILcom/galvorio/hms/maps/GalvorioMap$CancelableCallback;)V", "GetAnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ILcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_Handler")]
        public virtual unsafe void AnimateCamera (Com.Galvorio.Hms.Maps.CameraUpdate p0, int p1, Com.Galvorio.Hms.Maps.GalvorioMap.ICancelableCallback p2)
        {
            const string __id = "animateCamera.(Lcom/galvorio/hms/maps/CameraUpdate;ILcom/galvorio/hms/maps/GalvorioMap$CancelableCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The primitive int is passed by value with no handle and no null check; for
                // example, 500 reaches Java as the int 500 unchanged.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments, so null is passed for the argument pointer and no stack array is
        /// allocated.
        /// </summary>
        [Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            const string __id = "clear.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Same shape as the single-argument AnimateCamera, but it invokes moveCamera instead.
        /// </summary>
        [Android.Runtime.Register ("moveCamera", "(Lcom/galvorio/hms/maps/CameraUpdate;)V", "GetMoveCamera_Lcom_galvorio_hms_maps_CameraUpdate_Handler")]
        public virtual unsafe void MoveCamera (Com.Galvorio.Hms.Maps.CameraUpdate p0)
        {
            const string __id = "moveCamera.(Lcom/galvorio/hms/maps/CameraUpdate;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, like Clear, so it also passes a null argument
        /// pointer.
        /// </summary>
        [Android.Runtime.Register ("resetMinMaxZoomPreference", "()V", "GetResetMinMaxZoomPreferenceHandler")]
        public virtual unsafe void ResetMinMaxZoomPreference ()
        {
            const string __id = "resetMinMaxZoomPreference.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// A C# string is not a Java object, so a Java string is created before the try block and
        /// released in finally.
        /// </summary>
        [Android.Runtime.Register ("setContentDescription", "(Ljava/lang/String;)V", "GetSetContentDescription_Ljava_lang_String_Handler")]
        public virtual unsafe void SetContentDescription (string p0)
        {
            const string __id = "setContentDescription.(Ljava/lang/String;)V";
            // This is created outside the try block, so if the allocation throws there is no
            // reference to delete, and finally only ever runs with an assigned value.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary local reference whether the Java call returns or throws.
                // This stops the thread's local-reference table from growing when the method is
                // called many times in one native frame.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handles its string the same way as SetContentDescription, but targets
        /// setGeoPoliticalView.
        /// </summary>
        [Android.Runtime.Register ("setGeoPoliticalView", "(Ljava/lang/String;)V", "GetSetGeoPoliticalView_Ljava_lang_String_Handler")]
        public virtual unsafe void SetGeoPoliticalView (string p0)
        {
            const string __id = "setGeoPoliticalView.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The descriptor (Z)Z means boolean in and boolean out, so the Boolean invoke is used and
        /// its result is returned directly without wrapping.
        /// </summary>
        [Android.Runtime.Register ("setIndoorEnabled", "(Z)Z", "GetSetIndoorEnabled_ZHandler")]
        public virtual unsafe bool SetIndoorEnabled (bool p0)
        {
            const string __id = "setIndoorEnabled.(Z)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The adapter is an interface passed by handle. As with the callback, a non-null argument
        /// must be a Java.Lang.Object or the cast throws.
        /// </summary>
        [Android.Runtime.Register ("setInfoWindowAdapter", "(Lcom/galvorio/hms/maps/GalvorioMap$InfoWindowAdapter;)V", "GetSetInfoWindowAdapter_Lcom_galvorio_hms_maps_GalvorioMap_InfoWindowAdapter_Handler")]
        public virtual unsafe void SetInfoWindowAdapter (Com.Galvorio.Hms.Maps.GalvorioMap.IInfoWindowAdapter p0)
        {
            const string __id = "setInfoWindowAdapter.(Lcom/galvorio/hms/maps/GalvorioMap$InfoWindowAdapter;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Passes the bounds object by handle, or Java null when p0 is null. What Java null means
        /// for the camera target is decided on the Java side.
        /// </summary>
        [Android.Runtime.Register ("setLatLngBoundsForCameraTarget", "(Lcom/galvorio/hms/maps/model/LatLngBounds;)V", "GetSetLatLngBoundsForCameraTarget_Lcom_galvorio_hms_maps_model_LatLngBounds_Handler")]
        public virtual unsafe void SetLatLngBoundsForCameraTarget (Com.Galvorio.Hms.Maps.Model.LatLngBounds p0)
        {
            const string __id = "setLatLngBoundsForCameraTarget.(Lcom/galvorio/hms/maps/model/LatLngBounds;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

		/// <summary>
		/// Connector named by AddMarker's Register attribute. On first use it wraps n_AddMarker… in
		/// a delegate and stores it in the static cb_ field, and later calls return that same
		/// delegate.
		/// </summary>
		static Delegate GetAddMarker_Lcom_galvorio_hms_maps_model_MarkerOptions_Handler ()
		{
			// The null check makes creation lazy. Keeping the delegate in a static field also
			// keeps it reachable, so it is not collected while native code can still call it.
			if (cb_addMarker_Lcom_galvorio_hms_maps_model_MarkerOptions_ == null)
				cb_addMarker_Lcom_galvorio_hms_maps_model_MarkerOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMarker_Lcom_galvorio_hms_maps_model_MarkerOptions_);
			return cb_addMarker_Lcom_galvorio_hms_maps_model_MarkerOptions_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come first, then one raw handle per Java
		/// argument, matching the Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; cast above, whose last
		/// IntPtr is the returned handle.
		/// </summary>
		static IntPtr n_AddMarker_Lcom_galvorio_hms_maps_model_MarkerOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java caller still owns these references, so the
			// managed wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.MarkerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddMarker so a C# override runs, then returns the resulting Marker
			// to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMarker (p0));
			return __ret;
		}

		/// <summary>
		/// Connector for addPolygon. It caches its delegate in the same lazy way as the AddMarker
		/// connector.
		/// </summary>
		static Delegate GetAddPolygon_Lcom_galvorio_hms_maps_model_PolygonOptions_Handler ()
		{
			if (cb_addPolygon_Lcom_galvorio_hms_maps_model_PolygonOptions_ == null)
				cb_addPolygon_Lcom_galvorio_hms_maps_model_PolygonOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPolygon_Lcom_galvorio_hms_maps_model_PolygonOptions_);
			return cb_addPolygon_Lcom_galvorio_hms_maps_model_PolygonOptions_;
		}

		/// <summary>
		/// Wraps the receiver and the PolygonOptions handle, calls AddPolygon, and returns the
		/// Polygon as a local handle.
		/// </summary>
		static IntPtr n_AddPolygon_Lcom_galvorio_hms_maps_model_PolygonOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.PolygonOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPolygon (p0));
			return __ret;
		}

		/// <summary>
		/// Connector for addPolyline, using the same one-argument Func shape as addMarker.
		/// </summary>
		static Delegate GetAddPolyline_Lcom_galvorio_hms_maps_model_PolylineOptions_Handler ()
		{
			if (cb_addPolyline_Lcom_galvorio_hms_maps_model_PolylineOptions_ == null)
				cb_addPolyline_Lcom_galvorio_hms_maps_model_PolylineOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPolyline_Lcom_galvorio_hms_maps_model_PolylineOptions_);
			return cb_addPolyline_Lcom_galvorio_hms_maps_model_PolylineOptions_;
		}

		/// <summary>
		/// Wraps the receiver and the PolylineOptions handle, calls AddPolyline, and hands the
		/// Polyline back as a local handle.
		/// </summary>
		static IntPtr n_AddPolyline_Lcom_galvorio_hms_maps_model_PolylineOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.PolylineOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPolyline (p0));
			return __ret;
		}

		/// <summary>
		/// Connector for addTileOverlay, built and cached on first request.
		/// </summary>
		static Delegate GetAddTileOverlay_Lcom_galvorio_hms_maps_model_TileOverlayOptions_Handler ()
		{
			if (cb_addTileOverlay_Lcom_galvorio_hms_maps_model_TileOverlayOptions_ == null)
				cb_addTileOverlay_Lcom_galvorio_hms_maps_model_TileOverlayOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTileOverlay_Lcom_galvorio_hms_maps_model_TileOverlayOptions_);
			return cb_addTileOverlay_Lcom_galvorio_hms_maps_model_TileOverlayOptions_;
		}

		/// <summary>
		/// Wraps the receiver and the TileOverlayOptions handle, calls AddTileOverlay, and returns
		/// the TileOverlay as a local handle.
		/// </summary>
		static IntPtr n_AddTileOverlay_Lcom_galvorio_hms_maps_model_TileOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.TileOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTileOverlay (p0));
			return __ret;
		}

		/// <summary>
		/// The Java method returns void, so the delegate is an Action taking the environment, the
		/// receiver and one argument handle.
		/// </summary>
		static Delegate GetAnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Handler ()
		{
			if (cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ == null)
				cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_);
			return cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_;
		}

		/// <summary>
		/// Wraps the receiver and the camera update, then calls the one-argument AnimateCamera.
		/// Nothing is returned to Java.
		/// </summary>
		static void n_AnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimateCamera (p0);
		}

		/// <summary>
		/// Two Java arguments give Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;, which takes the
		/// environment, the receiver, the camera update handle and the callback handle.
		/// </summary>
		static Delegate GetAnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Lcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_Handler ()
		{
			if (cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Lcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_ == null)
				cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Lcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Lcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_);
			return cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Lcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_;
		}

		static void n_AnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_Lcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as a handle and is wrapped as the ICancelableCallback interface
			// before it is passed to the two-argument overload.
			var p1 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.ICancelableCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AnimateCamera (p0, p1);
		}

		static Delegate GetAnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ILcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_Handler ()
		{
			if (cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ILcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_ == null)
				cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ILcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ILcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_);
			return cb_animateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ILcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_;
		}

		/// <summary>
		/// The int arrives as a C# int and is passed straight through, while both object handles
		/// are wrapped.
		/// </summary>
		static void n_AnimateCamera_Lcom_galvorio_hms_maps_CameraUpdate_ILcom_galvorio_hms_maps_GalvorioMap_CancelableCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.ICancelableCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AnimateCamera (p0, p1, p2);
		}

		/// <summary>
		/// Connector for clear. With no Java arguments, the delegate takes only the environment and
		/// the receiver.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Rebuilds only the receiver, because clear has no arguments to convert.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		/// <summary>
		/// Connector for moveCamera, with the same Action shape as the one-argument animateCamera.
		/// </summary>
		static Delegate GetMoveCamera_Lcom_galvorio_hms_maps_CameraUpdate_Handler ()
		{
			if (cb_moveCamera_Lcom_galvorio_hms_maps_CameraUpdate_ == null)
				cb_moveCamera_Lcom_galvorio_hms_maps_CameraUpdate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MoveCamera_Lcom_galvorio_hms_maps_CameraUpdate_);
			return cb_moveCamera_Lcom_galvorio_hms_maps_CameraUpdate_;
		}

		/// <summary>
		/// Wraps the receiver and the camera update, then calls MoveCamera.
		/// </summary>
		static void n_MoveCamera_Lcom_galvorio_hms_maps_CameraUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.CameraUpdate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MoveCamera (p0);
		}

		/// <summary>
		/// Connector for resetMinMaxZoomPreference, taking only the environment and the receiver.
		/// </summary>
		static Delegate GetResetMinMaxZoomPreferenceHandler ()
		{
			if (cb_resetMinMaxZoomPreference == null)
				cb_resetMinMaxZoomPreference = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetMinMaxZoomPreference);
			return cb_resetMinMaxZoomPreference;
		}

		/// <summary>
		/// Rebuilds the receiver and calls ResetMinMaxZoomPreference with no arguments.
		/// </summary>
		static void n_ResetMinMaxZoomPreference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetMinMaxZoomPreference ();
		}

		/// <summary>
		/// Connector for setContentDescription. The string argument crosses the boundary as a raw
		/// handle.
		/// </summary>
		static Delegate GetSetContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setContentDescription_Ljava_lang_String_ == null)
				cb_setContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDescription_Ljava_lang_String_);
			return cb_setContentDescription_Ljava_lang_String_;
		}

		static void n_SetContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string rather than wrapped as an object.
			// DoNotTransfer leaves the Java string owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentDescription (p0);
		}

		/// <summary>
		/// Connector for setGeoPoliticalView, with the same string-handle shape as
		/// setContentDescription.
		/// </summary>
		static Delegate GetSetGeoPoliticalView_Ljava_lang_String_Handler ()
		{
			if (cb_setGeoPoliticalView_Ljava_lang_String_ == null)
				cb_setGeoPoliticalView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeoPoliticalView_Ljava_lang_String_);
			return cb_setGeoPoliticalView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string the same way as n_SetContentDescription… and calls
		/// SetGeoPoliticalView.
		/// </summary>
		static void n_SetGeoPoliticalView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeoPoliticalView (p0);
		}

		/// <summary>
		/// In Func&lt;IntPtr, IntPtr, bool, bool&gt;, both the boolean argument and the boolean
		/// result cross as C# bool, so n_SetIndoorEnabled_Z does no handle conversion.
		/// </summary>
		static Delegate GetSetIndoorEnabled_ZHandler ()
		{
			if (cb_setIndoorEnabled_Z == null)
				cb_setIndoorEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetIndoorEnabled_Z);
			return cb_setIndoorEnabled_Z;
		}

		static bool n_SetIndoorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual call, possibly an override, is returned directly to Java.
			bool __ret = __this.SetIndoorEnabled (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for setInfoWindowAdapter, taking one object handle and returning nothing.
		/// </summary>
		static Delegate GetSetInfoWindowAdapter_Lcom_galvorio_hms_maps_GalvorioMap_InfoWindowAdapter_Handler ()
		{
			if (cb_setInfoWindowAdapter_Lcom_galvorio_hms_maps_GalvorioMap_InfoWindowAdapter_ == null)
				cb_setInfoWindowAdapter_Lcom_galvorio_hms_maps_GalvorioMap_InfoWindowAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInfoWindowAdapter_Lcom_galvorio_hms_maps_GalvorioMap_InfoWindowAdapter_);
			return cb_setInfoWindowAdapter_Lcom_galvorio_hms_maps_GalvorioMap_InfoWindowAdapter_;
		}

		/// <summary>
		/// Wraps the adapter handle as the IInfoWindowAdapter interface type before calling
		/// SetInfoWindowAdapter.
		/// </summary>
		static void n_SetInfoWindowAdapter_Lcom_galvorio_hms_maps_GalvorioMap_InfoWindowAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap.IInfoWindowAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowAdapter (p0);
		}

		/// <summary>
		/// Connector for setLatLngBoundsForCameraTarget, built lazily and cached like the others.
		/// </summary>
		static Delegate GetSetLatLngBoundsForCameraTarget_Lcom_galvorio_hms_maps_model_LatLngBounds_Handler ()
		{
			if (cb_setLatLngBoundsForCameraTarget_Lcom_galvorio_hms_maps_model_LatLngBounds_ == null)
				cb_setLatLngBoundsForCameraTarget_Lcom_galvorio_hms_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLatLngBoundsForCameraTarget_Lcom_galvorio_hms_maps_model_LatLngBounds_);
			return cb_setLatLngBoundsForCameraTarget_Lcom_galvorio_hms_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// Wraps the receiver and the LatLngBounds handle, both without taking ownership, then
		/// calls SetLatLngBoundsForCameraTarget.
		/// </summary>
		static void n_SetLatLngBoundsForCameraTarget_Lcom_galvorio_hms_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galvorio.Hms.Maps.Model.LatLngBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLatLngBoundsForCameraTarget (p0);
		}
	}
}
