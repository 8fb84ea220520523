using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.maps.internal']/interface[@name='IGalvorioMapDelegate']"
	[Register ("com/galvorio/hms/maps/internal/IGalvorioMapDelegate", "", "Com.Galvorio.Hms.Maps.Internal.IGalvorioMapDelegateInvoker")]
	public partial interface IGalvorioMapDelegate : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	}
}
