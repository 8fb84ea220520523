/*
 * Declares a Java listener interface with one callback that receives a StreetViewPanoramaLocation
 * model object.
 */
using System;
using Android.Runtime;

namespace Com.Galvorio.Hms.Maps.Internal
{
	[global::Android.Runtime.Register ("com/galvorio/hms/maps/internal/IOnStreetViewPanoramaChangeListener", "", "Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaChangeListenerInvoker")]
	public interface IOnStreetViewPanoramaChangeListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature takes the StreetViewPanoramaLocation model class, not a delegate
		/// interface, and it returns void to the Java caller.
		/// </summary>
		[Register ("onStreetViewPanoramaChange", "(Lcom/galvorio/hms/maps/model/StreetViewPanoramaLocation;)V", "GetOnStreetViewPanoramaChange_Lcom_galvorio_hms_maps_model_StreetViewPanoramaLocation_Handler:Com.Galvorio.Hms.Maps.Internal.IOnStreetViewPanoramaChangeListenerInvoker, XHmsMapsBase-4.0.1.300")]
		void OnStreetViewPanoramaChange (global::Com.Galvorio.Hms.Maps.Model.StreetViewPanoramaLocation p0);

	}
}
