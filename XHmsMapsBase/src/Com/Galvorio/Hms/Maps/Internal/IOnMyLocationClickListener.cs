/*
 * Declares a Java listener interface with one callback that receives an Android Location object.
 */
using System;
using Android.Runtime;
using Android.Locations;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMyLocationClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnMyLocationClickListenerInvoker")]
	public interface IOnMyLocationClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes the platform Location type rather than a LatLng, and it returns
		/// void to the Java caller.
		/// </summary>
		[Register ("onMyLocationClick", "(Landroid/location/Location;)V", "GetOnMyLocationClick_Landroid_location_Location_Handler:Com.Galvorio.Hms.Maps.Internal.IOnMyLocationClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnMyLocationClick (global::Android.Locations.Location p0);

	}
}
