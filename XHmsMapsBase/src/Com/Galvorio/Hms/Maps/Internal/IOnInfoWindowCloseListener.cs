/*
 * Declares a Java listener interface with one callback that reports an info window closing by
 * handing over the related IMarkerDelegate.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnInfoWindowCloseListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowCloseListenerInvoker")]
	public interface IOnInfoWindowCloseListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one IMarkerDelegate and returns void, the same shape as the
		/// click and long-click listeners.
		/// </summary>
		[Register ("onInfoWindowClose", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)V", "GetOnInfoWindowClose_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnInfoWindowCloseListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnInfoWindowClose (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

	}
}
