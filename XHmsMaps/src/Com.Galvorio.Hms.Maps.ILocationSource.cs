using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Maps {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps']/interface[@name='LocationSource']"
	[Register ("com/galvorio/hms/maps/LocationSource", "", "Com.Galvorio.Hms.Maps.ILocationSourceInvoker")]
	public partial interface ILocationSource : IJavaObject, IDisposable, IJavaPeerable {

	}
}
