/*
 * Declares a Java listener interface with one callback that reports a long click on the map as a
 * LatLng model object.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMapLongClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnMapLongClickListenerInvoker")]
	public interface IOnMapLongClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one LatLng and returns void, the same shape as the plain map
		/// click listener.
		/// </summary>
		[Register ("onMapLongClick", "(Lcom/galvorio/hms/maps/model/LatLng;)V", "GetOnMapLongClick_Lcom_galvorio_hms_maps_model_LatLng_Handler:Com.Galvorio.Hms.Maps.Internal.IOnMapLongClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnMapLongClick (global::Com.Galvorio.Hms.Maps.Model.LatLng p0);

	}
}
