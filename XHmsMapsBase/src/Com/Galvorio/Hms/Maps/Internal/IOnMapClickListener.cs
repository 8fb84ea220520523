/*
 * Declares a Java listener interface with one callback that reports a map click as a LatLng model
 * object.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMapClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnMapClickListenerInvoker")]
	public interface IOnMapClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one LatLng from the model package rather than a delegate
		/// interface, and it returns void.
		/// </summary>
		[Register ("onMapClick", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetOnMapClick_Lcom_galvorio_hms_maps_model_LatLng_Handler:Com.Galvorio.Hms.Maps.Internal.IOnMapClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnMapClick (global::Com.Galvorio.Hms.Maps.Model.LatLng p0);

	}
}
