/*
 * Declares a Java listener interface with three callbacks for marker dragging: start, drag and
 * end. Each callback receives the marker's IMarkerDelegate and returns nothing. An implementer
 * must provide all three, because the interface has no default bodies.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMarkerDragListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnMarkerDragListenerInvoker")]
	public interface IOnMarkerDragListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one IMarkerDelegate and returns void.
		/// </summary>
		[Register ("onMarkerDrag", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDrag_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnMarkerDragListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnMarkerDrag (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

		/// <summary>
		/// This callback has the same signature shape as OnMarkerDrag. Only the Java name
		/// onMarkerDragEnd tells the two apart in the lookup.
		/// </summary>
		[Register ("onMarkerDragEnd", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDragEnd_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnMarkerDragListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnMarkerDragEnd (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

		/// <summary>
		/// Like the other two drag callbacks, this one takes the marker delegate and returns void.
		/// </summary>
		[Register ("onMarkerDragStart", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnMarkerDragStart_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnMarkerDragListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnMarkerDragStart (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

	}
}
