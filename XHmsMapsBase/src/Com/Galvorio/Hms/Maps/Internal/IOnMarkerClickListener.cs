/*
 * Declares a Java listener interface with one callback that reports a marker click by passing the
 * marker's IMarkerDelegate.
 */
using System;
using Android.Runtime;


namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnMarkerClickListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListenerInvoker")]
	public interface IOnMarkerClickListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Unlike most listeners here, the JNI signature ends in Z, so the handler's bool result is
		/// returned to the Java caller. This interface does not define what that value means.
		/// </summary>
		[Register ("onMarkerClick", "(Lcom/galvorio/hms/maps/model/internal/IMarkerDelegate;)Z", "GetOnMarkerClick_Lcom_galvorio_hms_maps_model_internal_IMarkerDelegate_Handler:Com.Galvorio.Hms.Maps.Internal.IOnMarkerClickListenerInvoker, XHmsMapsBase-4.0.1.300")]
		bool OnMarkerClick (global::Com.Galvorio.Hms.Maps.Model.Internal.IMarkerDelegate p0);

	}
}
