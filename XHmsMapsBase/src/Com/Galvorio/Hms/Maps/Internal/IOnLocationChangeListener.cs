/*
 * Declares a Java listener interface with one callback that receives an Android Location object.
 */
using System;
using Android.Runtime;
using Android.Locations;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnLocationChangeListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnLocationChangeListenerInvoker")]
	public interface IOnLocationChangeListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature (Landroid/location/Location;)V takes the platform Location type
		/// directly rather than a model class from this library, and it returns void.
		/// </summary>
		[Register ("onLocationChange", "(Landroid/location/Location;)V", "GetOnLocationChange_Landroid_location_Location_Handler:Com.Galvorio.Hms.Maps.Internal.IOnLocationChangeListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnLocationChange (global::Android.Locations.Location p0);

	}
}
