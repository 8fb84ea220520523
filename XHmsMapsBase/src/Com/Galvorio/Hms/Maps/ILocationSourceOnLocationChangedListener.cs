using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='LocationSource']/interface[@name='OnLocationChangedListener']"
	[Register ("com/galvorio/hms/maps/LocationSource$OnLocationChangedListener", "", "Com.Galvorio.Hms.Maps.ILocationSourceOnLocationChangedListenerInvoker")]
	public partial interface ILocationSourceOnLocationChangedListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='LocationSource']/interface[@name='OnLocationChangedListener']/method[@name='onLocationChanged' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Com.Galvorio.Hms.Maps.ILocationSourceOnLocationChangedListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnLocationChanged (global::Android.Locations.Location p0);

	}
}
