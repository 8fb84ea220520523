/*
 * Declares a Java listener interface with one callback that reports a polyline click by handing
 * over the polyline's IPolylineDelegate.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnPolylineClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnPolylineClickListenerInvoker")]
	public interface IOnPolylineClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one IPolylineDelegate and returns void, the same shape as the
		/// polygon and circle click listeners.
		/// </summary>
		[Register ("onPolylineClick", "(Lcom/galvorio/hms/maps/model/internal/IPolylineDelegate;)V", "GetOnPolylineClick_Lcom_galvorio_hms_maps_model_internal_IPolylineDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnPolylineClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnPolylineClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IPolylineDelegate p0);

	}
}
