/*
 * Declares a Java listener interface with one callback that receives a StreetViewPanoramaCamera
 * model object.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnStreetViewPanoramaCameraChangeListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaCameraChangeListenerInvoker")]
	public interface IOnStreetViewPanoramaCameraChangeListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The argument is a model class rather than an internal delegate, so the handler gets the
		/// camera value itself. The JNI signature returns void.
		/// </summary>
		[Register ("onStreetViewPanoramaCameraChange", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaCamera;)V", "GetOnStreetViewPanoramaCameraChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaCamera_Handler:Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaCameraChangeListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnStreetViewPanoramaCameraChange (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaCamera p0);

	}
}
