/*
 * Declares a Java listener interface with one callback that reports a ground overlay click by
 * handing over the overlay's IGroundOverlayDelegate.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnGroundOverlayClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnGroundOverlayClickListenerInvoker")]
	public interface IOnGroundOverlayClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes one IGroundOverlayDelegate and returns void, so the Java caller
		/// receives no result from the handler.
		/// </summary>
		[Register ("onGroundOverlayClick", "(Lcom/galvorio/hms/maps/model/internal/IGroundOverlayDelegate;)V", "GetOnGroundOverlayClick_Lcom_galvorio_hms_maps_model_internal_IGroundOverlayDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnGroundOverlayClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnGroundOverlayClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IGroundOverlayDelegate p0);

	}
}
