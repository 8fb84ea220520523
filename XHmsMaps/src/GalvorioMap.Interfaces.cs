using System;
using System.Diagnostics.CodeAnalysis;

using Android.Locations;
using Android.Runtime;
using Java.Interop;
using Android.Views;

using Com.Galvorio.Hms.Maps.Model;

namespace Com.Galvorio.Hms.Maps
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']"
    public partial class GalvorioMap : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='CancelableCallback']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$CancelableCallback", "", "Com.Galvorio.Hms.Maps.GalvorioMap/ICancelableCallbackInvoker")]
		public interface ICancelableCallback : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='CancelableCallback']/method[@name='onCancel' and count(parameter)=0]"
			[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Galvorio.Hms.Maps.GalvorioMap/ICancelableCallbackInvoker, XHmsMaps-4.0.1.300")]
			void OnCancel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='CancelableCallback']/method[@name='onFinish' and count(parameter)=0]"
			[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Galvorio.Hms.Maps.GalvorioMap/ICancelableCallbackInvoker, XHmsMaps-4.0.1.300")]
			void OnFinish ();

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='InfoWindowAdapter']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$InfoWindowAdapter", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IInfoWindowAdapterInvoker")]
		public interface IInfoWindowAdapter : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='InfoWindowAdapter']/method[@name='getInfoContents' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("getInfoContents", "(Lcom/galvorio/hms/maps/model/Marker;)Landroid/view/View;", "GetGetInfoContents_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IInfoWindowAdapterInvoker, XHmsMaps-4.0.1.300")]
			global::Android.Views.View GetInfoContents (Com.Galvorio.Hms.Maps.Model.Marker p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='InfoWindowAdapter']/method[@name='getInfoWindow' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("getInfoWindow", "(Lcom/galvorio/hms/maps/model/Marker;)Landroid/view/View;", "GetGetInfoWindow_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IInfoWindowAdapterInvoker, XHmsMaps-4.0.1.300")]
			global::Android.Views.View GetInfoWindow (Com.Galvorio.Hms.Maps.Model.Marker p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCameraIdleListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnCameraIdleListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnCameraIdleListenerInvoker")]
		public interface IOnCameraIdleListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCameraIdleListener']/method[@name='onCameraIdle' and count(parameter)=0]"
			[Register ("onCameraIdle", "()V", "GetOnCameraIdleHandler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnCameraIdleListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnCameraIdle ();

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCameraMoveCanceledListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnCameraMoveCanceledListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnCameraMoveCanceledListenerInvoker")]
		public interface IOnCameraMoveCanceledListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCameraMoveCanceledListener']/method[@name='onCameraMoveCanceled' and count(parameter)=0]"
			[Register ("onCameraMoveCanceled", "()V", "GetOnCameraMoveCanceledHandler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnCameraMoveCanceledListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnCameraMoveCanceled ();

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCameraMoveListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnCameraMoveListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnCameraMoveListenerInvoker")]
		public interface IOnCameraMoveListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCameraMoveListener']/method[@name='onCameraMove' and count(parameter)=0]"
			[Register ("onCameraMove", "()V", "GetOnCameraMoveHandler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnCameraMoveListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnCameraMove ();

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCameraMoveStartedListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnCameraMoveStartedListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnCameraMoveStartedListenerInvoker")]
		public interface IOnCameraMoveStartedListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCameraMoveStartedListener']/method[@name='onCameraMoveStarted' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onCameraMoveStarted", "(I)V", "GetOnCameraMoveStarted_IHandler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnCameraMoveStartedListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnCameraMoveStarted (int p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCircleClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnCircleClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnCircleClickListenerInvoker")]
		public interface IOnCircleClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnCircleClickListener']/method[@name='onCircleClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Circle']]"
			[Register ("onCircleClick", "(Lcom/galvorio/hms/maps/model/Circle;)V", "GetOnCircleClick_Lcom_galvorio_hms_maps_model_Circle_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnCircleClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnCircleClick (Com.Galvorio.Hms.Maps.Model.Circle p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnGroundOverlayClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnGroundOverlayClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnGroundOverlayClickListenerInvoker")]
		public interface IOnGroundOverlayClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnGroundOverlayClickListener']/method[@name='onGroundOverlayClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.GroundOverlay']]"
			[Register ("onGroundOverlayClick", "(Lcom/galvorio/hms/maps/model/GroundOverlay;)V", "GetOnGroundOverlayClick_Lcom_galvorio_hms_maps_model_GroundOverlay_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnGroundOverlayClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnGroundOverlayClick (Com.Galvorio.Hms.Maps.Model.GroundOverlay p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnIndoorStateChangeListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnIndoorStateChangeListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnIndoorStateChangeListenerInvoker")]
		public interface IOnIndoorStateChangeListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnIndoorStateChangeListener']/method[@name='onIndoorBuildingFocused' and count(parameter)=0]"
			[Register ("onIndoorBuildingFocused", "()V", "GetOnIndoorBuildingFocusedHandler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnIndoorStateChangeListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnIndoorBuildingFocused ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnIndoorStateChangeListener']/method[@name='onIndoorLevelActivated' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.IndoorBuilding']]"
			[Register ("onIndoorLevelActivated", "(Lcom/galvorio/hms/maps/model/IndoorBuilding;)V", "GetOnIndoorLevelActivated_Lcom_galvorio_hms_maps_model_IndoorBuilding_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnIndoorStateChangeListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnIndoorLevelActivated (Com.Galvorio.Hms.Maps.Model.IndoorBuilding p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnInfoWindowClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnInfoWindowClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnInfoWindowClickListenerInvoker")]
		public interface IOnInfoWindowClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnInfoWindowClickListener']/method[@name='onInfoWindowClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("onInfoWindowClick", "(Lcom/galvorio/hms/maps/model/Marker;)V", "GetOnInfoWindowClick_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnInfoWindowClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnInfoWindowClick (Com.Galvorio.Hms.Maps.Model.Marker p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnInfoWindowCloseListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnInfoWindowCloseListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnInfoWindowCloseListenerInvoker")]
		public interface IOnInfoWindowCloseListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnInfoWindowCloseListener']/method[@name='onInfoWindowClose' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("onInfoWindowClose", "(Lcom/galvorio/hms/maps/model/Marker;)V", "GetOnInfoWindowClose_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnInfoWindowCloseListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnInfoWindowClose (Com.Galvorio.Hms.Maps.Model.Marker p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnInfoWindowLongClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnInfoWindowLongClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnInfoWindowLongClickListenerInvoker")]
		public interface IOnInfoWindowLongClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnInfoWindowLongClickListener']/method[@name='onInfoWindowLongClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("onInfoWindowLongClick", "(Lcom/galvorio/hms/maps/model/Marker;)V", "GetOnInfoWindowLongClick_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnInfoWindowLongClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnInfoWindowLongClick (Com.Galvorio.Hms.Maps.Model.Marker p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMapClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnMapClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnMapClickListenerInvoker")]
		public interface IOnMapClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMapClickListener']/method[@name='onMapClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng']]"
			[Register ("onMapClick", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetOnMapClick_Lcom_galvorio_hms_maps_model_LatLng_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMapClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnMapClick (Com.Galvorio.Hms.Maps.Model.LatLng p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMapLoadedCallback']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnMapLoadedCallback", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnMapLoadedCallbackInvoker")]
		public interface IOnMapLoadedCallback : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMapLoadedCallback']/method[@name='onMapLoaded' and count(parameter)=0]"
			[Register ("onMapLoaded", "()V", "GetOnMapLoadedHandler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMapLoadedCallbackInvoker, XHmsMaps-4.0.1.300")]
			void OnMapLoaded ();

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMapLongClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnMapLongClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnMapLongClickListenerInvoker")]
		public interface IOnMapLongClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMapLongClickListener']/method[@name='onMapLongClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.LatLng']]"
			[Register ("onMapLongClick", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetOnMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMapLongClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnMapLongClick (Com.Galvorio.Hms.Maps.Model.LatLng p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMarkerClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnMarkerClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnMarkerClickListenerInvoker")]
		public interface IOnMarkerClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMarkerClickListener']/method[@name='onMarkerClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("onMarkerClick", "(Lcom/galvorio/hms/maps/model/Marker;)Z", "GetOnMarkerClick_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMarkerClickListenerInvoker, XHmsMaps-4.0.1.300")]
			bool OnMarkerClick (Com.Galvorio.Hms.Maps.Model.Marker p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMarkerDragListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnMarkerDragListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnMarkerDragListenerInvoker")]
		public interface IOnMarkerDragListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMarkerDragListener']/method[@name='onMarkerDrag' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("onMarkerDrag", "(Lcom/galvorio/hms/maps/model/Marker;)V", "GetOnMarkerDrag_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMarkerDragListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnMarkerDrag (Com.Galvorio.Hms.Maps.Model.Marker p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMarkerDragListener']/method[@name='onMarkerDragEnd' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("onMarkerDragEnd", "(Lcom/galvorio/hms/maps/model/Marker;)V", "GetOnMarkerDragEnd_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMarkerDragListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnMarkerDragEnd (Com.Galvorio.Hms.Maps.Model.Marker p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMarkerDragListener']/method[@name='onMarkerDragStart' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.Marker']]"
			[Register ("onMarkerDragStart", "(Lcom/galvorio/hms/maps/model/Marker;)V", "GetOnMarkerDragStart_Lcom_galvorio_hms_maps_model_Marker_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMarkerDragListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnMarkerDragStart (Com.Galvorio.Hms.Maps.Model.Marker p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMyLocationButtonClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnMyLocationButtonClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnMyLocationButtonClickListenerInvoker")]
		public interface IOnMyLocationButtonClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMyLocationButtonClickListener']/method[@name='onMyLocationButtonClick' and count(parameter)=0]"
			[Register ("onMyLocationButtonClick", "()Z", "GetOnMyLocationButtonClickHandler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMyLocationButtonClickListenerInvoker, XHmsMaps-4.0.1.300")]
			bool OnMyLocationButtonClick ();

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMyLocationClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnMyLocationClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnMyLocationClickListenerInvoker")]
		public interface IOnMyLocationClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnMyLocationClickListener']/method[@name='onMyLocationClick' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
			[Register ("onMyLocationClick", "(Landroid/location/Location;)V", "GetOnMyLocationClick_Landroid_location_Location_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnMyLocationClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnMyLocationClick (Android.Locations.Location p0);

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnPoiClickListener']"
		[Register ("com/galvorio/hms/maps/GalvorioMap$OnPoiClickListener", "", "Com.Galvorio.Hms.Maps.GalvorioMap/IOnPoiClickListenerInvoker")]
		public interface IOnPoiClickListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/class[@name='GalvorioMap']/interface[@name='OnPoiClickListener']/method[@name='onPoiClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.model.PointOfInterest']]"
			[Register ("onPoiClick", "(Lcom/galvorio/hms/maps/model/PointOfInterest;)V", "GetOnPoiClick_Lcom_galvorio_hms_maps_model_PointOfInterest_Handler:Com.Galvorio.Hms.Maps.GalvorioMap/IOnPoiClickListenerInvoker, XHmsMaps-4.0.1.300")]
			void OnPoiClick (Com.Galvorio.Hms.Maps.Model.PointOfInterest p0);

		}
	}

}
