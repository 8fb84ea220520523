using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='OnStreetViewPanoramaReadyCallback']"
	[Register ("com/galvorio/hms/maps/OnStreetViewPanoramaReadyCallback", "", "Com.Galvorio.Hms.Maps.IOnStreetViewPanoramaReadyCallbackInvoker")]
	public partial interface IOnStreetViewPanoramaReadyCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='OnStreetViewPanoramaReadyCallback']/method[@name='onStreetViewPanoramaReady' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.StreetViewPanorama']]"
		[Register ("onStreetViewPanoramaReady", "(Lcom/galvorio/hms/maps/StreetViewPanorama;)V", "GetOnStreetViewPanoramaReady_Lcom_galvorio_hms_maps_StreetViewPanorama_Handler:Com.Galvorio.Hms.Maps.IOnStreetViewPanoramaReadyCallbackInvoker, XHmsMaps-4.0.1.300")]
		void OnStreetViewPanoramaReady (global::Com.Galvorio.Hms.Maps.StreetViewPanorama p0);

	}
}
