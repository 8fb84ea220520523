using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='OnMapReadyCallback']"
	[Register ("com/galvorio/hms/maps/OnMapReadyCallback", "", "Com.Galvorio.Hms.Maps.IOnMapReadyCallbackInvoker")]
	public partial interface IOnMapReadyCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='OnMapReadyCallback']/method[@name='onMapReady' and count(parameter)=1 and parameter[1][@type='com.galvorio.hms.maps.GalvorioMap']]"
		[Register ("onMapReady", "(Lcom/galvorio/hms/maps/GalvorioMap;)V", "GetOnMapReady_Lcom_galvorio_hms_maps_GalvorioMap_Handler:Com.Galvorio.Hms.Maps.IOnMapReadyCallbackInvoker, XHmsMaps-4.0.1.300")]
		void OnMapReady (global::Com.Galvorio.Hms.Maps.GalvorioMap p0);

	}
}
