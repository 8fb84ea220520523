/*
 * Declares a Java listener interface with one callback that reports an info window click by
 * passing the related IMarkerDelegate.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnInfoWindowClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListenerInvoker")]
	public interface IOnInfoWindowClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one IMarkerDelegate and returns void, so the handler cannot
		/// return anything to the Java caller.
		/// </summary>
		[Register ("onInfoWindowClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnInfoWindowClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnInfoWindowClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

	}
}
