using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnStreetViewPanoramaLongClickListener']"
	[Register ("com/galvorio/hms/maps/internal/IOnStreetViewPanoramaLongClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaLongClickListenerInvoker")]
	public partial interface IOnStreetViewPanoramaLongClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	}
}
