using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IOnStreetViewPanoramaClickListener']"
	[Register ("com/galvorio/hms/maps/internal/IOnStreetViewPanoramaClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaClickListenerInvoker")]
	public partial interface IOnStreetViewPanoramaClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	}
}
