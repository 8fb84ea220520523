/*
 * Declares the callback that GetMapAsync on the fragment and view delegates accepts. OnMapReady is
 * the only path by which that asynchronous request delivers the map. Its JNI signature takes the
 * map delegate and returns void.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMapReadyCallback", "", "Com.Galvorio.Hms.Maps.Internal.IOnMapReadyCallbackInvoker")]
	public interface IOnMapReadyCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Hands over the same IGalvorioMapDelegate type that the fragment and view Map getters
		/// return.
		/// </summary>
		[Register ("onMapReady", "(Lcom/galvorio/hms/maps/internal/IGalvorioMapDelegate;)V", "GetOnMapReady_Lcom_galvorio_hms_maps_internal_IGalvorioMapDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnMapReadyCallbackInvoker, XHmsMapsBase-4.0.1.300")]
		void OnMapReady (global::Com.Galvorio.Hms.Maps.Internal.IGalvorioMapDelegate p0);

	}
}
