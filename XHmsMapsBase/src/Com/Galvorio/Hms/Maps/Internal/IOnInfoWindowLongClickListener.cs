/*
 * Declares a Java listener interface with one callback that reports a long click on an info window
 * by passing the related IMarkerDelegate.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnInfoWindowLongClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowLongClickListenerInvoker")]
	public interface IOnInfoWindowLongClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one IMarkerDelegate and returns void, matching the shape of the
		/// plain click listener.
		/// </summary>
		[Register ("onInfoWindowLongClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnInfoWindowLongClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowLongClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnInfoWindowLongClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

	}
}
